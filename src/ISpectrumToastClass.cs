/*
 * The public face of the toast control class, through which an app shows and dismisses a toast
 * and handles its events.
 */
using System;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Controls
{
    public interface ISpectrumToastClass
    {
        event EventHandler<RoutedEventArgs> Dismissed;

        event EventHandler<RoutedEventArgs> Action;

        NoticeTone Type { get; set; }

        bool IsShown { get; }

        string ButtonContent { get; set; }

        LabelAlignment PlacementMode { get; set; }

        double HorizontalOffset { get; set; }

        double VerticalOffset { get; set; }

        void Dismiss();

        void Show(int duration);

        void Show();
    }
}
