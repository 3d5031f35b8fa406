/*
 * Marks the selector item control class.
 */
namespace Adobe.SpectrumComponents.Controls
{
    public interface ISpectrumSelectorItemClass
    {
    }
}
