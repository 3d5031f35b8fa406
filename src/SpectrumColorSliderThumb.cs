/*
 * A templated control that shows a Selected or Unselected visual state, chosen by IsSelected and
 * applied without transitions. Setting IsSelected reapplies the state only when the value changes,
 * and OnApplyTemplate applies it again once the template's states exist.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace Adobe.SpectrumComponents.Controls
{
    internal sealed class SpectrumColorSliderThumb : Control
    {
        /// <summary>
        /// Starts true, so a new thumb shows the Selected state as soon as its template is applied.
        /// </summary>
        private bool isSelected = true;
        
        public bool IsSelected {
			get {
				return this.isSelected;
            }

			set {
                if (isSelected != value)
                {
                    isSelected = value;
                    UpdateState();
                }
            }
        }

        public SpectrumColorSliderThumb()
        {
            this.DefaultStyleKey = typeof(SpectrumColorSliderThumb);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // A value set before the template loaded is shown now.
            this.UpdateState();
        }
        
        private void UpdateState()
        {
            if (IsSelected)
            {
                VisualStateManager.GoToState(this, "Selected", false);
            }
            else
            {
                VisualStateManager.GoToState(this, "Unselected", false);
            }
        }
        
    }
}
