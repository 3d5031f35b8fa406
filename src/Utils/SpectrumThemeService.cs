/*
 * Tells the controls when the app switches the Spectrum theme or scale, so they can reload their
 * styles, and answers which scale is in use.
 */
using System;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils
{
    /// <summary>
    /// The Spectrum scales: medium for desktop and large for touch devices.
    /// </summary>
    public enum ScaleTypeEnum
    {
        Desktop,
        Mobile
    }

    public static class SpectrumThemeService
    {
        /// <summary>
        /// The scale in use; Desktop until the app sets another.
        /// </summary>
        private static ScaleTypeEnum scale = ScaleTypeEnum.Desktop;

        /// <summary>
        /// Occurs when the app has switched the theme.
        /// </summary>
        public static event EventHandler<RoutedEventArgs> ThemeChanged;

        /// <summary>
        /// Occurs when the app has switched the scale.
        /// </summary>
        public static event EventHandler<RoutedEventArgs> ScaleChanged;

        /// <summary>
        /// Gets the scale in use.
        /// </summary>
        public static ScaleTypeEnum GetSpectrumScale()
        {
            return scale;
        }

        /// <summary>
        /// Sets the scale and tells the controls, which reload their styles.
        /// </summary>
        public static void SetSpectrumScale(ScaleTypeEnum value)
        {
            scale = value;
            ScaleChanged?.Invoke(null, new RoutedEventArgs());
        }

        /// <summary>
        /// Tells the controls that the app has switched the theme, so they reload their styles.
        /// </summary>
        public static void NotifyThemeChanged()
        {
            ThemeChanged?.Invoke(null, new RoutedEventArgs());
        }
    }
}
