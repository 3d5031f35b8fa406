/*
 * A tag with an optional image, an error state and a delete button. Its XAML name is
 * SpectrumTags.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumTags2 : ContentControl
    {
        /// <summary>
        /// Identifies the Source dependency property.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register(nameof(Source), typeof(ImageSource), typeof(SpectrumTags2), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the IsError dependency property.
        /// </summary>
        public static readonly DependencyProperty IsErrorProperty =
            DependencyProperty.Register(nameof(IsError), typeof(bool), typeof(SpectrumTags2), new PropertyMetadata(false));

        /// <summary>
        /// Identifies the IsDeletable dependency property.
        /// </summary>
        public static readonly DependencyProperty IsDeletableProperty =
            DependencyProperty.Register(nameof(IsDeletable), typeof(bool), typeof(SpectrumTags2), new PropertyMetadata(false));

        /// <summary>
        /// Gets or sets the image of the tag.
        /// </summary>
        public ImageSource Source
        {
            get { return (ImageSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the tag shows the error state.
        /// </summary>
        public bool IsError
        {
            get { return (bool)GetValue(IsErrorProperty); }
            set { SetValue(IsErrorProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the tag shows its delete button.
        /// </summary>
        public bool IsDeletable
        {
            get { return (bool)GetValue(IsDeletableProperty); }
            set { SetValue(IsDeletableProperty, value); }
        }
    }
}
