// Does the engine's part: creates the script with its objects, calls Start by name, and presses the button once for each argument.
using System;
using System.Reflection;
using UnityEngine;

var bg = new DayAndNightBG { day = new GameObject(), night = new GameObject() };
typeof(DayAndNightBG).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bg, null);
Show();
foreach (var press in args)
{
    bg.switchBgColor();
    Show();
}

void Show()
{
    Console.WriteLine($"day: {bg.day.activeSelf}, night: {bg.night.activeSelf}");
}
