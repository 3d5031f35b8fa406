/*
 * Receives the load, focus and text events of a SpectrumTextField2, so an owner such as a slider
 * or combo box can format the field's text as the user works with it.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Interfaces
{
    public interface ISpectrumTextFieldFormatter
    {
        /// <summary>
        /// Called when the text field has loaded.
        /// </summary>
        void OnTextFieldLoaded(object sender, RoutedEventArgs e);

        /// <summary>
        /// Called when the text field gets focus.
        /// </summary>
        void OnTextFieldGotFocus(object sender, RoutedEventArgs e);

        /// <summary>
        /// Called when the text field loses focus.
        /// </summary>
        void OnTextFieldLostFocus(object sender, RoutedEventArgs e);

        /// <summary>
        /// Called when the text of the text field changes.
        /// </summary>
        void OnTextChanged(object sender, TextChangedEventArgs e);
    }
}
