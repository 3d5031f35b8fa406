/*
 * The library's XAML metadata provider: every type and member that its table lists, found by name
 * and by type with the CLR type of its property, enum values parsed from their XAML text, and
 * items that XAML lists inside a collection member.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace Adobe.SpectrumComponents.Tests
{
    public class XamlTypeInfoTests
    {
        /// <summary>
        /// The provider that XAML parsing queries for types by name or by CLR type.
        /// </summary>
        private readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

        [Fact]
        public void EveryTableTypeAndMemberResolvesToItsClrType()
        {
            // An unknown name returns null and does not throw.
            Assert.Null(provider.GetXamlType("NoSuchType"));
            var table = new XamlTypeInfoProvider();
            table.GetXamlTypeByName("Object");
            // The private name table is read by reflection, so every name the provider knows is
            // tested, including ones not named in this test.
            var names = (string[])Field(table, "_typeNameTable");
            foreach (string name in names)
            {
                IXamlType type = provider.GetXamlType(name);
                Assert.Equal(name, type.FullName);
                // A lookup by CLR type must return the same instance as the lookup by name.
                Assert.Same(type, provider.GetXamlType(type.UnderlyingType));
                Type clrType = type.UnderlyingType;

                // A type without a _memberNames dictionary gets null, and the empty fallback skips
                // its member loop.
                var members = Field(type, "_memberNames") as Dictionary<string, string>;
                foreach (string memberName in members?.Keys ?? Enumerable.Empty<string>())
                {
                    IXamlMember member = type.GetMember(memberName);
                    // An attached member is read through a public static Get method, so its type
                    // is that method's return type. Any other member is an instance property,
                    // public or not.
                    Type expected = member.IsAttachable
                        ? clrType.GetMethod("Get" + memberName, BindingFlags.Public | BindingFlags.Static).ReturnType
                        : clrType.GetProperty(memberName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).PropertyType;
                    // The message names the type, the member and both types, so a failure shows
                    // which entry is wrong.
                    Assert.True(expected == member.Type.UnderlyingType, $"{name}.{memberName}: {member.Type.FullName}, not {expected}");
                }

                // Only enums in namespaces starting with "Adobe." are tested. Each name must parse
                // to the same value that Enum.Parse gives, and unknown text must throw
                // ArgumentException.
                if (clrType.IsEnum && clrType.Namespace.StartsWith("Adobe."))
                {
                    foreach (string value in Enum.GetNames(clrType))
                    {
                        Assert.Equal(Enum.Parse(clrType, value), type.CreateFromString(value));
                    }

                    Assert.Throws<ArgumentException>(() => type.CreateFromString("NoSuchValue"));
                }
            }
        }

        [Fact]
        public void XamlAddsBreadcrumbItemsToItsList()
        {
            // Fetches the XAML type of the breadcrumb's Items member.
            IXamlType itemsType = provider.GetXamlType("Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb").GetMember("Items").Type;
            var items = new List<string>();

            Assert.True(itemsType.IsCollection);
            // A plain List stands in for the breadcrumb's list here, and the items must arrive in
            // the order they were added.
            itemsType.AddToVector(items, "Home");
            itemsType.AddToVector(items, "Photos");

            Assert.Equal(new[] { "Home", "Photos" }, items);
        }

        private static object Field(object instance, string name)
        {
            // Searches only the fields of the instance's runtime type, so a private field of a
            // base class is not found. A missing field yields null.
            return instance.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(instance);
        }
    }
}
