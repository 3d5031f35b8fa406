/*
 * Provides a dropdown list item that reloads its style whenever the theme service reports a theme
 * or scale change, or when it is marked as a divider. When a selected item gains or loses focus,
 * it moves between the pointer-over-selected and selected visual states. Space or Enter selects
 * the item, and the Up and Down keys move focus, with Up restricted to other items of this type.
 */
namespace Adobe.SpectrumComponents.Controls
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.System;
    using Windows.UI.Xaml.Automation.Peers;

    internal sealed class SpectrumSelectorItem : ListViewItem, ISpectrumSelectorItemClass
    {
        /// <summary>
        /// These names must match visual states defined in the item's template.
        /// </summary>
        private const string PointerOverSelectedState = "PointerOverSelected";

        /// <summary>
        /// The selected state.
        /// </summary>
        private const string SelectedState = "Selected";

        /// <summary>
        /// The source property
        /// </summary>
        private static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register("Source", typeof(Uri), typeof(SpectrumSelectorItem), new PropertyMetadata(null));

        /// <summary>
        /// Backing value for IsDivider; it starts false, so a new item uses the selector style.
        /// </summary>
        private bool isDivider = false;

        public SpectrumSelectorItem()
        {
            this.DefaultStyleKey = typeof(SpectrumSelectorItem);
            // Both static events share one handler, because a scale change needs the same style
            // reload as a theme change.
            Adobe.SpectrumComponents.Utils.SpectrumThemeService.ThemeChanged += this.OnThemeChanged; // for theme switching
            Adobe.SpectrumComponents.Utils.SpectrumThemeService.ScaleChanged += this.OnThemeChanged; // for scale switching
        }

        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            // Re-reads the style from the current theme resources so new colours and sizes apply;
            // the as-cast yields null if the resource is not a Style. A divider keeps its separator style.
            this.Style = this.isDivider ? Utils.ThemeResources.GetValue("SpectrumListItemSeparatorStyle") as Style : Utils.ThemeResources.GetValue("SpectrumSelectorItemStyle") as Style;
        }

        /// <summary>
        /// The on got focus.
        /// </summary>
        /// <param name="e">
        /// The routed event args <see cref="RoutedEventArgs"/>.
        /// </param>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Only a selected item needs the extra state; unselected items keep whatever state the
            // base class sets.
            if (this.IsSelected)
            {
                VisualStateManager.GoToState(this, PointerOverSelectedState, true);
            }
        }

        /// <summary>
        /// The on lost focus.
        /// </summary>
        /// <param name="e">
        /// The routed event args <see cref="RoutedEventArgs"/>.
        /// </param>
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            if (this.IsSelected)
            {
                VisualStateManager.GoToState(this, SelectedState, true);
            }
        }

        /// <inheritdoc/>
        protected override void OnKeyDown(KeyRoutedEventArgs e)
        {
            // Space and Enter select the item and mark the key handled so the parent list does not
            // also act on it.
            if ((e.Key == VirtualKey.Space) || (e.Key == VirtualKey.Enter))
            {
                this.IsSelected = true;
                e.Handled = true;
            }
            else if (e.Key == VirtualKey.Up)
            {
                // Focus moves up only when the next element above is another selector item, so Up
                // on the first item leaves focus in place; the key is handled either way.
                if (FocusManager.FindNextFocusableElement(FocusNavigationDirection.Up) is SpectrumSelectorItem)
                {
                    FocusManager.TryMoveFocus(FocusNavigationDirection.Up);
                }

                e.Handled = true;
            }
            else if (e.Key == VirtualKey.Down)
            {
                // Down has no such check, so focus can leave the list after the last item.
                FocusManager.TryMoveFocus(FocusNavigationDirection.Down);
                e.Handled = true;
            }
            else
            {
                // Other keys stay unhandled and bubble up to ancestors.
                e.Handled = false;
            }
        }

        /// <summary>
        /// Gets or sets the source.
        /// </summary>
        /// <value>The source.</value>
        public Uri Source
        {
            get
            {
                return (Uri)this.GetValue(SourceProperty);
            }

            set
            {
                this.SetValue(SourceProperty, value);
            }
        }

        public bool IsDivider
        {
            get => this.isDivider;
            set
            {
                this.isDivider = value;
                // Setting the flag swaps the whole style, so a divider renders as a separator
                // instead of a selectable row.
                this.Style = this.isDivider ? Utils.ThemeResources.GetValue("SpectrumListItemSeparatorStyle") as Style : Utils.ThemeResources.GetValue("SpectrumSelectorItemStyle") as Style;
            }
        }
    }
}
