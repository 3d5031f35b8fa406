/*
 * A label with a coloured dot that shows a status.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Colours of the SpectrumStatusLight.
    /// </summary>
    public enum AccentColor
    {
        Neutral,
        Informative,
        Positive,
        Notice,
        Negative
    }

    public sealed partial class SpectrumStatusLight : ContentControl
    {
        /// <summary>
        /// Identifies the StatusLightColor dependency property.
        /// </summary>
        public static readonly DependencyProperty StatusLightColorProperty =
            DependencyProperty.Register(nameof(StatusLightColor), typeof(AccentColor), typeof(SpectrumStatusLight), new PropertyMetadata(AccentColor.Neutral));

        /// <summary>
        /// Gets or sets the colour of the dot.
        /// </summary>
        public AccentColor StatusLightColor
        {
            get { return (AccentColor)GetValue(StatusLightColorProperty); }
            set { SetValue(StatusLightColorProperty, value); }
        }
    }
}
