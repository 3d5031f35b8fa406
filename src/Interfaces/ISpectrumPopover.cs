/*
 * Implemented by controls that own a popover; SpectrumPopoverProperties calls it whenever one of
 * its attached properties changes on such a control.
 */
namespace Adobe.SpectrumComponents.Interfaces
{
    public interface ISpectrumPopover
    {
        /// <summary>
        /// Called after an attached popover property changed on this element.
        /// </summary>
        /// <param name="property">The name of the changed property's field, such as "IsOpenProperty".</param>
        void OnPopoverPropertiesChanged(string property);
    }
}
