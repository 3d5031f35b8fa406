/*
 * A menu item that shows an icon from a Uri.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumFlyoutMenuItem : MenuFlyoutItem
    {
        /// <summary>
        /// Identifies the Source dependency property.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register(nameof(Source), typeof(Uri), typeof(SpectrumFlyoutMenuItem), new PropertyMetadata(null));

        /// <summary>
        /// Gets or sets the icon source.
        /// </summary>
        public Uri Source
        {
            get { return (Uri)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
    }
}
