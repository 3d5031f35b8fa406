/*
 * A toggle-button-based action button whose look comes from a default style registered for its own
 * type, with a variant enum that chooses between plain and toggle behaviour. Each property is a
 * thin wrapper over a dependency property, so values from XAML, styles, bindings or code all pass
 * through GetValue and SetValue, and the control template can bind to them. Clicks and
 * press-and-hold are exposed as two separate events: ActionClick with routed event data and
 * LongClick with long-press event data.
 */
using System;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Behaviour variants of the SpectrumActionButton.
    /// </summary>
    public enum SpectrumActionButtonVariant
    {
        Default,
        Toggle
    }

    public sealed partial class SpectrumActionButton : ToggleButton
    {
        /// <summary>
        /// Initializes a new instance of the SpectrumActionButton class.
        /// </summary>
        public SpectrumActionButton()
        {
            // Points the framework at the implicit style for SpectrumActionButton instead of the
            // one ToggleButton would use; without it the custom template and its parts are never
            // applied.
            this.DefaultStyleKey = typeof(SpectrumActionButton);
            this.Click += (sender, e) =>
            {
                // The release that ends a long click is not also a click.
                if (!this.isLongClick)
                {
                    this.ActionClick?.Invoke(this, e);
                }

                this.isLongClick = false;
            };
            this.Holding += (sender, e) =>
            {
                // Holding reports Started, then Completed or Canceled; the long click is raised
                // once, as the hold begins.
                if (e.HoldingState == HoldingState.Started)
                {
                    this.isLongClick = true;
                    this.LongClick?.Invoke(this, new SpectrumLongPressEventArgs());
                }
            };
        }

        /// <summary>
        /// Set when a hold raises LongClick, so the click and toggle of its release are skipped;
        /// that click, or the next press when the hold ends without one, clears it.
        /// </summary>
        private bool isLongClick;

        /// <summary>
        /// Identifies the Source dependency property.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register(nameof(Source), typeof(Uri), typeof(SpectrumActionButton), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the IsHoldIconVisible dependency property.
        /// </summary>
        public static readonly DependencyProperty IsHoldIconVisibleProperty =
            DependencyProperty.Register(nameof(IsHoldIconVisible), typeof(bool), typeof(SpectrumActionButton), new PropertyMetadata(false));

        /// <summary>
        /// Identifies the IsQuiet dependency property.
        /// </summary>
        public static readonly DependencyProperty IsQuietProperty =
            DependencyProperty.Register(nameof(IsQuiet), typeof(bool), typeof(SpectrumActionButton), new PropertyMetadata(false));

        /// <summary>
        /// Identifies the Variant dependency property.
        /// </summary>
        public static readonly DependencyProperty VariantProperty =
            DependencyProperty.Register(nameof(Variant), typeof(SpectrumActionButtonVariant), typeof(SpectrumActionButton), new PropertyMetadata(SpectrumActionButtonVariant.Default));

        /// <summary>
        /// Occurs when the action button is clicked.
        /// </summary>
        public event EventHandler<RoutedEventArgs> ActionClick;

        /// <summary>
        /// Occurs when the action button is pressed and held.
        /// </summary>
        public event EventHandler<SpectrumLongPressEventArgs> LongClick;

        /// <summary>
        /// Gets or sets the icon source.
        /// </summary>
        public Uri Source
        {
            get { return (Uri)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the hold icon is visible.
        /// </summary>
        public bool IsHoldIconVisible
        {
            get { return (bool)GetValue(IsHoldIconVisibleProperty); }
            set { SetValue(IsHoldIconVisibleProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the button uses the quiet style.
        /// </summary>
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        /// <summary>
        /// Gets or sets the variant of the button.
        /// </summary>
        public SpectrumActionButtonVariant Variant
        {
            get { return (SpectrumActionButtonVariant)GetValue(VariantProperty); }
            set { SetValue(VariantProperty, value); }
        }

        /// <summary>
        /// Only the Toggle variant changes IsChecked on a click; the Default variant acts as a
        /// plain button. The release that ends a long click toggles nothing.
        /// </summary>
        protected override void OnToggle()
        {
            if (this.Variant == SpectrumActionButtonVariant.Toggle && !this.isLongClick)
            {
                base.OnToggle();
            }
        }

        /// <summary>
        /// A new press starts a new click, whether or not the last hold ended in one.
        /// </summary>
        protected override void OnPointerPressed(PointerRoutedEventArgs e)
        {
            this.isLongClick = false;
            base.OnPointerPressed(e);
        }
    }
}
