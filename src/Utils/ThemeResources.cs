/*
 * Reads the library's named theme resources (styles, brushes, dimensions and icon paths) from
 * its own resource dictionary, Themes/Generic.xaml, loaded once on first use.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils
{
    public static class ThemeResources
    {
        /// <summary>
        /// The dictionary the values are read from; null until the first read loads it.
        /// </summary>
        private static IDictionary<object, object> resources;

        /// <summary>
        /// Gets or sets the dictionary the values are read from.
        /// </summary>
        internal static IDictionary<object, object> Resources
        {
            get
            {
                return resources ?? (resources = new ResourceDictionary
                {
                    Source = new Uri("ms-appx:///Adobe.SpectrumComponents/Themes/Generic.xaml")
                });
            }

            set
            {
                resources = value;
            }
        }

        /// <summary>
        /// Gets the theme resource stored under the key.
        /// </summary>
        /// <param name="key">The resource key, such as "SpectrumBrushGray100".</param>
        /// <returns>The resource.</returns>
        public static object GetValue(string key)
        {
            return Resources[key];
        }
    }
}
