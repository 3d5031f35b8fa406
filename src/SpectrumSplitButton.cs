/*
 * A button split into an action part and a menu part, each with its own style.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Emphasis of the SpectrumSplitButton.
    /// </summary>
    public enum ButtonEmphasis
    {
        Cta,
        Primary,
        Secondary
    }

    public sealed partial class SpectrumSplitButton : Control
    {
        /// <summary>
        /// Identifies the LeftButtonStyle dependency property.
        /// </summary>
        public static readonly DependencyProperty LeftButtonStyleProperty =
            DependencyProperty.Register(nameof(LeftButtonStyle), typeof(Style), typeof(SpectrumSplitButton), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the RightButtonStyle dependency property.
        /// </summary>
        public static readonly DependencyProperty RightButtonStyleProperty =
            DependencyProperty.Register(nameof(RightButtonStyle), typeof(Style), typeof(SpectrumSplitButton), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the ButtonMargin dependency property.
        /// </summary>
        public static readonly DependencyProperty ButtonMarginProperty =
            DependencyProperty.Register(nameof(ButtonMargin), typeof(Thickness), typeof(SpectrumSplitButton), new PropertyMetadata(default(Thickness)));

        /// <summary>
        /// Identifies the RightButtonWidth dependency property.
        /// </summary>
        public static readonly DependencyProperty RightButtonWidthProperty =
            DependencyProperty.Register(nameof(RightButtonWidth), typeof(int), typeof(SpectrumSplitButton), new PropertyMetadata(0));

        /// <summary>
        /// Identifies the Variant dependency property.
        /// </summary>
        public static readonly DependencyProperty VariantProperty =
            DependencyProperty.Register(nameof(Variant), typeof(ButtonEmphasis), typeof(SpectrumSplitButton), new PropertyMetadata(ButtonEmphasis.Primary));

        /// <summary>
        /// Identifies the RightButtonIconMargin dependency property.
        /// </summary>
        public static readonly DependencyProperty RightButtonIconMarginProperty =
            DependencyProperty.Register(nameof(RightButtonIconMargin), typeof(Thickness), typeof(SpectrumSplitButton), new PropertyMetadata(default(Thickness)));

        /// <summary>
        /// Gets the style of the action part.
        /// </summary>
        public Style LeftButtonStyle
        {
            get { return (Style)GetValue(LeftButtonStyleProperty); }
        }

        /// <summary>
        /// Gets the style of the menu part.
        /// </summary>
        public Style RightButtonStyle
        {
            get { return (Style)GetValue(RightButtonStyleProperty); }
        }

        /// <summary>
        /// Gets or sets the margin between the two parts.
        /// </summary>
        public Thickness ButtonMargin
        {
            get { return (Thickness)GetValue(ButtonMarginProperty); }
            set { SetValue(ButtonMarginProperty, value); }
        }

        /// <summary>
        /// Gets or sets the width of the menu part.
        /// </summary>
        public int RightButtonWidth
        {
            get { return (int)GetValue(RightButtonWidthProperty); }
            set { SetValue(RightButtonWidthProperty, value); }
        }

        /// <summary>
        /// Gets or sets the emphasis of the button.
        /// </summary>
        public ButtonEmphasis Variant
        {
            get { return (ButtonEmphasis)GetValue(VariantProperty); }
            set { SetValue(VariantProperty, value); }
        }

        /// <summary>
        /// Gets or sets the margin of the menu part's icon.
        /// </summary>
        public Thickness RightButtonIconMargin
        {
            get { return (Thickness)GetValue(RightButtonIconMarginProperty); }
            set { SetValue(RightButtonIconMarginProperty, value); }
        }
    }
}
