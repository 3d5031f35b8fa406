/*
 * The library's XAML metadata provider: lookups by XAML name and by type, member types, and enum
 * values parsed from their XAML text.
 */
using System;
using Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo;
using Adobe.SpectrumComponents.Controls;
using Xunit;

namespace Adobe.SpectrumComponents.Tests
{
    public class XamlTypeInfoTests
    {
        private readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

        [Fact]
        public void SystemTypeIsFoundByName()
        {
            Assert.Equal(typeof(bool), provider.GetXamlType("Boolean").UnderlyingType);
            Assert.Null(provider.GetXamlType("NoSuchType"));
        }

        [Fact]
        public void TextFieldIsFoundUnderItsXamlNameWithItsMembers()
        {
            var type = provider.GetXamlType(typeof(SpectrumTextField2));

            Assert.Equal("Adobe.SpectrumComponents.Controls.SpectrumTextField", type.FullName);
            Assert.Same(type, provider.GetXamlType("Adobe.SpectrumComponents.Controls.SpectrumTextField"));
            Assert.Equal("Windows.UI.Xaml.Controls.TextBox", type.BaseType.FullName);
            Assert.Equal(typeof(FieldValidationState), type.GetMember("State").Type.UnderlyingType);
            Assert.True(type.IsConstructible);
        }

        [Theory]
        [InlineData("Toggle", SpectrumActionButtonVariant.Toggle)]
        [InlineData("toggle", SpectrumActionButtonVariant.Toggle)]
        [InlineData("1", SpectrumActionButtonVariant.Toggle)]
        [InlineData(" Default ", SpectrumActionButtonVariant.Default)]
        public void EnumParsesFromXamlText(string input, SpectrumActionButtonVariant expected)
        {
            var type = provider.GetXamlType("Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant");

            Assert.Equal(expected, type.CreateFromString(input));
        }

        [Fact]
        public void UnknownEnumValueIsRejected()
        {
            var type = provider.GetXamlType("Adobe.SpectrumComponents.Controls.SpectrumActionButtonVariant");

            Assert.Throws<ArgumentException>(() => type.CreateFromString("Bogus"));
        }
    }
}
