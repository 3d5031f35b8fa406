/*
 * A circular progress loader in three sizes, drawn with an outline brush and a stroke thickness
 * from a start angle.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Sizes of the SpectrumCircleLoader.
    /// </summary>
    public enum CircleLoaderSize
    {
        Small,
        Medium,
        Large
    }

    public sealed partial class SpectrumCircleLoader : ProgressBar
    {
        /// <summary>
        /// Identifies the Outline dependency property.
        /// </summary>
        public static readonly DependencyProperty OutlineProperty =
            DependencyProperty.Register(nameof(Outline), typeof(Brush), typeof(SpectrumCircleLoader), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the Thickness dependency property.
        /// </summary>
        public static readonly DependencyProperty ThicknessProperty =
            DependencyProperty.Register(nameof(Thickness), typeof(double), typeof(SpectrumCircleLoader), new PropertyMetadata(0d));

        /// <summary>
        /// Identifies the Start dependency property.
        /// </summary>
        public static readonly DependencyProperty StartProperty =
            DependencyProperty.Register(nameof(Start), typeof(double), typeof(SpectrumCircleLoader), new PropertyMetadata(0d));

        /// <summary>
        /// Identifies the Size dependency property.
        /// </summary>
        public static readonly DependencyProperty SizeProperty =
            DependencyProperty.Register(nameof(Size), typeof(CircleLoaderSize), typeof(SpectrumCircleLoader), new PropertyMetadata(CircleLoaderSize.Medium));

        /// <summary>
        /// Gets or sets the brush of the loader's track.
        /// </summary>
        public Brush Outline
        {
            get { return (Brush)GetValue(OutlineProperty); }
            set { SetValue(OutlineProperty, value); }
        }

        /// <summary>
        /// Gets or sets the stroke thickness of the loader.
        /// </summary>
        public double Thickness
        {
            get { return (double)GetValue(ThicknessProperty); }
            set { SetValue(ThicknessProperty, value); }
        }

        /// <summary>
        /// Gets or sets the angle the loader's arc starts at.
        /// </summary>
        public double Start
        {
            get { return (double)GetValue(StartProperty); }
            set { SetValue(StartProperty, value); }
        }

        /// <summary>
        /// Gets or sets the size of the loader.
        /// </summary>
        public CircleLoaderSize Size
        {
            get { return (CircleLoaderSize)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the loader is shown over a coloured background.
        /// </summary>
        public bool IsOverColor { get; set; }
    }
}
