/*
 * Searches the visual tree below an element.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Utils
{
    public static class SpectrumVisualTreeUtil
    {
        /// <summary>
        /// Finds the first descendant with the given name, depth first.
        /// </summary>
        /// <param name="element">The element whose descendants are searched.</param>
        /// <param name="name">The x:Name to find.</param>
        /// <returns>The descendant, or null when none has the name.</returns>
        public static FrameworkElement FindDescendantByName(DependencyObject element, string name)
        {
            int count = VisualTreeHelper.GetChildrenCount(element);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(element, i);
                if (child is FrameworkElement frameworkElement && frameworkElement.Name == name)
                {
                    return frameworkElement;
                }

                var found = FindDescendantByName(child, name);
                if (found != null)
                {
                    return found;
                }
            }

            return null;
        }
    }
}
