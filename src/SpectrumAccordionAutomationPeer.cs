/*
 * Exposes a SpectrumAccordion to UI automation as a list under its own class name.
 */
using Windows.UI.Xaml.Automation.Peers;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumAccordionAutomationPeer : ListViewAutomationPeer
    {
        /// <summary>
        /// Initializes a new instance of the SpectrumAccordionAutomationPeer class.
        /// </summary>
        /// <param name="owner">The accordion.</param>
        public SpectrumAccordionAutomationPeer(SpectrumAccordion owner)
            : base(owner)
        {
        }

        /// <inheritdoc/>
        protected override string GetClassNameCore()
        {
            return nameof(SpectrumAccordion);
        }
    }
}
