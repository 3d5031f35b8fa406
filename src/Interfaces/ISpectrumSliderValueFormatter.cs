/*
 * Writes a slider's value as text into the element that shows it: a TextBlock for a read-only
 * label, or the slider's text field while it is editable.
 */
using Adobe.SpectrumComponents.Controls;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Interfaces
{
    public interface ISpectrumSliderValueFormatter
    {
        /// <summary>
        /// Sets the text of the element to the formatted value.
        /// </summary>
        /// <param name="value">The slider's current value.</param>
        /// <param name="eventType">What caused the update.</param>
        /// <param name="element">The TextBlock or text field that shows the value.</param>
        void SetFormattedText(double value, SpectrumEventType eventType, FrameworkElement element);
    }
}
