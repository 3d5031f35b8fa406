/*
 * A gradient between four corner colours.
 */
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumMeshGradient : Control
    {
        /// <summary>
        /// Identifies the TopLeft dependency property.
        /// </summary>
        public static readonly DependencyProperty TopLeftProperty =
            DependencyProperty.Register(nameof(TopLeft), typeof(Color), typeof(SpectrumMeshGradient), new PropertyMetadata(default(Color)));

        /// <summary>
        /// Identifies the TopRight dependency property.
        /// </summary>
        public static readonly DependencyProperty TopRightProperty =
            DependencyProperty.Register(nameof(TopRight), typeof(Color), typeof(SpectrumMeshGradient), new PropertyMetadata(default(Color)));

        /// <summary>
        /// Identifies the BottomLeft dependency property.
        /// </summary>
        public static readonly DependencyProperty BottomLeftProperty =
            DependencyProperty.Register(nameof(BottomLeft), typeof(Color), typeof(SpectrumMeshGradient), new PropertyMetadata(default(Color)));

        /// <summary>
        /// Identifies the BottomRight dependency property.
        /// </summary>
        public static readonly DependencyProperty BottomRightProperty =
            DependencyProperty.Register(nameof(BottomRight), typeof(Color), typeof(SpectrumMeshGradient), new PropertyMetadata(default(Color)));

        /// <summary>
        /// Gets or sets the top-left colour.
        /// </summary>
        public Color TopLeft
        {
            get { return (Color)GetValue(TopLeftProperty); }
            set { SetValue(TopLeftProperty, value); }
        }

        /// <summary>
        /// Gets or sets the top-right colour.
        /// </summary>
        public Color TopRight
        {
            get { return (Color)GetValue(TopRightProperty); }
            set { SetValue(TopRightProperty, value); }
        }

        /// <summary>
        /// Gets or sets the bottom-left colour.
        /// </summary>
        public Color BottomLeft
        {
            get { return (Color)GetValue(BottomLeftProperty); }
            set { SetValue(BottomLeftProperty, value); }
        }

        /// <summary>
        /// Gets or sets the bottom-right colour.
        /// </summary>
        public Color BottomRight
        {
            get { return (Color)GetValue(BottomRightProperty); }
            set { SetValue(BottomRightProperty, value); }
        }
    }
}
