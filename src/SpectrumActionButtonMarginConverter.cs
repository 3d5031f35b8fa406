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
    }
}
