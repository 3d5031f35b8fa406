/*
 * Attached brushes and sizes for the states of an element, which its template's visual states
 * read, so one template can serve several colour schemes.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    public static class SpectrumProperties
    {
        /// <summary>
        /// Identifies the BackgroundHover attached property.
        /// </summary>
        public static readonly DependencyProperty BackgroundHoverProperty =
            DependencyProperty.RegisterAttached("BackgroundHover", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the background when the pointer is over the element.
        /// </summary>
        public static SolidColorBrush GetBackgroundHover(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(BackgroundHoverProperty);
        }

        /// <summary>
        /// Sets the background when the pointer is over the element.
        /// </summary>
        public static void SetBackgroundHover(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(BackgroundHoverProperty, value);
        }

        /// <summary>
        /// Identifies the ForegroundHover attached property.
        /// </summary>
        public static readonly DependencyProperty ForegroundHoverProperty =
            DependencyProperty.RegisterAttached("ForegroundHover", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the foreground when the pointer is over the element.
        /// </summary>
        public static SolidColorBrush GetForegroundHover(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(ForegroundHoverProperty);
        }

        /// <summary>
        /// Sets the foreground when the pointer is over the element.
        /// </summary>
        public static void SetForegroundHover(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(ForegroundHoverProperty, value);
        }

        /// <summary>
        /// Identifies the BackgroundPressed attached property.
        /// </summary>
        public static readonly DependencyProperty BackgroundPressedProperty =
            DependencyProperty.RegisterAttached("BackgroundPressed", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the background while the element is pressed.
        /// </summary>
        public static SolidColorBrush GetBackgroundPressed(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(BackgroundPressedProperty);
        }

        /// <summary>
        /// Sets the background while the element is pressed.
        /// </summary>
        public static void SetBackgroundPressed(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(BackgroundPressedProperty, value);
        }

        /// <summary>
        /// Identifies the ForegroundPressed attached property.
        /// </summary>
        public static readonly DependencyProperty ForegroundPressedProperty =
            DependencyProperty.RegisterAttached("ForegroundPressed", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the foreground while the element is pressed.
        /// </summary>
        public static SolidColorBrush GetForegroundPressed(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(ForegroundPressedProperty);
        }

        /// <summary>
        /// Sets the foreground while the element is pressed.
        /// </summary>
        public static void SetForegroundPressed(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(ForegroundPressedProperty, value);
        }

        /// <summary>
        /// Identifies the BackgroundDisabled attached property.
        /// </summary>
        public static readonly DependencyProperty BackgroundDisabledProperty =
            DependencyProperty.RegisterAttached("BackgroundDisabled", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the background while the element is disabled.
        /// </summary>
        public static SolidColorBrush GetBackgroundDisabled(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(BackgroundDisabledProperty);
        }

        /// <summary>
        /// Sets the background while the element is disabled.
        /// </summary>
        public static void SetBackgroundDisabled(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(BackgroundDisabledProperty, value);
        }

        /// <summary>
        /// Identifies the ForegroundDisabled attached property.
        /// </summary>
        public static readonly DependencyProperty ForegroundDisabledProperty =
            DependencyProperty.RegisterAttached("ForegroundDisabled", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the foreground while the element is disabled.
        /// </summary>
        public static SolidColorBrush GetForegroundDisabled(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(ForegroundDisabledProperty);
        }

        /// <summary>
        /// Sets the foreground while the element is disabled.
        /// </summary>
        public static void SetForegroundDisabled(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(ForegroundDisabledProperty, value);
        }

        /// <summary>
        /// Identifies the CornerRadius attached property.
        /// </summary>
        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.RegisterAttached("CornerRadius", typeof(CornerRadius), typeof(SpectrumProperties), new PropertyMetadata(default(CornerRadius)));

        /// <summary>
        /// Gets the corner radius of the element's border.
        /// </summary>
        public static CornerRadius GetCornerRadius(DependencyObject element)
        {
            return (CornerRadius)element.GetValue(CornerRadiusProperty);
        }

        /// <summary>
        /// Sets the corner radius of the element's border.
        /// </summary>
        public static void SetCornerRadius(DependencyObject element, CornerRadius value)
        {
            element.SetValue(CornerRadiusProperty, value);
        }

        /// <summary>
        /// Identifies the BorderHover attached property.
        /// </summary>
        public static readonly DependencyProperty BorderHoverProperty =
            DependencyProperty.RegisterAttached("BorderHover", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the border when the pointer is over the element.
        /// </summary>
        public static SolidColorBrush GetBorderHover(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(BorderHoverProperty);
        }

        /// <summary>
        /// Sets the border when the pointer is over the element.
        /// </summary>
        public static void SetBorderHover(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(BorderHoverProperty, value);
        }

        /// <summary>
        /// Identifies the BorderFocus attached property.
        /// </summary>
        public static readonly DependencyProperty BorderFocusProperty =
            DependencyProperty.RegisterAttached("BorderFocus", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the border while the element has keyboard focus.
        /// </summary>
        public static SolidColorBrush GetBorderFocus(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(BorderFocusProperty);
        }

        /// <summary>
        /// Sets the border while the element has keyboard focus.
        /// </summary>
        public static void SetBorderFocus(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(BorderFocusProperty, value);
        }

        /// <summary>
        /// Identifies the BorderPressed attached property.
        /// </summary>
        public static readonly DependencyProperty BorderPressedProperty =
            DependencyProperty.RegisterAttached("BorderPressed", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the border while the element is pressed.
        /// </summary>
        public static SolidColorBrush GetBorderPressed(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(BorderPressedProperty);
        }

        /// <summary>
        /// Sets the border while the element is pressed.
        /// </summary>
        public static void SetBorderPressed(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(BorderPressedProperty, value);
        }

        /// <summary>
        /// Identifies the BorderDisabled attached property.
        /// </summary>
        public static readonly DependencyProperty BorderDisabledProperty =
            DependencyProperty.RegisterAttached("BorderDisabled", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the border while the element is disabled.
        /// </summary>
        public static SolidColorBrush GetBorderDisabled(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(BorderDisabledProperty);
        }

        /// <summary>
        /// Sets the border while the element is disabled.
        /// </summary>
        public static void SetBorderDisabled(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(BorderDisabledProperty, value);
        }

        /// <summary>
        /// Identifies the IconForeground attached property.
        /// </summary>
        public static readonly DependencyProperty IconForegroundProperty =
            DependencyProperty.RegisterAttached("IconForeground", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the icon colour.
        /// </summary>
        public static SolidColorBrush GetIconForeground(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(IconForegroundProperty);
        }

        /// <summary>
        /// Sets the icon colour.
        /// </summary>
        public static void SetIconForeground(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(IconForegroundProperty, value);
        }

        /// <summary>
        /// Identifies the IconHover attached property.
        /// </summary>
        public static readonly DependencyProperty IconHoverProperty =
            DependencyProperty.RegisterAttached("IconHover", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the icon colour when the pointer is over the element.
        /// </summary>
        public static SolidColorBrush GetIconHover(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(IconHoverProperty);
        }

        /// <summary>
        /// Sets the icon colour when the pointer is over the element.
        /// </summary>
        public static void SetIconHover(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(IconHoverProperty, value);
        }

        /// <summary>
        /// Identifies the IconPressed attached property.
        /// </summary>
        public static readonly DependencyProperty IconPressedProperty =
            DependencyProperty.RegisterAttached("IconPressed", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the icon colour while the element is pressed.
        /// </summary>
        public static SolidColorBrush GetIconPressed(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(IconPressedProperty);
        }

        /// <summary>
        /// Sets the icon colour while the element is pressed.
        /// </summary>
        public static void SetIconPressed(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(IconPressedProperty, value);
        }

        /// <summary>
        /// Identifies the IconFocus attached property.
        /// </summary>
        public static readonly DependencyProperty IconFocusProperty =
            DependencyProperty.RegisterAttached("IconFocus", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the icon colour while the element has keyboard focus.
        /// </summary>
        public static SolidColorBrush GetIconFocus(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(IconFocusProperty);
        }

        /// <summary>
        /// Sets the icon colour while the element has keyboard focus.
        /// </summary>
        public static void SetIconFocus(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(IconFocusProperty, value);
        }

        /// <summary>
        /// Identifies the IconDisabled attached property.
        /// </summary>
        public static readonly DependencyProperty IconDisabledProperty =
            DependencyProperty.RegisterAttached("IconDisabled", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the icon colour while the element is disabled.
        /// </summary>
        public static SolidColorBrush GetIconDisabled(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(IconDisabledProperty);
        }

        /// <summary>
        /// Sets the icon colour while the element is disabled.
        /// </summary>
        public static void SetIconDisabled(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(IconDisabledProperty, value);
        }

        /// <summary>
        /// Identifies the ForegroundFocus attached property.
        /// </summary>
        public static readonly DependencyProperty ForegroundFocusProperty =
            DependencyProperty.RegisterAttached("ForegroundFocus", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the foreground while the element has keyboard focus.
        /// </summary>
        public static SolidColorBrush GetForegroundFocus(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(ForegroundFocusProperty);
        }

        /// <summary>
        /// Sets the foreground while the element has keyboard focus.
        /// </summary>
        public static void SetForegroundFocus(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(ForegroundFocusProperty, value);
        }

        /// <summary>
        /// Identifies the BorderThickness attached property.
        /// </summary>
        public static readonly DependencyProperty BorderThicknessProperty =
            DependencyProperty.RegisterAttached("BorderThickness", typeof(Thickness), typeof(SpectrumProperties), new PropertyMetadata(default(Thickness)));

        /// <summary>
        /// Gets the thickness of the element's border.
        /// </summary>
        public static Thickness GetBorderThickness(DependencyObject element)
        {
            return (Thickness)element.GetValue(BorderThicknessProperty);
        }

        /// <summary>
        /// Sets the thickness of the element's border.
        /// </summary>
        public static void SetBorderThickness(DependencyObject element, Thickness value)
        {
            element.SetValue(BorderThicknessProperty, value);
        }

        /// <summary>
        /// Identifies the BorderPadding attached property.
        /// </summary>
        public static readonly DependencyProperty BorderPaddingProperty =
            DependencyProperty.RegisterAttached("BorderPadding", typeof(Thickness), typeof(SpectrumProperties), new PropertyMetadata(default(Thickness)));

        /// <summary>
        /// Gets the padding inside the element's border.
        /// </summary>
        public static Thickness GetBorderPadding(DependencyObject element)
        {
            return (Thickness)element.GetValue(BorderPaddingProperty);
        }

        /// <summary>
        /// Sets the padding inside the element's border.
        /// </summary>
        public static void SetBorderPadding(DependencyObject element, Thickness value)
        {
            element.SetValue(BorderPaddingProperty, value);
        }

        /// <summary>
        /// Identifies the SelectedBorder attached property.
        /// </summary>
        public static readonly DependencyProperty SelectedBorderProperty =
            DependencyProperty.RegisterAttached("SelectedBorder", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the border of a selected element.
        /// </summary>
        public static SolidColorBrush GetSelectedBorder(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(SelectedBorderProperty);
        }

        /// <summary>
        /// Sets the border of a selected element.
        /// </summary>
        public static void SetSelectedBorder(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(SelectedBorderProperty, value);
        }

        /// <summary>
        /// Identifies the SelectedBorderHover attached property.
        /// </summary>
        public static readonly DependencyProperty SelectedBorderHoverProperty =
            DependencyProperty.RegisterAttached("SelectedBorderHover", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the border of a selected element when the pointer is over it.
        /// </summary>
        public static SolidColorBrush GetSelectedBorderHover(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(SelectedBorderHoverProperty);
        }

        /// <summary>
        /// Sets the border of a selected element when the pointer is over it.
        /// </summary>
        public static void SetSelectedBorderHover(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(SelectedBorderHoverProperty, value);
        }

        /// <summary>
        /// Identifies the SelectedBorderPressed attached property.
        /// </summary>
        public static readonly DependencyProperty SelectedBorderPressedProperty =
            DependencyProperty.RegisterAttached("SelectedBorderPressed", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the border of a selected element while it is pressed.
        /// </summary>
        public static SolidColorBrush GetSelectedBorderPressed(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(SelectedBorderPressedProperty);
        }

        /// <summary>
        /// Sets the border of a selected element while it is pressed.
        /// </summary>
        public static void SetSelectedBorderPressed(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(SelectedBorderPressedProperty, value);
        }

        /// <summary>
        /// Identifies the SelectedForeground attached property.
        /// </summary>
        public static readonly DependencyProperty SelectedForegroundProperty =
            DependencyProperty.RegisterAttached("SelectedForeground", typeof(SolidColorBrush), typeof(SpectrumProperties), new PropertyMetadata(null));

        /// <summary>
        /// Gets the foreground of a selected element.
        /// </summary>
        public static SolidColorBrush GetSelectedForeground(DependencyObject element)
        {
            return (SolidColorBrush)element.GetValue(SelectedForegroundProperty);
        }

        /// <summary>
        /// Sets the foreground of a selected element.
        /// </summary>
        public static void SetSelectedForeground(DependencyObject element, SolidColorBrush value)
        {
            element.SetValue(SelectedForegroundProperty, value);
        }

    }
}
