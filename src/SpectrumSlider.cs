/*
 * Extends the platform slider with a fill bar, a value label and visual states for the thumb.
 * Property callbacks, value changes, orientation changes and template loading all lead into
 * UpdateFillRect and UpdateText. UpdateFillRect sizes the fill rectangle with margins measured
 * from where the thumb is drawn. UpdateText hands the value and a target text element to the
 * assigned formatter. OnApplyTemplate has to run first to cache the template parts; until then
 * fill updates return early because the fill rectangle is null. Pointer and focus handlers share
 * the pointer flags and the keyboard-focus flag to choose the thumb's visual state.
 */
namespace Adobe.SpectrumComponents.Controls
{
    using System;
    using System.Numerics;
    using Windows.System;
    using Windows.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Shapes;
    using Adobe.SpectrumComponents.Interfaces;
    using Adobe.SpectrumComponents.Utils;
    using Adobe.SpectrumComponents.Utils.Enums;

    internal sealed partial class SpectrumSlider : Slider, ISpectrumTextFieldFormatter
    {
        /// <summary>
        /// Read once, when the class is first used. It becomes the default value of
        /// SliderBackgroundProperty, so every instance without its own background shares this one
        /// brush object.
        /// </summary>
        private static SolidColorBrush defaultBackground = Utils.ThemeResources.GetValue("SpectrumBrushGray100") as SolidColorBrush;

        /// <summary>
        /// Any change goes through UpdateSliderVariant, which shows the fill rectangle only for
        /// Filled.
        /// </summary>
        internal static readonly DependencyProperty VariantProperty = DependencyProperty.Register(
            nameof(Variant),
            typeof(SliderVariant), typeof(SpectrumSlider),
            new PropertyMetadata(
                SliderVariant.Standard,
                new PropertyChangedCallback(OnVariantPropertyChanged)));

        /// <summary>
        /// Any change re-runs InitFillOffset, so the fill is laid out again at once for the new
        /// fill mode.
        /// </summary>
        internal static readonly DependencyProperty FillOffsetProperty = DependencyProperty.Register(
            nameof(FillOffset),
            typeof(FillOffsetMode), typeof(SpectrumSlider),
            new PropertyMetadata(
                FillOffsetMode.Left,
                new PropertyChangedCallback(OnFillOffsetPropertyChanged)));

        /// <summary>
        /// Changing the placement re-runs UpdateStyle, which resets MinWidth and redirects the
        /// formatted text to the top or side TextBlock.
        /// </summary>
        internal static readonly DependencyProperty LabelPositionProperty = DependencyProperty.Register(
            nameof(LabelPosition),
            typeof(LabelPlacement), typeof(SpectrumSlider),
            new PropertyMetadata(LabelPlacement.Top,
            new PropertyChangedCallback(OnLabelPositionPropertyChanged)));

        /// <summary>
        /// When true, UpdateText writes into the editable text field instead of a read-only
        /// TextBlock, and UpdateStyle uses the wider total minimum width for top labels.
        /// </summary>
        internal static readonly DependencyProperty IsEditableProperty = DependencyProperty.Register(
            nameof(IsEditable),
            typeof(bool), typeof(SpectrumSlider),
            new PropertyMetadata(false,
            new PropertyChangedCallback(OnIsEditablePropertyChanged)));

        internal static readonly DependencyProperty IsQuietProperty = DependencyProperty.Register(
           nameof(IsQuiet),
           typeof(bool), typeof(SpectrumSlider),
           new PropertyMetadata(false));

        internal static readonly DependencyProperty SliderBackgroundProperty = DependencyProperty.Register(
            nameof(SliderBackground),
            typeof(SolidColorBrush), typeof(SpectrumSlider),
            new PropertyMetadata(defaultBackground));

        /// <summary>
        /// The formatter does all text rendering; with no formatter, UpdateText and the text-field
        /// callbacks leave every label untouched.
        /// </summary>
        internal static readonly DependencyProperty IFormatterProperty = DependencyProperty.Register(
            nameof(IFormatter),
            typeof(ISpectrumSliderValueFormatter), typeof(SpectrumSlider),
            new PropertyMetadata(null,
            new PropertyChangedCallback(OnIFormatterPropertyChanged)));

