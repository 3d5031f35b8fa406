/*
 * Turns a tooltip's icon Uri into the text padding, dropping the left padding when an icon is
 * present and keeping the theme's right padding.
 */
namespace Adobe.SpectrumComponents.Controls
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Data;

    internal sealed class TooltipTextPaddingConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            Uri source = (Uri)value;
            double left;

            var textPadding = (Thickness)Utils.ThemeResources.GetValue("SpectrumTooltipDefaultDimensionsTextPadding");

            // Without an icon the text keeps its own left padding
            if (source == null)
            {
                left = textPadding.Left;
            }
            else
            {
                left = 0;
            }

            // Top and bottom are always 0; only the horizontal padding comes from the theme.
            return new Thickness(left, 0, textPadding.Right, 0);
        }

        /// <summary>
        /// Adds the parameter to the value; both must be boxed doubles, or the casts throw.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return (double)value + (double)parameter;
        }
    }
}
