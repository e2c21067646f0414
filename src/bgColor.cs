/// <summary>
/// Two background states, day and night; day is the default (zero) value.
/// </summary>
public enum bgColor
{
    day,
    night
}
