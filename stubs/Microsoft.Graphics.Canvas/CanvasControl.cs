/*
 * STAND-IN for the Win2D drawing package (Microsoft.Graphics.Canvas), which no package registry
 * here serves. It is a renderer, so it is not rebuilt: CanvasControl is a plain UserControl that
 * holds the members the XAML type info gets and sets, and draws nothing; CanvasDevice is an empty
 * device handle. Replace this folder with the real package where it can be had.
 */
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Graphics.Canvas
{
    /// <summary>
    /// Stand-in for the device that a canvas draws with.
    /// </summary>
    public sealed class CanvasDevice
    {
    }
}

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// Stand-in for the drawing surface; it never becomes ready to draw.
    /// </summary>
    public class CanvasControl : UserControl
    {
        /// <summary>
        /// The device shared by canvases that use the shared device.
        /// </summary>
        private static readonly CanvasDevice SharedDevice = new CanvasDevice();

        /// <summary>
        /// Gets the device in use: the custom device when one is set, otherwise the shared one.
        /// </summary>
        public CanvasDevice Device => this.CustomDevice ?? SharedDevice;

        /// <summary>
        /// Gets the dots per inch of the surface: 96 times the DPI scale.
        /// </summary>
        public float Dpi => 96 * this.DpiScale;

        public bool UseSharedDevice { get; set; } = true;

        public bool ForceSoftwareRenderer { get; set; }

        public float DpiScale { get; set; } = 1;

        public CanvasDevice CustomDevice { get; set; }

        public Color ClearColor { get; set; }

        /// <summary>
        /// Gets false: the stand-in has no renderer.
        /// </summary>
        public bool ReadyToDraw => false;

        /// <summary>
        /// Gets the laid-out size of the surface.
        /// </summary>
        public Size Size => new Size(this.ActualWidth, this.ActualHeight);
    }
}
