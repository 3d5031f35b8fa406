/*
 * A tool button with an icon that can act as a toggle, showing a hold icon when it has more
 * tools behind a long click, with the time and drag distance that count as one. Its XAML name is
 * SpectrumTool.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumTool2 : ToggleButton
    {
        /// <summary>
        /// Identifies the Source dependency property.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register(nameof(Source), typeof(Uri), typeof(SpectrumTool2), new PropertyMetadata(null));

        /// <summary>
        /// Identifies the UseSystemToggle dependency property.
        /// </summary>
        public static readonly DependencyProperty UseSystemToggleProperty =
            DependencyProperty.Register(nameof(UseSystemToggle), typeof(bool), typeof(SpectrumTool2), new PropertyMetadata(false));

        /// <summary>
        /// Identifies the IsHoldIconVisible dependency property.
        /// </summary>
        public static readonly DependencyProperty IsHoldIconVisibleProperty =
            DependencyProperty.Register(nameof(IsHoldIconVisible), typeof(bool), typeof(SpectrumTool2), new PropertyMetadata(false));

        /// <summary>
        /// Identifies the LongClickTimeThreshold dependency property.
        /// </summary>
        public static readonly DependencyProperty LongClickTimeThresholdProperty =
            DependencyProperty.Register(nameof(LongClickTimeThreshold), typeof(double), typeof(SpectrumTool2), new PropertyMetadata(0d));

        /// <summary>
        /// Identifies the LongClickDragThreshold dependency property.
        /// </summary>
        public static readonly DependencyProperty LongClickDragThresholdProperty =
            DependencyProperty.Register(nameof(LongClickDragThreshold), typeof(Point), typeof(SpectrumTool2), new PropertyMetadata(default(Point)));

        /// <summary>
        /// Gets or sets the icon source.
        /// </summary>
        public Uri Source
        {
            get { return (Uri)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether a click toggles the button.
        /// </summary>
        public bool UseSystemToggle
        {
            get { return (bool)GetValue(UseSystemToggleProperty); }
            set { SetValue(UseSystemToggleProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the hold icon is shown.
        /// </summary>
        public bool IsHoldIconVisible
        {
            get { return (bool)GetValue(IsHoldIconVisibleProperty); }
            set { SetValue(IsHoldIconVisibleProperty, value); }
        }

        /// <summary>
        /// Gets or sets how long, in milliseconds, a press lasts before it counts as a long click.
        /// </summary>
        public double LongClickTimeThreshold
        {
            get { return (double)GetValue(LongClickTimeThresholdProperty); }
            set { SetValue(LongClickTimeThresholdProperty, value); }
        }

        /// <summary>
        /// Gets or sets how far a pointer may move during a long click.
        /// </summary>
        public Point LongClickDragThreshold
        {
            get { return (Point)GetValue(LongClickDragThresholdProperty); }
            set { SetValue(LongClickDragThresholdProperty, value); }
        }
    }
}
