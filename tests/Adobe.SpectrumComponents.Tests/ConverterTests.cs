/*
 * The converters' Convert bodies, each branch, reading the theme resources from a plain dictionary
 * in place of the library's Generic.xaml (which needs the XAML runtime). The converters derive from
 * DependencyObject, so they are made without running its WinRT constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Adobe.SpectrumComponents.Controls;
using Adobe.SpectrumComponents.Utils;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Xunit;

namespace Adobe.SpectrumComponents.Tests
{
    public class ConverterTests
    {
        /// <summary>
        /// ThemeResources reads its backing field and only loads Generic.xaml while that field is
        /// null, so setting Resources here makes the converters read this dictionary. xUnit builds
        /// a new instance for each test, so every test starts from these values.
        /// </summary>
        public ConverterTests()
        {
            ThemeResources.Resources = new Dictionary<object, object>
            {
                ["SpectrumTextfieldDefaultStatesDefaultBorderSize"] = new Thickness(2, 2, 3, 2),
                ["SpectrumTextfieldDefaultDimensionsLabelGapX"] = 12.0,
                ["SpectrumTextfieldDefaultDimensionsLabelGapY"] = 8.0,
                ["SpectrumTextfieldDefaultDimensionsIconMarginLeft"] = new Thickness(7, 0, 0, 0),
                ["SpectrumTextfieldQuietDimensionsIconMarginLeft"] = new Thickness(5, 0, 0, 0),
                ["SpectrumTextfieldDefaultDimensionsPaddingX"] = new Thickness(10, 0, 12, 0),
                ["SpectrumTooltipDefaultDimensionsTextPadding"] = new Thickness(9, 1, 6, 1),
                ["SpectrumActionButtonDefaultDimensionsPaddingX"] = new Thickness(14, 3, 15, 3),
                ["SpectrumActionButtonDefaultDimensionsIconPaddingX"] = new Thickness(11, 3, 13, 3),
                ["SpectrumActionButtonDefaultDimensionsIconGap"] = 8.0,
            };
        }

        /// <summary>
        /// With the values set up above, the label gap converter is expected to give a right gap
        /// when the label is aligned left and a left or bottom gap otherwise. The comparison with
        /// "Quiet" is case-sensitive: "quiet" gives the same 11 as a null style, not the 12 of
        /// "Quiet".
        /// </summary>
        [Theory]
        [InlineData(true, null, 0, 0, 11, 0)]
        [InlineData(true, "Quiet", 0, 0, 12, 0)]
        [InlineData(true, "quiet", 0, 0, 11, 0)]
        [InlineData(false, "Default", 2, 0, 0, 3)]
        [InlineData(false, "Quiet", 0, 0, 0, 4)]
        public void LabelGapFollowsAlignmentAndStyle(bool alignLeft, string style, double l, double t, double r, double b)
        {
            Assert.Equal(new Thickness(l, t, r, b), Convert<LabelGapConverter>(alignLeft, style));
        }

        /// <summary>
        /// The expected left values, 7 and 5, match the left sides of the default and quiet
        /// icon-margin entries. A null parameter is expected to give the same result as "True".
        /// </summary>
        [Theory]
        [InlineData("False", 7, 9)]
        [InlineData("True", 5, 0)]
        [InlineData(null, 5, 0)]
        public void TextFieldPaddingFollowsQuietFlag(string isQuiet, double left, double right)
        {
            Assert.Equal(new Thickness(left, 0, right, 0), Convert<TextFieldPaddingConverter>(null, isQuiet));
        }

        /// <summary>
        /// Left stays 8 in both states. Only a None state keeps the right padding of 9; Invalid
        /// sets it to 0.
        /// </summary>
        [Theory]
        [InlineData(FieldValidationState.None, 9)]
        [InlineData(FieldValidationState.Invalid, 0)]
        public void TextFieldStateKeepsRightPaddingOnlyWithoutValidation(FieldValidationState state, double right)
        {
            Assert.Equal(new Thickness(8, 0, right, 0), Convert<TextFieldStateConverter>(state, null));
        }

        /// <summary>
        /// The tooltip entry is (9,1,6,1). The result keeps its left and right sides and zeroes top
        /// and bottom, and it also drops the left side when the value is an icon Uri.
        /// </summary>
        [Fact]
        public void TooltipTextDropsLeftPaddingBesideAnIcon()
        {
            Assert.Equal(new Thickness(9, 0, 6, 0), Convert<TooltipTextPaddingConverter>(null, null));
            Assert.Equal(new Thickness(0, 0, 6, 0), Convert<TooltipTextPaddingConverter>(new Uri("ms-appx:///icon.png"), null));
        }

        /// <summary>
        /// Top and bottom are zeroed in both cases. A Uri value selects the icon padding
        /// (11,3,13,3) in place of the plain padding (14,3,15,3).
        /// </summary>
        [Fact]
        public void ActionButtonPaddingDependsOnIcon()
        {
            Assert.Equal(new Thickness(14, 0, 15, 0), Convert<SpectrumActionButtonMarginConverter>(null, null));
            Assert.Equal(new Thickness(11, 0, 13, 0), Convert<SpectrumActionButtonMarginConverter>(new Uri("ms-appx:///icon.png"), null));
        }

        /// <summary>
        /// Both null and an empty label give no gap. A non-empty label gives the 8.0 icon-gap entry
        /// as the right margin.
        /// </summary>
        [Theory]
        [InlineData(null, 0)]
        [InlineData("", 0)]
        [InlineData("Edit", 8)]
        public void ActionButtonIconGapOnlyBesideALabel(string label, double right)
        {
            Assert.Equal(new Thickness(0, 0, right, 0), Convert<SpectrumActionButtonIconMarginConverter>(label, null));
        }

        private static object Convert<T>(object value, object parameter)
            where T : IValueConverter
        {
            // GetUninitializedObject allocates the converter without running any constructor, so
            // the DependencyObject base is never set up.
            var converter = (T)RuntimeHelpers.GetUninitializedObject(typeof(T));
            // The finalizer is suppressed so it never runs on an object whose constructor did not
            // run.
            GC.SuppressFinalize(converter);
            // Every test asks for a Thickness, with no language.
            return converter.Convert(value, typeof(Thickness), parameter, null);
        }
    }
}
