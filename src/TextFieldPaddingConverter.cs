/*
 * Turns a text field mode flag into the horizontal padding of the text box, reading the spacing
 * from the current theme resources on each call.
 */
namespace Adobe.SpectrumComponents.Controls
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Documents;
    using Windows.UI.Text;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.Foundation;
    using Windows.UI.Xaml.Data;
    using Windows.System;
    using Windows.UI.Core;
    using Windows.UI.ViewManagement;

    internal sealed class TextFieldPaddingConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // The parameter is compared as a string: only the exact text "False" selects the
            // default field, and any other value, including null, takes the quiet branch.
            string isQuietText = (string)parameter;

            var left = 0.0;
            var right = 0.0;

            // Textbox
            if (isQuietText == "False") // default
            {
                left = ((Thickness)Utils.ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsIconMarginLeft")).Left;
                var border = (Thickness)Utils.ThemeResources.GetValue("SpectrumTextfieldDefaultStatesDefaultBorderSize");
                // The right padding has the border width subtracted; with PaddingX.Right 12 and a
                // border of 1, the result is Thickness(left, 0, 11, 0).
                right = ((Thickness)Utils.ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsPaddingX")).Right - border.Right;
            }
            else
            {
                left = ((Thickness)Utils.ThemeResources.GetValue("SpectrumTextfieldQuietDimensionsIconMarginLeft")).Left;
                // Quiet fields get no right padding.
                right = 0;
            }

            return new Thickness(left, 0, right, 0);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // ConvertBack adds the parameter to the value; both must be boxed doubles, or the
            // casts throw InvalidCastException.
            return (double)value + (double)parameter;
        }
    }
}
