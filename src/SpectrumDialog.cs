/*
 * A dialog of one of the Spectrum dialog types, with a third button beside the primary and
 * secondary ones.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Types of the SpectrumDialog.
    /// </summary>
    public enum DialogType
    {
        Confirmation,
        Information,
        Destructive,
        Error
    }

    public sealed partial class SpectrumDialog : ContentDialog
    {
        /// <summary>
        /// Identifies the Type dependency property.
        /// </summary>
        public static readonly DependencyProperty TypeProperty =
            DependencyProperty.Register(nameof(Type), typeof(DialogType), typeof(SpectrumDialog), new PropertyMetadata(DialogType.Confirmation));

        /// <summary>
        /// Identifies the TertiaryButtonText dependency property.
        /// </summary>
        public static readonly DependencyProperty TertiaryButtonTextProperty =
            DependencyProperty.Register(nameof(TertiaryButtonText), typeof(string), typeof(SpectrumDialog), new PropertyMetadata(null));

        /// <summary>
        /// Gets or sets the type of the dialog.
        /// </summary>
        public DialogType Type
        {
            get { return (DialogType)GetValue(TypeProperty); }
            set { SetValue(TypeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the text of the third button.
        /// </summary>
        public string TertiaryButtonText
        {
            get { return (string)GetValue(TertiaryButtonTextProperty); }
            set { SetValue(TertiaryButtonTextProperty, value); }
        }
    }
}
