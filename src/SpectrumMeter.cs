/*
 * A meter that shows a value within a range in two sizes and four tones, with label and
 * value-label text and a read-only clip of the filled part.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Sizes of the SpectrumMeter.
    /// </summary>
    public enum MeterSize
    {
        Small,
        Large
    }

    /// <summary>
    /// Tones of the SpectrumMeter.
    /// </summary>
    public enum MeterVariant
    {
        Informative,
        Positive,
        Notice,
        Negative
    }

    public sealed partial class SpectrumMeter : ProgressBar
    {
        /// <summary>
        /// Identifies the ClipWidth dependency property.
        /// </summary>
        public static readonly DependencyProperty ClipWidthProperty =
            DependencyProperty.Register(nameof(ClipWidth), typeof(double), typeof(SpectrumMeter), new PropertyMetadata(0d));

        /// <summary>
        /// Identifies the ClipRectangle dependency property.
        /// </summary>
        public static readonly DependencyProperty ClipRectangleProperty =
            DependencyProperty.Register(nameof(ClipRectangle), typeof(Rect), typeof(SpectrumMeter), new PropertyMetadata(default(Rect)));

        /// <summary>
        /// Identifies the Size dependency property.
        /// </summary>
        public static readonly DependencyProperty SizeProperty =
            DependencyProperty.Register(nameof(Size), typeof(MeterSize), typeof(SpectrumMeter), new PropertyMetadata(MeterSize.Large));

        /// <summary>
        /// Identifies the Variant dependency property.
        /// </summary>
        public static readonly DependencyProperty VariantProperty =
            DependencyProperty.Register(nameof(Variant), typeof(MeterVariant), typeof(SpectrumMeter), new PropertyMetadata(MeterVariant.Informative));

        /// <summary>
        /// Identifies the Label dependency property.
        /// </summary>
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register(nameof(Label), typeof(string), typeof(SpectrumMeter), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the ValueLabel dependency property.
        /// </summary>
        public static readonly DependencyProperty ValueLabelProperty =
            DependencyProperty.Register(nameof(ValueLabel), typeof(string), typeof(SpectrumMeter), new PropertyMetadata(null));

        /// <summary>
        /// Gets the clip width of the meter's fill.
        /// </summary>
        public double ClipWidth
        {
            get { return (double)GetValue(ClipWidthProperty); }
        }

        /// <summary>
        /// Gets the clip rectangle of the meter's fill.
        /// </summary>
        public Rect ClipRectangle
        {
            get { return (Rect)GetValue(ClipRectangleProperty); }
        }

        /// <summary>
        /// Gets or sets the size of the meter.
        /// </summary>
        public MeterSize Size
        {
            get { return (MeterSize)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the tone of the meter.
        /// </summary>
        public MeterVariant Variant
        {
            get { return (MeterVariant)GetValue(VariantProperty); }
            set { SetValue(VariantProperty, value); }
        }

        /// <summary>
        /// Gets or sets the label text.
        /// </summary>
        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value label text.
        /// </summary>
        public string ValueLabel
        {
            get { return (string)GetValue(ValueLabelProperty); }
            set { SetValue(ValueLabelProperty, value); }
        }
    }
}