        /// <summary>
        /// The default comes from a theme resource; the property wrapper also clamps both reads and
        /// writes to at least that same minimum.
        /// </summary>
        internal static readonly DependencyProperty ValueTextBlockWidthProperty = DependencyProperty.Register(
            nameof(ValueTextBlockWidth),
            typeof(double), typeof(SpectrumSlider),
            new PropertyMetadata((double)Utils.ThemeResources.GetValue("SpectrumSliderDefaultDimensionsLabelMinWidth")));

        internal static readonly DependencyProperty TextfieldWidthProperty = DependencyProperty.Register(
            nameof(TextfieldWidth),
            typeof(double), typeof(SpectrumSlider),
            new PropertyMetadata((double)Utils.ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsMinWidth")));

        /// <summary>
        /// Template parts cached in OnApplyTemplate; they stay null until a template has been
        /// applied.
        /// </summary>
        private Rectangle fillRect;
        private Grid root;

        private TextBlock topValue;
        private SpectrumTextField2 textField;
        private TextBlock sideValue;

        /// <summary>
        /// Taken from the template by orientation (HorizontalThumb or VerticalThumb) and used as
        /// the target of every thumb visual-state change.
        /// </summary>
        private Thumb thumb;

        /// <summary>
        /// Set while a press on an ellipse or rectangle is in progress, so leaving the control
        /// during a drag does not reset the thumb to Normal.
        /// </summary>
        private bool isPointerClicked;
        /// <summary>
        /// Tracked so that a release, or StopAnimation, returns the thumb to PointerOver rather
        /// than Normal while the pointer is still over the control.
        /// </summary>
        private bool isPointerOver;

        public SpectrumSlider()
        {
            this.DefaultStyleKey = typeof(SpectrumSlider);
            this.PointerEntered += this.OnPointerEntered;
            this.PointerExited += this.OnPointerExited;
            // Registered with handledEventsToo set to true, so press and release still reach these
            // handlers after another element has marked them handled.
            this.AddHandler(PointerPressedEvent, new PointerEventHandler(this.OnPointerPressed), true);
            this.AddHandler(PointerReleasedEvent, new PointerEventHandler(this.OnPointerReleased), true);
            // Orientation belongs to the base class, so a change to it is observed through a
            // registered callback rather than property metadata.
            this.RegisterPropertyChangedCallback(OrientationProperty, new DependencyPropertyChangedCallback(this.OnOrientationChanged));
            this.LabelPosition = LabelPlacement.Top;
        }

        private static void OnVariantPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue != e.NewValue)
            {
                (d as SpectrumSlider).UpdateSliderVariant();
            }
        }

        /// <summary>
        /// Called on every value change, whether from dragging, the keyboard or code; the base call
        /// runs first, then the fill and the label follow the new value.
        /// </summary>
        protected override void OnValueChanged(double oldValue, double newValue)
        {
            base.OnValueChanged(oldValue, newValue);
            this.UpdateFillRect();
            this.UpdateText();
        }

