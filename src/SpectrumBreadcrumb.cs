/*
 * A breadcrumb trail held as a list of strings in which index 0 is the top entry. Pushing inserts
 * at the front, popping removes from the front, and selecting an index pops the entries above that
 * entry before raising ItemSelected. The constructor creates an observable vector and listens
 * for its changes before storing it in the Items dependency property, and only a full reset of the
 * vector is acted on.
 */
using System;
using System.Collections.Generic;

using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Input;

using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Breadcrumbs component.
    /// </summary>
    /// <remarks>
    /// Spectrum breadcrumb provides users with a trail of navigational links that reveals their current page's location 
    /// within your site or application. Often used as a progress indicator as well.
    /// </remarks>
    public sealed partial class SpectrumBreadcrumb : ContentControl
    {
        #region Events

        /// <summary>
        /// Occurs when an item is selected by a user.
        /// </summary>
        public event EventHandler<SpectrumBreadcrumbEventArgs> ItemSelected;

        #endregion

        #region Public Properties

        /// <summary>
        /// Identifies the Items dependency property.
        /// </summary>
        public static readonly DependencyProperty ItemsProperty =
            DependencyProperty.Register(nameof(Items), typeof(IList<string>), typeof(SpectrumBreadcrumb), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the SelectedIndex dependency property; -1 until an entry is selected.
        /// </summary>
        public static readonly DependencyProperty SelectedIndexProperty =
            DependencyProperty.Register(nameof(SelectedIndex), typeof(int), typeof(SpectrumBreadcrumb), new PropertyMetadata(-1));

        /// <summary>
        /// Gets or sets Items.
        /// </summary>
        public IList<string> Items
        {
            get { return (IList<string>)GetValue(ItemsProperty); }
            set { SetValue(ItemsProperty, value); }
        }

        /// <summary>
        /// Gets the index of the SelectedIndex dependency property.
        /// </summary>
        public int SelectedIndex => (int)GetValue(SelectedIndexProperty);

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the SpectrumBreadcrumb class.
        /// </summary>
        public SpectrumBreadcrumb()
        {
            this.DefaultStyleKey = typeof(SpectrumBreadcrumb);

            // The handler is attached before the vector is assigned, so changes are observed from
            // the moment Items is set.
            var items = new ObservableVector<string>();
            items.VectorChanged += OnItemsVectorChanged;
            Items = items;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Pops the specified item from the breadcrumb control.
        /// </summary>
        /// <returns>The popped item.</returns>
        public string PopItem()
        {
            // There is no empty check, so callers must ensure Items has at least one entry. With
            // Items A, B, C this returns A and leaves B, C.
            var item = Items[0];
            Items.RemoveAt(0);

            return item;
        }

        /// <summary>
        /// Pushes an item to the top of the breadcrumb control.
        /// </summary>
        /// <param name="item">The item to push onto the breadcrumb control.</param>
        public void PushItem(String item)
        {
            // The new entry becomes index 0 and every existing entry shifts one place; pushing D
            // onto A, B gives D, A, B.
            Items.Insert(0, item);
        }

        /// <summary>
        /// Handles when the selection changes anywhere on the SpectrumBreadcrumb control.
        /// </summary>
        public void SelectIndex(int index)
        {
            // Capture the selected item
            var currentItem = Items[index];

            // The selected entry is read before removal, since removing index 0 shifts later
            // indices. The entries above it and the entry itself are removed from the front, and
            // it goes back on top, so it ends the trail; index is not range-checked.
            for (var i = 0; i <= index; i++)
            {
                Items.RemoveAt(0);
            }
            Items.Insert(0, currentItem);

            SetValue(SelectedIndexProperty, index);
            var args = new SpectrumBreadcrumbEventArgs(currentItem, index);

            ItemSelected?.Invoke(this, args);
        }
    #endregion

    #region Non-Public Methods

    /// <summary>
    /// Vector Changed Handler
    /// </summary>
    /// <param name="sender">The IObservableVector</param>
    /// <param name="e">The event data</param>
    private void OnItemsVectorChanged(IObservableVector<string> sender, IVectorChangedEventArgs e)
    {
        // Inserts and removals from PushItem, PopItem and SelectIndex pass through without action;
        // only a Reset writes the current Items back into ItemsProperty.
        if (e.CollectionChange == CollectionChange.Reset)
        {
            SetValue(ItemsProperty, Items);
        }
    }
    #endregion
}
}
