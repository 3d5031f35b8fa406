/*
 * A switch that is on or off, with text for each state and a quiet look. Its XAML name is
 * SpectrumToggleSwitch.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumToggleSwitch2 : Control
    {
        /// <summary>
        /// Identifies the IsOn dependency property.
        /// </summary>
        public static readonly DependencyProperty IsOnProperty =
            DependencyProperty.Register(nameof(IsOn), typeof(bool), typeof(SpectrumToggleSwitch2), new PropertyMetadata(false));

        /// <summary>
        /// Identifies the OffContent dependency property.
        /// </summary>
        public static readonly DependencyProperty OffContentProperty =
            DependencyProperty.Register(nameof(OffContent), typeof(string), typeof(SpectrumToggleSwitch2), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the OnContent dependency property.
        /// </summary>
        public static readonly DependencyProperty OnContentProperty =
            DependencyProperty.Register(nameof(OnContent), typeof(string), typeof(SpectrumToggleSwitch2), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the IsQuiet dependency property.
        /// </summary>
        public static readonly DependencyProperty IsQuietProperty =
            DependencyProperty.Register(nameof(IsQuiet), typeof(bool), typeof(SpectrumToggleSwitch2), new PropertyMetadata(false));

        /// <summary>
        /// Gets or sets whether the switch is on.
        /// </summary>
        public bool IsOn
        {
            get { return (bool)GetValue(IsOnProperty); }
            set { SetValue(IsOnProperty, value); }
        }

        /// <summary>
        /// Gets or sets the text shown while the switch is off.
        /// </summary>
        public string OffContent
        {
            get { return (string)GetValue(OffContentProperty); }
            set { SetValue(OffContentProperty, value); }
        }

        /// <summary>
        /// Gets or sets the text shown while the switch is on.
        /// </summary>
        public string OnContent
        {
            get { return (string)GetValue(OnContentProperty); }
            set { SetValue(OnContentProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the switch uses the quiet style.
        /// </summary>
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }
    }
}
