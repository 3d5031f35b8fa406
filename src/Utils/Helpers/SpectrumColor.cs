/*
 * The colour value that the color picker and color slider hold.
 */
namespace Adobe.SpectrumComponents.Utils.Helpers
{
    public sealed class SpectrumColor
    {
    }
}
