/*
 * A radio button with a quiet look.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumRadioButton : RadioButton
    {
        /// <summary>
        /// Identifies the IsQuiet dependency property.
        /// </summary>
        public static readonly DependencyProperty IsQuietProperty =
            DependencyProperty.Register(nameof(IsQuiet), typeof(bool), typeof(SpectrumRadioButton), new PropertyMetadata(false));

        /// <summary>
        /// Gets or sets whether the radio button uses the quiet style.
        /// </summary>
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        /// <summary>
        /// Gets whether the radio button has focus from the keyboard.
        /// </summary>
        public bool IsKeyBoardFocused { get; }

        /// <summary>
        /// Gets whether a pointer is pressed on the radio button.
        /// </summary>
        public bool IsPointerPressed { get; }
    }
}
