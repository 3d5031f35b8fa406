/*
 * Marks the dropdown control class.
 */
namespace Adobe.SpectrumComponents.Interfaces
{
    public interface ISpectrumDropdownClass
    {
    }
}
