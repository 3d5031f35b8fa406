/*
 * A list view that presents SpectrumAccordionItem entries as collapsible sections, with its own
 * default style and an automation peer for accessibility tools. Once loaded, it forces a layout
 * pass and then sets borders on every item, so border styling runs only after layout is complete.
 * Four events report the start and end of opening and closing a section. A private list can be
 * rebuilt to hold, in item order, the data object that each item container maps to.
 */
using System.Collections.Generic;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumAccordion : ListView
    {
        /// <summary>
        /// Initialize a SpectrumAccordion control
        /// </summary>
        public SpectrumAccordion()
        {
            this.DefaultStyleKey = typeof(SpectrumAccordion);

            // Border work waits for Loaded because the items' templates and sizes are not
            // available while the constructor runs.
            this.Loaded += OnLoaded;
            this.SelectionChanged += OnSelectionChanged;
        }

        /// <summary>
        /// List of item UID's
        /// </summary>
        private List<object> uniqueIDs;

        /// <summary>
        /// Fires when the accordion widget has finished closing an item
        /// </summary>
        public event EventHandler<SpectrumAccordionEventArgs> SectionClosed;

        /// <summary>
        /// Fires when the accordion widget has started closing an item
        /// </summary>
        public event EventHandler<SpectrumAccordionEventArgs> SectionClosing;

        /// <summary>
        /// Fires when the accordion widget has finished opening an item
        /// </summary>
        public event EventHandler<SpectrumAccordionEventArgs> SectionOpened;

        /// <summary>
        /// Fires when a the accordion widget has started opening an item
        /// </summary>
        public event EventHandler<SpectrumAccordionEventArgs> SectionOpening;

        /// <summary>
        /// Creates or updates an AutomationPeer for use by the UI automation infrastructure.
        /// </summary>
        /// <returns>An automation peer for this accordion</returns>
        protected override AutomationPeer OnCreateAutomationPeer()
        {
            return new SpectrumAccordionAutomationPeer(this);
        }

        /// <summary>
        /// Occurs when the accordion finishes loading
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">The event data.</param>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Runs measure and arrange synchronously so every item has been laid out before its
            // borders are set.
            this.UpdateLayout();

            // The foreach casts each entry to SpectrumAccordionItem, so Items must hold only such
            // objects; any other entry throws InvalidCastException.
            foreach (SpectrumAccordionItem item in this.Items)
            {
                this.SetItemBorders(item);
            }
        }

        /// <summary>
        /// Gives every item a top border and the last item a bottom border as well, so adjacent
        /// sections share one divider line.
        /// </summary>
        /// <param name="item">The item whose borders are set.</param>
        private void SetItemBorders(SpectrumAccordionItem item)
        {
            bool isLast = this.Items.IndexOf(item) == this.Items.Count - 1;
            item.BorderThickness = new Thickness(0, 1, 0, isLast ? 1 : 0);
        }

        /// <summary>
        /// A selected item is an open section: newly selected items open and deselected items
        /// close, each reported before and after the change.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">The event data.</param>
        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            foreach (SpectrumAccordionItem item in e.RemovedItems)
            {
                var args = new SpectrumAccordionEventArgs(item, this.Items.IndexOf(item));
                this.SectionClosing?.Invoke(this, args);
                this.SectionClosed?.Invoke(this, args);
            }

            foreach (SpectrumAccordionItem item in e.AddedItems)
            {
                var args = new SpectrumAccordionEventArgs(item, this.Items.IndexOf(item));
                this.SectionOpening?.Invoke(this, args);
                this.SectionOpened?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Builds a list of UID's for each item currently in the SpectrumAccordion
        /// </summary>
        private void BuildItemIdList()
        {
            if (this.uniqueIDs != null)
                this.uniqueIDs.Clear();

            this.uniqueIDs = new List<object>();

            // Tags are added in the same order as Items, so position i in the list belongs to the
            // item at index i.
            foreach (SpectrumAccordionItem item in this.Items)
            {
                this.uniqueIDs.Add(GetItemTag(item));
            }
        }

        /// <summary>
        /// Gets the corrisponding UID of the item passed in
        /// </summary>
        /// <param name="item">The SpectrumAccordionItem being referenced</param>
        private object GetItemTag(SpectrumAccordionItem item)
        {
            return this.ItemFromContainer(item);
        }
    }
}
