/*
 * Presents a tooltip that points at a target element, drawing a triangle inside the template's
 * root panel and filling it with a background chosen from the tone. A caller sets Target and the
 * tone; once it is loaded with its template, it calls UpdatePresenter, which refreshes layout and
 * removes the previous arrow. It then picks the target side the tooltip sits on by comparing both
 * positions in window coordinates, adds a new polygon, and sets the background, icon and arrow
 * fill. Placement is stored in a field that the arrow drawing reads, so it must be decided before
 * the arrow is built.
 */
namespace Adobe.SpectrumComponents.Controls
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Shapes;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Input;
    using Windows.Foundation;
    using Windows.UI.Xaml.Media;
    using Adobe.SpectrumComponents;

    [TemplatePart(Name = PartRootPanel, Type = typeof(RelativePanel))]
    internal sealed class SpectrumTooltipPresenter : FlyoutPresenter
    {
        /// <summary>
        /// The tone, Neutral by default, which UpdateType reads to choose the background and icon;
        /// changing it repaints nothing until UpdateType or UpdatePresenter runs.
        /// </summary>
        internal static readonly DependencyProperty TypeProperty =
               DependencyProperty.Register(nameof(Type), typeof(NotificationTone), typeof(SpectrumTooltipPresenter), new PropertyMetadata(NotificationTone.Neutral));

        internal static readonly DependencyProperty SourceProperty =
               DependencyProperty.Register(nameof(Source), typeof(Uri), typeof(SpectrumTooltipPresenter), null);

        internal static readonly DependencyProperty TextProperty =
               DependencyProperty.Register(nameof(Text), typeof(string), typeof(SpectrumTooltipPresenter), null);

        private const string PartRootPanel = "RootPanel";

        /// <summary>
        /// The arrow now in the panel; it is added as the panel's last child, which DrawTriangle
        /// relies on when removing it.
        /// </summary>
        private Polygon triangle;

        private RelativePanel rootPanel;

        /// <summary>
        /// Set by UpdatePlacementMode and read by InsertTriangle; it names the side of the target
        /// where the tooltip sits, and the arrow is drawn on the opposite edge.
        /// </summary>
        private FlyoutPlacementMode placementMode;

        public SpectrumTooltipPresenter()
        {
            this.DefaultStyleKey = typeof(SpectrumTooltipPresenter);
            // Once shown, the template is applied and the presenter has its place beside the target.
            this.Loaded += (sender, e) =>
            {
                if (this.Target != null)
                {
                    this.UpdatePresenter();
                }
            };
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public NotificationTone Type
        {
            get { return (NotificationTone)GetValue(TypeProperty); }
            set { SetValue(TypeProperty, value); }
        }

        public Uri Source
        {
            get { return (Uri)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        /// <summary>
        /// The element the arrow points at; it must be set before UpdatePresenter, because
        /// placement and arrow drawing both transform it to window coordinates.
        /// </summary>
        public FrameworkElement Target { get; set; }

        public bool IsIconShown { get; set; }

        public FlyoutPlacementMode TooltipPlacement { get; set; } = FlyoutPlacementMode.Bottom;

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Null when the template has no RelativePanel named RootPanel, and UpdatePresenter
            // then does nothing.
            this.rootPanel = this.GetTemplateChild(PartRootPanel) as RelativePanel;
        }

        public void UpdatePresenter()
        {
            if (this.rootPanel != null)
            {
                // Forces a layout pass so the ActualWidth and ActualHeight values used below are
                // current.
                this.rootPanel.UpdateLayout();
                this.DrawTriangle();
                // Runs last so that the new triangle exists when its fill is set.
                this.UpdateType();
            }
        }

        private void DrawTriangle()
        {
            // The template content is the panel's first child; with more than one child, the last
            // one is the earlier arrow, so repeated calls replace the arrow instead of stacking
            // arrows.
            if (this.rootPanel.Children.Count > 1)
            {
                this.rootPanel.Children.RemoveAt(this.rootPanel.Children.Count - 1);
            }

            this.UpdatePlacementMode();
            this.InsertTriangle();
        }

        private void UpdatePlacementMode()
        {
            // Checks Placement Mode has 4 combinations
            var overlayPos = (this.Target.TransformToVisual(Window.Current.Content).TransformPoint(new Point(0, 0)));
            var tooltipPos = (this.TransformToVisual(Window.Current.Content).TransformPoint(new Point(0, 0)));
            // Offset of the target's top-left corner from the tooltip's top-left corner; a
            // positive X means the target starts to the right, and a positive Y means it starts
            // below.
            var position = new Point(overlayPos.X - tooltipPos.X, overlayPos.Y - tooltipPos.Y);

            // Top right corner
            if (position.Y >= 0 && position.X >= 0)
            {
                // The target starts past the tooltip's right edge, so the tooltip sits to its
                // left; with a width of 100, an offset X of 120 gives Left and 80 gives Top.
                if (position.X - this.ActualWidth > 0)
                {
                    this.placementMode = FlyoutPlacementMode.Left;
                }
                else
                {
                    this.placementMode = FlyoutPlacementMode.Top;
                }
            }

            // top left corner
            else if (position.Y >= 0 && position.X < 0)
            {
                // The target's top falls within the tooltip's height, so they overlap vertically
                // and the tooltip sits on the target's right.
                if (this.ActualHeight > position.Y)
                {
                    this.placementMode = FlyoutPlacementMode.Right;
                }
                else
                {
                    this.placementMode = FlyoutPlacementMode.Top;
                }
            }

            // bottom left corner
            else if (position.Y < 0 && position.X < 0)
            {
                // The target's bottom reaches below the tooltip's top, so they still overlap
                // vertically; otherwise the target lies wholly above and the tooltip sits below
                // it.
                if (position.Y + this.Target.ActualHeight > 0)
                {
                    this.placementMode = FlyoutPlacementMode.Right;
                }
                else
                {
                    this.placementMode = FlyoutPlacementMode.Bottom;
                }
            }

            // bottom right corner
            else
            {
                // The target lies wholly above when the upward offset exceeds its height;
                // otherwise they overlap vertically and the tooltip sits on the left.
                if (Math.Abs(position.Y) > this.Target.ActualHeight)
                {
                    this.placementMode = FlyoutPlacementMode.Bottom;
                }
                else
                {
                    this.placementMode = FlyoutPlacementMode.Left;
                }
            }
        }

        public void UpdateType()
        {
            switch (this.Type)
            {
                case NotificationTone.Neutral:
                    // Neutral always clears the icon, whatever IsIconShown says; a tone not
                    // matched here leaves the background and icon as they were.
                    this.Background = Utils.ThemeResources.GetValue("SpectrumTooltipDefaultStatesDefaultBackgroundColor") as SolidColorBrush;
                    this.Source = null;
                    break;
                case NotificationTone.Positive:
                    this.Background = Utils.ThemeResources.GetValue("SpectrumTooltipSuccessStatesDefaultBackgroundColor") as SolidColorBrush;
                    this.Source = this.IsIconShown ? new Uri(Utils.ThemeResources.GetValue("SpectrumSuccessSmall") as string) : null;
                    break;
                case NotificationTone.Info:
                    this.Background = Utils.ThemeResources.GetValue("SpectrumTooltipInfoStatesDefaultBackgroundColor") as SolidColorBrush;
                    this.Source = this.IsIconShown ? new Uri(Utils.ThemeResources.GetValue("SpectrumInfoSmall") as string) : null;
                    break;
                case NotificationTone.Negative:
                    this.Background = Utils.ThemeResources.GetValue("SpectrumTooltipErrorStatesDefaultBackgroundColor") as SolidColorBrush;
                    this.Source = this.IsIconShown ? new Uri(Utils.ThemeResources.GetValue("SpectrumAlertSmall") as string) : null;
                    break;
            }

            // The arrow uses the tooltip's brush; before the first DrawTriangle there is no arrow
            // to colour.
            if (this.triangle != null)
            {
                this.triangle.Fill = this.Background;
            }
        }

        private void InsertTriangle()
        {
            var overlayPos = this.Target.TransformToVisual(Window.Current.Content).TransformPoint(new Point(0, 0));
            var tooltipPos = this.TransformToVisual(Window.Current.Content).TransformPoint(new Point(0, 0));

            // Tip width is the triangle's base along the tooltip edge, and tip height is its depth
            // into the panel.
            var tipHeight = (double)Utils.ThemeResources.GetValue("SpectrumTooltipDefaultDimensionsTipHeight");
            var tipWidth = (double)Utils.ThemeResources.GetValue("SpectrumTooltipDefaultDimensionsTipWidth");

            PointCollection points = new PointCollection();

            switch (this.placementMode)
            {
                case FlyoutPlacementMode.Bottom:
                    var fromSideX = tooltipPos.X - overlayPos.X;
                    // targetCentreX is the target's horizontal centre measured from the tooltip's
                    // left edge; with the target at 200 and 80 wide and the tooltip at 180, it is
                    // 40 + 20 = 60. If it lies past the tooltip's width, the tip is centred on the
                    // panel instead.
                    var targetCentreX = (this.Target.ActualWidth / 2) - fromSideX;
                    var startPointX = targetCentreX > this.ActualWidth ? this.rootPanel.ActualWidth / 2 : targetCentreX;
                    // The apex is on the top edge with the base below it, so the arrow points up
                    // at the target above.
                    points = new PointCollection
                        {
                            new Point(startPointX, 0), // start point
                            new Point(startPointX - (tipWidth / 2), tipHeight),
                            new Point(startPointX + (tipWidth / 2), tipHeight),
                        };
                    break;
                case FlyoutPlacementMode.Left:

                    // The same centring on the vertical axis: targetCentreY is the target's
                    // vertical centre measured from the tooltip's top.
                    var fromTopY = tooltipPos.Y - overlayPos.Y;
                    var targetCentreY = (this.Target.ActualHeight / 2) - fromTopY;
                    var startPointY = targetCentreY > this.ActualHeight ? this.rootPanel.ActualHeight / 2 : targetCentreY;
                    // The apex is on the panel's right edge and the base is tipHeight inside,
                    // pointing at the target to the right.
                    points = new PointCollection
                        {
                            new Point(this.rootPanel.ActualWidth, startPointY), // start point
                            new Point(this.rootPanel.ActualWidth - tipHeight, startPointY - (tipWidth / 2)),
                            new Point(this.rootPanel.ActualWidth - tipHeight, startPointY + (tipWidth / 2)),
                        };
                    break;
                case FlyoutPlacementMode.Right:
                    fromTopY = tooltipPos.Y - overlayPos.Y;
                    targetCentreY = (this.Target.ActualHeight / 2) - fromTopY;
                    startPointY = targetCentreY > this.ActualHeight ? this.rootPanel.ActualHeight / 2 : targetCentreY;
                    // The mirror of the Left case, with the apex on the left edge pointing at the
                    // target to the left.
                    points = new PointCollection
                        {
                            new Point(0, startPointY), // start point
                            new Point(tipHeight, startPointY - (tipWidth / 2)),
                            new Point(tipHeight, startPointY + (tipWidth / 2)),
                        };
                    break;
                case FlyoutPlacementMode.Top:
                    fromSideX = tooltipPos.X - overlayPos.X;
                    targetCentreX = (this.Target.ActualWidth / 2) - fromSideX;
                    startPointX = targetCentreX > this.ActualWidth ? this.rootPanel.ActualWidth / 2 : targetCentreX;
                    // The apex is on the bottom edge and the base is tipHeight above it, pointing
                    // down at the target below.
                    points = new PointCollection
                        {
                            new Point(startPointX + (tipWidth / 2), this.rootPanel.ActualHeight - tipHeight),
                            new Point(startPointX - (tipWidth / 2), this.rootPanel.ActualHeight - tipHeight),
                            new Point(startPointX, this.rootPanel.ActualHeight) // start point
                        };
                    break;
            }

            // Points are in root panel coordinates; a placement not matched above leaves the
            // collection empty.
            this.triangle = new Polygon
            {
                Points = points,
                Fill = this.Background
            };
            this.rootPanel.Children.Add(this.triangle);
        }
    }
}
