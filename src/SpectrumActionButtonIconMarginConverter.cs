/*
 * Turns an action button's content into the margin of its icon: the theme's gap to the label when
 * there is a label, and none when the icon stands alone.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumActionButtonIconMarginConverter : DependencyObject, IValueConverter
    {
        /// <summary>
        /// Initializes a new instance of the SpectrumActionButtonIconMarginConverter class.
        /// </summary>
        public SpectrumActionButtonIconMarginConverter()
        {
        }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // An empty string counts as no label.
            if (value == null || value as string == string.Empty)
            {
                return new Thickness(0);
            }

            return new Thickness(0, 0, (double)Utils.ThemeResources.GetValue("SpectrumActionButtonDefaultDimensionsIconGap"), 0);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
