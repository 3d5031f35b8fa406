/*
 * Where a control shows its label or value: above it or beside it.
 */
namespace Adobe.SpectrumComponents.Utils.Enums
{
    public enum LabelPlacement
    {
        Top,
        Side
    }
}
