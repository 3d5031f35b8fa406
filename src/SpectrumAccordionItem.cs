/*
 * One accordion section, a list view item restyled through the default style registered for its
 * own type, carrying either plain header text or a UI element offered in place of the standard
 * header.
 */
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumAccordionItem : ListViewItem
    {
        /// <summary>
        /// Initializes a new instance of the SpectrumAccordionItem class.
        /// </summary>
        public SpectrumAccordionItem()
        {
            this.DefaultStyleKey = typeof(SpectrumAccordionItem);
        }

        /// <summary>
        /// Identifies the Header dependency property.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(string), typeof(SpectrumAccordionItem), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the CustomHeaderContent dependency property.
        /// </summary>
        public static readonly DependencyProperty CustomHeaderContentProperty =
            DependencyProperty.Register(nameof(CustomHeaderContent), typeof(UIElement), typeof(SpectrumAccordionItem), new PropertyMetadata(null));

        /// <summary>
        /// Gets or sets the header text for the SpectrumAccordionItem.
        /// </summary>
        public string Header
        {
            get { return (string)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        /// <summary>
        /// Gets or sets custom content to replace the standard header part of the SpectrumAccordionItem.
        /// </summary>
        public UIElement CustomHeaderContent
        {
            // A UIElement can have only one parent in the visual tree, so the same instance cannot
            // serve as the custom header of two items at once.
            get { return (UIElement)GetValue(CustomHeaderContentProperty); }
            set { SetValue(CustomHeaderContentProperty, value); }
        }
    }
}
