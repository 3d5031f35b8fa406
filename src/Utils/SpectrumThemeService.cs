/*
 * Tells the controls when the app switches the Spectrum theme or scale, so they can reload their
 * styles, and answers which scale is in use. The controls subscribe when they are created and
 * never unsubscribe, so each handler is held only as long as the object it runs on: a control
 * that the app drops can still be collected, and its handlers go with it. An app that listens too
 * subscribes a method of an object it keeps.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using HandlerTable = System.Runtime.CompilerServices.ConditionalWeakTable<object, System.Collections.Generic.List<System.EventHandler<Windows.UI.Xaml.RoutedEventArgs>>>;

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
        /// The handlers of each event, listed under the object each one runs on; the table keeps
        /// no such object alive. A static handler, which runs on none, is listed under
        /// staticHandlersKey.
        /// </summary>
        private static readonly HandlerTable themeHandlers = new HandlerTable();
        private static readonly HandlerTable scaleHandlers = new HandlerTable();
        private static readonly object staticHandlersKey = new object();

        /// <summary>
        /// Occurs when the app has switched the theme.
        /// </summary>
        public static event EventHandler<RoutedEventArgs> ThemeChanged
        {
            add => Subscribe(themeHandlers, value);
            remove => Unsubscribe(themeHandlers, value);
        }

        /// <summary>
        /// Occurs when the app has switched the scale.
        /// </summary>
        public static event EventHandler<RoutedEventArgs> ScaleChanged
        {
            add => Subscribe(scaleHandlers, value);
            remove => Unsubscribe(scaleHandlers, value);
        }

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
            Raise(scaleHandlers);
        }

        /// <summary>
        /// Tells the controls that the app has switched the theme, so they reload their styles.
        /// </summary>
        public static void NotifyThemeChanged()
        {
            Raise(themeHandlers);
        }

        private static void Subscribe(HandlerTable handlers, EventHandler<RoutedEventArgs> handler)
        {
            if (handler != null)
            {
                handlers.GetOrCreateValue(handler.Target ?? staticHandlersKey).Add(handler);
            }
        }

        private static void Unsubscribe(HandlerTable handlers, EventHandler<RoutedEventArgs> handler)
        {
            if (handler != null && handlers.TryGetValue(handler.Target ?? staticHandlersKey, out var list))
            {
                list.Remove(handler);
            }
        }

        /// <summary>
        /// Calls every handler whose object is still alive; one subscribed during the call waits
        /// for the next change.
        /// </summary>
        private static void Raise(HandlerTable handlers)
        {
            var args = new RoutedEventArgs();
            var current = new List<EventHandler<RoutedEventArgs>>();
            foreach (var entry in handlers)
            {
                current.AddRange(entry.Value);
            }

            foreach (var handler in current)
            {
                handler(null, args);
            }
        }
    }
}
