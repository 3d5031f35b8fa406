/*
 * A text box that picks one of four theme styles from its quiet and left-header flags, then paints
 * border brushes, state icons and the editing area's margins from its validation state. Changes to
 * either flag run UpdateStyle and then UpdateState: UpdateStyle sets Style and calls
 * ApplyTemplate, which runs OnApplyTemplate again so the template parts are fetched fresh before
 * UpdateState paints them. On focus the editing scroll viewer and the display text block swap
 * visibility, and pointer events recolour the placeholder. Loaded, text-changed and focus events
 * are handed to the Formatter when one is set.
 */
using System;
using System.Numerics;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Windows.Graphics.Display;
using Windows.System.Profile;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Names the template parts that OnApplyTemplate looks up; each lookup uses "as", so a part
    /// that is missing or of another type simply leaves its field null.
    /// </summary>
    [TemplatePart(Name = "ContentElement", Type = typeof(ScrollViewer))]
    [TemplatePart(Name = "DisplayTextContentPresenter", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PlaceholderTextContentPresenter", Type = typeof(TextBlock))]
    [TemplatePart(Name = "ErrorIcon", Type = typeof(BitmapIcon))]
    [TemplatePart(Name = "ControlGrid", Type = typeof(Grid))]
    [TemplatePart(Name = "ValidationIcon", Type = typeof(BitmapIcon))]
    internal sealed class SpectrumTextField2 : TextBox, ISpectrumTextFieldClass
    {
        /// <summary>
        /// These strings are passed to GetTemplateChild and must match the x:Name values in the
        /// control template.
        /// </summary>
        private const string PartContentElement = "ContentElement";
        private const string PartDisplayTextContentPresenter = "DisplayTextContentPresenter";
        private const string PartPlaceholderTextContentPresenter = "PlaceholderTextContentPresenter";

        private const string PartErrorIcon = "ErrorIcon";
        private const string PartControlGrid = "ControlGrid";
        private const string PartValidationIcon = "ValidationIcon";

        /// <summary>
        /// The part fields below are refilled on every OnApplyTemplate and stay null until the
        /// template has been applied.
        /// </summary>
        private ScrollViewer content;
        private TextBlock displayContent;
        private TextBlock placeholder;

        private BitmapIcon errorIcon;
        private Grid controlPanel;
        private BitmapIcon validIcon;

        /// <summary>
        /// Changing this flag restyles the control and repaints its state, because quiet and
        /// non-quiet use different styles, borders and margins.
        /// </summary>
        private static readonly DependencyProperty IsQuietProperty =
           DependencyProperty.Register("IsQuiet", typeof(bool), typeof(SpectrumTextField2), new PropertyMetadata(false, (d, e) =>
           {
               ((SpectrumTextField2)d).OnIsQuietPropertyChanged();
           }));
        /// <summary>
        /// Chooses between the left-header styles and the top-header ones in UpdateStyle.
        /// </summary>
        private static readonly DependencyProperty IsLeftHeaderShownProperty =
           DependencyProperty.Register("IsLeftHeaderShown", typeof(bool), typeof(SpectrumTextField2), new PropertyMetadata(false, (d, e) =>
           {
               ((SpectrumTextField2)d).OnIsHeaderPositionChanged();
           }));



        /// <summary>
        /// Has no change callback; it is only read when the field gets focus.
        /// </summary>
        private static readonly DependencyProperty WillSelectAllWhenFocusedProperty =
             DependencyProperty.Register("WillSelectAllWhenFocused", typeof(bool), typeof(SpectrumTextField2), new PropertyMetadata(false));

        /// <summary>
        /// Defaults to Default; the callback passes the change arguments on so
        /// OnStatePropertyChanged can compare old and new values.
        /// </summary>
        private static readonly DependencyProperty StateProperty =
            DependencyProperty.Register("State", typeof(FieldValidationState), typeof(SpectrumTextField2), new PropertyMetadata(FieldValidationState.Default, (d, e) =>
            {
                ((SpectrumTextField2)d).OnStatePropertyChanged(e);
            }));

        /// <summary>
        /// Has no change callback; each event handler reads it when the event fires, so a formatter
        /// set later is used from the next event on.
        /// </summary>
        private static readonly DependencyProperty FormatterProperty =
           DependencyProperty.Register("Formatter", typeof(ISpectrumTextFieldFormatter), typeof(SpectrumTextField2), new PropertyMetadata(null));

        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        public bool IsLeftHeaderShown
        {
            get { return (bool)GetValue(IsLeftHeaderShownProperty); }
            set { SetValue(IsLeftHeaderShownProperty, value); }
        }

        public FieldValidationState State
        {
            get { return (FieldValidationState)GetValue(StateProperty); }
            set { SetValue(StateProperty, value); }
        }

        public ISpectrumTextFieldFormatter Formatter
        {
            get { return (ISpectrumTextFieldFormatter)GetValue(FormatterProperty); }
            set { SetValue(FormatterProperty, value); }
        }

        public bool WillSelectAllWhenFocused
        {
            get { return (bool)GetValue(WillSelectAllWhenFocusedProperty); }
            set { SetValue(WillSelectAllWhenFocusedProperty, value); }
        }

        /// <summary>
        /// Set by the pointer handlers; a press counts as entering and a release as exiting, so it
        /// is false after a click even while the pointer is still inside.
        /// </summary>
        internal bool IsPointerOver { get; private set; }

        public SpectrumTextField2()
        {
            // Both scale and theme changes go to one handler. Loaded and TextChanged are
            // subscribed here so that the Formatter sees them even before the template is applied.
            DefaultStyleKey = typeof(SpectrumTextField2);

            Utils.SpectrumThemeService.ScaleChanged += OnSpectrumThemeChanged;
            Utils.SpectrumThemeService.ThemeChanged += OnSpectrumThemeChanged;
            Loaded += OnSpectrumTextFieldLoaded;
            TextChanged += OnSpectrumTextFieldTextChanged;
        }

        /// <summary>
        /// Set default focus
        /// </summary>
        public bool SetDefaultFocus()
        {
            // Returns whether the programmatic focus request succeeded.
            return this.Focus(FocusState.Programmatic);
        }

        /// <summary>
        /// Invoked whenever application code or internal processes (such as a rebuilding layout pass)
        /// call ApplyTemplate(). In simplest terms, this
        /// means the method is called just before a UI element displays in an application.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The handlers are registered on each template application, before the part lookups
            // below.
            InitializeHandlers();

            //part
            this.content = GetTemplateChild(PartContentElement) as ScrollViewer;
            this.displayContent = GetTemplateChild(PartDisplayTextContentPresenter) as TextBlock;
            this.placeholder = GetTemplateChild(PartPlaceholderTextContentPresenter) as TextBlock;

            this.errorIcon = GetTemplateChild(PartErrorIcon) as BitmapIcon;
            this.controlPanel = GetTemplateChild(PartControlGrid) as Grid;
            this.validIcon = GetTemplateChild(PartValidationIcon) as BitmapIcon;


            // The editing scroll viewer starts hidden; GotFocus shows it and LostFocus hides it
            // again, while the display text block takes its place.
            if (content != null)
            {
                content.Visibility = Visibility.Collapsed;
            }

            // True only while Style has no local value. Once UpdateStyle has set Style locally,
            // later passes skip this block, so the ApplyTemplate call inside UpdateStyle does not
            // lead back into another UpdateStyle.
            bool isControlInInitializationPhase = ReadLocalValue(StyleProperty) == DependencyProperty.UnsetValue;

            if (isControlInInitializationPhase)
            {
                this.UpdateStyle();

                this.UpdateState();
            }
        }

        #region Callback events

        /// <summary>
        /// Passes the original sender and arguments on unchanged to the Formatter.
        /// </summary>
        private void OnSpectrumTextFieldLoaded(object sender, RoutedEventArgs e)
        {
            if (this.Formatter != null)
            {
                this.Formatter.OnTextFieldLoaded(sender, e);
            }
        }

        private void OnSpectrumTextFieldTextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.Formatter != null)
            {
                this.Formatter.OnTextChanged(sender, e);
            }
        }
        #endregion

        #region Private events

        private void InitializeHandlers()
        {
            // Passing true for handledEventsToo makes these handlers run even when the text box
            // has already marked the pointer event handled. Press is routed to the entered handler
            // and release to the exited handler.
            this.AddHandler(PointerEnteredEvent, new PointerEventHandler(OnPointerEnteredEventHandler), true);
            this.AddHandler(PointerExitedEvent, new PointerEventHandler(OnPointerExitedEventHandler), true);
            this.AddHandler(PointerPressedEvent, new PointerEventHandler(OnPointerEnteredEventHandler), true);
            this.AddHandler(PointerReleasedEvent, new PointerEventHandler(OnPointerExitedEventHandler), true);

            // Removing each handler before adding it keeps repeated template applications from
            // subscribing the focus handlers more than once.
            this.GotFocus -= OnSpectrumTextFieldGotFocus;
            this.GotFocus += OnSpectrumTextFieldGotFocus;

            this.LostFocus -= OnSpectrumTextFieldLostFocus;
            this.LostFocus += OnSpectrumTextFieldLostFocus;
        }

        private void OnSpectrumTextFieldLostFocus(object sender, RoutedEventArgs e)
        {
            // Leaves the keyboard-focus visual state before swapping the viewer back to the
            // display text.
            GoToUnfocusState();


            if (content != null)
            {
                // Scrolls horizontally back to offset 0 with animation disabled, so the text
                // starts at its beginning the next time the viewer is shown.
                content.ChangeView(0, null, null, true);
                content.Visibility = Visibility.Collapsed;
            }

            if (displayContent != null)
            {
                displayContent.Visibility = Visibility.Visible;
            }

            if (this.Formatter != null)
            {
                this.Formatter.OnTextFieldLostFocus(sender, e);
            }
        }

        private void OnSpectrumTextFieldGotFocus(object sender, RoutedEventArgs e)
        {
            // Focus that arrives from the keyboard always selects all the text, whatever
            // WillSelectAllWhenFocused says.
            if (FocusState == FocusState.Keyboard)
            {
                VisualStateManager.GoToState(this, "KeyboardFocused", true);

                SelectAll();
            }

            // Selects all for every focus source, pointer and programmatic included, when the flag
            // is set.
            if (WillSelectAllWhenFocused == true)
            {
                SelectAll();
            }

            if (content != null)
            {
                content.Visibility = Visibility.Visible;
            }

            if (displayContent != null)
            {
                displayContent.Visibility = Visibility.Collapsed;
            }

            // When the pointer is over the field as it takes focus, the placeholder switches from
            // the hover colour set on pointer enter to the key-focus colour.
            if (IsPointerOver && placeholder != null)
            {
                placeholder.Foreground = ThemeResources.GetValue("SpectrumTextfieldDefaultStatesKeyFocusPlaceholderTextColor") as SolidColorBrush;
            }
            if (this.Formatter != null)
            {
                this.Formatter.OnTextFieldGotFocus(sender, e);
            }
        }
        private void OnSpectrumThemeChanged(object sender, RoutedEventArgs e)
        {
            // Loads the style that the flags pick from the current theme resources, as a flag
            // change does, and repaints the state on the new template's parts.
            UpdateStyle();
            UpdateState();
        }
        /// <summary>
        /// When focus came from the keyboard, this leaves the keyboard-focused visual state.
        /// </summary>
        private void OnPointerPressedEventHandler(object sender, PointerRoutedEventArgs e)
        {
            if (FocusState == FocusState.Keyboard)
            {
                GoToUnfocusState();
            }
        }
        private void OnPointerEnteredEventHandler(object sender, PointerRoutedEventArgs e)
        {
            this.IsPointerOver = true;

            if (placeholder != null)
            {
                // Each pointer enter or press looks the hover placeholder colour up again from
                // ThemeResources.
                placeholder.Foreground = ThemeResources.GetValue("SpectrumTextfieldDefaultStatesHoverPlaceholderTextColor") as SolidColorBrush;
            }
        }

        private void OnPointerExitedEventHandler(object sender, PointerRoutedEventArgs e)
        {
            this.IsPointerOver = false;

            if (placeholder != null)
            {
                // A pointer exit or release puts the placeholder back to its default colour, even
                // if the field has focus.
                placeholder.Foreground = ThemeResources.GetValue("SpectrumTextfieldDefaultStatesDefaultPlaceholderTextColor") as SolidColorBrush;
            }
        }

        private void GoToUnfocusState()
        {
            VisualStateManager.GoToState(this, "NotKeyboardFocused", true);
        }

        #endregion


        #region Private property callback events
        private void OnIsHeaderPositionChanged()
        {
            // The order matters: UpdateStyle's ApplyTemplate refreshes the part fields that
            // UpdateState then paints.
            UpdateStyle();
            UpdateState();
        }
        private void OnIsQuietPropertyChanged()
        {
            UpdateStyle();
            UpdateState();
        }

        private void OnStatePropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            // The values are compared as boxed objects before the state is repainted.
            if (e.OldValue == e.NewValue)
            {
                return;
            }

            // Only the state is repainted, because the style choice depends on IsQuiet and
            // IsLeftHeaderShown and not on State.
            UpdateState();
        }

        #endregion
        #region Internal method

        internal void SetMargins()
        {
            // Before the template is applied there is no viewer to offset.
            if (content == null)
            {
                return;
            }

            // The theme resource must be a Thickness, or the cast throws. For example, a PaddingX
            // left of 12 gives horizontalMargin = 11; bottomMargin is 4 on the Desktop scale and 2
            // otherwise, so a non-quiet Default field on Desktop gets the margin (11, 0, 11, 4).
            double horizontalMargin = ((Thickness)Utils.ThemeResources.GetValue("SpectrumTextfieldDefaultDimensionsPaddingX")).Left - 1;
            double quietBottomMargin = 3;
            double bottomMargin = Utils.SpectrumThemeService.GetSpectrumScale() == ScaleTypeEnum.Desktop ? 4 : 2;

            switch (State)
            {
                case FieldValidationState.Default:
                    // A quiet field only gets a bottom margin of 3. Valid and Error drop the right
                    // margin to 0, so the same example becomes (11, 0, 0, 4).
                    content.Margin = IsQuiet ? new Thickness(0.0f, 0.0f, 0.0f, quietBottomMargin) : new Thickness(horizontalMargin, 0.0f, horizontalMargin, bottomMargin);
                    break;
                case FieldValidationState.Valid:
                    content.Margin = IsQuiet ? new Thickness(0.0f, 0.0f, 0.0f, quietBottomMargin) : new Thickness(horizontalMargin, 0.0f, 0.0f, bottomMargin);
                    break;
                case FieldValidationState.Error:
                    content.Margin = IsQuiet ? new Thickness(0.0f, 0.0f, 0.0f, quietBottomMargin) : new Thickness(horizontalMargin, 0.0f, 0.0f, bottomMargin);
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Private methods

        private void UpdateState()
        {
            // All three parts are needed; if any is missing, nothing is painted, not even the
            // margins.
            if (errorIcon == null || controlPanel == null || validIcon == null)
            {
                return;
            }

            // Both icons are hidden first, so at most one of them is visible after the switch
            // below.
            errorIcon.Visibility = Visibility.Collapsed;
            validIcon.Visibility = Visibility.Collapsed;

            if (IsQuiet == false)
            {
                controlPanel.BorderBrush = ThemeResources.GetValue("SpectrumTextfieldDefaultStatesDefaultBorderColor") as SolidColorBrush;
                // The hover border brush is recorded through SpectrumProperties on the control
                // itself rather than on the grid.
                SpectrumProperties.SetBorderHover(this, ThemeResources.GetValue("SpectrumTextfieldDefaultStatesHoverBorderColor") as SolidColorBrush);
            }
            else
            {
                controlPanel.BorderBrush = ThemeResources.GetValue("SpectrumTextfieldQuietStatesDefaultBorderColor") as SolidColorBrush;
                SpectrumProperties.SetBorderHover(this, ThemeResources.GetValue("SpectrumTextfieldQuietStatesHoverBorderColor") as SolidColorBrush);
            }

            switch (State)
            {
                case FieldValidationState.Valid:
                    validIcon.Visibility = Visibility.Visible;
                    break;
                case FieldValidationState.Error:
                    errorIcon.Visibility = Visibility.Visible;
                    // Error overrides both the normal and the hover border for quiet and non-quiet
                    // fields alike. Valid only shows its icon and keeps the border chosen above.
                    controlPanel.BorderBrush = ThemeResources.GetValue("SpectrumTextfieldErrorStatesDefaultBorderColor") as SolidColorBrush;
                    SpectrumProperties.SetBorderHover(this, ThemeResources.GetValue("SpectrumTextfieldErrorStatesHoverBorderColor") as SolidColorBrush);
                    break;
                case FieldValidationState.Default:
                default:
                    break;
            }
            // Margins are set last because they depend on State and IsQuiet.
            SetMargins();
        }

        private void UpdateStyle()
        {
            // If the template has not been applied yet, the first pass of OnApplyTemplate applies
            // the style instead.
            if (content == null)
            {
                return;
            }

            // The two flags pick one of four styles; for example, IsQuiet true with
            // IsLeftHeaderShown true gives SpectrumTextFieldQuietLeftHeaderStyle.
            if (!IsLeftHeaderShown)
            {
                Style = IsQuiet ? ThemeResources.GetValue("SpectrumTextFieldQuietStyle") as Style : ThemeResources.GetValue("SpectrumTextFieldBaseStyle") as Style;
            }
            else
            {
                Style = IsQuiet ? ThemeResources.GetValue("SpectrumTextFieldQuietLeftHeaderStyle") as Style : ThemeResources.GetValue("SpectrumTextFieldBaseLeftHeaderStyle") as Style;
            }

            // Applying the template right away refetches the parts, so the UpdateState call that
            // follows works on the new template's elements.
            ApplyTemplate();
        }
        #endregion
    }
}
