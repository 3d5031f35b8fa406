/*
 * Turns an action button's icon Uri into the padding around its content: the theme's icon padding
 * when an icon is shown, and the wider label padding when the button holds text alone.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumActionButtonMarginConverter : DependencyObject, IValueConverter
    {
        /// <summary>
        /// Initializes a new instance of the SpectrumActionButtonMarginConverter class.
        /// </summary>
        public SpectrumActionButtonMarginConverter()
        {
        }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var padding = value == null
                ? (Thickness)Utils.ThemeResources.GetValue("SpectrumActionButtonDefaultDimensionsPaddingX")
                : (Thickness)Utils.ThemeResources.GetValue("SpectrumActionButtonDefaultDimensionsIconPaddingX");

            // Only the horizontal padding comes from the theme.
            return new Thickness(padding.Left, 0, padding.Right, 0);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
