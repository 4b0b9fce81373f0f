/// <summary>
/// Enumerates wall variants, standalone prefab kinds and storey positions as plain named values.
/// </summary>
public enum WallVariation
{
    Wall,
    Window,
    Door,
    InteriorWall,
    FlatRoof,
}

public enum SinglePrefab
{
    SlidingDoor,
    RailingStart,
    Railing,
}

public enum StoreyVariation
{
    Bottom,
    Middle,
    Top,
}
