/*
 * A clickable avatar built on Button, styled through the default style registered for its own
 * type, with its picture supplied as an ImageSource through a dependency property.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumAvatar : Button
    {
        /// <summary>
        /// Initializes a new instance of the SpectrumAvatar class.
        /// </summary>
        public SpectrumAvatar()
        {
            this.DefaultStyleKey = typeof(SpectrumAvatar);
        }

        /// <summary>
        /// Identifies the Source dependency property.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register(nameof(Source), typeof(ImageSource), typeof(SpectrumAvatar), new PropertyMetadata(null));

        /// <summary>
        /// Gets or sets Source.
        /// </summary>
        public ImageSource Source
        {
            get { return (ImageSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
    }
}
