/*
 * An app's page that uses the library, built in code: it creates the controls, sets their
 * properties and handles their events. The public controls are created directly; the others are
 * created the way the app's XAML creates them, by XAML name through the library's metadata
 * provider. A UWP app shows this page; it is not run here.
 */
using System;
using System.Diagnostics;
using Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo;
using Adobe.SpectrumComponents.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Adobe.SpectrumComponents.Example
{
    /// <summary>
    /// Builds one scrolling stack of library controls in the constructor and sends each control's
    /// events to Debug output. Controls with public types are constructed and set up with object
    /// initializers. The rest come from Create, which looks up the type by its full XAML name,
    /// activates it and sets members by their short names; the caller then casts the result to its
    /// framework base class. All Create calls share the one provider field, so its lazily built
    /// type tables and caches serve the whole page.
    /// </summary>
    public sealed class ExamplePage : Page
    {
        /// <summary>
        /// Prefix joined to a short control name to form the name the type table matches ordinally,
        /// e.g. "SpectrumSlider" becomes "Adobe.SpectrumComponents.Controls.SpectrumSlider".
        /// </summary>
        private const string Controls = "Adobe.SpectrumComponents.Controls.";

        private readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

        public ExamplePage()
        {
            var panel = new StackPanel { Spacing = 16 };

            var accordion = new SpectrumAccordion();
            accordion.Items.Add(new SpectrumAccordionItem { Header = "Recent", Content = new TextBlock { Text = "report.pdf" } });
            accordion.Items.Add(new SpectrumAccordionItem { Header = "Shared", Content = new TextBlock { Text = "poster.png" } });
            accordion.SectionOpened += (sender, e) => Debug.WriteLine($"Opened {e.Item.Header} at {e.Index}");
            panel.Children.Add(accordion);

            var actionButton = new SpectrumActionButton { Content = "Edit", Source = new Uri("ms-appx:///Adobe.SpectrumComponents/Assets/SpectrumInfoSmall.png"), IsHoldIconVisible = true };
            actionButton.ActionClick += (sender, e) => Debug.WriteLine("Edit clicked");
            actionButton.LongClick += (sender, e) => Debug.WriteLine("Edit held");
            panel.Children.Add(actionButton);

            panel.Children.Add(new SpectrumAvatar());

            panel.Children.Add(new SpectrumBarLoader { Label = "Uploading", ValueLabel = "40%", Value = 40, Size = SpectrumBarLoaderSize.Large });

            var breadcrumb = new SpectrumBreadcrumb();
            breadcrumb.Items.Add("Home");
            breadcrumb.Items.Add("Photos");
            breadcrumb.Items.Add("2026");
            breadcrumb.ItemSelected += (sender, e) => Debug.WriteLine($"Went back to {e.Item} ({e.Index})");
            panel.Children.Add(breadcrumb);

            panel.Children.Add(new SpectrumActivityIndicator { IsDeterminate = false, ProgressStatus = "40" });

            // The table registers ComboBox as this type's base, so the cast holds; true is passed
            // as-is because only strings bound for enum members are parsed.
            var comboBox = (ComboBox)this.Create("SpectrumComboBox", ("IsQuiet", true));
            comboBox.Items.Add(new ComboBoxItem { Content = "Small" });
            comboBox.Items.Add(new ComboBoxItem { Content = "Large" });
            comboBox.SelectionChanged += (sender, e) => Debug.WriteLine($"Size {(comboBox.SelectedItem as ComboBoxItem)?.Content}");
            panel.Children.Add(comboBox);

            var dropdown = (ListView)this.Create("SpectrumDropdown", ("PlaceholderText", "Choose a color"));
            foreach (string color in new[] { "Red", "Blue" })
            {
                var item = (ListViewItem)this.Create("SpectrumSelectorItem");
                item.Content = color;
                dropdown.Items.Add(item);
            }

            dropdown.SelectionChanged += (sender, e) => Debug.WriteLine($"Color {dropdown.SelectedIndex}");
            panel.Children.Add(dropdown);

            // Variant's member type is an enum, so "Filled" goes through CreateFromString;
            // IsEditable keeps its bool.
            var slider = (Slider)this.Create("SpectrumSlider", ("Variant", "Filled"), ("IsEditable", true));
            slider.Header = "Volume";
            slider.ValueChanged += (sender, e) => Debug.WriteLine($"Volume {e.NewValue}");
            panel.Children.Add(slider);

            var textField = (TextBox)this.Create("SpectrumTextField", ("State", "Valid"));
            // Header is set here rather than through Create because GetMember searches only the
            // names registered for SpectrumTextField itself, not those of its TextBox base.
            textField.Header = "Name";
            textField.TextChanged += (sender, e) => Debug.WriteLine($"Name {textField.Text}");
            panel.Children.Add(textField);

            var toast = (ContentControl)this.Create("SpectrumToast", ("Type", "Positive"), ("ButtonContent", "Undo"));
            toast.Content = "Saved";
            ((ISpectrumToastClass)toast).Action += (sender, e) => Debug.WriteLine("Undo");
            panel.Children.Add(toast);
            // Show is deferred to Loaded, which fires only after the toast has been added to the
            // panel above and the page is displayed.
            toast.Loaded += (sender, e) => ((ISpectrumToastClass)toast).Show();

            // Text is a string member, so "Saves the file" passes unchanged; Type is an enum, so
            // "Info" is parsed; Target receives the button object directly.
            var tooltip = (FrameworkElement)this.Create("SpectrumTooltipPresenter", ("Text", "Saves the file"), ("Type", "Info"), ("Target", actionButton));
            ToolTipService.SetToolTip(actionButton, tooltip);

            this.Content = new ScrollViewer { Content = panel };
        }

        // Creates a control by its XAML name and sets the library's members on it as XAML attributes
        // do; text for an enum member is parsed by the member's type.
        private object Create(string name, params (string Member, object Value)[] members)
        {
            // An unknown name makes GetXamlType return null, so the next line then throws a
            // NullReferenceException.
            IXamlType type = this.provider.GetXamlType(Controls + name);
            object instance = type.ActivateInstance();
            foreach (var (memberName, value) in members)
            {
                // GetMember returns null for a short name not registered on this exact type, and
                // SetValue on it would throw.
                IXamlMember member = type.GetMember(memberName);
                // For example, with ("State", "Valid") the member type is an enum, so
                // CreateFromString matches "Valid" exactly and the setter receives the enum value;
                // a bool or object value is passed through untouched.
                member.SetValue(instance, value is string text && member.Type.UnderlyingType.IsEnum ? member.Type.CreateFromString(text) : value);
            }

            // The caller casts this to the base class it needs, so a mismatched cast fails at the
            // call site.
            return instance;
        }
    }
}
