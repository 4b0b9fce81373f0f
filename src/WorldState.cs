/// <summary>
/// Lists three world states; None comes first, so it is the default value.
/// </summary>
public enum WorldState {
    None,
    Overworld,
    Underworld
}
