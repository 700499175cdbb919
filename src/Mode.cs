/// <summary>
/// Two-member enum whose values are Build and Destroy.
/// </summary>
public enum Mode
{
    Build,
    Destroy
}
