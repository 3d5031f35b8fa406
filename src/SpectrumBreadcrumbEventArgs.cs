/*
 * Event data naming the breadcrumb entry that was selected and its position in the trail.
 */
using System;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumBreadcrumbEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance of the SpectrumBreadcrumbEventArgs class.
        /// </summary>
        /// <param name="item">The selected entry.</param>
        /// <param name="index">The entry's index in the trail.</param>
        public SpectrumBreadcrumbEventArgs(string item, int index)
        {
            this.Item = item;
            this.Index = index;
        }

        /// <summary>
        /// Gets the selected entry.
        /// </summary>
        public string Item { get; }

        /// <summary>
        /// Gets the entry's index in the trail.
        /// </summary>
        public int Index { get; }
    }
}
