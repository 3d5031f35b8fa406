/*
 * A button whose tone, quiet look and over-colour background come from dependency properties that
 * its style binds to. Its XAML name is SpectrumButton.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Tones of the SpectrumButton.
    /// </summary>
    public enum ButtonTone
    {
        Cta,
        Primary,
        Secondary,
        Negative,
        OverBackground
    }

    public sealed partial class SpectrumButton2 : Button
    {
        /// <summary>
        /// Identifies the Variant dependency property.
        /// </summary>
        public static readonly DependencyProperty VariantProperty =
            DependencyProperty.Register(nameof(Variant), typeof(ButtonTone), typeof(SpectrumButton2), new PropertyMetadata(ButtonTone.Primary));

        /// <summary>
        /// Identifies the IsQuiet dependency property.
        /// </summary>
        public static readonly DependencyProperty IsQuietProperty =
            DependencyProperty.Register(nameof(IsQuiet), typeof(bool), typeof(SpectrumButton2), new PropertyMetadata(false));

        /// <summary>
        /// Identifies the OverColorBackground dependency property.
        /// </summary>
        public static readonly DependencyProperty OverColorBackgroundProperty =
            DependencyProperty.Register(nameof(OverColorBackground), typeof(SolidColorBrush), typeof(SpectrumButton2), new PropertyMetadata(null));

        /// <summary>
        /// Gets or sets the tone of the button.
        /// </summary>
        public ButtonTone Variant
        {
            get { return (ButtonTone)GetValue(VariantProperty); }
            set { SetValue(VariantProperty, value); }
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
        /// Gets or sets the background the button is drawn over.
        /// </summary>
        public SolidColorBrush OverColorBackground
        {
            get { return (SolidColorBrush)GetValue(OverColorBackgroundProperty); }
            set { SetValue(OverColorBackgroundProperty, value); }
        }
    }
}
