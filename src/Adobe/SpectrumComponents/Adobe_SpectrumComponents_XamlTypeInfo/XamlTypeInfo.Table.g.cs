//------------------------------------------------------------------------------
//  The type table of the XAML type info: each type by its XAML name, its base type, members,
//  enum values, activator and collection add, and the getters and setters of members 0 to 81
//  and 168 to 173.
//  The XAML compiler generates this; no XAML compiler runs on this build, so it is written here
//  in its style.
//------------------------------------------------------------------------------

#pragma warning disable 0618 // SpectrumActivityIndicator is obsolete, and still listed

namespace Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        const int TypeCount = 111;

        private string[] _typeNameTable = null;
        private global::System.Type[] _typeTable = null;

        private void InitTypeTables()
        {
            _typeNameTable = new string[TypeCount];
            _typeNameTable[0] = "Object";
            _typeNameTable[1] = "String";
            _typeNameTable[2] = "Boolean";
            _typeNameTable[3] = "Double";
            _typeNameTable[4] = "Int32";
            _typeNameTable[5] = "Single";
            _typeNameTable[6] = "Byte";
            _typeNameTable[7] = "System.Uri";
            _typeNameTable[8] = "System.Enum";
            _typeNameTable[9] = "System.ValueType";
            _typeNameTable[10] = "System.Collections.Generic.IList`1<String>";
            _typeNameTable[11] = "System.Collections.Generic.IEnumerable`1<System.Collections.Generic.KeyValuePair`2<Double, Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>>";
            _typeNameTable[12] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[13] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[14] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[15] = "Windows.UI.Xaml.Style";
            _typeNameTable[16] = "Windows.UI.Xaml.CornerRadius";
            _typeNameTable[17] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[18] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[19] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[20] = "Windows.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[21] = "Windows.UI.Xaml.Media.ImageSource";
            _typeNameTable[22] = "Windows.Foundation.Size";
            _typeNameTable[23] = "Windows.Foundation.Rect";
            _typeNameTable[24] = "Windows.Foundation.Point";
            _typeNameTable[25] = "Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode";
            _typeNameTable[26] = "Windows.UI.Xaml.Controls.ListView";
            _typeNameTable[27] = "Windows.UI.Xaml.Controls.ListViewItem";
            _typeNameTable[28] = "Windows.UI.Xaml.Controls.Primitives.ToggleButton";
            _typeNameTable[29] = "Windows.UI.Xaml.Controls.Button";
            _typeNameTable[30] = "Windows.UI.Xaml.Controls.ProgressBar";
            _typeNameTable[31] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[32] = "Windows.UI.Xaml.Controls.ComboBox";
            _typeNameTable[33] = "Windows.UI.Xaml.Controls.Slider";
            _typeNameTable[34] = "Windows.UI.Xaml.Controls.TextBox";
            _typeNameTable[35] = "Windows.UI.Xaml.Controls.FlyoutPresenter";
            _typeNameTable[36] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[37] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[38] = "Windows.UI.Xaml.Controls.CheckBox";
            _typeNameTable[39] = "Windows.UI.Xaml.Controls.RadioButton";
            _typeNameTable[40] = "Windows.UI.Xaml.Controls.ContentDialog";
            _typeNameTable[41] = "Windows.UI.Xaml.Controls.MenuFlyoutItem";
            _typeNameTable[42] = "Adobe.SpectrumComponents.Controls.SpectrumAccordion";
            _typeNameTable[43] = "Adobe.SpectrumComponents.Controls.SpectrumAccordionItem";
            _typeNameTable[44] = "Adobe.SpectrumComponents.Controls.SpectrumActionButton";
            _typeNameTable[45] = "Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator";
            _typeNameTable[46] = "Adobe.SpectrumComponents.Controls.SpectrumAvatar";
            _typeNameTable[47] = "Adobe.SpectrumComponents.Controls.SpectrumBarLoader";
            _typeNameTable[48] = "Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb";
            _typeNameTable[49] = "Adobe.SpectrumComponents.Controls.SpectrumButton";
            _typeNameTable[50] = "Adobe.SpectrumComponents.Controls.SpectrumCheckbox";
            _typeNameTable[51] = "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader";
            _typeNameTable[52] = "Adobe.SpectrumComponents.Controls.SpectrumClearButton";
            _typeNameTable[53] = "Adobe.SpectrumComponents.Controls.SpectrumColorPicker";
            _typeNameTable[54] = "Adobe.SpectrumComponents.Controls.SpectrumColorSlider";
            _typeNameTable[55] = "Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb";
            _typeNameTable[56] = "Adobe.SpectrumComponents.Controls.SpectrumComboBox";
            _typeNameTable[57] = "Adobe.SpectrumComponents.Controls.SpectrumDialog";
            _typeNameTable[58] = "Adobe.SpectrumComponents.Controls.SpectrumDropdown";
            _typeNameTable[59] = "Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem";
            _typeNameTable[60] = "Adobe.SpectrumComponents.Controls.SpectrumMeshGradient";
            _typeNameTable[61] = "Adobe.SpectrumComponents.Controls.SpectrumMeter";
            _typeNameTable[62] = "Adobe.SpectrumComponents.Controls.SpectrumPopover";
            _typeNameTable[63] = "Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu";
            _typeNameTable[64] = "Adobe.SpectrumComponents.Controls.SpectrumRadioButton";
            _typeNameTable[65] = "Adobe.SpectrumComponents.Controls.SpectrumSearch";
            _typeNameTable[66] = "Adobe.SpectrumComponents.Controls.SpectrumSelectorItem";
            _typeNameTable[67] = "Adobe.SpectrumComponents.Controls.SpectrumSlider";
            _typeNameTable[68] = "Adobe.SpectrumComponents.Controls.SpectrumSplitButton";
            _typeNameTable[69] = "Adobe.SpectrumComponents.Controls.SpectrumStatusLight";
            _typeNameTable[70] = "Adobe.SpectrumComponents.Controls.SpectrumTab";
            _typeNameTable[71] = "Adobe.SpectrumComponents.Controls.SpectrumTags";
            _typeNameTable[72] = "Adobe.SpectrumComponents.Controls.SpectrumTextField";
            _typeNameTable[73] = "Adobe.SpectrumComponents.Controls.SpectrumToast";
            _typeNameTable[74] = "Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch";
            _typeNameTable[75] = "Adobe.SpectrumComponents.Controls.SpectrumTool";
            _typeNameTable[76] = "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter";
            _typeNameTable[77] = "Adobe.SpectrumComponents.Controls.LabelGapConverter";
            _typeNameTable[78] = "Adobe.SpectrumComponents.Controls.TextFieldPaddingConverter";
            _typeNameTable[79] = "Adobe.SpectrumComponents.Controls.TextFieldStateConverter";
            _typeNameTable[80] = "Adobe.SpectrumComponents.Controls.TooltipTextPaddingConverter";
            _typeNameTable[81] = "Adobe.SpectrumComponents.Controls.SpectrumActionButtonMarginConverter";
            _typeNameTable[82] = "Adobe.SpectrumComponents.Controls.SpectrumActionButtonIconMarginConverter";
            _typeNameTable[83] = "Adobe.SpectrumComponents.Controls.SpectrumProperties";
            _typeNameTable[84] = "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties";
            _typeNameTable[85] = "Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder";
            _typeNameTable[86] = "Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor";
            _typeNameTable[87] = "Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter";
            _typeNameTable[88] = "Adobe.SpectrumComponents.Interfaces.ISpectrumSliderValueFormatter";
            _typeNameTable[89] = "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl";
            _typeNameTable[90] = "Microsoft.Graphics.Canvas.CanvasDevice";
            _typeNameTable[91] = "Windows.UI.Color";
            _typeNameTable[92] = "Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant";
            _typeNameTable[93] = "Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize";
            _typeNameTable[94] = "Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel";
            _typeNameTable[95] = "Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize";
            _typeNameTable[96] = "Adobe.SpectrumComponents.Controls.SpectrumMeterSize";
            _typeNameTable[97] = "Adobe.SpectrumComponents.Controls.SpectrumMeterVariant";
            _typeNameTable[98] = "Adobe.SpectrumComponents.Controls.StatusLightVariant";
            _typeNameTable[99] = "Adobe.SpectrumComponents.Controls.SpectrumDialogType";
            _typeNameTable[100] = "Adobe.SpectrumComponents.Controls.SpectrumButtonVariant";
            _typeNameTable[101] = "Adobe.SpectrumComponents.Controls.SpectrumSliderVariant";
            _typeNameTable[102] = "Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset";
            _typeNameTable[103] = "Adobe.SpectrumComponents.Controls.SpectrumTabVariant";
            _typeNameTable[104] = "Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant";
            _typeNameTable[105] = "Adobe.SpectrumComponents.Controls.SpectrumToastType";
            _typeNameTable[106] = "Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode";
            _typeNameTable[107] = "Adobe.SpectrumComponents.Controls.SpectrumToolTipType";
            _typeNameTable[108] = "Adobe.SpectrumComponents.Controls.SpectrumTextFieldState";
            _typeNameTable[109] = "Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition";
            _typeNameTable[110] = "Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode";

            _typeTable = new global::System.Type[TypeCount];
            _typeTable[0] = typeof(global::System.Object);
            _typeTable[1] = typeof(global::System.String);
            _typeTable[2] = typeof(global::System.Boolean);
            _typeTable[3] = typeof(global::System.Double);
            _typeTable[4] = typeof(global::System.Int32);
            _typeTable[5] = typeof(global::System.Single);
            _typeTable[6] = typeof(global::System.Byte);
            _typeTable[7] = typeof(global::System.Uri);
            _typeTable[8] = typeof(global::System.Enum);
            _typeTable[9] = typeof(global::System.ValueType);
            _typeTable[10] = typeof(global::System.Collections.Generic.IList<string>);
            _typeTable[11] = typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<double, global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>>);
            _typeTable[12] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[13] = typeof(global::Windows.UI.Xaml.UIElement);
            _typeTable[14] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[15] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[16] = typeof(global::Windows.UI.Xaml.CornerRadius);
            _typeTable[17] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[18] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[20] = typeof(global::Windows.UI.Xaml.Media.SolidColorBrush);
            _typeTable[21] = typeof(global::Windows.UI.Xaml.Media.ImageSource);
            _typeTable[22] = typeof(global::Windows.Foundation.Size);
            _typeTable[23] = typeof(global::Windows.Foundation.Rect);
            _typeTable[24] = typeof(global::Windows.Foundation.Point);
            _typeTable[25] = typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode);
            _typeTable[26] = typeof(global::Windows.UI.Xaml.Controls.ListView);
            _typeTable[27] = typeof(global::Windows.UI.Xaml.Controls.ListViewItem);
            _typeTable[28] = typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton);
            _typeTable[29] = typeof(global::Windows.UI.Xaml.Controls.Button);
            _typeTable[30] = typeof(global::Windows.UI.Xaml.Controls.ProgressBar);
            _typeTable[31] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[32] = typeof(global::Windows.UI.Xaml.Controls.ComboBox);
            _typeTable[33] = typeof(global::Windows.UI.Xaml.Controls.Slider);
            _typeTable[34] = typeof(global::Windows.UI.Xaml.Controls.TextBox);
            _typeTable[35] = typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter);
            _typeTable[36] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[37] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[38] = typeof(global::Windows.UI.Xaml.Controls.CheckBox);
            _typeTable[39] = typeof(global::Windows.UI.Xaml.Controls.RadioButton);
            _typeTable[40] = typeof(global::Windows.UI.Xaml.Controls.ContentDialog);
            _typeTable[41] = typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItem);
            _typeTable[42] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumAccordion);
            _typeTable[43] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem);
            _typeTable[44] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumActionButton);
            _typeTable[45] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator);
            _typeTable[46] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumAvatar);
            _typeTable[47] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader);
            _typeTable[48] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb);
            _typeTable[49] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumButton2);
            _typeTable[50] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox);
            _typeTable[51] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader);
            _typeTable[52] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumClearButton2);
            _typeTable[53] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker);
            _typeTable[54] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider);
            _typeTable[55] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb);
            _typeTable[56] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumComboBox);
            _typeTable[57] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumDialog);
            _typeTable[58] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumDropdown);
            _typeTable[59] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem);
            _typeTable[60] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient);
            _typeTable[61] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumMeter);
            _typeTable[62] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumPopover2);
            _typeTable[63] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu);
            _typeTable[64] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumRadioButton);
            _typeTable[65] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSearch);
            _typeTable[66] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSelectorItem);
            _typeTable[67] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSlider);
            _typeTable[68] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton);
            _typeTable[69] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumStatusLight);
            _typeTable[70] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTab);
            _typeTable[71] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTags2);
            _typeTable[72] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTextField2);
            _typeTable[73] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumToast2);
            _typeTable[74] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch2);
            _typeTable[75] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTool2);
            _typeTable[76] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter);
            _typeTable[77] = typeof(global::Adobe.SpectrumComponents.Controls.LabelGapConverter);
            _typeTable[78] = typeof(global::Adobe.SpectrumComponents.Controls.TextFieldPaddingConverter);
            _typeTable[79] = typeof(global::Adobe.SpectrumComponents.Controls.TextFieldStateConverter);
            _typeTable[80] = typeof(global::Adobe.SpectrumComponents.Controls.TooltipTextPaddingConverter);
            _typeTable[81] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonMarginConverter);
            _typeTable[82] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonIconMarginConverter);
            _typeTable[83] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumProperties);
            _typeTable[84] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties);
            _typeTable[85] = typeof(global::Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder);
            _typeTable[86] = typeof(global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor);
            _typeTable[87] = typeof(global::Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter);
            _typeTable[88] = typeof(global::Adobe.SpectrumComponents.Interfaces.ISpectrumSliderValueFormatter);
            _typeTable[89] = typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl);
            _typeTable[90] = typeof(global::Microsoft.Graphics.Canvas.CanvasDevice);
            _typeTable[91] = typeof(global::Windows.UI.Color);
            _typeTable[92] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant);
            _typeTable[93] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize);
            _typeTable[94] = typeof(global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel);
            _typeTable[95] = typeof(global::Adobe.SpectrumComponents.Controls.CircleLoaderSize);
            _typeTable[96] = typeof(global::Adobe.SpectrumComponents.Controls.MeterSize);
            _typeTable[97] = typeof(global::Adobe.SpectrumComponents.Controls.MeterVariant);
            _typeTable[98] = typeof(global::Adobe.SpectrumComponents.Controls.AccentColor);
            _typeTable[99] = typeof(global::Adobe.SpectrumComponents.Controls.DialogType);
            _typeTable[100] = typeof(global::Adobe.SpectrumComponents.Controls.ButtonTone);
            _typeTable[101] = typeof(global::Adobe.SpectrumComponents.Controls.SliderVariant);
            _typeTable[102] = typeof(global::Adobe.SpectrumComponents.Controls.FillOffsetMode);
            _typeTable[103] = typeof(global::Adobe.SpectrumComponents.Controls.ComponentDensity);
            _typeTable[104] = typeof(global::Adobe.SpectrumComponents.Controls.ButtonEmphasis);
            _typeTable[105] = typeof(global::Adobe.SpectrumComponents.Controls.NoticeTone);
            _typeTable[106] = typeof(global::Adobe.SpectrumComponents.Controls.LabelAlignment);
            _typeTable[107] = typeof(global::Adobe.SpectrumComponents.Controls.NotificationTone);
            _typeTable[108] = typeof(global::Adobe.SpectrumComponents.Controls.FieldValidationState);
            _typeTable[109] = typeof(global::Adobe.SpectrumComponents.Utils.Enums.LabelPlacement);
            _typeTable[110] = typeof(global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private void VectorAdd_10_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.String>)instance;
            var newItem = (global::System.String)item;
            collection.Add(newItem);
        }

        private object Activate_42_SpectrumAccordion() { return new global::Adobe.SpectrumComponents.Controls.SpectrumAccordion(); }
        private object Activate_43_SpectrumAccordionItem() { return new global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem(); }
        private object Activate_44_SpectrumActionButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumActionButton(); }
        private object Activate_45_SpectrumActivityIndicator() { return new global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator(); }
        private object Activate_46_SpectrumAvatar() { return new global::Adobe.SpectrumComponents.Controls.SpectrumAvatar(); }
        private object Activate_47_SpectrumBarLoader() { return new global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader(); }
        private object Activate_48_SpectrumBreadcrumb() { return new global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb(); }
        private object Activate_49_SpectrumButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumButton2(); }
        private object Activate_50_SpectrumCheckbox() { return new global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox(); }
        private object Activate_51_SpectrumCircleLoader() { return new global::Adobe.SpectrumComponents.Controls.SpectrumCircleLoader(); }
        private object Activate_52_SpectrumClearButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumClearButton2(); }
        private object Activate_53_SpectrumColorPicker() { return new global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker(); }
        private object Activate_54_SpectrumColorSlider() { return new global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider(); }
        private object Activate_55_SpectrumColorSliderThumb() { return new global::Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb(); }
        private object Activate_56_SpectrumComboBox() { return new global::Adobe.SpectrumComponents.Controls.SpectrumComboBox(); }
        private object Activate_57_SpectrumDialog() { return new global::Adobe.SpectrumComponents.Controls.SpectrumDialog(); }
        private object Activate_58_SpectrumDropdown() { return new global::Adobe.SpectrumComponents.Controls.SpectrumDropdown(); }
        private object Activate_59_SpectrumFlyoutMenuItem() { return new global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem(); }
        private object Activate_60_SpectrumMeshGradient() { return new global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient(); }
        private object Activate_61_SpectrumMeter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumMeter(); }
        private object Activate_62_SpectrumPopover() { return new global::Adobe.SpectrumComponents.Controls.SpectrumPopover2(); }
        private object Activate_63_SpectrumPopoverMenu() { return new global::Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu(); }
        private object Activate_64_SpectrumRadioButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumRadioButton(); }
        private object Activate_65_SpectrumSearch() { return new global::Adobe.SpectrumComponents.Controls.SpectrumSearch(); }
        private object Activate_66_SpectrumSelectorItem() { return new global::Adobe.SpectrumComponents.Controls.SpectrumSelectorItem(); }
        private object Activate_67_SpectrumSlider() { return new global::Adobe.SpectrumComponents.Controls.SpectrumSlider(); }
        private object Activate_68_SpectrumSplitButton() { return new global::Adobe.SpectrumComponents.Controls.SpectrumSplitButton(); }
        private object Activate_69_SpectrumStatusLight() { return new global::Adobe.SpectrumComponents.Controls.SpectrumStatusLight(); }
        private object Activate_70_SpectrumTab() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTab(); }
        private object Activate_71_SpectrumTags() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTags2(); }
        private object Activate_72_SpectrumTextField() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTextField2(); }
        private object Activate_73_SpectrumToast() { return new global::Adobe.SpectrumComponents.Controls.SpectrumToast2(); }
        private object Activate_74_SpectrumToggleSwitch() { return new global::Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch2(); }
        private object Activate_75_SpectrumTool() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTool2(); }
        private object Activate_76_SpectrumTooltipPresenter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter(); }
        private object Activate_77_LabelGapConverter() { return new global::Adobe.SpectrumComponents.Controls.LabelGapConverter(); }
        private object Activate_78_TextFieldPaddingConverter() { return new global::Adobe.SpectrumComponents.Controls.TextFieldPaddingConverter(); }
        private object Activate_79_TextFieldStateConverter() { return new global::Adobe.SpectrumComponents.Controls.TextFieldStateConverter(); }
        private object Activate_80_TooltipTextPaddingConverter() { return new global::Adobe.SpectrumComponents.Controls.TooltipTextPaddingConverter(); }
        private object Activate_81_SpectrumActionButtonMarginConverter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonMarginConverter(); }
        private object Activate_82_SpectrumActionButtonIconMarginConverter() { return new global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonIconMarginConverter(); }
        private object Activate_85_BindableValueHolder() { return new global::Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder(); }
        private object Activate_86_SpectrumColor() { return new global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor(); }
        private object Activate_89_CanvasControl() { return new global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl(); }
        private object Activate_90_CanvasDevice() { return new global::Microsoft.Graphics.Canvas.CanvasDevice(); }
        private object Activate_91_Color() { return new global::Windows.UI.Color(); }

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.XamlSystemBaseType xamlType = null;
            global::Windows.UI.Xaml.Markup.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {

            case 0:   //  Object
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 1:   //  String
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 2:   //  Boolean
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 3:   //  Double
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 4:   //  Int32
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 5:   //  Single
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 6:   //  Byte
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 7:   //  System.Uri
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 8:   //  System.Enum
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 9:   //  System.ValueType
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 10:   //  System.Collections.Generic.IList`1<String>
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_10_IList;
                xamlType = userType;
                break;

            case 11:   //  System.Collections.Generic.IEnumerable`1<System.Collections.Generic.KeyValuePair`2<Double, Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>>
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 12:   //  Windows.UI.Xaml.DependencyObject
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 13:   //  Windows.UI.Xaml.UIElement
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 14:   //  Windows.UI.Xaml.FrameworkElement
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 15:   //  Windows.UI.Xaml.Style
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 16:   //  Windows.UI.Xaml.CornerRadius
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 17:   //  Windows.UI.Xaml.Thickness
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 18:   //  Windows.UI.Xaml.Visibility
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 19:   //  Windows.UI.Xaml.Media.Brush
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 20:   //  Windows.UI.Xaml.Media.SolidColorBrush
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 21:   //  Windows.UI.Xaml.Media.ImageSource
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 22:   //  Windows.Foundation.Size
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 23:   //  Windows.Foundation.Rect
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 24:   //  Windows.Foundation.Point
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 25:   //  Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 26:   //  Windows.UI.Xaml.Controls.ListView
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 27:   //  Windows.UI.Xaml.Controls.ListViewItem
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 28:   //  Windows.UI.Xaml.Controls.Primitives.ToggleButton
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 29:   //  Windows.UI.Xaml.Controls.Button
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 30:   //  Windows.UI.Xaml.Controls.ProgressBar
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 31:   //  Windows.UI.Xaml.Controls.ContentControl
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 32:   //  Windows.UI.Xaml.Controls.ComboBox
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 33:   //  Windows.UI.Xaml.Controls.Slider
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 34:   //  Windows.UI.Xaml.Controls.TextBox
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 35:   //  Windows.UI.Xaml.Controls.FlyoutPresenter
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 36:   //  Windows.UI.Xaml.Controls.UserControl
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 37:   //  Windows.UI.Xaml.Controls.Control
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 38:   //  Windows.UI.Xaml.Controls.CheckBox
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 39:   //  Windows.UI.Xaml.Controls.RadioButton
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 40:   //  Windows.UI.Xaml.Controls.ContentDialog
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 41:   //  Windows.UI.Xaml.Controls.MenuFlyoutItem
                xamlType = new global::Windows.UI.Xaml.Markup.XamlSystemBaseType(typeName, type);
                break;

            case 42:   //  Adobe.SpectrumComponents.Controls.SpectrumAccordion
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListView"));
                userType.Activator = Activate_42_SpectrumAccordion;
                xamlType = userType;
                break;

            case 43:   //  Adobe.SpectrumComponents.Controls.SpectrumAccordionItem
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListViewItem"));
                userType.Activator = Activate_43_SpectrumAccordionItem;
                userType.AddMemberName("Header");
                userType.AddMemberName("CustomHeaderContent");
                xamlType = userType;
                break;

            case 44:   //  Adobe.SpectrumComponents.Controls.SpectrumActionButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.ToggleButton"));
                userType.Activator = Activate_44_SpectrumActionButton;
                userType.AddMemberName("Source");
                userType.AddMemberName("IsQuiet");
                userType.AddMemberName("Variant");
                userType.AddMemberName("IsHoldIconVisible");
                xamlType = userType;
                break;

            case 45:   //  Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_45_SpectrumActivityIndicator;
                userType.AddMemberName("ProgressStatus");
                userType.AddMemberName("IsDeterminate");
                userType.AddMemberName("PathStrokeColor");
                userType.AddMemberName("ProgressRingSize");
                userType.AddMemberName("ProgressLineHeight");
                userType.AddMemberName("Variant");
                xamlType = userType;
                break;

            case 46:   //  Adobe.SpectrumComponents.Controls.SpectrumAvatar
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_46_SpectrumAvatar;
                userType.AddMemberName("Source");
                xamlType = userType;
                break;

            case 47:   //  Adobe.SpectrumComponents.Controls.SpectrumBarLoader
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ProgressBar"));
                userType.Activator = Activate_47_SpectrumBarLoader;
                userType.AddMemberName("ClipWidth");
                userType.AddMemberName("ClipRectangle");
                userType.AddMemberName("Size");
                userType.AddMemberName("IsOverColor");
                userType.AddMemberName("Label");
                userType.AddMemberName("ValueLabel");
                xamlType = userType;
                break;

            case 48:   //  Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_48_SpectrumBreadcrumb;
                userType.AddMemberName("Items");
                userType.AddMemberName("SelectedIndex");
                xamlType = userType;
                break;

            case 49:   //  Adobe.SpectrumComponents.Controls.SpectrumButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_49_SpectrumButton;
                userType.AddMemberName("Variant");
                userType.AddMemberName("IsQuiet");
                userType.AddMemberName("OverColorBackground");
                xamlType = userType;
                break;

            case 50:   //  Adobe.SpectrumComponents.Controls.SpectrumCheckbox
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.CheckBox"));
                userType.Activator = Activate_50_SpectrumCheckbox;
                userType.AddMemberName("SelectedBorder");
                userType.AddMemberName("SelectedBorderHover");
                userType.AddMemberName("SelectedBorderPressed");
                userType.AddMemberName("IsError");
                userType.AddMemberName("IsQuiet");
                xamlType = userType;
                break;

            case 51:   //  Adobe.SpectrumComponents.Controls.SpectrumCircleLoader
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ProgressBar"));
                userType.Activator = Activate_51_SpectrumCircleLoader;
                userType.AddMemberName("Outline");
                userType.AddMemberName("Thickness");
                userType.AddMemberName("Start");
                userType.AddMemberName("Size");
                userType.AddMemberName("IsOverColor");
                xamlType = userType;
                break;

            case 52:   //  Adobe.SpectrumComponents.Controls.SpectrumClearButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                userType.Activator = Activate_52_SpectrumClearButton;
                userType.AddMemberName("OverColorBackground");
                xamlType = userType;
                break;

            case 53:   //  Adobe.SpectrumComponents.Controls.SpectrumColorPicker
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_53_SpectrumColorPicker;
                userType.AddMemberName("ConstantChannel");
                userType.AddMemberName("ConstantChannelValue");
                userType.AddMemberName("HorizontalChannelValue");
                userType.AddMemberName("VerticalChannelValue");
                userType.AddMemberName("CurrentColor");
                userType.AddMemberName("IsThumbVisible");
                xamlType = userType;
                break;

            case 54:   //  Adobe.SpectrumComponents.Controls.SpectrumColorSlider
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_54_SpectrumColorSlider;
                userType.AddMemberName("GradientColors");
                userType.AddMemberName("ColorValue");
                userType.AddMemberName("ColorIsHSBA");
                userType.AddMemberName("MinColorValue");
                userType.AddMemberName("MaxColorValue");
                userType.AddMemberName("IsThumbVisible");
                xamlType = userType;
                break;

            case 55:   //  Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_55_SpectrumColorSliderThumb;
                userType.AddMemberName("IsSelected");
                xamlType = userType;
                break;

            case 56:   //  Adobe.SpectrumComponents.Controls.SpectrumComboBox
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ComboBox"));
                userType.Activator = Activate_56_SpectrumComboBox;
                userType.AddMemberName("TextValue");
                userType.AddMemberName("Formatter");
                userType.AddMemberName("IsQuiet");
                xamlType = userType;
                break;

            case 57:   //  Adobe.SpectrumComponents.Controls.SpectrumDialog
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentDialog"));
                userType.Activator = Activate_57_SpectrumDialog;
                userType.AddMemberName("Type");
                userType.AddMemberName("TertiaryButtonText");
                xamlType = userType;
                break;

            case 58:   //  Adobe.SpectrumComponents.Controls.SpectrumDropdown
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListView"));
                userType.Activator = Activate_58_SpectrumDropdown;
                userType.AddMemberName("IsErrorState");
                userType.AddMemberName("IsQuiet");
                userType.AddMemberName("PlaceholderText");
                userType.AddMemberName("IsDropdownOpen");
                userType.AddMemberName("IsLeftHeaderShown");
                xamlType = userType;
                break;

            case 59:   //  Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.MenuFlyoutItem"));
                userType.Activator = Activate_59_SpectrumFlyoutMenuItem;
                userType.AddMemberName("Source");
                xamlType = userType;
                break;

            case 60:   //  Adobe.SpectrumComponents.Controls.SpectrumMeshGradient
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_60_SpectrumMeshGradient;
                userType.AddMemberName("TopLeft");
                userType.AddMemberName("TopRight");
                userType.AddMemberName("BottomLeft");
                userType.AddMemberName("BottomRight");
                xamlType = userType;
                break;

            case 61:   //  Adobe.SpectrumComponents.Controls.SpectrumMeter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ProgressBar"));
                userType.Activator = Activate_61_SpectrumMeter;
                userType.AddMemberName("ClipWidth");
                userType.AddMemberName("ClipRectangle");
                userType.AddMemberName("Size");
                userType.AddMemberName("Variant");
                userType.AddMemberName("Label");
                userType.AddMemberName("ValueLabel");
                xamlType = userType;
                break;

            case 62:   //  Adobe.SpectrumComponents.Controls.SpectrumPopover
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_62_SpectrumPopover;
                xamlType = userType;
                break;

            case 63:   //  Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListView"));
                userType.Activator = Activate_63_SpectrumPopoverMenu;
                userType.AddMemberName("IsKeyBoardNavigationEnabled");
                xamlType = userType;
                break;

            case 64:   //  Adobe.SpectrumComponents.Controls.SpectrumRadioButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.RadioButton"));
                userType.Activator = Activate_64_SpectrumRadioButton;
                userType.AddMemberName("IsQuiet");
                userType.AddMemberName("IsKeyBoardFocused");
                userType.AddMemberName("IsPointerPressed");
                xamlType = userType;
                break;

            case 65:   //  Adobe.SpectrumComponents.Controls.SpectrumSearch
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                userType.Activator = Activate_65_SpectrumSearch;
                userType.AddMemberName("WillSelectAllWhenFocused");
                userType.AddMemberName("IsQuiet");
                xamlType = userType;
                break;

            case 66:   //  Adobe.SpectrumComponents.Controls.SpectrumSelectorItem
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListViewItem"));
                userType.Activator = Activate_66_SpectrumSelectorItem;
                userType.AddMemberName("Source");
                userType.AddMemberName("IsDivider");
                xamlType = userType;
                break;

            case 67:   //  Adobe.SpectrumComponents.Controls.SpectrumSlider
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Slider"));
                userType.Activator = Activate_67_SpectrumSlider;
                userType.AddMemberName("IsKeyboardFocused");
                userType.AddMemberName("Variant");
                userType.AddMemberName("FillOffset");
                userType.AddMemberName("SliderBackground");
                userType.AddMemberName("LabelPosition");
                userType.AddMemberName("IsEditable");
                userType.AddMemberName("IsQuiet");
                userType.AddMemberName("IFormatter");
                userType.AddMemberName("ValueTextBlockWidth");
                userType.AddMemberName("TextfieldWidth");
                xamlType = userType;
                break;

            case 68:   //  Adobe.SpectrumComponents.Controls.SpectrumSplitButton
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_68_SpectrumSplitButton;
                userType.AddMemberName("LeftButtonStyle");
                userType.AddMemberName("RightButtonStyle");
                userType.AddMemberName("ButtonMargin");
                userType.AddMemberName("RightButtonWidth");
                userType.AddMemberName("Variant");
                userType.AddMemberName("RightButtonIconMargin");
                xamlType = userType;
                break;

            case 69:   //  Adobe.SpectrumComponents.Controls.SpectrumStatusLight
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_69_SpectrumStatusLight;
                userType.AddMemberName("StatusLightColor");
                xamlType = userType;
                break;

            case 70:   //  Adobe.SpectrumComponents.Controls.SpectrumTab
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListView"));
                userType.Activator = Activate_70_SpectrumTab;
                userType.AddMemberName("Variant");
                userType.AddMemberName("IsQuiet");
                xamlType = userType;
                break;

            case 71:   //  Adobe.SpectrumComponents.Controls.SpectrumTags
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_71_SpectrumTags;
                userType.AddMemberName("Source");
                userType.AddMemberName("IsError");
                userType.AddMemberName("IsDeletable");
                xamlType = userType;
                break;

            case 72:   //  Adobe.SpectrumComponents.Controls.SpectrumTextField
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                userType.Activator = Activate_72_SpectrumTextField;
                userType.AddMemberName("IsQuiet");
                userType.AddMemberName("IsLeftHeaderShown");
                userType.AddMemberName("State");
                userType.AddMemberName("Formatter");
                userType.AddMemberName("WillSelectAllWhenFocused");
                xamlType = userType;
                break;

            case 73:   //  Adobe.SpectrumComponents.Controls.SpectrumToast
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_73_SpectrumToast;
                userType.AddMemberName("Type");
                userType.AddMemberName("IsShown");
                userType.AddMemberName("ButtonContent");
                userType.AddMemberName("PlacementMode");
                userType.AddMemberName("HorizontalOffset");
                userType.AddMemberName("VerticalOffset");
                xamlType = userType;
                break;

            case 74:   //  Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_74_SpectrumToggleSwitch;
                userType.AddMemberName("IsOn");
                userType.AddMemberName("OffContent");
                userType.AddMemberName("OnContent");
                userType.AddMemberName("IsQuiet");
                xamlType = userType;
                break;

            case 75:   //  Adobe.SpectrumComponents.Controls.SpectrumTool
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.ToggleButton"));
                userType.Activator = Activate_75_SpectrumTool;
                userType.AddMemberName("Source");
                userType.AddMemberName("UseSystemToggle");
                userType.AddMemberName("IsHoldIconVisible");
                userType.AddMemberName("LongClickTimeThreshold");
                userType.AddMemberName("LongClickDragThreshold");
                xamlType = userType;
                break;

            case 76:   //  Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.FlyoutPresenter"));
                userType.Activator = Activate_76_SpectrumTooltipPresenter;
                userType.AddMemberName("Text");
                userType.AddMemberName("Type");
                userType.AddMemberName("Source");
                userType.AddMemberName("TooltipPlacement");
                userType.AddMemberName("Target");
                userType.AddMemberName("IsIconShown");
                xamlType = userType;
                break;

            case 77:   //  Adobe.SpectrumComponents.Controls.LabelGapConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_77_LabelGapConverter;
                xamlType = userType;
                break;

            case 78:   //  Adobe.SpectrumComponents.Controls.TextFieldPaddingConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_78_TextFieldPaddingConverter;
                xamlType = userType;
                break;

            case 79:   //  Adobe.SpectrumComponents.Controls.TextFieldStateConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_79_TextFieldStateConverter;
                xamlType = userType;
                break;

            case 80:   //  Adobe.SpectrumComponents.Controls.TooltipTextPaddingConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_80_TooltipTextPaddingConverter;
                xamlType = userType;
                break;

            case 81:   //  Adobe.SpectrumComponents.Controls.SpectrumActionButtonMarginConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_81_SpectrumActionButtonMarginConverter;
                xamlType = userType;
                break;

            case 82:   //  Adobe.SpectrumComponents.Controls.SpectrumActionButtonIconMarginConverter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_82_SpectrumActionButtonIconMarginConverter;
                xamlType = userType;
                break;

            case 83:   //  Adobe.SpectrumComponents.Controls.SpectrumProperties
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("BackgroundHover");
                userType.AddMemberName("ForegroundHover");
                userType.AddMemberName("BackgroundPressed");
                userType.AddMemberName("ForegroundPressed");
                userType.AddMemberName("BackgroundDisabled");
                userType.AddMemberName("ForegroundDisabled");
                userType.AddMemberName("CornerRadius");
                userType.AddMemberName("BorderHover");
                userType.AddMemberName("BorderFocus");
                userType.AddMemberName("BorderPressed");
                userType.AddMemberName("BorderDisabled");
                userType.AddMemberName("IconForeground");
                userType.AddMemberName("IconHover");
                userType.AddMemberName("IconPressed");
                userType.AddMemberName("IconFocus");
                userType.AddMemberName("IconDisabled");
                userType.AddMemberName("ForegroundFocus");
                userType.AddMemberName("BorderThickness");
                userType.AddMemberName("BorderPadding");
                userType.AddMemberName("SelectedBorder");
                userType.AddMemberName("SelectedBorderHover");
                userType.AddMemberName("SelectedBorderPressed");
                userType.AddMemberName("SelectedForeground");
                xamlType = userType;
                break;

            case 84:   //  Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("IsLightDismissEnabled");
                userType.AddMemberName("VerticalOffset");
                userType.AddMemberName("HorizontalOffset");
                userType.AddMemberName("IsDynamicPlacementEnabled");
                userType.AddMemberName("PlacementMode");
                userType.AddMemberName("PlacementTarget");
                userType.AddMemberName("IsOpen");
                userType.AddMemberName("Height");
                userType.AddMemberName("Width");
                userType.AddMemberName("MinHeight");
                userType.AddMemberName("MaxHeight");
                userType.AddMemberName("ShadowVisibility");
                xamlType = userType;
                break;

            case 85:   //  Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_85_BindableValueHolder;
                userType.AddMemberName("Value");
                xamlType = userType;
                break;

            case 86:   //  Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_86_SpectrumColor;
                xamlType = userType;
                break;

            case 87:   //  Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                xamlType = userType;
                break;

            case 88:   //  Adobe.SpectrumComponents.Interfaces.ISpectrumSliderValueFormatter
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, null);
                xamlType = userType;
                break;

            case 89:   //  Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_89_CanvasControl;
                userType.AddMemberName("Device");
                userType.AddMemberName("Dpi");
                userType.AddMemberName("UseSharedDevice");
                userType.AddMemberName("ForceSoftwareRenderer");
                userType.AddMemberName("DpiScale");
                userType.AddMemberName("CustomDevice");
                userType.AddMemberName("ClearColor");
                userType.AddMemberName("ReadyToDraw");
                userType.AddMemberName("Size");
                xamlType = userType;
                break;

            case 90:   //  Microsoft.Graphics.Canvas.CanvasDevice
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_90_CanvasDevice;
                xamlType = userType;
                break;

            case 91:   //  Windows.UI.Color
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.Activator = Activate_91_Color;
                userType.AddMemberName("A");
                userType.AddMemberName("B");
                userType.AddMemberName("G");
                userType.AddMemberName("R");
                xamlType = userType;
                break;

            case 92:   //  Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant.Default);
                userType.AddEnumValue("Toggle", global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant.Toggle);
                xamlType = userType;
                break;

            case 93:   //  Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Small", global::Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize.Small);
                userType.AddEnumValue("Large", global::Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize.Large);
                xamlType = userType;
                break;

            case 94:   //  Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Red", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Red);
                userType.AddEnumValue("Green", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Green);
                userType.AddEnumValue("Blue", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Blue);
                userType.AddEnumValue("Hue", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Hue);
                userType.AddEnumValue("Saturation", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Saturation);
                userType.AddEnumValue("Brightness", global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel.Brightness);
                xamlType = userType;
                break;

            case 95:   //  Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Small", global::Adobe.SpectrumComponents.Controls.CircleLoaderSize.Small);
                userType.AddEnumValue("Medium", global::Adobe.SpectrumComponents.Controls.CircleLoaderSize.Medium);
                userType.AddEnumValue("Large", global::Adobe.SpectrumComponents.Controls.CircleLoaderSize.Large);
                xamlType = userType;
                break;

            case 96:   //  Adobe.SpectrumComponents.Controls.SpectrumMeterSize
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Small", global::Adobe.SpectrumComponents.Controls.MeterSize.Small);
                userType.AddEnumValue("Large", global::Adobe.SpectrumComponents.Controls.MeterSize.Large);
                xamlType = userType;
                break;

            case 97:   //  Adobe.SpectrumComponents.Controls.SpectrumMeterVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Informative", global::Adobe.SpectrumComponents.Controls.MeterVariant.Informative);
                userType.AddEnumValue("Positive", global::Adobe.SpectrumComponents.Controls.MeterVariant.Positive);
                userType.AddEnumValue("Notice", global::Adobe.SpectrumComponents.Controls.MeterVariant.Notice);
                userType.AddEnumValue("Negative", global::Adobe.SpectrumComponents.Controls.MeterVariant.Negative);
                xamlType = userType;
                break;

            case 98:   //  Adobe.SpectrumComponents.Controls.StatusLightVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Neutral", global::Adobe.SpectrumComponents.Controls.AccentColor.Neutral);
                userType.AddEnumValue("Informative", global::Adobe.SpectrumComponents.Controls.AccentColor.Informative);
                userType.AddEnumValue("Positive", global::Adobe.SpectrumComponents.Controls.AccentColor.Positive);
                userType.AddEnumValue("Notice", global::Adobe.SpectrumComponents.Controls.AccentColor.Notice);
                userType.AddEnumValue("Negative", global::Adobe.SpectrumComponents.Controls.AccentColor.Negative);
                xamlType = userType;
                break;

            case 99:   //  Adobe.SpectrumComponents.Controls.SpectrumDialogType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Confirmation", global::Adobe.SpectrumComponents.Controls.DialogType.Confirmation);
                userType.AddEnumValue("Information", global::Adobe.SpectrumComponents.Controls.DialogType.Information);
                userType.AddEnumValue("Destructive", global::Adobe.SpectrumComponents.Controls.DialogType.Destructive);
                userType.AddEnumValue("Error", global::Adobe.SpectrumComponents.Controls.DialogType.Error);
                xamlType = userType;
                break;

            case 100:   //  Adobe.SpectrumComponents.Controls.SpectrumButtonVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Cta", global::Adobe.SpectrumComponents.Controls.ButtonTone.Cta);
                userType.AddEnumValue("Primary", global::Adobe.SpectrumComponents.Controls.ButtonTone.Primary);
                userType.AddEnumValue("Secondary", global::Adobe.SpectrumComponents.Controls.ButtonTone.Secondary);
                userType.AddEnumValue("Negative", global::Adobe.SpectrumComponents.Controls.ButtonTone.Negative);
                userType.AddEnumValue("OverBackground", global::Adobe.SpectrumComponents.Controls.ButtonTone.OverBackground);
                xamlType = userType;
                break;

            case 101:   //  Adobe.SpectrumComponents.Controls.SpectrumSliderVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Standard", global::Adobe.SpectrumComponents.Controls.SliderVariant.Standard);
                userType.AddEnumValue("Filled", global::Adobe.SpectrumComponents.Controls.SliderVariant.Filled);
                xamlType = userType;
                break;

            case 102:   //  Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Left", global::Adobe.SpectrumComponents.Controls.FillOffsetMode.Left);
                userType.AddEnumValue("Center", global::Adobe.SpectrumComponents.Controls.FillOffsetMode.Center);
                userType.AddEnumValue("Right", global::Adobe.SpectrumComponents.Controls.FillOffsetMode.Right);
                xamlType = userType;
                break;

            case 103:   //  Adobe.SpectrumComponents.Controls.SpectrumTabVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Regular", global::Adobe.SpectrumComponents.Controls.ComponentDensity.Regular);
                userType.AddEnumValue("Compact", global::Adobe.SpectrumComponents.Controls.ComponentDensity.Compact);
                xamlType = userType;
                break;

            case 104:   //  Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Cta", global::Adobe.SpectrumComponents.Controls.ButtonEmphasis.Cta);
                userType.AddEnumValue("Primary", global::Adobe.SpectrumComponents.Controls.ButtonEmphasis.Primary);
                userType.AddEnumValue("Secondary", global::Adobe.SpectrumComponents.Controls.ButtonEmphasis.Secondary);
                xamlType = userType;
                break;

            case 105:   //  Adobe.SpectrumComponents.Controls.SpectrumToastType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Informative", global::Adobe.SpectrumComponents.Controls.NoticeTone.Informative);
                userType.AddEnumValue("Negative", global::Adobe.SpectrumComponents.Controls.NoticeTone.Negative);
                userType.AddEnumValue("Neutral", global::Adobe.SpectrumComponents.Controls.NoticeTone.Neutral);
                userType.AddEnumValue("Positive", global::Adobe.SpectrumComponents.Controls.NoticeTone.Positive);
                xamlType = userType;
                break;

            case 106:   //  Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Left", global::Adobe.SpectrumComponents.Controls.LabelAlignment.Left);
                userType.AddEnumValue("Center", global::Adobe.SpectrumComponents.Controls.LabelAlignment.Center);
                userType.AddEnumValue("Right", global::Adobe.SpectrumComponents.Controls.LabelAlignment.Right);
                xamlType = userType;
                break;

            case 107:   //  Adobe.SpectrumComponents.Controls.SpectrumToolTipType
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Info", global::Adobe.SpectrumComponents.Controls.NotificationTone.Info);
                userType.AddEnumValue("Negative", global::Adobe.SpectrumComponents.Controls.NotificationTone.Negative);
                userType.AddEnumValue("Neutral", global::Adobe.SpectrumComponents.Controls.NotificationTone.Neutral);
                userType.AddEnumValue("Positive", global::Adobe.SpectrumComponents.Controls.NotificationTone.Positive);
                xamlType = userType;
                break;

            case 108:   //  Adobe.SpectrumComponents.Controls.SpectrumTextFieldState
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Adobe.SpectrumComponents.Controls.FieldValidationState.Default);
                userType.AddEnumValue("Valid", global::Adobe.SpectrumComponents.Controls.FieldValidationState.Valid);
                userType.AddEnumValue("Error", global::Adobe.SpectrumComponents.Controls.FieldValidationState.Error);
                userType.AddEnumValue("None", global::Adobe.SpectrumComponents.Controls.FieldValidationState.None);
                userType.AddEnumValue("Invalid", global::Adobe.SpectrumComponents.Controls.FieldValidationState.Invalid);
                xamlType = userType;
                break;

            case 109:   //  Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Top", global::Adobe.SpectrumComponents.Utils.Enums.LabelPlacement.Top);
                userType.AddEnumValue("Side", global::Adobe.SpectrumComponents.Utils.Enums.LabelPlacement.Side);
                xamlType = userType;
                break;

            case 110:   //  Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode
                userType = new global::Windows.UI.Xaml.Markup.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode.Auto);
                userType.AddEnumValue("Top", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode.Top);
                userType.AddEnumValue("Bottom", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode.Bottom);
                userType.AddEnumValue("Left", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode.Left);
                userType.AddEnumValue("Right", global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode.Right);
                xamlType = userType;
                break;

            }
            return xamlType;
        }

        private object get_0_SpectrumAccordionItem_Header(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem)instance).Header;
        }
        private void set_0_SpectrumAccordionItem_Header(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem)instance).Header = (string)Value;
        }
        private object get_1_SpectrumAccordionItem_CustomHeaderContent(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem)instance).CustomHeaderContent;
        }
        private void set_1_SpectrumAccordionItem_CustomHeaderContent(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumAccordionItem)instance).CustomHeaderContent = (global::Windows.UI.Xaml.UIElement)Value;
        }
        private object get_2_SpectrumActionButton_Source(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance).Source;
        }
        private void set_2_SpectrumActionButton_Source(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance).Source = (global::System.Uri)Value;
        }
        private object get_3_SpectrumActionButton_IsQuiet(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance).IsQuiet;
        }
        private void set_3_SpectrumActionButton_IsQuiet(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance).IsQuiet = (bool)Value;
        }
        private object get_4_SpectrumActionButton_Variant(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance).Variant;
        }
        private void set_4_SpectrumActionButton_Variant(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance).Variant = (global::Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant)Value;
        }
        private object get_5_SpectrumActionButton_IsHoldIconVisible(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance).IsHoldIconVisible;
        }
        private void set_5_SpectrumActionButton_IsHoldIconVisible(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumActionButton)instance).IsHoldIconVisible = (bool)Value;
        }
        private object get_6_SpectrumAvatar_Source(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumAvatar)instance).Source;
        }
        private void set_6_SpectrumAvatar_Source(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumAvatar)instance).Source = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_7_SpectrumClearButton_OverColorBackground(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumClearButton2)instance).OverColorBackground;
        }
        private void set_7_SpectrumClearButton_OverColorBackground(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumClearButton2)instance).OverColorBackground = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_8_SpectrumProperties_BackgroundHover(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBackgroundHover((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_8_SpectrumProperties_BackgroundHover(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBackgroundHover((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_9_SpectrumProperties_ForegroundHover(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetForegroundHover((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_9_SpectrumProperties_ForegroundHover(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetForegroundHover((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_10_SpectrumProperties_BackgroundPressed(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBackgroundPressed((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_10_SpectrumProperties_BackgroundPressed(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBackgroundPressed((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_11_SpectrumProperties_ForegroundPressed(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetForegroundPressed((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_11_SpectrumProperties_ForegroundPressed(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetForegroundPressed((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_12_SpectrumProperties_BackgroundDisabled(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBackgroundDisabled((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_12_SpectrumProperties_BackgroundDisabled(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBackgroundDisabled((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_13_SpectrumProperties_ForegroundDisabled(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetForegroundDisabled((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_13_SpectrumProperties_ForegroundDisabled(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetForegroundDisabled((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_14_SpectrumProperties_CornerRadius(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetCornerRadius((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_14_SpectrumProperties_CornerRadius(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetCornerRadius((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.CornerRadius)Value);
        }
        private object get_15_SpectrumColorPicker_ConstantChannel(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance).ConstantChannel;
        }
        private void set_15_SpectrumColorPicker_ConstantChannel(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance).ConstantChannel = (global::Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel)Value;
        }
        private object get_16_SpectrumColorPicker_ConstantChannelValue(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance).ConstantChannelValue;
        }
        private void set_16_SpectrumColorPicker_ConstantChannelValue(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance).ConstantChannelValue = (global::System.Double)Value;
        }
        private object get_17_SpectrumColorPicker_HorizontalChannelValue(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance).HorizontalChannelValue;
        }
        private void set_17_SpectrumColorPicker_HorizontalChannelValue(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance).HorizontalChannelValue = (global::System.Double)Value;
        }
        private object get_18_SpectrumColorPicker_VerticalChannelValue(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance).VerticalChannelValue;
        }
        private void set_18_SpectrumColorPicker_VerticalChannelValue(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance).VerticalChannelValue = (global::System.Double)Value;
        }
        private object get_19_SpectrumColorPicker_CurrentColor(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance).CurrentColor;
        }
        private object get_20_SpectrumColorPicker_IsThumbVisible(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance).IsThumbVisible;
        }
        private void set_20_SpectrumColorPicker_IsThumbVisible(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorPicker)instance).IsThumbVisible = (bool)Value;
        }
        private object get_21_CanvasControl_Device(object instance) {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).Device;
        }
        private object get_22_CanvasControl_Dpi(object instance) {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).Dpi;
        }
        private object get_23_CanvasControl_UseSharedDevice(object instance) {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).UseSharedDevice;
        }
        private void set_23_CanvasControl_UseSharedDevice(object instance, object Value) {
            ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).UseSharedDevice = (bool)Value;
        }
        private object get_24_CanvasControl_ForceSoftwareRenderer(object instance) {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).ForceSoftwareRenderer;
        }
        private void set_24_CanvasControl_ForceSoftwareRenderer(object instance, object Value) {
            ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).ForceSoftwareRenderer = (bool)Value;
        }
        private object get_25_CanvasControl_DpiScale(object instance) {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).DpiScale;
        }
        private void set_25_CanvasControl_DpiScale(object instance, object Value) {
            ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).DpiScale = (global::System.Single)Value;
        }
        private object get_26_CanvasControl_CustomDevice(object instance) {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).CustomDevice;
        }
        private void set_26_CanvasControl_CustomDevice(object instance, object Value) {
            ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).CustomDevice = (global::Microsoft.Graphics.Canvas.CanvasDevice)Value;
        }
        private object get_27_CanvasControl_ClearColor(object instance) {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).ClearColor;
        }
        private void set_27_CanvasControl_ClearColor(object instance, object Value) {
            ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).ClearColor = (global::Windows.UI.Color)Value;
        }
        private object get_28_CanvasControl_ReadyToDraw(object instance) {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).ReadyToDraw;
        }
        private object get_29_CanvasControl_Size(object instance) {
            return ((global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl)instance).Size;
        }
        private object get_30_SpectrumMeshGradient_TopLeft(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance).TopLeft;
        }
        private void set_30_SpectrumMeshGradient_TopLeft(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance).TopLeft = (global::Windows.UI.Color)Value;
        }
        private object get_31_SpectrumMeshGradient_TopRight(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance).TopRight;
        }
        private void set_31_SpectrumMeshGradient_TopRight(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance).TopRight = (global::Windows.UI.Color)Value;
        }
        private object get_32_SpectrumMeshGradient_BottomLeft(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance).BottomLeft;
        }
        private void set_32_SpectrumMeshGradient_BottomLeft(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance).BottomLeft = (global::Windows.UI.Color)Value;
        }
        private object get_33_SpectrumMeshGradient_BottomRight(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance).BottomRight;
        }
        private void set_33_SpectrumMeshGradient_BottomRight(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumMeshGradient)instance).BottomRight = (global::Windows.UI.Color)Value;
        }
        private object get_34_SpectrumActivityIndicator_ProgressStatus(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).ProgressStatus;
        }
        private void set_34_SpectrumActivityIndicator_ProgressStatus(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).ProgressStatus = (string)Value;
        }
        private object get_35_SpectrumActivityIndicator_IsDeterminate(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).IsDeterminate;
        }
        private void set_35_SpectrumActivityIndicator_IsDeterminate(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).IsDeterminate = (bool)Value;
        }
        private object get_36_SpectrumActivityIndicator_PathStrokeColor(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).PathStrokeColor;
        }
        private void set_36_SpectrumActivityIndicator_PathStrokeColor(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).PathStrokeColor = (global::System.Int32)Value;
        }
        private object get_37_SpectrumActivityIndicator_ProgressRingSize(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).ProgressRingSize;
        }
        private void set_37_SpectrumActivityIndicator_ProgressRingSize(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).ProgressRingSize = (global::System.Int32)Value;
        }
        private object get_38_SpectrumActivityIndicator_ProgressLineHeight(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).ProgressLineHeight;
        }
        private void set_38_SpectrumActivityIndicator_ProgressLineHeight(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).ProgressLineHeight = (global::System.Int32)Value;
        }
        private object get_39_SpectrumActivityIndicator_Variant(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).Variant;
        }
        private void set_39_SpectrumActivityIndicator_Variant(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator)instance).Variant = (global::System.Int32)Value;
        }
        private object get_40_SpectrumColorSlider_GradientColors(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).GradientColors;
        }
        private void set_40_SpectrumColorSlider_GradientColors(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).GradientColors = (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<double, global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>>)Value;
        }
        private object get_41_SpectrumColorSlider_ColorValue(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).ColorValue;
        }
        private void set_41_SpectrumColorSlider_ColorValue(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).ColorValue = (global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor)Value;
        }
        private object get_42_SpectrumColorSlider_ColorIsHSBA(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).ColorIsHSBA;
        }
        private void set_42_SpectrumColorSlider_ColorIsHSBA(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).ColorIsHSBA = (bool)Value;
        }
        private object get_43_SpectrumColorSlider_MinColorValue(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).MinColorValue;
        }
        private void set_43_SpectrumColorSlider_MinColorValue(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).MinColorValue = (global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor)Value;
        }
        private object get_44_SpectrumColorSlider_MaxColorValue(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).MaxColorValue;
        }
        private void set_44_SpectrumColorSlider_MaxColorValue(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).MaxColorValue = (global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor)Value;
        }
        private object get_45_SpectrumColorSlider_IsThumbVisible(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).IsThumbVisible;
        }
        private void set_45_SpectrumColorSlider_IsThumbVisible(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSlider)instance).IsThumbVisible = (bool)Value;
        }
        private object get_46_SpectrumBreadcrumb_Items(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb)instance).Items;
        }
        private void set_46_SpectrumBreadcrumb_Items(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb)instance).Items = (global::System.Collections.Generic.IList<string>)Value;
        }
        private object get_47_SpectrumBreadcrumb_SelectedIndex(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb)instance).SelectedIndex;
        }
        private object get_48_SpectrumCheckbox_SelectedBorder(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance).SelectedBorder;
        }
        private object get_49_SpectrumCheckbox_SelectedBorderHover(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance).SelectedBorderHover;
        }
        private object get_50_SpectrumCheckbox_SelectedBorderPressed(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance).SelectedBorderPressed;
        }
        private object get_51_SpectrumCheckbox_IsError(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance).IsError;
        }
        private void set_51_SpectrumCheckbox_IsError(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance).IsError = (bool)Value;
        }
        private object get_52_SpectrumCheckbox_IsQuiet(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance).IsQuiet;
        }
        private void set_52_SpectrumCheckbox_IsQuiet(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumCheckbox)instance).IsQuiet = (bool)Value;
        }
        private object get_53_SpectrumProperties_BorderHover(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBorderHover((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_53_SpectrumProperties_BorderHover(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBorderHover((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_54_SpectrumProperties_BorderFocus(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBorderFocus((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_54_SpectrumProperties_BorderFocus(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBorderFocus((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_55_SpectrumProperties_BorderPressed(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumProperties.GetBorderPressed((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_55_SpectrumProperties_BorderPressed(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumProperties.SetBorderPressed((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Media.SolidColorBrush)Value);
        }
        private object get_56_SpectrumColorSliderThumb_IsSelected(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb)instance).IsSelected;
        }
        private void set_56_SpectrumColorSliderThumb_IsSelected(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb)instance).IsSelected = (bool)Value;
        }
        private object get_57_SpectrumComboBox_TextValue(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance).TextValue;
        }
        private void set_57_SpectrumComboBox_TextValue(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance).TextValue = (string)Value;
        }
        private object get_58_SpectrumComboBox_Formatter(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance).Formatter;
        }
        private void set_58_SpectrumComboBox_Formatter(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance).Formatter = (global::Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter)Value;
        }
        private object get_59_SpectrumComboBox_IsQuiet(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance).IsQuiet;
        }
        private void set_59_SpectrumComboBox_IsQuiet(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumComboBox)instance).IsQuiet = (bool)Value;
        }
        private object get_60_SpectrumPopoverProperties_IsLightDismissEnabled(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetIsLightDismissEnabled((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_60_SpectrumPopoverProperties_IsLightDismissEnabled(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetIsLightDismissEnabled((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }
        private object get_61_SpectrumPopoverProperties_VerticalOffset(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetVerticalOffset((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_61_SpectrumPopoverProperties_VerticalOffset(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetVerticalOffset((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Double)Value);
        }
        private object get_62_SpectrumPopoverProperties_HorizontalOffset(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetHorizontalOffset((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_62_SpectrumPopoverProperties_HorizontalOffset(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetHorizontalOffset((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Double)Value);
        }
        private object get_63_SpectrumPopoverProperties_IsDynamicPlacementEnabled(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetIsDynamicPlacementEnabled((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_63_SpectrumPopoverProperties_IsDynamicPlacementEnabled(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetIsDynamicPlacementEnabled((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }
        private object get_64_SpectrumPopoverProperties_PlacementMode(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetPlacementMode((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_64_SpectrumPopoverProperties_PlacementMode(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetPlacementMode((global::Windows.UI.Xaml.DependencyObject)instance, (global::Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode)Value);
        }
        private object get_65_SpectrumPopoverProperties_PlacementTarget(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetPlacementTarget((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_65_SpectrumPopoverProperties_PlacementTarget(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetPlacementTarget((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.FrameworkElement)Value);
        }
        private object get_66_SpectrumPopoverProperties_IsOpen(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetIsOpen((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_66_SpectrumPopoverProperties_IsOpen(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetIsOpen((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }
        private object get_67_SpectrumPopoverProperties_Height(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetHeight((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_67_SpectrumPopoverProperties_Height(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetHeight((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Double)Value);
        }
        private object get_68_SpectrumPopoverProperties_Width(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetWidth((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_68_SpectrumPopoverProperties_Width(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetWidth((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Double)Value);
        }
        private object get_69_SpectrumPopoverProperties_MinHeight(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetMinHeight((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_69_SpectrumPopoverProperties_MinHeight(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetMinHeight((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Double)Value);
        }
        private object get_70_SpectrumPopoverProperties_MaxHeight(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetMaxHeight((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_70_SpectrumPopoverProperties_MaxHeight(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetMaxHeight((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Double)Value);
        }
        private object get_71_SpectrumPopoverProperties_ShadowVisibility(object instance) {
            return global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.GetShadowVisibility((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_71_SpectrumPopoverProperties_ShadowVisibility(object instance, object Value) {
            global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.SetShadowVisibility((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Visibility)Value);
        }
        private object get_72_SpectrumTextField_IsQuiet(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumTextField2)instance).IsQuiet;
        }
        private void set_72_SpectrumTextField_IsQuiet(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumTextField2)instance).IsQuiet = (bool)Value;
        }
        private object get_73_SpectrumTextField_IsLeftHeaderShown(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumTextField2)instance).IsLeftHeaderShown;
        }
        private void set_73_SpectrumTextField_IsLeftHeaderShown(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumTextField2)instance).IsLeftHeaderShown = (bool)Value;
        }
        private object get_74_SpectrumTextField_State(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumTextField2)instance).State;
        }
        private void set_74_SpectrumTextField_State(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumTextField2)instance).State = (global::Adobe.SpectrumComponents.Controls.FieldValidationState)Value;
        }
        private object get_75_SpectrumTextField_Formatter(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumTextField2)instance).Formatter;
        }
        private void set_75_SpectrumTextField_Formatter(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumTextField2)instance).Formatter = (global::Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter)Value;
        }
        private object get_76_SpectrumTextField_WillSelectAllWhenFocused(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumTextField2)instance).WillSelectAllWhenFocused;
        }
        private void set_76_SpectrumTextField_WillSelectAllWhenFocused(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumTextField2)instance).WillSelectAllWhenFocused = (bool)Value;
        }
        private object get_77_SpectrumFlyoutMenuItem_Source(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem)instance).Source;
        }
        private void set_77_SpectrumFlyoutMenuItem_Source(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem)instance).Source = (global::System.Uri)Value;
        }
        private object get_78_SpectrumBarLoader_ClipWidth(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance).ClipWidth;
        }
        private object get_79_SpectrumBarLoader_ClipRectangle(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance).ClipRectangle;
        }
        private object get_80_SpectrumBarLoader_Size(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance).Size;
        }
        private void set_80_SpectrumBarLoader_Size(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance).Size = (global::Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize)Value;
        }
        private object get_81_SpectrumBarLoader_IsOverColor(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumBarLoader)instance).IsOverColor;
        }
        private object get_168_SpectrumTooltipPresenter_Text(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).Text;
        }
        private void set_168_SpectrumTooltipPresenter_Text(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).Text = (string)Value;
        }
        private object get_169_SpectrumTooltipPresenter_Type(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).Type;
        }
        private void set_169_SpectrumTooltipPresenter_Type(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).Type = (global::Adobe.SpectrumComponents.Controls.NotificationTone)Value;
        }
        private object get_170_SpectrumTooltipPresenter_Source(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).Source;
        }
        private void set_170_SpectrumTooltipPresenter_Source(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).Source = (global::System.Uri)Value;
        }
        private object get_171_SpectrumTooltipPresenter_TooltipPlacement(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).TooltipPlacement;
        }
        private void set_171_SpectrumTooltipPresenter_TooltipPlacement(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).TooltipPlacement = (global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode)Value;
        }
        private object get_172_SpectrumTooltipPresenter_Target(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).Target;
        }
        private void set_172_SpectrumTooltipPresenter_Target(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).Target = (global::Windows.UI.Xaml.FrameworkElement)Value;
        }
        private object get_173_SpectrumTooltipPresenter_IsIconShown(object instance) {
            return ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).IsIconShown;
        }
        private void set_173_SpectrumTooltipPresenter_IsIconShown(object instance, object Value) {
            ((global::Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter)instance).IsIconShown = (bool)Value;
        }
    }
}
