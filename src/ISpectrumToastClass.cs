/*
 * Marks the toast control class.
 */
namespace Adobe.SpectrumComponents.Controls
{
    public interface ISpectrumToastClass
    {
    }
}
