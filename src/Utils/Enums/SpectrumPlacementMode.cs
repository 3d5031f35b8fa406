/*
 * Where a popover opens relative to its placement target; the names match the platform's
 * PopupPlacementMode values they are handed on to.
 */
namespace Adobe.SpectrumComponents.Utils.Enums
{
    public enum SpectrumPlacementMode
    {
        Auto,
        Top,
        Bottom,
        Left,
        Right
    }
}
