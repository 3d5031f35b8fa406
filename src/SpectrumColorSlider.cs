/*
 * A slider over a colour gradient, whose value is a colour between a minimum and a maximum
 * colour.
 */
using System.Collections.Generic;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumColorSlider : Control
    {
        /// <summary>
        /// Identifies the GradientColors dependency property.
        /// </summary>
        public static readonly DependencyProperty GradientColorsProperty =
            DependencyProperty.Register(nameof(GradientColors), typeof(IEnumerable<KeyValuePair<double, SpectrumColor>>), typeof(SpectrumColorSlider), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the ColorValue dependency property.
        /// </summary>
        public static readonly DependencyProperty ColorValueProperty =
            DependencyProperty.Register(nameof(ColorValue), typeof(SpectrumColor), typeof(SpectrumColorSlider), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the ColorIsHSBA dependency property.
        /// </summary>
        public static readonly DependencyProperty ColorIsHSBAProperty =
            DependencyProperty.Register(nameof(ColorIsHSBA), typeof(bool), typeof(SpectrumColorSlider), new PropertyMetadata(false));

        /// <summary>
        /// Identifies the IsThumbVisible dependency property.
        /// </summary>
        public static readonly DependencyProperty IsThumbVisibleProperty =
            DependencyProperty.Register(nameof(IsThumbVisible), typeof(bool), typeof(SpectrumColorSlider), new PropertyMetadata(true));

        /// <summary>
        /// Gets or sets the gradient's colour stops, by offset.
        /// </summary>
        public IEnumerable<KeyValuePair<double, SpectrumColor>> GradientColors
        {
            get { return (IEnumerable<KeyValuePair<double, SpectrumColor>>)GetValue(GradientColorsProperty); }
            set { SetValue(GradientColorsProperty, value); }
        }

        /// <summary>
        /// Gets or sets the colour at the thumb.
        /// </summary>
        public SpectrumColor ColorValue
        {
            get { return (SpectrumColor)GetValue(ColorValueProperty); }
            set { SetValue(ColorValueProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the colours are hue, saturation, brightness and alpha rather than RGBA.
        /// </summary>
        public bool ColorIsHSBA
        {
            get { return (bool)GetValue(ColorIsHSBAProperty); }
            set { SetValue(ColorIsHSBAProperty, value); }
        }

        /// <summary>
        /// Gets or sets the colour at the start of the slider.
        /// </summary>
        public SpectrumColor MinColorValue { get; set; }

        /// <summary>
        /// Gets or sets the colour at the end of the slider.
        /// </summary>
        public SpectrumColor MaxColorValue { get; set; }

        /// <summary>
        /// Gets or sets whether the thumb is shown.
        /// </summary>
        public bool IsThumbVisible
        {
            get { return (bool)GetValue(IsThumbVisibleProperty); }
            set { SetValue(IsThumbVisibleProperty, value); }
        }
    }
}
