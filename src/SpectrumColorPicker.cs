/*
 * A two-dimensional colour area: one channel is held constant and the other two run along the
 * horizontal and vertical axes.
 */
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Colour channels the SpectrumColorPicker can hold constant.
    /// </summary>
    public enum SpectrumColorPickerConstantChannel
    {
        Red,
        Green,
        Blue,
        Hue,
        Saturation,
        Brightness
    }

    public sealed partial class SpectrumColorPicker : Control
    {
        /// <summary>
        /// Identifies the ConstantChannel dependency property.
        /// </summary>
        public static readonly DependencyProperty ConstantChannelProperty =
            DependencyProperty.Register(nameof(ConstantChannel), typeof(SpectrumColorPickerConstantChannel), typeof(SpectrumColorPicker), new PropertyMetadata(SpectrumColorPickerConstantChannel.Hue));

        /// <summary>
        /// Identifies the ConstantChannelValue dependency property.
        /// </summary>
        public static readonly DependencyProperty ConstantChannelValueProperty =
            DependencyProperty.Register(nameof(ConstantChannelValue), typeof(double), typeof(SpectrumColorPicker), new PropertyMetadata(0d));

        /// <summary>
        /// Identifies the HorizontalChannelValue dependency property.
        /// </summary>
        public static readonly DependencyProperty HorizontalChannelValueProperty =
            DependencyProperty.Register(nameof(HorizontalChannelValue), typeof(double), typeof(SpectrumColorPicker), new PropertyMetadata(0d));

        /// <summary>
        /// Identifies the VerticalChannelValue dependency property.
        /// </summary>
        public static readonly DependencyProperty VerticalChannelValueProperty =
            DependencyProperty.Register(nameof(VerticalChannelValue), typeof(double), typeof(SpectrumColorPicker), new PropertyMetadata(0d));

        /// <summary>
        /// Identifies the IsThumbVisible dependency property.
        /// </summary>
        public static readonly DependencyProperty IsThumbVisibleProperty =
            DependencyProperty.Register(nameof(IsThumbVisible), typeof(bool), typeof(SpectrumColorPicker), new PropertyMetadata(true));

        /// <summary>
        /// Gets or sets the channel that is held constant.
        /// </summary>
        public SpectrumColorPickerConstantChannel ConstantChannel
        {
            get { return (SpectrumColorPickerConstantChannel)GetValue(ConstantChannelProperty); }
            set { SetValue(ConstantChannelProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value of the constant channel.
        /// </summary>
        public double ConstantChannelValue
        {
            get { return (double)GetValue(ConstantChannelValueProperty); }
            set { SetValue(ConstantChannelValueProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value of the channel on the horizontal axis.
        /// </summary>
        public double HorizontalChannelValue
        {
            get { return (double)GetValue(HorizontalChannelValueProperty); }
            set { SetValue(HorizontalChannelValueProperty, value); }
        }

        /// <summary>
        /// Gets or sets the value of the channel on the vertical axis.
        /// </summary>
        public double VerticalChannelValue
        {
            get { return (double)GetValue(VerticalChannelValueProperty); }
            set { SetValue(VerticalChannelValueProperty, value); }
        }

        /// <summary>
        /// Gets the colour at the picker's thumb.
        /// </summary>
        public SpectrumColor CurrentColor { get; }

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
