/*
 * Maps a field's validation state to the text box padding, using the theme's horizontal padding
 * minus the border width on each side.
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

    internal sealed class TextFieldStateConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            FieldValidationState state = (FieldValidationState)value;
            double left = 0;
            double right = 0;

            var border = (Thickness)Utils.ThemeResources.GetValue("SpectrumTextfieldDefaultStatesDefaultBorderSize");

            var paddingX = (Thickness)Utils.ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsPaddingX");

            // The left side is the same for every state, so the text does not shift sideways when
            // validation changes.
            left = paddingX.Left - border.Left;

            switch (state)
            {
                // With no validation state, the right side mirrors the left; with PaddingX.Right
                // 12 and a border of 1, it is 11.
                case FieldValidationState.None:
                    right = paddingX.Right - border.Right;
                    break;
                case FieldValidationState.Valid:
                // Valid and Invalid set the right padding to 0, and any enum value not listed here
                // also leaves it at 0.
                case FieldValidationState.Invalid:
                    right = 0;
                    break;
            }

            return new Thickness(left, 0, right, 0);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Adds the parameter to the value; both must be boxed doubles, or the casts throw.
            return (double)value + (double)parameter;
        }
    }
}
