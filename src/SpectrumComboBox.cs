/*
 * A ComboBox whose template supplies a text field, a pop-over list, its scroll viewer and a root
 * grid; OnApplyTemplate looks these parts up and wires keyboard, text and pointer handlers to
 * them. Typed text autocompletes to the first item whose text starts with it, Enter or Tab commits
 * by matching the text exactly against item text to set SelectedItem, and Escape restores the text
 * from TextValue. TextValue is the shared state: selection changes write it, and its change
 * callback copies it into the text field. Opening the drop-down scrolls the selected item into
 * view, and on Loaded the pop-over and text field are sized from the grid and control widths plus
 * theme dimensions.
 */
using System;
using System.Linq;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.System;
using Windows.UI.Core;
using System.Runtime.InteropServices.WindowsRuntime;
using Adobe.SpectrumComponents.Interfaces;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Represents a selection control that uses the Spectrum Style.
    /// </summary>
    internal sealed class SpectrumComboBox : ComboBox
    {
        /// <summary>
        /// Template part names; a part that is missing or of another type leaves its field null,
        /// and the null checks below skip the work that needs it.
        /// </summary>
        private const string PartTextField = "TextField";
        private const string PartRootPopup = "RootPopup";
        private const string PartScrollViewer = "RootPopupScrollViewer";
        private const string PartRootGrid = "RootGrid";

        /// <summary>
        /// Identifies the SpectrumComboBox.TextValue dependency property.
        /// </summary>
        private static readonly DependencyProperty TextValueProperty = DependencyProperty.Register(nameof(TextValue), typeof(string), typeof(SpectrumComboBox), new PropertyMetadata(null, (d, e) => (d as SpectrumComboBox).OnTextValueChanged()));
        /// <summary>
        /// Identifies the SpectrumComboBox.Formatter dependency property.
        /// A change after OnApplyTemplate is handed on to the text field, as OnApplyTemplate hands on
        /// the value it finds.
        /// </summary>
        private static readonly DependencyProperty FormatterProperty = DependencyProperty.Register(nameof(Formatter), typeof(ISpectrumTextFieldFormatter), typeof(SpectrumComboBox), new PropertyMetadata(null, (d, e) => (d as SpectrumComboBox).OnFormatterChanged()));

        /// <summary>
        /// Identifies the SpectrumComboBox.IsQuiet dependency property.
        /// </summary>
        internal static readonly DependencyProperty IsQuietProperty = DependencyProperty.Register(
            nameof(IsQuiet),
            typeof(bool),
            typeof(SpectrumComboBox),
            new PropertyMetadata(false, (d, e) => (d as SpectrumComboBox).UpdateStyle()));

        /// <summary>
        /// Template parts, set in OnApplyTemplate and null until then.
        /// </summary>
        private SpectrumTextField2 textField;
        private SpectrumPopover2 popup;
        private ScrollViewer scrollViewer;
        private Grid outerGrid;
        private bool closePopup = false;
        private bool isSelfUpdating = false;
        private bool isKeyBoardFocused = false;
        /// <summary>
        /// Written by OnTextFieldKeyDown and read by OnTextFieldTextChanged, so the text change
        /// that follows a key press knows which key caused it.
        /// </summary>
        private VirtualKey lastKeyPressed = VirtualKey.None;
        /// <summary>
        /// False when the last key could remove characters; OnTextFieldTextChanged sets it back to
        /// true after reading it.
        /// </summary>
        private bool wasLastKeyPressHandled = false;

        public SpectrumComboBox()
        {
            this.DefaultStyleKey = typeof(SpectrumComboBox);
            SelectionChanged += OnSelectionChanged;
            DropDownOpened += OnDropDownOpened;
            DropDownClosed += OnDropDownClosed;
            LosingFocus += OnLosingFocus;
            this.Loaded += OnSpectrumComboBoxLoaded;
        }
        
        /// <summary>
        /// Template parts are resolved by now, so the widths can be computed from the laid-out
        /// grid.
        /// </summary>
        private void OnSpectrumComboBoxLoaded(object sender, RoutedEventArgs e)
        {
            UpdateScrollViewerSize();
        }

        /// <summary>
        /// Closes the drop-down.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="object"/> instance containing the event data.</param>
        private void OnDropDownClosed(object sender, object e)
        {
            // Clears the open flag on both the combo box and the pop-over.
            SpectrumPopoverProperties.SetIsOpen(this,false);
            SpectrumPopoverProperties.SetIsOpen(this.popup, false);
        }

        private void OnLosingFocus(UIElement sender, Windows.UI.Xaml.Input.LosingFocusEventArgs args)
        {
            CommitOrRevert();
        }

        private void CommitOrRevert()
        {
            // Leaving the field does what Enter does: CommitEditBoxValue selects the matching item,
            // or restores the last committed text when none matches and an item was selected.
            if (textField != null)
            {
                this.CommitEditBoxValue();
            }
        }

        /// <summary>
        /// Opens the drop-down.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="object"/> instance containing the event data.</param>
        private void OnDropDownOpened(object sender, object e)
        {
            OpenDropdown();
            SpectrumPopoverProperties.SetIsOpen(this, true);
        }

        private void UpdateStyle()
        {
            // Runs on every IsQuiet change, replacing any Style set earlier.
            this.Style = IsQuiet ? Utils.ThemeResources.GetValue("SpectrumComboBoxQuietStyle") as Style : Utils.ThemeResources.GetValue("SpectrumComboBoxDefaultStyle") as Style;
        }

        /// <summary>
        /// Called only from Loaded in this class, so later width changes don't resize the pop-over
        /// or the text field.
        /// </summary>
        private void UpdateScrollViewerSize()
        {
            if (this.outerGrid == null || this.popup == null)
            {
                return;
            }
            if (this.IsQuiet)
            {
                // Quiet style sets a minimum width of the grid plus the offset on each side, e.g.
                // a 200 grid with an offset of 8 gives a minimum of 216.
                this.popup.MinWidth = this.outerGrid.ActualWidth + 2*(double)Utils.ThemeResources.GetValue("SpectrumDropdownQuietDimensionsFlyoutMenuOffsetX");
            }
            else
            {
                this.popup.Width = this.outerGrid.ActualWidth;
            }
            
            if (textField != null) {
                var buttonWidth = this.IsQuiet ? (double)Utils.ThemeResources.GetValue("SpectrumFieldButtonQuietDimensionsUiIconWidth") : (double)Utils.ThemeResources.GetValue("SpectrumFieldButtonDefaultDimensionsUiIconWidth");
                // Quiet style subtracts only the left padding; the default style subtracts left
                // plus right.
                var paddingX = this.IsQuiet ? ((Thickness)Utils.ThemeResources.GetValue("SpectrumFieldButtonQuietDimensionsPaddingX")).Left : ((Thickness)Utils.ThemeResources.GetValue("SpectrumFieldButtonDefaultDimensionsPaddingX")).Left + ((Thickness)Utils.ThemeResources.GetValue("SpectrumFieldButtonDefaultDimensionsPaddingX")).Right;
                
                // The field takes the control width minus the drop-down icon and padding, e.g. 192
                // minus 24 minus 12+12 gives 144.
                textField.Width = this.ActualWidth - buttonWidth - paddingX;
            }

        }

        /// <summary>
        /// Selects all the characters present in TextField of ComboBox.
        /// </summary>
        public void SelectAll()
        {
            if (textField != null)
            {
                
                this.textField.SelectAll();
            }
        }
        /// <summary>
        /// Selects all the characters present in TextField of ComboBox starting from the start index.
        /// </summary>
        /// <param name="start">Integer value representing the starting position of the character.</param>
        /// <param name="length">Integer value representing the number of characters to be selected.</param>
        public void Select(int start, int length)
        {
            if (textField != null)
            {
                this.textField.Select(start,length);
            }
        }
        /// <summary>
        /// When overridden in a derived class, builds the visual tree for the <see cref="T:Windows.UI.Xaml.Controls.ComboBox" /> control when a new template is applied.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            this.outerGrid = GetTemplateChild(PartRootGrid) as Grid;
            this.textField = GetTemplateChild(PartTextField) as SpectrumTextField2;

            if (textField != null)
            {
                // Applies the text field's template now, before its margins and formatter are set.
                textField.ApplyTemplate();
                textField.SetMargins();
                textField.Formatter = this.Formatter;
                this.textField.TextChanged += OnTextFieldTextChanged;
                this.textField.LostFocus += OnTextFieldLostFocus;
                // Registered with handledEventsToo true, so keys the text field marks handled
                // still reach OnTextFieldKeyDown.
                textField.AddHandler(Windows.UI.Xaml.UIElement.KeyDownEvent, new KeyEventHandler(OnTextFieldKeyDown), true);
                textField.WillSelectAllWhenFocused = true;

            }

            this.popup = GetTemplateChild(PartRootPopup) as SpectrumPopover2;
             this.scrollViewer = GetTemplateChild(PartScrollViewer) as ScrollViewer;
            if (scrollViewer != null)
            {
                // Added with handledEventsToo true so these handlers still run for input the list
                // has already handled.
                scrollViewer.AddHandler(Windows.UI.Xaml.UIElement.KeyDownEvent, new KeyEventHandler(this.KeyDownEventHandler), true);
                scrollViewer.AddHandler(Windows.UI.Xaml.UIElement.PointerReleasedEvent, new PointerEventHandler(this.PointerReleasedEventHandler), true);
                scrollViewer.AddHandler(Windows.UI.Xaml.UIElement.PointerPressedEvent, new PointerEventHandler(this.PointerPressedEventHandler), true);
            }

            // The theme style is applied only when no local Style was set, so an explicit Style
            // wins at template time.
            if (this.ReadLocalValue(StyleProperty) == DependencyProperty.UnsetValue)
            {
                UpdateStyle();
            }
        }
       
        private void OnTextFieldKeyDown(object sender, KeyRoutedEventArgs e)
        {
            bool handled = false;
            lastKeyPressed = e.Key;
            // True when nothing is selected and the key can't delete: Backspace with the caret at
            // 0, Delete with the caret at the end, or any other key; any key with a selection
            // gives false.
            wasLastKeyPressHandled = (textField.SelectionLength <= 0 && !(textField.SelectionStart > 0 && e.Key == VirtualKey.Back) && (textField.SelectionStart >= textField.Text.Length || e.Key != VirtualKey.Delete));
            var selStart = textField.SelectionStart;
            var selLength = textField.SelectionLength;
            textField.Select(0, 0);
            textField.Select(selStart, selLength);

            switch (e.Key)
            {
                // Tab commits but leaves the event unhandled, so focus still moves on.
                case VirtualKey.Tab:
                    this.CommitEditBoxValue();
                    break;
                case VirtualKey.Enter:
                    this.CommitEditBoxValue();
                    handled = true;
                    break;
                case VirtualKey.Escape:
                    this.RevertToPreviousValue();
                    handled = true;
                    break;
            }
            e.Handled = handled;
        }
        /// <summary>
        /// To commit the entered value in the edit box
        /// </summary>
        private void CommitEditBoxValue()
        {
            // Exact, case-sensitive match against item text; only ComboBoxItem entries can match,
            // since other items convert to null.
            var item = Items?.FirstOrDefault(entry => GetText(entry) == textField.Text);
            var comboBoxItem = item as ComboBoxItem;

            // With no matching item and a current selection, the field is restored; otherwise
            // SelectedItem becomes the match, or null when nothing matched and nothing was
            // selected.
            if (comboBoxItem == null && SelectedIndex != -1)
            {
                this.RevertToPreviousValue();
            }
            else
            {
                // Set only once the typed text is kept, so a revert restores the last committed
                // text. Setting TextValue also triggers UpdateTextField, which writes the same text back
                // into the field.
                this.TextValue = textField.Text;
                this.SelectedItem = comboBoxItem;
            }

            // Clears any autocomplete highlight and puts the caret at the start.
            this.Select(0, 0);
        }

        private void RevertToPreviousValue()
        {
            // Falls back to the selected item's text, which GetText returns as empty when nothing
            // is selected.
            textField.Text = this.TextValue ?? GetText(SelectedItem) ?? string.Empty;
        }

        private void SetVisualState()
        {
            if (this.textField == null)
            {
                return;
            }

            // Called from OnLostFocus after the flag is cleared, so there only the PointerOver or
            // Normal branch runs.
            if(this.isKeyBoardFocused)
            {
                VisualStateManager.GoToState(this.textField, "Normal", false);
                VisualStateManager.GoToState(this.textField, "KeyboardFocused", false);
            }
            else
            {
                if (this.textField.IsPointerOver)
                {
                    VisualStateManager.GoToState(this.textField, "PointerOver", false);
                }
                else
                {
                    VisualStateManager.GoToState(this.textField, "Normal", false);
                }
            }
        }


        private void OnTextFieldLostFocus(object sender, RoutedEventArgs e)
        {
            // Drops any leftover autocomplete highlight when focus leaves the field.
            if (textField.SelectionLength > 0)
            {   
                textField.SelectionLength=0;
            }
        }

        private string GetText(object element)
        {
          // Never returns null: items that are not ComboBoxItem, and items with null content, give
          // an empty string.
          if (element is ComboBoxItem item && item.Content != null)
            {
                return item.Content.ToString();
            }
            return string.Empty;

        }

        private void OnTextFieldTextChanged(object sender, TextChangedEventArgs e)
        {
            if (isSelfUpdating)
            {
               return;
            }

            // True only when Delete or Backspace actually removed characters; the search then
            // needs a whole-string match, so the deleted suffix isn't added back. Example: "App"
            // autocompleted to "Apple" with "le" selected, then Backspace leaves "App", which no
            // longer matches "Apple" by length and stays as typed.
            var wasTextDeleted = !wasLastKeyPressHandled && (lastKeyPressed == VirtualKey.Delete || lastKeyPressed == VirtualKey.Back);
            wasLastKeyPressHandled = true;
            // An empty field also needs a whole-string match, so clearing the text doesn't
            // autocomplete to the first item.
            var shouldSearchWholeString = string.IsNullOrEmpty(textField.Text) || wasTextDeleted;

            // Case-insensitive prefix match against each item's text, in item order.
            var found = Items?.FirstOrDefault(item => GetText(item).StartsWith(textField.Text, StringComparison.OrdinalIgnoreCase)
                        && (!shouldSearchWholeString || GetText(item).Length == textField.Text.Length));

            if (found == null)
            {
                return;
            }
            
            var originalLength = textField.Text.Length;
            var originalStart = textField.SelectionStart;
            // The item's own casing replaces the typed text, e.g. "gr" becomes "Green".
            textField.Text = GetText(found);
            // Only when typing at the end, the appended suffix is selected so the next keystroke
            // replaces it; for "gr" with the caret at 2 and item "Green" this selects 3 characters
            // from index 2.
            if (originalStart == originalLength)
            {
                Select(originalStart, textField.Text.Length - originalLength);
            }
        }

        /// <summary>
        /// Handles the SelectionChanged event of the ComboBox control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var selectedItem = SelectedItem as ComboBoxItem;
            // Writes the item's text, or empty when nothing is selected.
            this.TextValue = GetText(selectedItem) ?? string.Empty;

            if (popup != null)
            {
                SpectrumPopoverProperties.SetIsOpen(this.popup, false);
                closePopup = false;
            }

            // Also needed when TextValue was already equal, since then its change callback doesn't
            // fire.
            UpdateTextField();
        }

        private void OnTextValueChanged()
        {
            UpdateTextField();
        }

        private void OnFormatterChanged()
        {
            if (textField != null)
            {
                textField.Formatter = this.Formatter;
            }
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            VisualStateManager.GoToState(this, "Focused", true);
            // Set on any focus gain, whatever its input source.
            this.isKeyBoardFocused = true;
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            this.isKeyBoardFocused = false;
            this.SetVisualState();
        }

        private void UpdateTextField()
        {
            if (textField == null) return;
            if (this.TextValue != null)
            {
                this.textField.Text = this.TextValue;
            } else
            {
                // With no TextValue the placeholder is written into the field as its actual text.
                this.textField.Text = this.PlaceholderText;
            }

        }

        /// <summary>
        /// Opens the drop-down.
        /// </summary>
        private void OpenDropdown()
        {            
            // Without items or a pop-over, only the combo box is marked open.
            if (this.Items.Count > 0 && popup != null)
            {
                SpectrumPopoverProperties.SetIsOpen(this.popup, true);

                double itemHeight = (double)Utils.ThemeResources.GetValue("SpectrumSelectListDefaultDimensionsOptionHeight");
                double offset = 0;
                // Forces layout so ViewportHeight is measured for the now-open list.
                this.scrollViewer.UpdateLayout();
                // Whole items that fit, e.g. a 160 viewport with 32-high options gives 5.
                var visibleItems = (int)(scrollViewer.ViewportHeight / itemHeight);
                var selectedIndex = this.SelectedIndex >= 0 ? this.SelectedIndex : 0;
                if (selectedIndex >= visibleItems)
                {
                    // Example: index 8 with 5 visible gives 32 × 4 = 128, so item 8 is the last
                    // visible row; index 5 gives 32, so item 5 is.
                    offset = itemHeight * (selectedIndex - visibleItems + 1);                   
                }

                // Animation is disabled, so the list jumps straight to the offset.
                scrollViewer.ChangeView(0, offset, null, true);

            }
            else
            {
                this.OnDropdownOpened(null, null);
            }
        }

        /// <summary>
        /// Marks the ComboBox control as open.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void OnDropdownOpened(object sender, RoutedEventArgs e)
        {
            SpectrumPopoverProperties.SetIsOpen(this, true);
        }

        private void KeyDownEventHandler(object sender, KeyRoutedEventArgs e)
        {
            // Passes the key on to the ComboBox's own keyboard handling first, since this handler
            // sits on the inner scroll viewer.
            base.OnKeyDown(e);
            if (popup == null || !SpectrumPopoverProperties.GetIsOpen(this))
            {
                return;
            }
            if (e.Key == VirtualKey.Tab)
            {
                SpectrumPopoverProperties.SetIsOpen(this.popup, false);
            } else if (e.Key == VirtualKey.Space || e.Key == VirtualKey.Enter)
            {
                // Close the popup.
                SpectrumPopoverProperties.SetIsOpen(this.popup, false);
                // Closes the pop-over but leaves the key unhandled.
                e.Handled = false;
            }
        }
        
        private void PointerPressedEventHandler(object sender, PointerRoutedEventArgs e)
        {
            // Marks the pointer event handled and passes it to the ComboBox's own pointer
            // handling, so clicks inside the list reach the base control.
            e.Handled = true;
            this.OnPointerPressed(e);
            this.closePopup = true;                      
        }

        private void PointerReleasedEventHandler(object sender, PointerRoutedEventArgs e)
        {
            e.Handled = true;            
            this.OnPointerReleased(e);
        }


        public string TextValue
        {
            get => (string)GetValue(TextValueProperty);
            set => SetValue(TextValueProperty, value);
        }

        public ISpectrumTextFieldFormatter Formatter
        {
            get => (ISpectrumTextFieldFormatter)GetValue(FormatterProperty);
            set => SetValue(FormatterProperty, value);
        }

        /// <summary>
        /// Switching it replaces Style through UpdateStyle.
        /// </summary>
        public bool IsQuiet
        {
            get => (bool)GetValue(IsQuietProperty);
            set => SetValue(IsQuietProperty, value);
        }

    }
}
