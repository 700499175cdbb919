/// <summary>
/// Two-member enum whose values are Me and Other.
/// </summary>
public enum ChooseDisableType
{
    Me,
    Other
}
