/*
 * Marks the text field control class.
 */
namespace Adobe.SpectrumComponents.Interfaces
{
    public interface ISpectrumTextFieldClass
    {
    }
}
