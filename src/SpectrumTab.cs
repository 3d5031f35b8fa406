/*
 * A row of tabs in two densities, with a quiet look.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Densities of the SpectrumTab.
    /// </summary>
    public enum ComponentDensity
    {
        Regular,
        Compact
    }

    public sealed partial class SpectrumTab : ListView
    {
        /// <summary>
        /// Identifies the Variant dependency property.
        /// </summary>
        public static readonly DependencyProperty VariantProperty =
            DependencyProperty.Register(nameof(Variant), typeof(ComponentDensity), typeof(SpectrumTab), new PropertyMetadata(ComponentDensity.Regular));

        /// <summary>
        /// Identifies the IsQuiet dependency property.
        /// </summary>
        public static readonly DependencyProperty IsQuietProperty =
            DependencyProperty.Register(nameof(IsQuiet), typeof(bool), typeof(SpectrumTab), new PropertyMetadata(false));

        /// <summary>
        /// Gets or sets the density of the tabs.
        /// </summary>
        public ComponentDensity Variant
        {
            get { return (ComponentDensity)GetValue(VariantProperty); }
            set { SetValue(VariantProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the tabs use the quiet style.
        /// </summary>
        public bool IsQuiet
        {
            get { return (bool)GetValue(IsQuietProperty); }
            set { SetValue(IsQuietProperty, value); }
        }
    }
}
