/*
 * The small clear (close) button of fields and toasts. Its XAML name is SpectrumClearButton.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumClearButton2 : Button
    {
        /// <summary>
        /// Identifies the OverColorBackground dependency property.
        /// </summary>
        public static readonly DependencyProperty OverColorBackgroundProperty =
            DependencyProperty.Register(nameof(OverColorBackground), typeof(SolidColorBrush), typeof(SpectrumClearButton2), new PropertyMetadata(null));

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
