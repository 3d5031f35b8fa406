namespace Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Windows.UI.Xaml.Markup.XamlMember xamlMember = null;

            switch (longMemberName)
            {

                case "Adobe.SpectrumComponents.Controls.SpectrumAccordionItem.Header":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType0 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumAccordionItem");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Header", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_0_SpectrumAccordionItem_Header);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_0_SpectrumAccordionItem_Header);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumAccordionItem.CustomHeaderContent":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType1 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumAccordionItem");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CustomHeaderContent", "Windows.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_1_SpectrumAccordionItem_CustomHeaderContent);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_1_SpectrumAccordionItem_CustomHeaderContent);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumActionButton.Source":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType2 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActionButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "System.Uri");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_2_SpectrumActionButton_Source);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_2_SpectrumActionButton_Source);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumActionButton.IsQuiet":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType3 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActionButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_3_SpectrumActionButton_IsQuiet);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_3_SpectrumActionButton_IsQuiet);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumActionButton.Variant":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType4 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActionButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_4_SpectrumActionButton_Variant);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_4_SpectrumActionButton_Variant);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumActionButton.IsHoldIconVisible":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType5 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActionButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsHoldIconVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_5_SpectrumActionButton_IsHoldIconVisible);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_5_SpectrumActionButton_IsHoldIconVisible);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumAvatar.Source":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType6 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumAvatar");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_6_SpectrumAvatar_Source);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_6_SpectrumAvatar_Source);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumClearButton.OverColorBackground":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType7 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumClearButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "OverColorBackground", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_7_SpectrumClearButton_OverColorBackground);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_7_SpectrumClearButton_OverColorBackground);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BackgroundHover":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType8 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BackgroundHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_8_SpectrumProperties_BackgroundHover);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_8_SpectrumProperties_BackgroundHover);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.ForegroundHover":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType9 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ForegroundHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_9_SpectrumProperties_ForegroundHover);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_9_SpectrumProperties_ForegroundHover);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BackgroundPressed":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType10 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BackgroundPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_10_SpectrumProperties_BackgroundPressed);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_10_SpectrumProperties_BackgroundPressed);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.ForegroundPressed":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType11 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ForegroundPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_11_SpectrumProperties_ForegroundPressed);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_11_SpectrumProperties_ForegroundPressed);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BackgroundDisabled":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType12 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BackgroundDisabled", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_12_SpectrumProperties_BackgroundDisabled);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_12_SpectrumProperties_BackgroundDisabled);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.ForegroundDisabled":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType13 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ForegroundDisabled", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_13_SpectrumProperties_ForegroundDisabled);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_13_SpectrumProperties_ForegroundDisabled);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.CornerRadius":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType14 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CornerRadius", "Windows.UI.Xaml.CornerRadius");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_14_SpectrumProperties_CornerRadius);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_14_SpectrumProperties_CornerRadius);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.ConstantChannel":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType15 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ConstantChannel", "Adobe.SpectrumComponents.Controls.SpectrumColorPickerConstantChannel");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_15_SpectrumColorPicker_ConstantChannel);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_15_SpectrumColorPicker_ConstantChannel);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.ConstantChannelValue":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType16 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ConstantChannelValue", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_16_SpectrumColorPicker_ConstantChannelValue);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_16_SpectrumColorPicker_ConstantChannelValue);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.HorizontalChannelValue":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType17 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalChannelValue", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_17_SpectrumColorPicker_HorizontalChannelValue);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_17_SpectrumColorPicker_HorizontalChannelValue);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.VerticalChannelValue":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType18 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalChannelValue", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_18_SpectrumColorPicker_VerticalChannelValue);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_18_SpectrumColorPicker_VerticalChannelValue);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.CurrentColor":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType19 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CurrentColor", "Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_19_SpectrumColorPicker_CurrentColor);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorPicker.IsThumbVisible":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType20 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorPicker");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsThumbVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_20_SpectrumColorPicker_IsThumbVisible);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_20_SpectrumColorPicker_IsThumbVisible);

                    break;

                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.Device":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType21 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Device", "Microsoft.Graphics.Canvas.CanvasDevice");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_21_CanvasControl_Device);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.Dpi":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType22 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Dpi", "Single");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_22_CanvasControl_Dpi);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.UseSharedDevice":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType23 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "UseSharedDevice", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_23_CanvasControl_UseSharedDevice);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_23_CanvasControl_UseSharedDevice);

                    break;

                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.ForceSoftwareRenderer":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType24 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ForceSoftwareRenderer", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_24_CanvasControl_ForceSoftwareRenderer);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_24_CanvasControl_ForceSoftwareRenderer);

                    break;

                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.DpiScale":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType25 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DpiScale", "Single");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_25_CanvasControl_DpiScale);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_25_CanvasControl_DpiScale);

                    break;

                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.CustomDevice":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType26 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CustomDevice", "Microsoft.Graphics.Canvas.CanvasDevice");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_26_CanvasControl_CustomDevice);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_26_CanvasControl_CustomDevice);

                    break;

                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.ClearColor":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType27 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClearColor", "Windows.UI.Color");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_27_CanvasControl_ClearColor);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_27_CanvasControl_ClearColor);

                    break;

                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.ReadyToDraw":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType28 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ReadyToDraw", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_28_CanvasControl_ReadyToDraw);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl.Size":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType29 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Size", "Windows.Foundation.Size");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_29_CanvasControl_Size);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumMeshGradient.TopLeft":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType30 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeshGradient");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TopLeft", "Windows.UI.Color");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_30_SpectrumMeshGradient_TopLeft);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_30_SpectrumMeshGradient_TopLeft);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumMeshGradient.TopRight":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType31 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeshGradient");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TopRight", "Windows.UI.Color");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_31_SpectrumMeshGradient_TopRight);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_31_SpectrumMeshGradient_TopRight);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumMeshGradient.BottomLeft":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType32 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeshGradient");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BottomLeft", "Windows.UI.Color");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_32_SpectrumMeshGradient_BottomLeft);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_32_SpectrumMeshGradient_BottomLeft);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumMeshGradient.BottomRight":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType33 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeshGradient");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BottomRight", "Windows.UI.Color");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_33_SpectrumMeshGradient_BottomRight);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_33_SpectrumMeshGradient_BottomRight);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator.ProgressStatus":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType34 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ProgressStatus", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_34_SpectrumActivityIndicator_ProgressStatus);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_34_SpectrumActivityIndicator_ProgressStatus);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator.IsDeterminate":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType35 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsDeterminate", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_35_SpectrumActivityIndicator_IsDeterminate);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_35_SpectrumActivityIndicator_IsDeterminate);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator.PathStrokeColor":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType36 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PathStrokeColor", "Int32");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_36_SpectrumActivityIndicator_PathStrokeColor);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_36_SpectrumActivityIndicator_PathStrokeColor);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator.ProgressRingSize":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType37 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ProgressRingSize", "Int32");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_37_SpectrumActivityIndicator_ProgressRingSize);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_37_SpectrumActivityIndicator_ProgressRingSize);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator.ProgressLineHeight":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType38 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ProgressLineHeight", "Int32");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_38_SpectrumActivityIndicator_ProgressLineHeight);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_38_SpectrumActivityIndicator_ProgressLineHeight);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator.Variant":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType39 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumActivityIndicator");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Int32");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_39_SpectrumActivityIndicator_Variant);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_39_SpectrumActivityIndicator_Variant);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.GradientColors":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType40 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "GradientColors", "System.Collections.Generic.IEnumerable`1<System.Collections.Generic.KeyValuePair`2<Double, Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>>");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_40_SpectrumColorSlider_GradientColors);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_40_SpectrumColorSlider_GradientColors);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.ColorValue":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType41 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ColorValue", "Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_41_SpectrumColorSlider_ColorValue);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_41_SpectrumColorSlider_ColorValue);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.ColorIsHSBA":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType42 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ColorIsHSBA", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_42_SpectrumColorSlider_ColorIsHSBA);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_42_SpectrumColorSlider_ColorIsHSBA);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.MinColorValue":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType43 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MinColorValue", "Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_43_SpectrumColorSlider_MinColorValue);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_43_SpectrumColorSlider_MinColorValue);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.MaxColorValue":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType44 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MaxColorValue", "Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_44_SpectrumColorSlider_MaxColorValue);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_44_SpectrumColorSlider_MaxColorValue);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorSlider.IsThumbVisible":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType45 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsThumbVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_45_SpectrumColorSlider_IsThumbVisible);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_45_SpectrumColorSlider_IsThumbVisible);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb.Items":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType46 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Items", "System.Collections.Generic.IList`1<String>");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_46_SpectrumBreadcrumb_Items);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_46_SpectrumBreadcrumb_Items);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb.SelectedIndex":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType47 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedIndex", "Int32");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_47_SpectrumBreadcrumb_SelectedIndex);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumCheckbox.SelectedBorder":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType48 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCheckbox");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorder", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_48_SpectrumCheckbox_SelectedBorder);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumCheckbox.SelectedBorderHover":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType49 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCheckbox");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorderHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_49_SpectrumCheckbox_SelectedBorderHover);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumCheckbox.SelectedBorderPressed":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType50 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCheckbox");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorderPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_50_SpectrumCheckbox_SelectedBorderPressed);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumCheckbox.IsError":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType51 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCheckbox");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsError", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_51_SpectrumCheckbox_IsError);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_51_SpectrumCheckbox_IsError);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumCheckbox.IsQuiet":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType52 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCheckbox");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_52_SpectrumCheckbox_IsQuiet);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_52_SpectrumCheckbox_IsQuiet);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderHover":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType53 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_53_SpectrumProperties_BorderHover);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_53_SpectrumProperties_BorderHover);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderFocus":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType54 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderFocus", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_54_SpectrumProperties_BorderFocus);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_54_SpectrumProperties_BorderFocus);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderPressed":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType55 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_55_SpectrumProperties_BorderPressed);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_55_SpectrumProperties_BorderPressed);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb.IsSelected":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType56 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumColorSliderThumb");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsSelected", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_56_SpectrumColorSliderThumb_IsSelected);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_56_SpectrumColorSliderThumb_IsSelected);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumComboBox.TextValue":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType57 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumComboBox");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TextValue", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_57_SpectrumComboBox_TextValue);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_57_SpectrumComboBox_TextValue);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumComboBox.Formatter":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType58 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumComboBox");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Formatter", "Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_58_SpectrumComboBox_Formatter);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_58_SpectrumComboBox_Formatter);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumComboBox.IsQuiet":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType59 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumComboBox");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_59_SpectrumComboBox_IsQuiet);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_59_SpectrumComboBox_IsQuiet);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.IsLightDismissEnabled":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType60 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsLightDismissEnabled", "Boolean");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_60_SpectrumPopoverProperties_IsLightDismissEnabled);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_60_SpectrumPopoverProperties_IsLightDismissEnabled);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.VerticalOffset":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType61 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalOffset", "Double");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_61_SpectrumPopoverProperties_VerticalOffset);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_61_SpectrumPopoverProperties_VerticalOffset);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.HorizontalOffset":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType62 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalOffset", "Double");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_62_SpectrumPopoverProperties_HorizontalOffset);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_62_SpectrumPopoverProperties_HorizontalOffset);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.IsDynamicPlacementEnabled":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType63 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsDynamicPlacementEnabled", "Boolean");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_63_SpectrumPopoverProperties_IsDynamicPlacementEnabled);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_63_SpectrumPopoverProperties_IsDynamicPlacementEnabled);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.PlacementMode":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType64 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlacementMode", "Adobe.SpectrumComponents.Utils.Enums.SpectrumPlacementMode");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_64_SpectrumPopoverProperties_PlacementMode);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_64_SpectrumPopoverProperties_PlacementMode);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.PlacementTarget":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType65 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlacementTarget", "Windows.UI.Xaml.FrameworkElement");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_65_SpectrumPopoverProperties_PlacementTarget);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_65_SpectrumPopoverProperties_PlacementTarget);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.IsOpen":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType66 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsOpen", "Boolean");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_66_SpectrumPopoverProperties_IsOpen);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_66_SpectrumPopoverProperties_IsOpen);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.Height":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType67 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Height", "Double");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_67_SpectrumPopoverProperties_Height);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_67_SpectrumPopoverProperties_Height);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.Width":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType68 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Width", "Double");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_68_SpectrumPopoverProperties_Width);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_68_SpectrumPopoverProperties_Width);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.MinHeight":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType69 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MinHeight", "Double");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_69_SpectrumPopoverProperties_MinHeight);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_69_SpectrumPopoverProperties_MinHeight);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.MaxHeight":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType70 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MaxHeight", "Double");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_70_SpectrumPopoverProperties_MaxHeight);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_70_SpectrumPopoverProperties_MaxHeight);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties.ShadowVisibility":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType71 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ShadowVisibility", "Windows.UI.Xaml.Visibility");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_71_SpectrumPopoverProperties_ShadowVisibility);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_71_SpectrumPopoverProperties_ShadowVisibility);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.IsQuiet":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType72 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_72_SpectrumTextField_IsQuiet);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_72_SpectrumTextField_IsQuiet);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.IsLeftHeaderShown":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType73 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsLeftHeaderShown", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_73_SpectrumTextField_IsLeftHeaderShown);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_73_SpectrumTextField_IsLeftHeaderShown);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.State":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType74 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "State", "Adobe.SpectrumComponents.Controls.SpectrumTextFieldState");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_74_SpectrumTextField_State);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_74_SpectrumTextField_State);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.Formatter":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType75 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Formatter", "Adobe.SpectrumComponents.Interfaces.ISpectrumTextFieldFormatter");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_75_SpectrumTextField_Formatter);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_75_SpectrumTextField_Formatter);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTextField.WillSelectAllWhenFocused":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType76 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTextField");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "WillSelectAllWhenFocused", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_76_SpectrumTextField_WillSelectAllWhenFocused);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_76_SpectrumTextField_WillSelectAllWhenFocused);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem.Source":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType77 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumFlyoutMenuItem");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "System.Uri");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_77_SpectrumFlyoutMenuItem_Source);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_77_SpectrumFlyoutMenuItem_Source);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.ClipWidth":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType78 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClipWidth", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_78_SpectrumBarLoader_ClipWidth);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.ClipRectangle":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType79 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClipRectangle", "Windows.Foundation.Rect");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_79_SpectrumBarLoader_ClipRectangle);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.Size":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType80 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Size", "Adobe.SpectrumComponents.Controls.SpectrumBarLoaderSize");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_80_SpectrumBarLoader_Size);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_80_SpectrumBarLoader_Size);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.IsOverColor":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType81 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsOverColor", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_81_SpectrumBarLoader_IsOverColor);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_81_SpectrumBarLoader_IsOverColor);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.Label":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType82 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Label", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_82_SpectrumBarLoader_Label);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_82_SpectrumBarLoader_Label);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumBarLoader.ValueLabel":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType83 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumBarLoader");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ValueLabel", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_83_SpectrumBarLoader_ValueLabel);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_83_SpectrumBarLoader_ValueLabel);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader.Outline":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType84 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCircleLoader");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Outline", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_84_SpectrumCircleLoader_Outline);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_84_SpectrumCircleLoader_Outline);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader.Thickness":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType85 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCircleLoader");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Thickness", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_85_SpectrumCircleLoader_Thickness);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_85_SpectrumCircleLoader_Thickness);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader.Start":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType86 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCircleLoader");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Start", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_86_SpectrumCircleLoader_Start);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_86_SpectrumCircleLoader_Start);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader.Size":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType87 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCircleLoader");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Size", "Adobe.SpectrumComponents.Controls.SpectrumCircleLoaderSize");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_87_SpectrumCircleLoader_Size);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_87_SpectrumCircleLoader_Size);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumCircleLoader.IsOverColor":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType88 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumCircleLoader");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsOverColor", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_88_SpectrumCircleLoader_IsOverColor);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_88_SpectrumCircleLoader_IsOverColor);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.ClipWidth":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType89 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClipWidth", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_89_SpectrumMeter_ClipWidth);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.ClipRectangle":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType90 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClipRectangle", "Windows.Foundation.Rect");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_90_SpectrumMeter_ClipRectangle);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.Size":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType91 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Size", "Adobe.SpectrumComponents.Controls.SpectrumMeterSize");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_91_SpectrumMeter_Size);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_91_SpectrumMeter_Size);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.Variant":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType92 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumMeterVariant");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_92_SpectrumMeter_Variant);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_92_SpectrumMeter_Variant);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.Label":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType93 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Label", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_93_SpectrumMeter_Label);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_93_SpectrumMeter_Label);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumMeter.ValueLabel":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType94 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumMeter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ValueLabel", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_94_SpectrumMeter_ValueLabel);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_94_SpectrumMeter_ValueLabel);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumDropdown.IsErrorState":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType95 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDropdown");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsErrorState", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_95_SpectrumDropdown_IsErrorState);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_95_SpectrumDropdown_IsErrorState);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumDropdown.IsQuiet":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType96 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDropdown");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_96_SpectrumDropdown_IsQuiet);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_96_SpectrumDropdown_IsQuiet);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumDropdown.PlaceholderText":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType97 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDropdown");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlaceholderText", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_97_SpectrumDropdown_PlaceholderText);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_97_SpectrumDropdown_PlaceholderText);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumDropdown.IsDropdownOpen":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType98 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDropdown");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsDropdownOpen", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_98_SpectrumDropdown_IsDropdownOpen);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumDropdown.IsLeftHeaderShown":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType99 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDropdown");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsLeftHeaderShown", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_99_SpectrumDropdown_IsLeftHeaderShown);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_99_SpectrumDropdown_IsLeftHeaderShown);

                    break;

                case "Windows.UI.Color.A":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType100 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "A", "Byte");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_100_Color_A);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_100_Color_A);

                    break;

                case "Windows.UI.Color.B":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType101 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "B", "Byte");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_101_Color_B);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_101_Color_B);

                    break;

                case "Windows.UI.Color.G":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType102 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "G", "Byte");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_102_Color_G);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_102_Color_G);

                    break;

                case "Windows.UI.Color.R":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType103 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "R", "Byte");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_103_Color_R);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_103_Color_R);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumStatusLight.StatusLightColor":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType104 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumStatusLight");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "StatusLightColor", "Adobe.SpectrumComponents.Controls.StatusLightVariant");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_104_SpectrumStatusLight_StatusLightColor);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_104_SpectrumStatusLight_StatusLightColor);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTool.Source":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType105 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTool");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "System.Uri");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_105_SpectrumTool_Source);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_105_SpectrumTool_Source);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTool.UseSystemToggle":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType106 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTool");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "UseSystemToggle", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_106_SpectrumTool_UseSystemToggle);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_106_SpectrumTool_UseSystemToggle);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTool.IsHoldIconVisible":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType107 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTool");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsHoldIconVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_107_SpectrumTool_IsHoldIconVisible);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_107_SpectrumTool_IsHoldIconVisible);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTool.LongClickTimeThreshold":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType108 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTool");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LongClickTimeThreshold", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_108_SpectrumTool_LongClickTimeThreshold);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_108_SpectrumTool_LongClickTimeThreshold);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTool.LongClickDragThreshold":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType109 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTool");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LongClickDragThreshold", "Windows.Foundation.Point");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_109_SpectrumTool_LongClickDragThreshold);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_109_SpectrumTool_LongClickDragThreshold);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumDialog.Type":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType110 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDialog");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Type", "Adobe.SpectrumComponents.Controls.SpectrumDialogType");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_110_SpectrumDialog_Type);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_110_SpectrumDialog_Type);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumDialog.TertiaryButtonText":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType111 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumDialog");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TertiaryButtonText", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_111_SpectrumDialog_TertiaryButtonText);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_111_SpectrumDialog_TertiaryButtonText);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumButton.Variant":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType112 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumButtonVariant");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_112_SpectrumButton_Variant);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_112_SpectrumButton_Variant);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumButton.IsQuiet":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType113 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_113_SpectrumButton_IsQuiet);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_113_SpectrumButton_IsQuiet);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumButton.OverColorBackground":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType114 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "OverColorBackground", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_114_SpectrumButton_OverColorBackground);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_114_SpectrumButton_OverColorBackground);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu.IsKeyBoardNavigationEnabled":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType115 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumPopoverMenu");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsKeyBoardNavigationEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_115_SpectrumPopoverMenu_IsKeyBoardNavigationEnabled);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_115_SpectrumPopoverMenu_IsKeyBoardNavigationEnabled);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumRadioButton.IsQuiet":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType116 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumRadioButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_116_SpectrumRadioButton_IsQuiet);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_116_SpectrumRadioButton_IsQuiet);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumRadioButton.IsKeyBoardFocused":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType117 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumRadioButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsKeyBoardFocused", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_117_SpectrumRadioButton_IsKeyBoardFocused);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumRadioButton.IsPointerPressed":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType118 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumRadioButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsPointerPressed", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_118_SpectrumRadioButton_IsPointerPressed);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSearch.WillSelectAllWhenFocused":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType119 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSearch");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "WillSelectAllWhenFocused", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_119_SpectrumSearch_WillSelectAllWhenFocused);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_119_SpectrumSearch_WillSelectAllWhenFocused);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSearch.IsQuiet":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType120 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSearch");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_120_SpectrumSearch_IsQuiet);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_120_SpectrumSearch_IsQuiet);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSelectorItem.Source":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType121 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSelectorItem");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "System.Uri");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_121_SpectrumSelectorItem_Source);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_121_SpectrumSelectorItem_Source);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSelectorItem.IsDivider":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType122 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSelectorItem");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsDivider", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_122_SpectrumSelectorItem_IsDivider);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_122_SpectrumSelectorItem_IsDivider);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.IsKeyboardFocused":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType123 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsKeyboardFocused", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_123_SpectrumSlider_IsKeyboardFocused);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.Variant":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType124 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumSliderVariant");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_124_SpectrumSlider_Variant);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_124_SpectrumSlider_Variant);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.FillOffset":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType125 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FillOffset", "Adobe.SpectrumComponents.Controls.SpectrumSliderFillOffset");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_125_SpectrumSlider_FillOffset);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_125_SpectrumSlider_FillOffset);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.SliderBackground":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType126 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SliderBackground", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_126_SpectrumSlider_SliderBackground);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_126_SpectrumSlider_SliderBackground);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.LabelPosition":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType127 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelPosition", "Adobe.SpectrumComponents.Utils.Enums.SpectrumLabelPosition");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_127_SpectrumSlider_LabelPosition);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_127_SpectrumSlider_LabelPosition);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.IsEditable":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType128 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsEditable", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_128_SpectrumSlider_IsEditable);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_128_SpectrumSlider_IsEditable);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.IsQuiet":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType129 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_129_SpectrumSlider_IsQuiet);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_129_SpectrumSlider_IsQuiet);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.IFormatter":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType130 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IFormatter", "Adobe.SpectrumComponents.Interfaces.ISpectrumSliderValueFormatter");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_130_SpectrumSlider_IFormatter);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_130_SpectrumSlider_IFormatter);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.ValueTextBlockWidth":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType131 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ValueTextBlockWidth", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_131_SpectrumSlider_ValueTextBlockWidth);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_131_SpectrumSlider_ValueTextBlockWidth);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSlider.TextfieldWidth":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType132 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSlider");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TextfieldWidth", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_132_SpectrumSlider_TextfieldWidth);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_132_SpectrumSlider_TextfieldWidth);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderDisabled":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType133 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderDisabled", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_133_SpectrumProperties_BorderDisabled);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_133_SpectrumProperties_BorderDisabled);

                    break;

                case "Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder.Value":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType134 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Value", "Object");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_134_BindableValueHolder_Value);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_134_BindableValueHolder_Value);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTab.Variant":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType135 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTab");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumTabVariant");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_135_SpectrumTab_Variant);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_135_SpectrumTab_Variant);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTab.IsQuiet":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType136 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTab");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_136_SpectrumTab_IsQuiet);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_136_SpectrumTab_IsQuiet);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTags.Source":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType137 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTags");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_137_SpectrumTags_Source);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_137_SpectrumTags_Source);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTags.IsError":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType138 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTags");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsError", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_138_SpectrumTags_IsError);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_138_SpectrumTags_IsError);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTags.IsDeletable":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType139 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTags");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsDeletable", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_139_SpectrumTags_IsDeletable);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_139_SpectrumTags_IsDeletable);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.IconForeground":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType140 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconForeground", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_140_SpectrumProperties_IconForeground);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_140_SpectrumProperties_IconForeground);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.IconHover":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType141 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_141_SpectrumProperties_IconHover);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_141_SpectrumProperties_IconHover);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.IconPressed":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType142 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_142_SpectrumProperties_IconPressed);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_142_SpectrumProperties_IconPressed);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.IconFocus":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType143 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconFocus", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_143_SpectrumProperties_IconFocus);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_143_SpectrumProperties_IconFocus);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.IconDisabled":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType144 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconDisabled", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_144_SpectrumProperties_IconDisabled);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_144_SpectrumProperties_IconDisabled);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.ForegroundFocus":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType145 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ForegroundFocus", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_145_SpectrumProperties_ForegroundFocus);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_145_SpectrumProperties_ForegroundFocus);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.LeftButtonStyle":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType146 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LeftButtonStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_146_SpectrumSplitButton_LeftButtonStyle);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.RightButtonStyle":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType147 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RightButtonStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_147_SpectrumSplitButton_RightButtonStyle);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.ButtonMargin":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType148 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ButtonMargin", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_148_SpectrumSplitButton_ButtonMargin);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_148_SpectrumSplitButton_ButtonMargin);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.RightButtonWidth":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType149 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RightButtonWidth", "Int32");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_149_SpectrumSplitButton_RightButtonWidth);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_149_SpectrumSplitButton_RightButtonWidth);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.Variant":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType150 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Variant", "Adobe.SpectrumComponents.Controls.SpectrumSplitButtonVariant");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_150_SpectrumSplitButton_Variant);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_150_SpectrumSplitButton_Variant);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumSplitButton.RightButtonIconMargin":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType151 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumSplitButton");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RightButtonIconMargin", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_151_SpectrumSplitButton_RightButtonIconMargin);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_151_SpectrumSplitButton_RightButtonIconMargin);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderThickness":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType152 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderThickness", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_152_SpectrumProperties_BorderThickness);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_152_SpectrumProperties_BorderThickness);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.BorderPadding":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType153 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BorderPadding", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_153_SpectrumProperties_BorderPadding);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_153_SpectrumProperties_BorderPadding);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumToast.Type":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType154 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Type", "Adobe.SpectrumComponents.Controls.SpectrumToastType");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_154_SpectrumToast_Type);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_154_SpectrumToast_Type);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumToast.IsShown":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType155 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsShown", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_155_SpectrumToast_IsShown);
                    xamlMember.SetIsReadOnly();

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumToast.ButtonContent":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType156 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ButtonContent", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_156_SpectrumToast_ButtonContent);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_156_SpectrumToast_ButtonContent);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumToast.PlacementMode":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType157 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlacementMode", "Adobe.SpectrumComponents.Controls.SpectrumToastPlacementMode");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_157_SpectrumToast_PlacementMode);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_157_SpectrumToast_PlacementMode);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumToast.HorizontalOffset":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType158 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalOffset", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_158_SpectrumToast_HorizontalOffset);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_158_SpectrumToast_HorizontalOffset);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumToast.VerticalOffset":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType159 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToast");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalOffset", "Double");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_159_SpectrumToast_VerticalOffset);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_159_SpectrumToast_VerticalOffset);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.SelectedBorder":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType160 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorder", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_160_SpectrumProperties_SelectedBorder);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_160_SpectrumProperties_SelectedBorder);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.SelectedBorderHover":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType161 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorderHover", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_161_SpectrumProperties_SelectedBorderHover);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_161_SpectrumProperties_SelectedBorderHover);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.SelectedBorderPressed":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType162 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedBorderPressed", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_162_SpectrumProperties_SelectedBorderPressed);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_162_SpectrumProperties_SelectedBorderPressed);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumProperties.SelectedForeground":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType163 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumProperties");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedForeground", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_163_SpectrumProperties_SelectedForeground);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_163_SpectrumProperties_SelectedForeground);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch.IsOn":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType164 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsOn", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_164_SpectrumToggleSwitch_IsOn);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_164_SpectrumToggleSwitch_IsOn);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch.OffContent":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType165 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "OffContent", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_165_SpectrumToggleSwitch_OffContent);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_165_SpectrumToggleSwitch_OffContent);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch.OnContent":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType166 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "OnContent", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_166_SpectrumToggleSwitch_OnContent);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_166_SpectrumToggleSwitch_OnContent);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch.IsQuiet":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType167 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumToggleSwitch");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsQuiet", "Boolean");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_167_SpectrumToggleSwitch_IsQuiet);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_167_SpectrumToggleSwitch_IsQuiet);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.Text":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType168 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Text", "String");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_168_SpectrumTooltipPresenter_Text);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_168_SpectrumTooltipPresenter_Text);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.Type":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType169 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Type", "Adobe.SpectrumComponents.Controls.SpectrumToolTipType");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_169_SpectrumTooltipPresenter_Type);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_169_SpectrumTooltipPresenter_Type);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.Source":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType170 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Source", "System.Uri");
                    xamlMember.SetIsDependencyProperty();

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_170_SpectrumTooltipPresenter_Source);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_170_SpectrumTooltipPresenter_Source);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.TooltipPlacement":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType171 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TooltipPlacement", "Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_171_SpectrumTooltipPresenter_TooltipPlacement);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_171_SpectrumTooltipPresenter_TooltipPlacement);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.Target":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType172 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Target", "Windows.UI.Xaml.FrameworkElement");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_172_SpectrumTooltipPresenter_Target);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_172_SpectrumTooltipPresenter_Target);

                    break;

                case "Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter.IsIconShown":

                    global::Windows.UI.Xaml.Markup.XamlUserType userType173 = (global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Adobe.SpectrumComponents.Controls.SpectrumTooltipPresenter");

                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsIconShown", "Boolean");

                    xamlMember.Getter = new global::Windows.UI.Xaml.Markup.Getter(get_173_SpectrumTooltipPresenter_IsIconShown);

                    xamlMember.Setter = new global::Windows.UI.Xaml.Markup.Setter(set_173_SpectrumTooltipPresenter_IsIconShown);

                    break;
            }
            return xamlMember;
        }
    }
}
