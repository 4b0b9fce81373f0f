/*
 * Names the UI contexts Hud, Book and None; Hud comes first, so it is the default value.
 */
namespace _Core.UI.Scripts
{
    public enum UIContext
    {
        Hud,
        Book,
        None
    }
}
