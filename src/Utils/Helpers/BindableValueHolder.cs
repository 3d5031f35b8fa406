/*
 * Holds one value in a dependency property, so XAML can bind to a value that has no element of
 * its own.
 */
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    public sealed partial class BindableValueHolder : DependencyObject
    {
        /// <summary>
        /// Identifies the Value dependency property.
        /// </summary>
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register(nameof(Value), typeof(object), typeof(BindableValueHolder), new PropertyMetadata(null));

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
    }
}
