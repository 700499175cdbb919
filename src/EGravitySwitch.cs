/// <summary>
/// Two-member enum whose values are On and Off.
/// </summary>
public enum EGravitySwitch
{
    On,
    Off
}
