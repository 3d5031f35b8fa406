/*
 * Event data naming the accordion item that a section event is about and its position in the list.
 */
using System;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumAccordionEventArgs
    {
        /// <summary>
        /// Creates a new instance of the SpectrumAccordionEventArgs class.
        /// </summary>
        /// <param name="item"></param>
        /// <param name="index"></param>
        public SpectrumAccordionEventArgs(SpectrumAccordionItem item, int index)
        {
            // A null item is rejected with ArgumentNullException, while the index is stored
            // without a range check.
            this.Item = item ?? throw new ArgumentNullException(nameof(item));
            this.Index = index;
        }

        /// <summary>
        /// Gets the accordion item the event is about.
        /// </summary>
        public SpectrumAccordionItem Item { get; }

        /// <summary>
        /// Gets the item's index in the accordion.
        /// </summary>
        public int Index { get; }
    }
}