        private static void OnIsEditablePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpectrumSlider).UpdateStyle();
        }

        private static void OnLabelPositionPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpectrumSlider).UpdateStyle();
        }

        private static void OnFillOffsetPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpectrumSlider).InitFillOffset();
        }

        private static void OnIFormatterPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpectrumSlider).UpdateText();
        }

        /// <summary>
        /// Swaps the whole style for the new orientation, then looks up the thumb under that
        /// orientation's name. OnApplyTemplate looks the thumb up again each time a template is
        /// applied.
        /// </summary>
        private void OnOrientationChanged(DependencyObject sender, DependencyProperty dp)
        {
            if (this.Orientation == Orientation.Vertical) {
                this.Style = Utils.ThemeResources.GetValue("SpectrumSliderVerticalStyle") as Style;
                this.thumb = this.GetTemplateChild("VerticalThumb") as Thumb;
            }
            else {
                this.Style = Utils.ThemeResources.GetValue("SpectrumSliderBaseStyle") as Style;
                this.thumb = this.GetTemplateChild("HorizontalThumb") as Thumb;
            }
            this.UpdateStyle();
            this.InitFillOffset();
        }

        /// <summary>
        /// Picks exactly one target: the text field when editable, otherwise the top or side
        /// TextBlock that matches LabelPosition, provided it exists in the template.
        /// </summary>
        private void UpdateText()
        {
            if (this.IFormatter != null)
            {
                if (!this.IsEditable)

                {
                    if (this.LabelPosition == LabelPlacement.Top && this.topValue != null)
                    {
                        this.IFormatter.SetFormattedText(this.Value, SpectrumEventType.Normal, this.topValue);
                    }
                    else if (this.LabelPosition == LabelPlacement.Side && this.sideValue != null)
                    {
                        this.IFormatter.SetFormattedText(this.Value, SpectrumEventType.Normal, this.sideValue);
                    }
                }
                else
                {
                    this.IFormatter.SetFormattedText(this.Value, SpectrumEventType.Normal, this.textField);
                }
            }

        }

        /// <summary>
        /// Called by the text field through the formatter link set in OnApplyTemplate; while
        /// editable, the formatter reacts to typed text with the TextFieldTextChanged event type.
        /// </summary>
        void ISpectrumTextFieldFormatter.OnTextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.IFormatter != null && this.IsEditable)
            {
                this.IFormatter.SetFormattedText(this.Value, SpectrumEventType.TextFieldTextChanged, this.textField);
            }
        }

        void ISpectrumTextFieldFormatter.OnTextFieldGotFocus(object sender, RoutedEventArgs e)
        {
            if (this.IFormatter != null && this.textField != null)
            {
                this.IFormatter.SetFormattedText(this.Value, SpectrumEventType.TextFieldGotFocus, this.textField);
            }
        }

        void ISpectrumTextFieldFormatter.OnTextFieldLostFocus(object sender, RoutedEventArgs e)
        {
            if (this.IFormatter != null && this.textField != null)
            {
                this.IFormatter.SetFormattedText(this.Value, SpectrumEventType.TextFieldLostFocus, this.textField);
            }
        }

        void ISpectrumTextFieldFormatter.OnTextFieldLoaded(object sender, RoutedEventArgs e)
        {
            if (this.IFormatter != null && this.textField != null)
            {
                this.IFormatter.SetFormattedText(this.Value, SpectrumEventType.TextFieldLoaded, this.textField);
            }
        }

        /// <summary>
        /// Sets MinWidth from theme resources. Horizontal sliders use the wide total width for side
        /// labels or editable top labels, and the narrower width for read-only top labels. Vertical
        /// sliders take the height resource as MinWidth.
        /// </summary>
        private void UpdateStyle()
        {
            if (this.Orientation == Orientation.Horizontal)
            {
                switch (this.LabelPosition)
                {
                    case LabelPlacement.Top:
                        if (this.IsEditable)
                        {
                            this.MinWidth = (double)Utils.ThemeResources.GetValue("SpectrumSliderDefaultDimensionsTotalMinWidth");
                        }
                        else
                        {
                            this.MinWidth = (double)Utils.ThemeResources.GetValue("SpectrumSliderDefaultDimensionsMinWidth");
                        }

                        // The width change can move the thumb, so the fill is recomputed right
                        // away.
                        this.UpdateFillRect();
                        break;

                    case LabelPlacement.Side:
                        this.MinWidth = (double)Utils.ThemeResources.GetValue("SpectrumSliderDefaultDimensionsTotalMinWidth");
                        this.UpdateFillRect();
                        break;
                }
            }
            else
            {
                this.MinWidth = (double)Utils.ThemeResources.GetValue("SpectrumSliderDefaultDimensionsHeight");
            }

            this.UpdateText();
        }

        /// <summary>
        /// Only Filled shows the fill rectangle and sizes it; Standard and any other value collapse
        /// it.
        /// </summary>
        private void UpdateSliderVariant()
        {
            switch (this.Variant)
            {
                case SliderVariant.Standard:
                    if (this.fillRect != null)
                    {
                        this.fillRect.Visibility = Visibility.Collapsed;
                    }

                    break;

                case SliderVariant.Filled:
                    if (this.fillRect != null)
                    {
                        this.fillRect.Visibility = Visibility.Visible;
                    }

                    this.UpdateFillRect();
                    break;

                default:
                    if (this.fillRect != null)
                    {
                        this.fillRect.Visibility = Visibility.Collapsed;
                    }

                    break;
            }
        }

        /// <summary>
        /// Leaving the control resets the thumb to Normal only when no press is active and keyboard
        /// focus is absent. With keyboard focus, the control and the thumb go back to the focus
        /// visuals.
        /// </summary>
        private void OnPointerExited(object sender, PointerRoutedEventArgs e)
        {
            if (!this.isPointerClicked && !this.IsKeyboardFocused)
            {
                VisualStateManager.GoToState(this.thumb, "Normal", true);
            }

            if (this.IsKeyboardFocused)
            {
                VisualStateManager.GoToState(this, "KeyboardFocused", true);
                VisualStateManager.GoToState(this.thumb, "KeyboardFocused", true);
            }

            this.isPointerOver = false;
        }

        private void OnPointerEntered(object sender, PointerRoutedEventArgs e)
        {
            this.isPointerOver = true;
        }

        /// <summary>
        /// Reacts only when the press lands on an element whose type is exactly Ellipse or
        /// Rectangle; type equality means derived shape types are ignored.
        /// </summary>
        private void OnPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            var type = e.OriginalSource.GetType();
            if (type.Equals(typeof(Ellipse)) || type.Equals(typeof(Rectangle)))
            {
                // A pointer press takes over from keyboard focus: the focus visuals on the thumb
                // are dropped and the flag is cleared before the pressed state is shown.
                if (this.IsKeyboardFocused)
                {
                    VisualStateManager.GoToState(this.thumb, "NotKeyboardFocused", false);
                    VisualStateManager.GoToState(this.thumb, "Pressed", false);
                    this.IsKeyboardFocused = false;
                }

                VisualStateManager.GoToState(this.thumb, "Pressed", true);
                e.Handled = false;
                this.isPointerClicked = true;
            }
        }

        /// <summary>
        /// Ends any press, whether or not it began on a shape. The thumb shows PointerOver when the
        /// pointer is still inside and Normal otherwise.
        /// </summary>
        private void OnPointerReleased(object sender, PointerRoutedEventArgs e)
        {
            if (this.isPointerOver)
            {
                VisualStateManager.GoToState(this.thumb, "PointerOver", true);
            }
            else
            {
                VisualStateManager.GoToState(this.thumb, "Normal", true);
            }

            e.Handled = false;
            this.isPointerClicked = false;
        }

        /// <summary>
        /// Positions the fill with margins inside the container rather than by setting its size.
        /// Horizontal example with width 200, thumb at 60 and thumb width 16: Left gives right
        /// margin 140 (fill 0–60), and Right gives left margin 76 (fill 76–200).
        /// </summary>
        private void UpdateFillRect()
        {
            if (this.fillRect == null)
            {
                return;
            }

            double sideMargin;

            if (this.Orientation == Orientation.Horizontal)
            {
                switch (this.FillOffset)
                {
                    case FillOffsetMode.Left:
                        sideMargin = Math.Max(0, this.GetThumbPosition());
                        sideMargin = this.root.ActualWidth - sideMargin;
                        this.fillRect.Margin = new Thickness(0, 0, sideMargin, 0);
                        break;

                    case FillOffsetMode.Right:
                        sideMargin = Math.Min(this.root.ActualWidth, (this.GetThumbPosition() + thumb.Width));
                        this.fillRect.Margin = new Thickness(sideMargin, 0, 0, 0);
                        break;

                    // Fills from the centre toward the thumb. With range 0–100, width 200 and
                    // value 80, a thumb at 150 gives margin (100,0,50,0). With value 30, a thumb
                    // at 40 gives margin (56,0,100,0). A value exactly at the midpoint takes the
                    // second branch.
                    case FillOffsetMode.Center:
                        sideMargin = this.GetThumbPosition();

                        if ((this.Value - this.Minimum) > ((this.Maximum - this.Minimum) / 2))
                        {
                            sideMargin = Math.Max(0, this.root.ActualWidth - sideMargin);
                            this.fillRect.Margin = new Thickness(this.root.ActualWidth / 2, 0, sideMargin, 0);
                        }
                        else
                        {
                            sideMargin = Math.Min(this.root.ActualWidth, sideMargin + this.thumb.Width);
                            this.fillRect.Margin = new Thickness(sideMargin, 0, (this.root.ActualWidth / 2), 0);
                        }

                        break;
                }
            }
            else
            {
                // Y grows downward, so in vertical mode Right fills from the top edge down to the
                // thumb's top, and Left fills from just below the thumb to the bottom.
                switch (this.FillOffset)
                {
                    case FillOffsetMode.Right:
                        sideMargin = Math.Max(0, this.GetThumbPosition());
                        sideMargin = this.root.ActualHeight - sideMargin;
                        this.fillRect.Margin = new Thickness(0, 0, 0, sideMargin);
                        break;
                    case FillOffsetMode.Left:
                        sideMargin = Math.Min(this.root.ActualHeight, (this.GetThumbPosition() + thumb.Height));
                        this.fillRect.Margin = new Thickness(0, sideMargin, 0, 0);
                        break;

                    case FillOffsetMode.Center:
                        sideMargin = this.GetThumbPosition();

                        // Above the midpoint, the fill runs from the thumb's bottom edge down to
                        // the centre line. Otherwise it runs from the centre line down to the
                        // thumb's top edge.
                        if ((this.Value - this.Minimum) > ((this.Maximum - this.Minimum) / 2))
                        {
                            sideMargin = Math.Min(this.root.ActualHeight, sideMargin + this.thumb.Height);
                            this.fillRect.Margin = new Thickness(0, sideMargin, 0, this.root.ActualHeight / 2);
                        }
                        else
                        {
                            sideMargin = Math.Max(0, this.root.ActualHeight - sideMargin);
                            this.fillRect.Margin = new Thickness(0, this.root.ActualHeight / 2, 0, sideMargin);
                        }

                        break;
                }
            }
        }

        /// <summary>
        /// Focus visuals and the IsKeyboardFocused flag are applied only for keyboard focus; focus
        /// gained by pointer or program leaves them off.
        /// </summary>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            if (this.FocusState == FocusState.Keyboard)
            {
                VisualStateManager.GoToState(this, "KeyboardFocused", true);
                VisualStateManager.GoToState(this.thumb, "KeyboardFocused", true);
                this.IsKeyboardFocused = true;
            }
        }

        /// <summary>
        /// Clears the flag first, so handlers running during or after the base call already see the
        /// slider as not keyboard focused.
        /// </summary>
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            this.IsKeyboardFocused = false;
            base.OnLostFocus(e);
            VisualStateManager.GoToState(this.thumb, "NotKeyboardFocused", true);
            VisualStateManager.GoToState(this, "NotKeyboardFocused", true);
        }

        /// <summary>
        /// Caches the template parts and picks the thumb that matches the current orientation. Fill
        /// offsets are set again on Loaded, because before layout the container's actual size is
        /// still zero.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.fillRect = this.GetTemplateChild("FillRect") as Rectangle;
            this.root = this.GetTemplateChild("SliderContainer") as Grid;
            this.topValue = this.GetTemplateChild("Value") as TextBlock;
            this.sideValue = this.GetTemplateChild("ValueSide") as TextBlock;
            this.textField = this.GetTemplateChild("ValueSideEditable") as SpectrumTextField2;

            this.Loaded += this.OnLoaded;

            if (this.Orientation == Orientation.Vertical) {
                this.thumb = this.GetTemplateChild("VerticalThumb") as Thumb;
            }
            else {
                this.thumb = this.GetTemplateChild("HorizontalThumb") as Thumb;
            }

            this.UpdateSliderVariant();

            if (this.Variant == SliderVariant.Filled)
            {
                this.fillRect.Visibility = Visibility.Visible;
                this.InitFillOffset();
            }

            // Connecting the text field back to this control routes its text, focus and load
            // events through the ISpectrumTextFieldFormatter methods above.
            if(this.textField != null)
            {
                this.textField.Formatter = this;
            }
        }

        /// <summary>
        /// For Center mode it first sets a symmetric starting margin. UpdateFillRect then
        /// recomputes the margins from the thumb position for every mode.
        /// </summary>
        private void InitFillOffset()
        {
            if (this.FillOffset == FillOffsetMode.Center && this.fillRect != null)
            {
                if (this.Orientation == Orientation.Horizontal)
                {
                    this.fillRect.Margin = new Thickness(this.Width / 2, 0, this.Width / 2, 0);
                }
                else
                {
                    this.fillRect.Margin = new Thickness(0, this.root.ActualHeight / 2, 0, this.root.ActualHeight / 2);
                }
            }

            this.UpdateFillRect();
        }

        /// <summary>
        /// Returns 0 before the template parts exist. Otherwise it forces layout on the slider and
        /// the thumb so that a value just set is reflected. It then returns the thumb's top-left
        /// corner in container coordinates, X for horizontal and Y for vertical.
        /// </summary>
        private double GetThumbPosition()
        {
            if (this.root == null || this.thumb == null)
            {
                return 0;
            }

            this.UpdateLayout();
            this.thumb.UpdateLayout();

            var thumbPosition = this.thumb.TransformToVisual(this.root).TransformPoint(new Windows.Foundation.Point());

            if (this.Orientation == Orientation.Horizontal)
            {
                return thumbPosition.X;
            }
            else
            {
                return thumbPosition.Y;
            }
        }

        /// <summary>
        /// Lets callers show the pressed thumb state without a real pointer press.
        /// </summary>
        public void StartAnimation()
        {
            VisualStateManager.GoToState(this.thumb, "Pressed", true);
        }

        /// <summary>
        /// Undoes StartAnimation the same way a pointer release does, choosing PointerOver or
        /// Normal from the tracked hover flag.
        /// </summary>
        public void StopAnimation()
        {
            if (this.isPointerOver)
            {
                VisualStateManager.GoToState(this.thumb, "PointerOver", true);
            }
            else
            {
                VisualStateManager.GoToState(this.thumb, "Normal", true);
            }
        }

        /// <summary>
        /// True while the slider has focus from the keyboard; the pointer and focus handlers set it.
        /// </summary>
        public bool IsKeyboardFocused { get; private set; }

        public SliderVariant Variant { get => (SliderVariant)this.GetValue(VariantProperty); set => this.SetValue(VariantProperty, value); }

        public FillOffsetMode FillOffset { get => (FillOffsetMode)this.GetValue(FillOffsetProperty); set => this.SetValue(FillOffsetProperty, value); }

        public SolidColorBrush SliderBackground { get => (SolidColorBrush)this.GetValue(SliderBackgroundProperty); set => this.SetValue(SliderBackgroundProperty, value); }

        public LabelPlacement LabelPosition { get => (LabelPlacement)this.GetValue(LabelPositionProperty); set => this.SetValue(LabelPositionProperty, value); }

        public bool IsEditable { get => (bool)this.GetValue(IsEditableProperty); set => this.SetValue(IsEditableProperty, value); }

        public bool IsQuiet { get => (bool)this.GetValue(IsQuietProperty); set => this.SetValue(IsQuietProperty, value); }

        public ISpectrumSliderValueFormatter IFormatter { get => (ISpectrumSliderValueFormatter)this.GetValue(IFormatterProperty); set => this.SetValue(IFormatterProperty, value); }

        /// <summary>
        /// Clamped on both read and write, so a value below the theme's label minimum width is
        /// raised to that minimum.
        /// </summary>
        public double ValueTextBlockWidth { get => Math.Max((double)this.GetValue(ValueTextBlockWidthProperty), (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsLabelMinWidth")); set => this.SetValue(ValueTextBlockWidthProperty, Math.Max(value, (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsLabelMinWidth"))); }

        /// <summary>
        /// Clamped on both read and write to at least the theme's label minimum width.
        /// </summary>
        public double TextfieldWidth { get => Math.Max((double)this.GetValue(TextfieldWidthProperty), (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsLabelMinWidth")); set => this.SetValue(TextfieldWidthProperty, Math.Max(value, (double)ThemeResources.GetValue("SpectrumSliderDefaultDimensionsLabelMinWidth"))); }
        /// <summary>
        /// Runs after layout, once the container has a real size to measure the fill against.
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs e) => this.InitFillOffset();
    }
}
