/*
 * A progress indicator built as a user control over its own XAML markup, flagged obsolete so
 * callers get a compiler warning, not an error, that steers them to SpectrumLoader. Its properties
 * wrap dependency properties that pick determinate or indeterminate display, stroke colour, line
 * height, ring size, status text and variant, with colour and variant held as plain integers.
 */
using System;
using Windows.UI.Xaml;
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
        /// The indicator that draws; each property below is handed on to it.
        /// </summary>
        private SpectrumActivityIndicator2 indicator;

        /// <summary>
        /// Identifies the IsDeterminate dependency property; a change is handed on to the indicator.
        /// </summary>
        public static readonly DependencyProperty IsDeterminateProperty = DependencyProperty.Register(
            nameof(IsDeterminate), typeof(bool), typeof(SpectrumActivityIndicator),
            new PropertyMetadata(false, (d, e) => ((SpectrumActivityIndicator)d).indicator.IsDeterminate = (bool)e.NewValue));

        /// <summary>
        /// Identifies the PathStrokeColor dependency property; a change is handed on to the indicator.
        /// </summary>
        public static readonly DependencyProperty PathStrokeColorProperty = DependencyProperty.Register(
            nameof(PathStrokeColor), typeof(int), typeof(SpectrumActivityIndicator),
            new PropertyMetadata(1, (d, e) => ((SpectrumActivityIndicator)d).indicator.PathStrokeColor = (int)e.NewValue));

        /// <summary>
        /// Identifies the ProgressLineHeight dependency property; a change is handed on to the indicator.
        /// </summary>
        public static readonly DependencyProperty ProgressLineHeightProperty = DependencyProperty.Register(
            nameof(ProgressLineHeight), typeof(int), typeof(SpectrumActivityIndicator),
            new PropertyMetadata(8, (d, e) => ((SpectrumActivityIndicator)d).indicator.ProgressLineHeight = (int)e.NewValue));

        /// <summary>
        /// Identifies the ProgressRingSize dependency property; a change is handed on to the indicator.
        /// </summary>
        public static readonly DependencyProperty ProgressRingSizeProperty = DependencyProperty.Register(
            nameof(ProgressRingSize), typeof(int), typeof(SpectrumActivityIndicator),
            new PropertyMetadata(64, (d, e) => ((SpectrumActivityIndicator)d).indicator.ProgressRingSize = (int)e.NewValue));

        /// <summary>
        /// Identifies the ProgressStatus dependency property; a change is handed on to the indicator.
        /// </summary>
        public static readonly DependencyProperty ProgressStatusProperty = DependencyProperty.Register(
            nameof(ProgressStatus), typeof(string), typeof(SpectrumActivityIndicator),
            new PropertyMetadata(string.Empty, (d, e) => ((SpectrumActivityIndicator)d).indicator.ProgressStatus = (string)e.NewValue));

        /// <summary>
        /// Identifies the Variant dependency property; a change is handed on to the indicator.
        /// </summary>
        public static readonly DependencyProperty VariantProperty = DependencyProperty.Register(
            nameof(Variant), typeof(int), typeof(SpectrumActivityIndicator),
            new PropertyMetadata((int)AIndicatorVariant.AIndicatorVariantDots, (d, e) => ((SpectrumActivityIndicator)d).indicator.Variant = (int)e.NewValue));

        /// <summary>
        /// Creates the indicator that draws, makes it the content and hands the current values on
        /// once; later changes are handed on by the callbacks above.
        /// </summary>
        private void InitializeComponent()
        {
            this.indicator = new SpectrumActivityIndicator2();
            this.Content = this.indicator;

            // The indicator draws only from its change callbacks, which don't run for a value it
            // already holds, so each value is handed on after another one. Variant goes first: its
            // callback collapses every grid and starts the chosen variant, and with the dots
            // variant the later callbacks only store their values.
            this.indicator.Variant = this.Variant + 1;
            this.indicator.Variant = this.Variant;
            this.indicator.PathStrokeColor = this.PathStrokeColor + 1;
            this.indicator.PathStrokeColor = this.PathStrokeColor;
            this.indicator.IsDeterminate = !this.IsDeterminate;
            this.indicator.IsDeterminate = this.IsDeterminate;
            this.indicator.ProgressStatus = this.ProgressStatus + "0";
            this.indicator.ProgressStatus = this.ProgressStatus;
            this.indicator.ProgressLineHeight = this.ProgressLineHeight + 1;
            this.indicator.ProgressLineHeight = this.ProgressLineHeight;
            this.indicator.ProgressRingSize = this.ProgressRingSize + 1;
            this.indicator.ProgressRingSize = this.ProgressRingSize;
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
