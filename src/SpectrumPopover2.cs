/*
 * A popover that shows its content in the Popup of its template. The attached settings of
 * SpectrumPopoverProperties set on it are handed on to that Popup, and the Popup's Opened and
 * Closed events are raised again as its own. A light dismiss clears the attached IsOpen value, so
 * the next request to open it takes effect.
 */
using System;
using Adobe.SpectrumComponents.Interfaces;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Adobe.SpectrumComponents.Controls
{
    [TemplatePart(Name = PartPopup, Type = typeof(Popup))]
    public sealed partial class SpectrumPopover2 : ContentControl, ISpectrumPopover
    {
        private const string PartPopup = "Popup";

        /// <summary>
        /// The template's Popup; null until the template is applied.
        /// </summary>
        private Popup popup;

        /// <summary>
        /// Initializes a new instance of the SpectrumPopover2 class.
        /// </summary>
        public SpectrumPopover2()
        {
            this.DefaultStyleKey = typeof(SpectrumPopover2);
        }

        /// <summary>
        /// Occurs when the popover has opened.
        /// </summary>
        public event EventHandler<object> Opened;

        /// <summary>
        /// Occurs when the popover has closed.
        /// </summary>
        public event EventHandler<object> Closed;

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (this.popup != null)
            {
                this.popup.Opened -= this.OnPopupOpened;
                this.popup.Closed -= this.OnPopupClosed;
            }

            this.popup = this.GetTemplateChild(PartPopup) as Popup;
            if (this.popup == null)
            {
                return;
            }

            this.popup.Opened += this.OnPopupOpened;
            this.popup.Closed += this.OnPopupClosed;

            // Settings made before the template existed are handed on now; IsOpen goes last so the
            // popup opens in its final place.
            ISpectrumPopover self = this;
            self.OnPopoverPropertiesChanged(nameof(SpectrumPopoverProperties.IsLightDismissEnabledProperty));
            self.OnPopoverPropertiesChanged(nameof(SpectrumPopoverProperties.HorizontalOffsetProperty));
            self.OnPopoverPropertiesChanged(nameof(SpectrumPopoverProperties.VerticalOffsetProperty));
            self.OnPopoverPropertiesChanged(nameof(SpectrumPopoverProperties.PlacementTargetProperty));
            self.OnPopoverPropertiesChanged(nameof(SpectrumPopoverProperties.PlacementModeProperty));
            self.OnPopoverPropertiesChanged(nameof(SpectrumPopoverProperties.IsOpenProperty));
        }

        /// <summary>
        /// Hands the changed attached setting on to the template's Popup.
        /// </summary>
        void ISpectrumPopover.OnPopoverPropertiesChanged(string property)
        {
            if (this.popup == null)
            {
                return;
            }

            switch (property)
            {
                case nameof(SpectrumPopoverProperties.IsOpenProperty):
                    this.popup.IsOpen = SpectrumPopoverProperties.GetIsOpen(this);
                    break;
                case nameof(SpectrumPopoverProperties.IsLightDismissEnabledProperty):
                    this.popup.IsLightDismissEnabled = SpectrumPopoverProperties.GetIsLightDismissEnabled(this);
                    break;
                case nameof(SpectrumPopoverProperties.HorizontalOffsetProperty):
                    this.popup.HorizontalOffset = SpectrumPopoverProperties.GetHorizontalOffset(this);
                    break;
                case nameof(SpectrumPopoverProperties.VerticalOffsetProperty):
                    this.popup.VerticalOffset = SpectrumPopoverProperties.GetVerticalOffset(this);
                    break;
                case nameof(SpectrumPopoverProperties.PlacementTargetProperty):
                    this.popup.PlacementTarget = SpectrumPopoverProperties.GetPlacementTarget(this);
                    break;
                case nameof(SpectrumPopoverProperties.PlacementModeProperty):
                    // The two enums share their member names.
                    this.popup.DesiredPlacement = (PopupPlacementMode)Enum.Parse(typeof(PopupPlacementMode), SpectrumPopoverProperties.GetPlacementMode(this).ToString());
                    break;
            }
        }

        private void OnPopupOpened(object sender, object e)
        {
            this.Opened?.Invoke(this, e);
        }

        private void OnPopupClosed(object sender, object e)
        {
            SpectrumPopoverProperties.SetIsOpen(this, false);
            this.Closed?.Invoke(this, e);
        }
    }
}
