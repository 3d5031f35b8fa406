/*
 * Event data of a press-and-hold on a control.
 */
using System;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    public sealed class SpectrumLongPressEventArgs : EventArgs
    {
    }
}
