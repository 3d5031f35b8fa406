/*
 * A search field with a quiet look.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumSearch : TextBox
    {
        /// <summary>
        /// Identifies the IsQuiet dependency property.
        /// </summary>
        public static readonly DependencyProperty IsQuietProperty =
            DependencyProperty.Register(nameof(IsQuiet), typeof(bool), typeof(SpectrumSearch), new PropertyMetadata(false));

        /// <summary>
        /// Gets or sets whether the text is selected when the field gets focus.
        /// </summary>
        public bool WillSelectAllWhenFocused { get; set; }

        /// <summary>
        /// Gets or sets whether the field uses the quiet style.
        /// </summary>
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }
    }
}
