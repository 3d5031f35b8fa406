/*
 * A progress indicator built as a user control over its own XAML markup, flagged obsolete so
 * callers get a compiler warning, not an error, that steers them to SpectrumLoader. Its properties
 * wrap dependency properties that pick determinate or indeterminate display, stroke colour, line
 * height, ring size, status text and variant, with colour and variant held as plain integers.
 */
using System;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    [Obsolete("SpectrumActivityIndicator has been deprecated. Use SpectrumLoader instead", false)]
    public sealed partial class SpectrumActivityIndicator : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the SpectrumActivityIndicator class.
        /// </summary>
        public SpectrumActivityIndicator()
        {
            // Loads the paired XAML markup and creates its named elements; it has to run before
            // anything touches those elements.
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets or sets whether the indicator shows determinate progress.
        /// </summary>
        public bool IsDeterminate
        {
            get { return (bool)GetValue(IsDeterminateProperty); }
            set { SetValue(IsDeterminateProperty, value); }
        }

        /// <summary>
        /// Gets or sets the path stroke color.
        /// </summary>
        public int PathStrokeColor
        {
            // The colour is an int, not a Color, so this unboxing cast requires the stored value
            // to be a boxed int and throws InvalidCastException otherwise.
            get { return (int)GetValue(PathStrokeColorProperty); }
            set { SetValue(PathStrokeColorProperty, value); }
        }

        /// <summary>
        /// Gets or sets the progress line height.
        /// </summary>
        public int ProgressLineHeight
        {
            get { return (int)GetValue(ProgressLineHeightProperty); }
            set { SetValue(ProgressLineHeightProperty, value); }
        }

        /// <summary>
        /// Gets or sets the progress ring size.
        /// </summary>
        public int ProgressRingSize
        {
            get { return (int)GetValue(ProgressRingSizeProperty); }
            set { SetValue(ProgressRingSizeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the progress status text.
        /// </summary>
        public string ProgressStatus
        {
            get { return (string)GetValue(ProgressStatusProperty); }
            set { SetValue(ProgressStatusProperty, value); }
        }

        /// <summary>
        /// Gets or sets the variant of the indicator.
        /// </summary>
        public int Variant
        {
            get { return (int)GetValue(VariantProperty); }
            set { SetValue(VariantProperty, value); }
        }
    }
}
