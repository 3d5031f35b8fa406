/*
 * Works out the margin between a text field's label and its input from the label's alignment and
 * the field's style, using gap sizes from the theme.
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

    internal sealed class LabelGapConverter : DependencyObject, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            bool alignLeft = (bool)value;

            // This is an exact, case-sensitive match; any other parameter, including null, means
            // the default style.
            bool isQuiet = string.Equals((string)parameter, "Quiet");

            var border = (Thickness)Utils.ThemeResources.GetValue("SpectrumTextfieldDefaultStatesDefaultBorderSize");
            double dimension = 0;

            if (alignLeft)
            {
                // A side-aligned label uses the horizontal gap, and a label above the field uses
                // the vertical gap.
                dimension = (double)Utils.ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsLabelGapX");
            }
            else
            {
                dimension = (double)Utils.ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsLabelGapY");
            }

            Thickness returnThickness;
            if (alignLeft)
            {
                if (!isQuiet)
                {
                    // Default fields take 1 off the right gap, so a LabelGapX of 12 gives
                    // Thickness(0, 0, 11, 0); quiet fields use the full gap.
                    returnThickness = new Thickness(0, 0, dimension - 1, 0);
                }
                else
                {
                    returnThickness = new Thickness(0, 0, dimension, 0);
                }
            }
            else
            {
                if (!isQuiet)
                {
                    // A top label on a default field is indented by the border's left width, and
                    // its bottom gap shrinks by 5. With LabelGapY 8 and a border of 1 this gives
                    // Thickness(1, 0, 0, 3), while the quiet branch gives Thickness(0, 0, 0, 4).
                    returnThickness = new Thickness(border.Left, 0, 0, dimension - 5);
                }
                else
                {
                    returnThickness = new Thickness(0, 0, 0, dimension - 4);
                }
            }

            return returnThickness;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Adds the parameter to the value; both must be boxed doubles, or the casts throw.
            return (double)value + (double)parameter;
        }
    }
}
