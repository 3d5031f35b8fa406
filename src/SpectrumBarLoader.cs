/*
 * A horizontal progress bar in two sizes, with label and value-label text and a flag for drawing
 * over a coloured background, all held in dependency properties and styled through a default style
 * keyed to its own type. Besides the ProgressBar Value, the bar can be moved by AnimateLoader,
 * which reads the track width from the applied template and animates the indicator element's Width
 * toward a percentage of it. The class also exposes a PropertyChanged event for bindings and a
 * read-only ClipWidth.
 */
using Adobe.SpectrumComponents.Utils.Extensions;
using System;
using System.ComponentModel;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Sizes of the SpectrumBarLoader.
    /// </summary>
    public enum SpectrumBarLoaderSize
    {
        Small,
        Large
    }

    /// <summary>
    /// Implementation of the Spectrum Bar Loader control widget.
    /// </summary>
    /// <remarks>
    /// Spectrum bar loaders provide users with visual feedback when 
    /// applications or system operations take time to process. 
    /// Bar loaders indicate in a linear direction and show the progress towards completion.
    /// </remarks>
    public sealed partial class SpectrumBarLoader : ProgressBar, INotifyPropertyChanged
    {
        /// <summary>
        /// Initializes a new instance of the SpectrumBarLoader class.
        /// </summary>
        /// <example>
        /// <code>
        ///     // Create a bar loader and set its properties
        ///     SpectrumBarLoader myBarLoader = new SpectrumBarLoader
        ///     {
        ///         Width = 200,
        ///         Height = 10,
        ///         Size = SpectrumBarLoaderSize.Large,
        ///         IsOverColor = true,
        ///         Label = "Loading...",
        ///         ValueLabel = "Value...",
        ///         Minimum = 0,
        ///         Maximum = 100,
        ///         Value = 50
        ///     };
        /// 
        ///     // Animate the BarLoader to 100% - the duration specifies how quickly the animation completes
        ///     myBarLoader.AnimateLoader(100, 2.5);
        ///		myBarLoader.AnimateLoader(100, 5)	// indicates to animate from 0% to 100% in 5 seconds.
        ///
        /// </code>
        /// </example>
        public SpectrumBarLoader()
        {
            this.DefaultStyleKey = typeof(SpectrumBarLoader);
        }

        /// <summary>
        /// Identifies the ClipWidth dependency property.
        /// </summary>
        public static readonly DependencyProperty ClipWidthProperty =
            DependencyProperty.Register(nameof(ClipWidth), typeof(double), typeof(SpectrumBarLoader), new PropertyMetadata(0d));

        /// <summary>
        /// Identifies the ClipRectangle dependency property.
        /// </summary>
        public static readonly DependencyProperty ClipRectangleProperty =
            DependencyProperty.Register(nameof(ClipRectangle), typeof(Rect), typeof(SpectrumBarLoader), new PropertyMetadata(default(Rect)));

        /// <summary>
        /// Identifies the IsOverColor dependency property.
        /// </summary>
        public static readonly DependencyProperty IsOverColorProperty =
            DependencyProperty.Register(nameof(IsOverColor), typeof(bool), typeof(SpectrumBarLoader), new PropertyMetadata(false));

        /// <summary>
        /// Identifies the Label dependency property.
        /// </summary>
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register(nameof(Label), typeof(string), typeof(SpectrumBarLoader), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the Size dependency property.
        /// </summary>
        public static readonly DependencyProperty SizeProperty =
            DependencyProperty.Register(nameof(Size), typeof(SpectrumBarLoaderSize), typeof(SpectrumBarLoader), new PropertyMetadata(SpectrumBarLoaderSize.Large, (d, e) => ((SpectrumBarLoader)d).UpdateSize()));

        /// <summary>
        /// Identifies the ValueLabel dependency property.
        /// </summary>
        public static readonly DependencyProperty ValueLabelProperty =
            DependencyProperty.Register(nameof(ValueLabel), typeof(string), typeof(SpectrumBarLoader), new PropertyMetadata(null));

        /// <summary>
        /// The storyboard of the latest AnimateLoader call.
        /// </summary>
        private Storyboard animateLoadingStoryboard;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets the clip width of the loader.
        /// </summary>
        public double ClipWidth
        {
            // The wrapper has no setter; the value is read straight from ClipWidthProperty.
            get { return (double)GetValue(ClipWidthProperty); }
        }

        /// <summary>
        /// Gets the clip rectangle of the loader.
        /// </summary>
        public Rect ClipRectangle
        {
            get { return (Rect)GetValue(ClipRectangleProperty); }
        }

        /// <summary>
        /// Gets or sets whether the loader is shown over a colored background.
        /// </summary>
        public bool IsOverColor
        {
            get { return (bool)GetValue(IsOverColorProperty); }
            set { SetValue(IsOverColorProperty, value); }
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
        /// Gets or sets the size of the loader.
        /// </summary>
        public SpectrumBarLoaderSize Size
        {
            get { return (SpectrumBarLoaderSize)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value label text.
        /// </summary>
        public string ValueLabel
        {
            get { return (string)GetValue(ValueLabelProperty); }
            set { SetValue(ValueLabelProperty, value); }
        }

        /// <summary>
        /// Applies Size to the new template's track.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.UpdateSize();
        }

        /// <summary>
        /// Sets the bar's thickness from Size: 6 pixels when large, 4 when small.
        /// </summary>
        private void UpdateSize()
        {
            if (GetTemplateChild("ProgressBarTrack") is FrameworkElement progressTrack)
            {
                progressTrack.Height = this.Size == SpectrumBarLoaderSize.Large ? 6 : 4;
            }
        }

        /// <summary>
        /// Animate the loader to a specific percent over a duration in seconds
        /// </summary>
        /// <param name="endVal"></param>
        /// <param name="duration"></param>
        public void AnimateLoader(double endVal, double duration)
        {
            // Width in this case equates to 100%, so we get the width of the track area
            // to determine the Value since the track area provides the value for the actual progress
            var progressTrack = (FrameworkElement)GetTemplateChild("ProgressBarTrack");
            // Each call builds a new storyboard and stores it in the field, so the field refers to
            // the most recent animation.
            this.animateLoadingStoryboard = new Storyboard();
            // The track's Width counts as 100 percent, so this is pixels per percent. It reads
            // Width, not ActualWidth, so the track needs an explicit width, and before the
            // template is applied progressTrack is null and this line throws
            // NullReferenceException. With a 200-pixel track pixelsPerPercent is 2, and endVal 50
            // gives a target of 100 pixels, half the track.
            var pixelsPerPercent = progressTrack.Width / 100;
            // No From is set, so the animation starts from the indicator's current width. endVal
            // is a percentage of the track, not a value in the Minimum to Maximum range, and the
            // ProgressBar Value is left unchanged. EnableDependentAnimation is needed because
            // Width affects layout; without it the animation would not run.
            var animation = new DoubleAnimation
            {
                To = pixelsPerPercent * endVal,
                Duration = TimeSpan.FromSeconds(duration),
                EnableDependentAnimation = true
            };

            Storyboard.SetTarget(animation, GetTemplateChild("ProgressBarIndicator"));
            Storyboard.SetTargetProperty(animation, "Width");

            this.animateLoadingStoryboard.Children.Add(animation);
            this.animateLoadingStoryboard.Begin();
        }
    }
}
