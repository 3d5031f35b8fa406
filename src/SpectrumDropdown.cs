/*
 * Turns a ListView into a dropdown: a templated button shows the selected item or placeholder
 * text, and a popover holding the list's ScrollViewer opens below it. OnApplyTemplate caches the
 * button, popover and ScrollViewer and wires their events, and the other methods work only once
 * those parts exist. The popover's open state is mirrored in the attached IsOpen value on this
 * control, which OnDropdownOpened and OnDropdownClosed set and IsDropdownOpen reads. Pointer and
 * key handlers on the ScrollViewer close the popover after a pick or a Tab. Theme, scale, IsQuiet
 * and IsErrorState changes all go through UpdateStyle, which restyles the button and then
 * refreshes the shown text.
 */
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils;
using Adobe.SpectrumComponents.Utils.Helpers;
using System;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace Adobe.SpectrumComponents.Controls
{
    [TemplatePart(Name = PartDropdownButton, Type = typeof(Button))]
    [TemplatePart(Name = PartRootPopup, Type = typeof(SpectrumPopover2))]
    [TemplatePart(Name = PartHeaderContentTop, Type = typeof(TextBlock))]
    [TemplatePart(Name = PartHeaderContentLeft, Type = typeof(TextBlock))]
    [TemplatePart(Name = PartScrollViewer, Type = typeof(ScrollViewer))]
    internal sealed class SpectrumDropdown : ListView, ISpectrumPopover, ISpectrumDropdownClass
    {
        public SpectrumDropdown()
        {
            DefaultStyleKey = typeof(SpectrumDropdown);

            SelectionChanged += OnSelectionChanged;
            Loaded += OnSpectrumDropdownLoaded;
            // Theme and scale changes share one handler because both can change the style
            // resources and the flyout offset used for sizing.
            SpectrumThemeService.ThemeChanged += OnThemeChanged;
            SpectrumThemeService.ScaleChanged += OnThemeChanged;
            IsEnabledChanged += OnSpectrumDropdownEnabledChanged;
        }

        #region Part names

        private const string PartDropdownButton = "DropdownButton";
        private const string PartRootPopup = "RootPopup";
        private const string PartHeaderContentTop = "HeaderContentTop";
        private const string PartHeaderContentLeft = "HeaderContentLeft";
        private const string PartScrollViewer = "ScrollViewer";

        #endregion

        /// <summary>
        /// Raised when the dropdown closes.
        /// </summary>
        public event EventHandler<RoutedEventArgs> Closed;

        /// <summary>
        /// Raised when the dropdown opens.
        /// </summary>
        public event EventHandler<RoutedEventArgs> Opened;

        /// <summary>
        /// Switch between the Normal and Disabled visual states when the enabled state changes.
        /// </summary>
        private void OnSpectrumDropdownEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Runs on every enabled change, so re-enabling returns the control to Normal from
            // Disabled.
            string state = (IsEnabled)
                ? "Normal"
                : "Disabled";
            VisualStateManager.GoToState(this, state, true);
        }

        private void OnThemeChanged(object sender, RoutedEventArgs e)
        {
            UpdateStyle();
            UpdateScrollViewerSize();
        }

        private void UpdateScrollViewerSize()
        {
            // Both parts come from the template, so a call before OnApplyTemplate, such as a theme
            // change, does nothing.
            if (dropdownButton == null || popup == null) { return; }
            if (IsQuiet)
            {
                // Quiet popovers get a minimum width, which lets wider content grow them. For
                // example, a 120 wide button with a flyout offset of 8 gives a MinWidth of 120 + 8
                // * 2 = 136.
                popup.MinWidth = dropdownButton.ActualWidth + ((double)ThemeResources.GetValue("SpectrumDropdownQuietDimensionsFlyoutMenuOffsetX") * 2);
            }
            else
            {
                // Standard popovers are pinned to exactly the button's width.
                popup.Width = dropdownButton.ActualWidth;
            }
        }

        private void OnSpectrumDropdownLoaded(object sender, RoutedEventArgs e)
        {
            // Sizing waits for Loaded because the button's ActualWidth is only measured after
            // layout.
            UpdateScrollViewerSize();
        }

        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            UpdateText();

            // closePopup is set by PointerPressedEventHandler, so only a selection made by pointer
            // closes the popover here; a selection made in code leaves it as it is.
            if (closePopup && popup != null)
            {
                SpectrumPopoverProperties.SetIsOpen(popup, false);
                // Clearing the flag keeps a later selection made in code from closing the popover.
                closePopup = false;
            }
        }

        /// <summary>
        /// Need to track this so Space and Enter don't both open / close the popup.
        /// </summary>
        private bool ignoreKeyEvent = false;

        /// <summary>
        /// Close popup when tab out of dropdown.
        /// </summary>
        private void KeyDownEventHandler(object sender, KeyRoutedEventArgs e)
        {
            if (popup == null) { return; }
            // The open check reads the mirrored IsOpen value on this control, not the popover's
            // own state.
            if (SpectrumPopoverProperties.GetIsOpen(this) && e.Key == VirtualKey.Tab)
            {
                SpectrumPopoverProperties.SetIsOpen(popup, false);
            }
            else if (SpectrumPopoverProperties.GetIsOpen(this))
            {
                // Close popup due to dismissing space / enter keyboard event.
                if (e.Key == VirtualKey.Space || e.Key == VirtualKey.Enter)
                {
                    SpectrumPopoverProperties.SetIsOpen(popup, false);
                    // Closing on key down would let the key up of the same Space press reopen the
                    // list in OnKeyUp, so the flag makes that key up skip opening once.
                    ignoreKeyEvent = true;
                    e.Handled = true;
                }
            }

            // The event reaches this handler from the ScrollViewer, so it is passed on to the
            // control's own key handling here.
            OnKeyDown(e);
        }

        /// <summary>
        /// ListView steals focus after pointer down.
        /// </summary>
        private void PointerPressedEventHandler(object sender, PointerRoutedEventArgs e)
        {
            e.Handled = true;
            OnPointerPressed(e);
            // Set after the base handling so the SelectionChanged that follows this press closes
            // the popover.
            closePopup = true;
        }

        private void PointerReleasedEventHandler(object sender, PointerRoutedEventArgs e)
        {
            e.Handled = true;
            OnPointerReleased(e);
            if (popup != null)
            {
                // Closing on release also covers a click on the already selected item, which
                // raises no SelectionChanged.
                SpectrumPopoverProperties.SetIsOpen(popup, false);
            }
        }

        /// <summary>
        /// Do template part lookup, cache control, register event handlers.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            dropdownButton = GetTemplateChild(PartDropdownButton) as Button;
            popup = GetTemplateChild(PartRootPopup) as SpectrumPopover2;

            if (popup != null)
            {
                // Removing before adding keeps a second template application from subscribing the
                // same handlers twice.
                popup.Opened -= OnDropdownOpened;
                popup.Opened += OnDropdownOpened;
                popup.Closed -= OnDropdownClosed;
                popup.Closed += OnDropdownClosed;
            }
            headerTop = GetTemplateChild(PartHeaderContentTop) as TextBlock;
            headerLeft = GetTemplateChild(PartHeaderContentLeft) as TextBlock;

            if (dropdownButton != null)
            {
                dropdownButton.Click += OnDropdownButtonClicked;
            }

            scrollViewer = GetTemplateChild(PartScrollViewer) as ScrollViewer;

            if (scrollViewer != null)
            {
                // The handlers are added with handledEventsToo set, so they still run after the
                // ListView's items have marked the key and pointer events as handled.
                scrollViewer.AddHandler(KeyDownEvent, new KeyEventHandler(KeyDownEventHandler), true);
                scrollViewer.AddHandler(PointerReleasedEvent, new PointerEventHandler(PointerReleasedEventHandler), true);
                scrollViewer.AddHandler(PointerPressedEvent, new PointerEventHandler(PointerPressedEventHandler), true);
            }

            // Now that dropdownButton exists, UpdateStyle can apply the button style and fill in
            // the text.
            UpdateStyle();
        }

        protected override void OnPointerEntered(PointerRoutedEventArgs e)
        {
            // Refreshing on enter and exit keeps the button's hover state in step with the
            // pointer.
            SetVisualState();
            base.OnPointerEntered(e);
        }

        protected override void OnPointerExited(PointerRoutedEventArgs e)
        {
            SetVisualState();
            base.OnPointerExited(e);
        }

        private void UpdateText()
        {
            if (dropdownButton == null) { return; }
            // The text blocks are looked up in the button's live visual tree, so this returns
            // early until the button's template has been applied.
            TextBlock placeholder = SpectrumVisualTreeUtil.FindDescendantByName(dropdownButton, "PlaceholderContent") as TextBlock;
            TextBlock content = SpectrumVisualTreeUtil.FindDescendantByName(dropdownButton, "Content") as TextBlock;

            if (placeholder == null || content == null) { return; }
            // A SelectedIndex of -1 means nothing is selected, so the placeholder is shown and the
            // content block is hidden.
            if (SelectedIndex == -1)
            {
                placeholder.Text = PlaceholderText;
                content.Visibility = Visibility.Collapsed;
                placeholder.Visibility = Visibility.Visible;
            }
            else
            {
                if (SelectedItem is SpectrumSelectorItem)
                {
                    // For a SpectrumSelectorItem the item's Content is shown, not the container
                    // itself.
                    dropdownButton.Content = ((SpectrumSelectorItem)SelectedItem).Content;

                }
                else
                {
                    dropdownButton.Content = SelectedItem;
                }
                placeholder.Visibility = Visibility.Collapsed;
                content.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Visual States are borderline buggy and seem to just stay on even when moving focus away.  Manually
        /// set button state to state we need and clear out the rest.
        /// </summary>
        private void SetVisualState()
        {
            if (dropdownButton == null) { return; }
            // Keyboard focus takes priority over hover. Normal is set before Focused, so both the
            // idle look and the focus visual end up applied.
            if (isKeyBoardFocused)
            {
                VisualStateManager.GoToState(dropdownButton, "Normal", false);
                VisualStateManager.GoToState(dropdownButton, "Focused", false);
            }
            else if (dropdownButton.IsPointerOver)
            {
                // Unfocused is set first so that a focus visual left from keyboard use is cleared
                // before the hover state is shown.
                VisualStateManager.GoToState(dropdownButton, "Unfocused", true);
                VisualStateManager.GoToState(dropdownButton, "PointerOver", false);
            }
            else
            {
                VisualStateManager.GoToState(dropdownButton, "Unfocused", true);
                VisualStateManager.GoToState(dropdownButton, "Normal", false);
            }
        }


        #region Dropdown Open / Close

        /// <summary>
        /// Use the quiet style.
        /// </summary>
        internal static readonly DependencyProperty IsQuietProperty
            = DependencyProperty.Register(
                "IsQuiet",
                typeof(bool),
                typeof(SpectrumDropdown),
                new PropertyMetadata(false, OnPropertyChanged));

        /// <summary>
        /// Use the quiet style.
        /// </summary>
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }

        /// <summary>
        /// Show the error style.
        /// </summary>
        internal static readonly DependencyProperty IsErrorStateProperty
            = DependencyProperty.Register(
                "IsErrorState",
                typeof(bool),
                typeof(SpectrumDropdown),
                new PropertyMetadata(false, OnPropertyChanged));

        /// <summary>
        /// Show the error style.
        /// </summary>
        public bool IsErrorState
        {
            get { return (bool)GetValue(IsErrorStateProperty); }
            set { SetValue(IsErrorStateProperty, value); }
        }

        /// <summary>
        /// Shared by IsQuiet and IsErrorState: either change picks the style again, because each
        /// style depends on both values.
        /// </summary>
        private static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((SpectrumDropdown)d).UpdateStyle();
        }

        /// <summary>
        /// Placehodler for empty state.
        /// </summary>
        internal static readonly DependencyProperty PlaceholderTextProperty
            = DependencyProperty.Register(
                "PlaceholderText",
                typeof(string),
                typeof(SpectrumDropdown),
                new PropertyMetadata(string.Empty));

        /// <summary>
        /// Placehodler for empty state.
        /// </summary>
        public string PlaceholderText
        {
            get { return (string)GetValue(PlaceholderTextProperty); }
            set { SetValue(PlaceholderTextProperty, value); }
        }

        /// <summary>
        /// Indicate that the popup is open.
        /// </summary>
        public bool IsDropdownOpen
        {
            // This reads the attached value on this control, which the popover's Opened and Closed
            // handlers keep updated.
            get { return SpectrumPopoverProperties.GetIsOpen(this); }
        }

        /// <summary>
        /// Indicate that if a label is displayed on the left or above the component.
        /// </summary>
        private static readonly DependencyProperty IsLeftHeaderShownProperty
            = DependencyProperty.Register(
                "IsLeftHeaderShown",
                typeof(bool),
                typeof(SpectrumDropdown),
                new PropertyMetadata(false));
        /// <summary>
        /// Indicate that if a label is displayed on the left or above the component.
        /// </summary>
        public bool IsLeftHeaderShown
        {
            get { return (bool)GetValue(IsLeftHeaderShownProperty); }
            set { SetValue(IsLeftHeaderShownProperty, value); }
        }


        /// <summary>
        /// Set by a pointer press inside the list and cleared once OnSelectionChanged closes the
        /// popover.
        /// </summary>
        private bool closePopup = false;

        /// <summary>
        /// Close the dropdown, reset chevron, and close keyboard focus.
        /// </summary>
        private void OnDropdownClosed(object sender, object e)
        {
            // Raised before the state is reset, so Closed handlers still see IsDropdownOpen as
            // true.
            Closed?.Invoke(this, new RoutedEventArgs());

            if (dropdownButton != null)
            {
                // The button's Tag carries the open or closed state, presumably for its template's
                // chevron.
                dropdownButton.Tag = "Closed";
                SpectrumPopoverProperties.SetIsOpen(this, false);
            }
            SetVisualState();
        }

        /// <summary>
        /// Open the popup and scroll the selected item into view.
        /// </summary>
        private void OpenDropdown()
        {
            // With no items, or before the template is applied, the popover is not shown. The else
            // branch still raises Opened and sets the open flag.
            if (Items.Count > 0 && popup != null)
            {
                SpectrumPopoverProperties.SetIsOpen(popup, true);

                double lineHeight = (double)ThemeResources.GetValue("SpectrumSelectListDefaultDimensionsOptionHeight");
                double viewOffset = 0;
                // The layout pass gives the popover's ScrollViewer a real ViewportHeight before
                // the visible row count is computed.
                scrollViewer.UpdateLayout();
                // Counts whole rows that fit in the viewport. For example, with a row height of 32
                // and a viewport of 160, visibleRows is 5.
                int visibleRows = (int)(scrollViewer.ViewportHeight / lineHeight);
                double currentIndex = (SelectedIndex >= 0) ? SelectedIndex : 0;
                if (currentIndex >= visibleRows)
                {
                    // This scrolls so the selected row sits near the bottom. With visibleRows 5 and
                    // SelectedIndex 8, the offset is 32 * (8 - 5 + 1) = 128. An index below 5
                    // keeps the offset at 0.
                    viewOffset = lineHeight * (currentIndex - visibleRows + 1);
                }
                // The last argument turns off animation, so the list is already at the offset when
                // it appears.
                scrollViewer.ChangeView(0, viewOffset, null, true);

                dropdownButton.Tag = "Opened";
                VisualStateManager.GoToState(dropdownButton, "Active", false);
            }
            else
            {
                OnDropdownOpened(null, null);
            }
        }

        /// <summary>
        /// Keep track of keyboard focus to know when dropdown button should / shouldn't
        /// show the focused state.
        /// </summary>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Only keyboard focus shows the focus visual; focus from a pointer or from code leaves
            // the button's state unchanged.
            if (FocusState == FocusState.Keyboard && dropdownButton != null)
            {
                VisualStateManager.GoToState(dropdownButton, "Focused", true);
                isKeyBoardFocused = true;
            }
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            isKeyBoardFocused = false;
            // Clears the flag first, so SetVisualState falls back to hover or Normal.
            SetVisualState();
        }

        /// <summary>
        /// Indicate dropdown is open.
        /// </summary>
        private void OnDropdownOpened(object sender, object e)
        {
            Opened?.Invoke(this, new RoutedEventArgs());
            SpectrumPopoverProperties.SetIsOpen(this, true);
        }

        /// <summary>
        /// Toggles open / close when dropdown chevron is clicked.
        /// </summary>
        private void OnDropdownButtonClicked(object sender, object e)
        {
            // With an empty list the button toggles the open flag: OpenDropdown's else branch
            // marks it open, and this branch marks it closed on the next click.
            if (IsDropdownOpen && Items.Count == 0)
            {
                OnDropdownClosed(null, null);
                return;
            }
            // A click while the list is open with items calls OpenDropdown again rather than
            // closing it.
            OpenDropdown();
        }

        /// <summary>
        /// Opens dropdown when user types space key or keydown event.
        /// </summary>
        protected override void OnKeyUp(KeyRoutedEventArgs e)
        {
            // Skips opening only for the key up that follows a Space or Enter which closed the
            // popover in KeyDownEventHandler.
            if (!ignoreKeyEvent)
            {
                if (e.Key == VirtualKey.Space || e.Key == VirtualKey.Down)
                {
                    OpenDropdown();
                    e.Handled = true;
                }
            }
            // Reset on every key up, so the skip lasts for exactly one key release.
            ignoreKeyEvent = false;
            base.OnKeyUp(e);
        }
        #endregion Dropdown Open / Close

        private void UpdateStyle()
        {
            // Replacing Style picks the quiet or standard control template from the theme
            // resources on every call.
            Style = IsQuiet ? ThemeResources.GetValue("SpectrumDropdownQuietStyle") as Style : ThemeResources.GetValue("SpectrumDropdownStyle") as Style;
            if (dropdownButton != null)
            {
                // The button is restyled only after the template has supplied it; before that,
                // OnApplyTemplate calls UpdateStyle again.
                ApplyStyle();
                dropdownButton.ApplyTemplate();
                // Applying a new button style can rebuild its template, so UpdateText runs after
                // it to find the new text blocks by name.
                UpdateText();
            }
        }

        private void ApplyStyle()
        {
            if (IsQuiet)
            {
                // Error and quiet together give four button styles; here the quiet pair is chosen
                // by IsErrorState.
                dropdownButton.Style = IsErrorState ? ThemeResources.GetValue("SpectrumDropdownButtonQuietError") as Style : ThemeResources.GetValue("SpectrumDropdownButtonQuiet") as Style;
                dropdownButton.ApplyTemplate();
            }
            else
            {
                dropdownButton.Style = IsErrorState ? ThemeResources.GetValue("SpectrumDropdownButtonStandardError") as Style : ThemeResources.GetValue("SpectrumDropdownButtonStandard") as Style;
                dropdownButton.ApplyTemplate();
            }
        }

        #region Popup logic
        /// <summary>
        /// Copies the named popover setting from this control onto the inner popover, so values set
        /// on the dropdown take effect on the popup.
        /// </summary>
        void ISpectrumPopover.OnPopoverPropertiesChanged(string property)
        {
            if (popup == null) { return; }

            switch (property)
            {
                case "IsOpenProperty":
                    // Also reached when OnDropdownOpened and OnDropdownClosed set IsOpen on this
                    // control, keeping the popup in the same state.
                    SpectrumPopoverProperties.SetIsOpen(popup, SpectrumPopoverProperties.GetIsOpen(this));
                    break;
                case "PlacementModeProperty":
                    SpectrumPopoverProperties.SetPlacementMode(popup, SpectrumPopoverProperties.GetPlacementMode(this));
                    break;
                case "PlacementTargetProperty":
                    SpectrumPopoverProperties.SetPlacementTarget(popup, SpectrumPopoverProperties.GetPlacementTarget(this));
                    break;
                case "IsLightDismissEnabledProperty":
                    SpectrumPopoverProperties.SetIsLightDismissEnabled(popup, SpectrumPopoverProperties.GetIsLightDismissEnabled(this));
                    break;
                case "HorizontalOffsetProperty":
                    SpectrumPopoverProperties.SetHorizontalOffset(popup, SpectrumPopoverProperties.GetHorizontalOffset(this));
                    break;
                case "VerticalOffsetProperty":
                    SpectrumPopoverProperties.SetVerticalOffset(popup, SpectrumPopoverProperties.GetVerticalOffset(this));
                    break;
            }
        }
        #endregion Popup Logic

        private Button dropdownButton = null;
        /// <summary>
        /// Set by OnApplyTemplate only when the part is a SpectrumPopover2; otherwise it stays null
        /// and the popup-related methods return early.
        /// </summary>
        private SpectrumPopover2 popup = null;
        private ScrollViewer scrollViewer = null;
        private TextBlock headerTop = null;
        private TextBlock headerLeft = null;
        /// <summary>
        /// True only between gaining focus from the keyboard and losing focus. SetVisualState reads
        /// it to keep showing the focus visual.
        /// </summary>
        private bool isKeyBoardFocused = false;
    }
}
