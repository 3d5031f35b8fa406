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
    }
}
