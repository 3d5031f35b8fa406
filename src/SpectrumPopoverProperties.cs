/*
 * Attached popover settings. A control that owns a popover, or the popover itself, implements
 * ISpectrumPopover and is told the name of each setting that changes on it, so it can hand the
 * value on to the popup it shows.
 */
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils.Enums;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Controls
{
    public static class SpectrumPopoverProperties
    {
        /// <summary>
        /// Identifies the IsLightDismissEnabled attached property.
        /// </summary>
        public static readonly DependencyProperty IsLightDismissEnabledProperty = DependencyProperty.RegisterAttached(
            "IsLightDismissEnabled", typeof(bool), typeof(SpectrumPopoverProperties), new PropertyMetadata(true, (d, e) => OnPopoverPropertyChanged(d, nameof(IsLightDismissEnabledProperty))));

        /// <summary>
        /// Gets whether the popover closes when the user clicks or taps outside it.
        /// </summary>
        public static bool GetIsLightDismissEnabled(DependencyObject element)
        {
            return (bool)element.GetValue(IsLightDismissEnabledProperty);
        }

        /// <summary>
        /// Sets the IsLightDismissEnabled attached property.
        /// </summary>
        public static void SetIsLightDismissEnabled(DependencyObject element, bool value)
        {
            element.SetValue(IsLightDismissEnabledProperty, value);
        }

        /// <summary>
        /// Identifies the VerticalOffset attached property.
        /// </summary>
        public static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.RegisterAttached(
            "VerticalOffset", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(0d, (d, e) => OnPopoverPropertyChanged(d, nameof(VerticalOffsetProperty))));

        /// <summary>
        /// Gets the vertical distance of the popover from its placement.
        /// </summary>
        public static double GetVerticalOffset(DependencyObject element)
        {
            return (double)element.GetValue(VerticalOffsetProperty);
        }

        /// <summary>
        /// Sets the VerticalOffset attached property.
        /// </summary>
        public static void SetVerticalOffset(DependencyObject element, double value)
        {
            element.SetValue(VerticalOffsetProperty, value);
        }

        /// <summary>
        /// Identifies the HorizontalOffset attached property.
        /// </summary>
        public static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.RegisterAttached(
            "HorizontalOffset", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(0d, (d, e) => OnPopoverPropertyChanged(d, nameof(HorizontalOffsetProperty))));

        /// <summary>
        /// Gets the horizontal distance of the popover from its placement.
        /// </summary>
        public static double GetHorizontalOffset(DependencyObject element)
        {
            return (double)element.GetValue(HorizontalOffsetProperty);
        }

        /// <summary>
        /// Sets the HorizontalOffset attached property.
        /// </summary>
        public static void SetHorizontalOffset(DependencyObject element, double value)
        {
            element.SetValue(HorizontalOffsetProperty, value);
        }

        /// <summary>
        /// Identifies the IsDynamicPlacementEnabled attached property.
        /// </summary>
        public static readonly DependencyProperty IsDynamicPlacementEnabledProperty = DependencyProperty.RegisterAttached(
            "IsDynamicPlacementEnabled", typeof(bool), typeof(SpectrumPopoverProperties), new PropertyMetadata(false, (d, e) => OnPopoverPropertyChanged(d, nameof(IsDynamicPlacementEnabledProperty))));

        /// <summary>
        /// Gets whether the popover may move to another side when it doesn't fit.
        /// </summary>
        public static bool GetIsDynamicPlacementEnabled(DependencyObject element)
        {
            return (bool)element.GetValue(IsDynamicPlacementEnabledProperty);
        }

        /// <summary>
        /// Sets the IsDynamicPlacementEnabled attached property.
        /// </summary>
        public static void SetIsDynamicPlacementEnabled(DependencyObject element, bool value)
        {
            element.SetValue(IsDynamicPlacementEnabledProperty, value);
        }

        /// <summary>
        /// Identifies the PlacementMode attached property.
        /// </summary>
        public static readonly DependencyProperty PlacementModeProperty = DependencyProperty.RegisterAttached(
            "PlacementMode", typeof(SpectrumPlacementMode), typeof(SpectrumPopoverProperties), new PropertyMetadata(SpectrumPlacementMode.Bottom, (d, e) => OnPopoverPropertyChanged(d, nameof(PlacementModeProperty))));

        /// <summary>
        /// Gets where the popover opens relative to its placement target.
        /// </summary>
        public static SpectrumPlacementMode GetPlacementMode(DependencyObject element)
        {
            return (SpectrumPlacementMode)element.GetValue(PlacementModeProperty);
        }

        /// <summary>
        /// Sets the PlacementMode attached property.
        /// </summary>
        public static void SetPlacementMode(DependencyObject element, SpectrumPlacementMode value)
        {
            element.SetValue(PlacementModeProperty, value);
        }

        /// <summary>
        /// Identifies the PlacementTarget attached property.
        /// </summary>
        public static readonly DependencyProperty PlacementTargetProperty = DependencyProperty.RegisterAttached(
            "PlacementTarget", typeof(FrameworkElement), typeof(SpectrumPopoverProperties), new PropertyMetadata(null, (d, e) => OnPopoverPropertyChanged(d, nameof(PlacementTargetProperty))));

        /// <summary>
        /// Gets the element the popover opens next to.
        /// </summary>
        public static FrameworkElement GetPlacementTarget(DependencyObject element)
        {
            return (FrameworkElement)element.GetValue(PlacementTargetProperty);
        }

        /// <summary>
        /// Sets the PlacementTarget attached property.
        /// </summary>
        public static void SetPlacementTarget(DependencyObject element, FrameworkElement value)
        {
            element.SetValue(PlacementTargetProperty, value);
        }

        /// <summary>
        /// Identifies the IsOpen attached property.
        /// </summary>
        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.RegisterAttached(
            "IsOpen", typeof(bool), typeof(SpectrumPopoverProperties), new PropertyMetadata(false, (d, e) => OnPopoverPropertyChanged(d, nameof(IsOpenProperty))));

        /// <summary>
        /// Gets whether the popover is open.
        /// </summary>
        public static bool GetIsOpen(DependencyObject element)
        {
            return (bool)element.GetValue(IsOpenProperty);
        }

        /// <summary>
        /// Sets the IsOpen attached property.
        /// </summary>
        public static void SetIsOpen(DependencyObject element, bool value)
        {
            element.SetValue(IsOpenProperty, value);
        }

        /// <summary>
        /// Identifies the Height attached property.
        /// </summary>
        public static readonly DependencyProperty HeightProperty = DependencyProperty.RegisterAttached(
            "Height", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(double.NaN, (d, e) => OnPopoverPropertyChanged(d, nameof(HeightProperty))));

        /// <summary>
        /// Gets the height of the popover.
        /// </summary>
        public static double GetHeight(DependencyObject element)
        {
            return (double)element.GetValue(HeightProperty);
        }

        /// <summary>
        /// Sets the Height attached property.
        /// </summary>
        public static void SetHeight(DependencyObject element, double value)
        {
            element.SetValue(HeightProperty, value);
        }

        /// <summary>
        /// Identifies the Width attached property.
        /// </summary>
        public static readonly DependencyProperty WidthProperty = DependencyProperty.RegisterAttached(
            "Width", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(double.NaN, (d, e) => OnPopoverPropertyChanged(d, nameof(WidthProperty))));

        /// <summary>
        /// Gets the width of the popover.
        /// </summary>
        public static double GetWidth(DependencyObject element)
        {
            return (double)element.GetValue(WidthProperty);
        }

        /// <summary>
        /// Sets the Width attached property.
        /// </summary>
        public static void SetWidth(DependencyObject element, double value)
        {
            element.SetValue(WidthProperty, value);
        }

        /// <summary>
        /// Identifies the MinHeight attached property.
        /// </summary>
        public static readonly DependencyProperty MinHeightProperty = DependencyProperty.RegisterAttached(
            "MinHeight", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(0d, (d, e) => OnPopoverPropertyChanged(d, nameof(MinHeightProperty))));

        /// <summary>
        /// Gets the minimum height of the popover.
        /// </summary>
        public static double GetMinHeight(DependencyObject element)
        {
            return (double)element.GetValue(MinHeightProperty);
        }

        /// <summary>
        /// Sets the MinHeight attached property.
        /// </summary>
        public static void SetMinHeight(DependencyObject element, double value)
        {
            element.SetValue(MinHeightProperty, value);
        }

        /// <summary>
        /// Identifies the MaxHeight attached property.
        /// </summary>
        public static readonly DependencyProperty MaxHeightProperty = DependencyProperty.RegisterAttached(
            "MaxHeight", typeof(double), typeof(SpectrumPopoverProperties), new PropertyMetadata(double.PositiveInfinity, (d, e) => OnPopoverPropertyChanged(d, nameof(MaxHeightProperty))));

        /// <summary>
        /// Gets the maximum height of the popover.
        /// </summary>
        public static double GetMaxHeight(DependencyObject element)
        {
            return (double)element.GetValue(MaxHeightProperty);
        }

        /// <summary>
        /// Sets the MaxHeight attached property.
        /// </summary>
        public static void SetMaxHeight(DependencyObject element, double value)
        {
            element.SetValue(MaxHeightProperty, value);
        }

        /// <summary>
        /// Identifies the ShadowVisibility attached property.
        /// </summary>
        public static readonly DependencyProperty ShadowVisibilityProperty = DependencyProperty.RegisterAttached(
            "ShadowVisibility", typeof(Visibility), typeof(SpectrumPopoverProperties), new PropertyMetadata(Visibility.Visible, (d, e) => OnPopoverPropertyChanged(d, nameof(ShadowVisibilityProperty))));

        /// <summary>
        /// Gets whether the popover shows its shadow.
        /// </summary>
        public static Visibility GetShadowVisibility(DependencyObject element)
        {
            return (Visibility)element.GetValue(ShadowVisibilityProperty);
        }

        /// <summary>
        /// Sets the ShadowVisibility attached property.
        /// </summary>
        public static void SetShadowVisibility(DependencyObject element, Visibility value)
        {
            element.SetValue(ShadowVisibilityProperty, value);
        }

        /// <summary>
        /// Hands the change on to the element it was set on, when that element owns a popover.
        /// </summary>
        private static void OnPopoverPropertyChanged(DependencyObject element, string property)
        {
            (element as ISpectrumPopover)?.OnPopoverPropertiesChanged(property);
        }
    }
}
