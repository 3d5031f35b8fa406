//------------------------------------------------------------------------------
//  The library's XAML metadata provider, which the app's own provider reaches to look up the
//  library's types by XAML name or by type. The XAML compiler generates this; it is written here
//  in its style.
//------------------------------------------------------------------------------

namespace Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo
{
    /// <summary>
    /// Main class for providing metadata for the library's XAML types.
    /// </summary>
    public sealed class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

        private global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        /// <summary>
        /// GetXmlnsDefinitions()
        /// </summary>
        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}
