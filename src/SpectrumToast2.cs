/*
 * Shows a message in a templated popup near the bottom of the window and closes it again. Show
 * sets IsShown, opens and positions the popup through PositionToast, and starts a DispatcherTimer
 * whose tick calls Dismiss. Dismiss clears IsShown, stops the timer, closes the popup and raises
 * Dismissed. The template parts are looked up in OnApplyTemplate, and until then the positioning
 * and styling methods return early. The isDirty flag decides whether UpdateAlignment lays the
 * message and action button out again: content and type changes set it, and a shown toast's
 * positioning clears it once the layout is done.
 */
using Adobe.SpectrumComponents.Utils;
using System;
using Windows.Foundation;
using Windows.System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// OnApplyTemplate looks these parts up by name with "as", so a part that is missing or of a
    /// different type reads as null.
    /// </summary>
    [TemplatePart(Name = PartToastIcon, Type = typeof(BitmapIcon))]
    [TemplatePart(Name = PartCloseButton, Type = typeof(SpectrumClearButton2))]
    [TemplatePart(Name = PartToastMessage, Type = typeof(TextBlock))]
    [TemplatePart(Name = PartActionButton, Type = typeof(SpectrumButton2))]
    [TemplatePart(Name = PartRootPanel, Type = typeof(RelativePanel))]
    [TemplatePart(Name = PartRootPopup, Type = typeof(Popup))]
    [TemplatePart(Name = PartRootGrid, Type = typeof(Grid))]
    [TemplatePart(Name = PartRule, Type = typeof(Grid))]

    internal sealed class SpectrumToast2 : ContentControl, ISpectrumToastClass
    {
        private const string PartToastIcon = "ToastIcon";
        private const string PartCloseButton = "CloseButton";
        private const string PartToastMessage = "ToastMessage";
        private const string PartActionButton = "ActionButton";
        private const string PartRootPanel = "RootPanel";
        private const string PartRootPopup = "RootPopup";
        private const string PartRootGrid = "RootGrid";
        private const string PartRule = "Rule";

        /// <summary>
        /// Lifetime in milliseconds used by the parameterless Show.
        /// </summary>
        private const int AutoDismissTime = 5000;

        private BitmapIcon icon;

        private SpectrumClearButton2 closeButton;
        private Popup rootPopup;
        /// <summary>
        /// Starts true so that the first Show lays out the message and action button.
        /// </summary>
        private bool isDirty = true;
        private Grid rootGrid;
        private Grid rule;
        private RelativePanel rootPanel;
        private SpectrumButton2 actionButton;
        private TextBlock toastMessage;

        DispatcherTimer _timer;
        public event EventHandler<RoutedEventArgs> Dismissed;
        public event EventHandler<RoutedEventArgs> Action;

        /// <summary>
        /// default constructor
        /// </summary>
        public SpectrumToast2()
        {
            // Links the control to its default style, which supplies the template with the parts
            // named above.
            this.DefaultStyleKey = typeof(SpectrumToast2);
            this.KeyDown += OnKeyDown;
            _timer = new DispatcherTimer();
            // DispatcherTimer repeats at its interval, so Dismiss must stop it or Dismissed would
            // be raised again on every later tick.
            _timer.Tick += (sender, e) => Dismiss();
        }

        /// <summary>
        /// Dismisses active toasts
        /// </summary>
        public void Dismiss()
        {
            // IsShown is cleared first, so a PositionToast call triggered during dismissal returns
            // without reopening the popup.
            IsShown = false;
            _timer.Stop();
            DismissToast();
        }


        private void DismissToast()
        {
            if (rootPopup != null)
            {
                rootPopup.IsOpen = false;
            }
            // Raised even when the template was never applied and there was no popup to close.
            Dismissed?.Invoke(this, new RoutedEventArgs());
        }


        /// <summary>
        /// Starts the dismiss timer
        /// </summary>
        /// <param name="duration"></param>
        private void SetTimer(int duration)
        {
            // Stopping first means a repeated Show restarts the countdown from zero instead of
            // keeping the old interval.
            _timer.Stop();

            // A duration of zero or less leaves the timer stopped, so the toast stays until
            // Escape, the close button or a Dismiss call.
            if (duration > 0)
            {
                _timer.Interval = TimeSpan.FromMilliseconds(duration);
                _timer.Start();
            }
        }


        /// <summary>
        /// Displays the toast using a specific lifetime
        /// </summary>
        /// <param name="duration">duration in ms</param>
        public void Show(int duration)
        {
            IsShown = true;
            PositionToast();
            SetTimer(duration);
        }


        /// <summary>
        /// Displays the toast
        /// </summary>
        public void Show()
        {
            IsShown = true;
            PositionToast();
            SetTimer(AutoDismissTime);
        }


        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            icon = GetTemplateChild(PartToastIcon) as BitmapIcon;
            closeButton = GetTemplateChild(PartCloseButton) as SpectrumClearButton2;

            if (closeButton != null)
            {
                closeButton.Click += OnCloseButtonClick;
            }

            // Any content change marks the layout dirty, because new text can change whether the
            // message wraps onto several lines.
            RegisterPropertyChangedCallback(ContentProperty, new DependencyPropertyChangedCallback(ContentChangedCallback));

            toastMessage = GetTemplateChild(PartToastMessage) as TextBlock;
            
            actionButton = GetTemplateChild(PartActionButton) as SpectrumButton2;

            if (actionButton != null)
            {
                actionButton.Click += OnActionButtonClicked;
            }

            rootPanel = GetTemplateChild(PartRootPanel) as RelativePanel;

            rootGrid = GetTemplateChild(PartRootGrid) as Grid;

            rootPopup = GetTemplateChild(PartRootPopup) as Popup;

            rule = GetTemplateChild(PartRule) as Grid;
            // Forces a layout pass so the template's elements have measured sizes before the first
            // positioning.
            rootGrid.UpdateLayout();
            // A Type set before the parts existed, as XAML sets it, is applied now.
            OnTypeChanged();
        }

        private void ContentChangedCallback(DependencyObject sender, DependencyProperty dp)
        {
            isDirty = true;
        }


        private void OnKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key == VirtualKey.Escape)
            {
                Dismiss();
            }

            // stop the timer if tab is pressed and move it to the close button or actionbutton
            if (e.Key == VirtualKey.Tab)
            {


                // Both branches stop the timer, so once focus has moved onto a button the toast
                // stays open until it is dismissed.
                if (IsShiftKeyPressed())
                {
                    closeButton.Focus(FocusState.Keyboard);
                    _timer.Stop();
                    return;
                }
                actionButton.Focus(FocusState.Keyboard);
                _timer.Stop();
            }

        }


        private bool IsMultiLine()
        {
            // The message counts as multi-line when its rendered height is greater than the
            // TextBlock's LineHeight.
            if (toastMessage.ActualHeight > toastMessage.LineHeight)
            {
                return true;
            }
            return false;
        }

        private void UpdateAlignment()
        {

            if (!isDirty)
                return;

            // A multi-line message gets the full width and the action button moves beneath it. A
            // single-line message sits to the left of the button on one row.
            if (IsMultiLine())
            {
                RelativePanel.SetLeftOf(toastMessage, null);
                RelativePanel.SetBelow(actionButton, toastMessage);
                // Relayout here makes the popup's measured size reflect the new arrangement before
                // PositionToast reads rootGrid's size.
                rootPopup.UpdateLayout();
                return;
            }

            RelativePanel.SetLeftOf(toastMessage, actionButton);
            RelativePanel.SetBelow(actionButton, null);
            rootPopup.UpdateLayout();
        }


        private static bool IsShiftKeyPressed() =>
            ((CoreWindow.GetForCurrentThread().GetKeyState(VirtualKey.Shift) & CoreVirtualKeyStates.Down) == CoreVirtualKeyStates.Down);


        /// <summary>
        /// Positions the toast at the bottom
        /// </summary>
        private void PositionToast()
        {

            // Nothing is positioned before the template parts exist or while the toast is hidden.
            // Changing the placement or offsets at those times only affects the next Show.
            if (rootPopup == null || rootGrid == null || !IsShown || toastMessage == null)
            {
                // Current state doesn't warrant positioning the toast.
                return;
            }

            if (IsShown)
            {
                // The popup has to be open and laid out before rootGrid reports its ActualWidth
                // and ActualHeight, which the offsets below depend on.
                rootPopup.IsOpen = true;
                rootPopup.UpdateLayout();
                UpdateAlignment();
                // With the flag cleared, the next positioning skips the single- or multi-line
                // relayout unless the content or Type changes in between.
                isDirty = false;
            }

            // The popup's offsets are relative to where the popup itself sits, so its origin in
            // window coordinates is subtracted from each target position.
            var transform = rootPopup.TransformToVisual(Window.Current.Content);
            Point popupLocation = transform.TransformPoint(new Point(0, 0));
            var windowHeight = Window.Current.Bounds.Height;
            var windowWidth = Window.Current.Bounds.Width;
            var edgeSpacing = 16;


            switch (PlacementMode)
            {
                case LabelAlignment.Center:
                    // Puts the grid's bottom edge 16 px above the window bottom. With window
                    // height 800, popup Y 100 and grid height 48: 800-100-16-48 = 636, so the top
                    // is at window y 736 and the bottom at 784. A positive VerticalOffset moves it
                    // down.
                    rootPopup.VerticalOffset = windowHeight - popupLocation.Y - edgeSpacing - rootGrid.ActualHeight + VerticalOffset;
                    // Centres the grid horizontally. With window width 1000, grid width 400 and
                    // popup X 50: (1000-400)/2-50 = 250, so the grid spans window x 300 to 700.
                    rootPopup.HorizontalOffset = ((windowWidth - rootGrid.ActualWidth) / 2) - popupLocation.X + HorizontalOffset;
                    break;
                case LabelAlignment.Left:
                    rootPopup.VerticalOffset = windowHeight - popupLocation.Y - edgeSpacing - rootGrid.ActualHeight + VerticalOffset;
                    // Puts the left edge 16 px from the window's left. With popup X 50 this gives
                    // 16-50 = -34.
                    rootPopup.HorizontalOffset = edgeSpacing - popupLocation.X + HorizontalOffset;
                    break;
                case LabelAlignment.Right:
                    rootPopup.VerticalOffset = windowHeight - popupLocation.Y - edgeSpacing - rootGrid.ActualHeight + VerticalOffset;
                    // Puts the right edge 16 px from the window's right. With window width 1000,
                    // popup X 50 and grid width 400: 1000-50-16-400 = 534, so the grid spans
                    // window x 584 to 984.
                    rootPopup.HorizontalOffset = windowWidth - popupLocation.X - edgeSpacing - rootGrid.ActualWidth + HorizontalOffset;
                    break;
                default:
                    // Any other placement value is treated as Center.
                    rootPopup.VerticalOffset = windowHeight - popupLocation.Y - edgeSpacing - rootGrid.ActualHeight + VerticalOffset;
                    rootPopup.HorizontalOffset = ((windowWidth - rootGrid.ActualWidth) / 2) - popupLocation.X + HorizontalOffset;
                    break;
            }

            // Focus the toast or it won't tab into it when popup pops.
            Focus(FocusState.Programmatic);
        }


        private void OnCloseButtonClick(object sender, RoutedEventArgs e)
        {
            Dismiss();
        }

        private void OnActionButtonClicked(object sender, RoutedEventArgs e)
        {
            // The action button, not the toast, is passed as the sender.
            Action?.Invoke(sender, e);
        }


        internal static readonly DependencyProperty TypeProperty = DependencyProperty.Register("Type", typeof(NoticeTone), typeof(SpectrumToast2),
                   new PropertyMetadata(NoticeTone.Neutral, (d, e) => { (d as SpectrumToast2).OnTypeChanged(); }));


        /// <summary>
        /// Status message configuration. Neutral means no icon.
        /// </summary>
        public NoticeTone Type
        {
            get => (NoticeTone)GetValue(TypeProperty);
            set => SetValue(TypeProperty, value);
        }

        /// <summary>
        /// Raised when the type changes. This triggers changes within the template.
        /// </summary>
        private void OnTypeChanged()
        {
            //Return out because the template does not build at runtime
            if (rootPopup == null || icon == null)
            {
                return;
            }

            switch (this.Type)
            {
                // Each status tone sets a themed background brush and a themed icon URI and makes
                // the icon visible. Neutral and any other value fall to the default case, which
                // hides the icon.
                case NoticeTone.Positive:
                    this.Background = ThemeResources.GetValue("SpectrumToastPositiveStatesDefaultBackgroundColor") as SolidColorBrush;
                    icon.UriSource = new Uri(ThemeResources.GetValue("SpectrumSuccessMedium") as string);
                    icon.Visibility = Visibility.Visible;
                    break;

                case NoticeTone.Informative:
                    icon.UriSource = new Uri(ThemeResources.GetValue("SpectrumInfoMedium") as string);
                    this.Background = ThemeResources.GetValue("SpectrumToastInformativeStatesDefaultBackgroundColor") as SolidColorBrush;
                    icon.Visibility = Visibility.Visible;
                    break;

                case NoticeTone.Negative:
                    this.Background = ThemeResources.GetValue("SpectrumToastNegativeStatesDefaultBackgroundColor") as SolidColorBrush;
                    icon.UriSource = new Uri(ThemeResources.GetValue("SpectrumAlertMedium") as string);
                    icon.Visibility = Visibility.Visible;
                    break;

                default:
                    this.Background = ThemeResources.GetValue("SpectrumToastDefaultStatesDefaultBackgroundColor") as SolidColorBrush;
                    icon.Visibility = Visibility.Collapsed;
                    break;
            }

            // A change of tone can change the icon's visibility and so the space left for the
            // message, which is why the layout is marked dirty and refreshed.
            isDirty = true;
            UpdateAlignment();
        }


        internal static readonly DependencyProperty IsShownProperty = DependencyProperty.Register("IsShown", typeof(bool), typeof(SpectrumToast2), new PropertyMetadata(false));

        public bool IsShown
        {
            get => (bool)GetValue(IsShownProperty);
            // Only this assembly can set IsShown. Show sets it and Dismiss clears it.
            internal set => SetValue(IsShownProperty, value);
        }


        internal static readonly DependencyProperty ButtonContentProperty = DependencyProperty.Register("ButtonContent", typeof(string), typeof(SpectrumToast2),
            new PropertyMetadata(string.Empty));

        public string ButtonContent
        {
            get => (string)GetValue(ButtonContentProperty);
            set => SetValue(ButtonContentProperty, value);
        }

        internal static readonly DependencyProperty PlacementModeProperty = DependencyProperty.Register("PlacementMode", typeof(LabelAlignment), typeof(SpectrumToast2),
            new PropertyMetadata(LabelAlignment.Center, (d, e) => ((SpectrumToast2)d).PositionToast()));

        /// <summary>
        /// Gets or sets the alignment of the toast horizontally within the bounds of the Window.
        /// </summary>
        public LabelAlignment PlacementMode
        {
            get => (LabelAlignment)GetValue(PlacementModeProperty);
            set => SetValue(PlacementModeProperty, value);
        }

        internal static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(SpectrumToast2),
    new PropertyMetadata(0d, (d, e) => ((SpectrumToast2)d).PositionToast()));

        /// <summary>
        /// Gets or sets the horizontal distance between the toast and the specified PlacementMode
        /// </summary>
        public double HorizontalOffset
        {
            get => (double)GetValue(HorizontalOffsetProperty);
            set => SetValue(HorizontalOffsetProperty, value);
        }

        internal static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.Register("VerticalOffset", typeof(double), typeof(SpectrumToast2),
    new PropertyMetadata(0d, (d, e) => ((SpectrumToast2)d).PositionToast()));

        /// <summary>
        /// Gets or sets the vertical distance between the toast and the specified PlacementMode
        /// </summary>
        public double VerticalOffset
        {
            get => (double)GetValue(VerticalOffsetProperty);
            set => SetValue(VerticalOffsetProperty, value);
        }
    }
}
