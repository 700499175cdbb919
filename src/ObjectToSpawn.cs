/// <summary>
/// Seven-member enum listing spawnable shapes, from Box through Wall.
/// </summary>
public enum ObjectToSpawn
{
    Box,
    Door,
    StandingDoor,
    Pyramid,
    Tower,
    Ball,
    Wall
}
