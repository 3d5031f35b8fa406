/*
 * A check box with a quiet look and an error state, and the selected-border brushes that its
 * template reads.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumCheckbox : CheckBox
    {
        /// <summary>
        /// Identifies the SelectedBorder dependency property.
        /// </summary>
        public static readonly DependencyProperty SelectedBorderProperty =
            DependencyProperty.Register(nameof(SelectedBorder), typeof(SolidColorBrush), typeof(SpectrumCheckbox), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the SelectedBorderHover dependency property.
        /// </summary>
        public static readonly DependencyProperty SelectedBorderHoverProperty =
            DependencyProperty.Register(nameof(SelectedBorderHover), typeof(SolidColorBrush), typeof(SpectrumCheckbox), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the SelectedBorderPressed dependency property.
        /// </summary>
        public static readonly DependencyProperty SelectedBorderPressedProperty =
            DependencyProperty.Register(nameof(SelectedBorderPressed), typeof(SolidColorBrush), typeof(SpectrumCheckbox), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the IsQuiet dependency property.
        /// </summary>
        public static readonly DependencyProperty IsQuietProperty =
            DependencyProperty.Register(nameof(IsQuiet), typeof(bool), typeof(SpectrumCheckbox), new PropertyMetadata(false));

        /// <summary>
        /// Gets the border of the checked box.
        /// </summary>
        public SolidColorBrush SelectedBorder
        {
            get { return (SolidColorBrush)GetValue(SelectedBorderProperty); }
        }

        /// <summary>
        /// Gets the border of the checked box when the pointer is over it.
        /// </summary>
        public SolidColorBrush SelectedBorderHover
        {
            get { return (SolidColorBrush)GetValue(SelectedBorderHoverProperty); }
        }

        /// <summary>
        /// Gets the border of the checked box while it is pressed.
        /// </summary>
        public SolidColorBrush SelectedBorderPressed
        {
            get { return (SolidColorBrush)GetValue(SelectedBorderPressedProperty); }
        }

        /// <summary>
        /// Gets or sets whether the check box shows the error state.
        /// </summary>
        public bool IsError { get; set; }

        /// <summary>
        /// Gets or sets whether the check box uses the quiet style.
        /// </summary>
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }
    }
}
