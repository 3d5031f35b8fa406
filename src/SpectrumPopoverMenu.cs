/*
 * The list of a popover menu, whose keyboard navigation can be turned off.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumPopoverMenu : ListView
    {
        /// <summary>
        /// Identifies the IsKeyBoardNavigationEnabled dependency property.
        /// </summary>
        public static readonly DependencyProperty IsKeyBoardNavigationEnabledProperty =
            DependencyProperty.Register(nameof(IsKeyBoardNavigationEnabled), typeof(bool), typeof(SpectrumPopoverMenu), new PropertyMetadata(true));

        /// <summary>
        /// Gets or sets whether the arrow keys move through the menu.
        /// </summary>
        public bool IsKeyBoardNavigationEnabled
        {
            get { return (bool)GetValue(IsKeyBoardNavigationEnabledProperty); }
            set { SetValue(IsKeyBoardNavigationEnabledProperty, value); }
        }
    }
}
