/*
 * Draws a progress indicator as a ring, a bar or three dots; the ring and bar shapes are driven by
 * keyframe animations built in code, one keyframe per small step. Each dependency property's
 * change callback copies its value into a private field, adjusts shapes where needed and then
 * usually goes through ConfigureParamsAndNotify, which picks the ring, line or dots path from the
 * current variant and starts a fresh storyboard. Determinate ring and bar animations begin from
 * the progress already drawn, which each indicator keeps in two fields, so they move forward or
 * back from the last value rather than from zero. Changing the variant, the determinate mode or
 * the ring size resets those fields. Indeterminate ring and bar storyboards repeat forever, as do
 * the three dot storyboards.
 */
using Adobe.SpectrumComponents.Utils;
using System;
using System.Globalization;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Point = Windows.Foundation.Point;
using Size = Windows.Foundation.Size;

#nullable disable
namespace Adobe.SpectrumComponents.Controls
{
    [Obsolete("SpectrumActivityIndicator has been deprecated. Use SpectrumLoader instead")]
    internal sealed partial class SpectrumActivityIndicator2 : UserControl
    {
        /// <summary>
        /// Picks AnimateClockwise or AnimateCounterClockwise; ConfigureDeterminateRingParams sets
        /// it before every determinate ring start.
        /// </summary>
        private bool animateClockwise = true;
        /// <summary>
        /// Target progress as a fraction, capped at 1 and derived from ProgressStatus; it keeps
        /// this initializer until that property changes.
        /// </summary>
        private double progressStatusPercentage = 1.0;
        /// <summary>
        /// Copy of IsDeterminate written by UpdateDeterminateInfo; change callbacks run only when a
        /// value changes, so this initializer matches the property's default, false.
        /// </summary>
        private bool isDeterminateVariant = false;
        /// <summary>
        /// Ring radius in pixels used for every arc point; arcs are centred on (ringSize,
        /// ringSize). ConfigureRing recomputes it only for outer sizes 16, 32 and 64.
        /// </summary>
        private int ringSize = 30;
        /// <summary>
        /// Last ProgressRingSize value handed to ConfigureRing.
        /// </summary>
        private int ringSizeInfo = 64;
        /// <summary>
        /// Last ProgressLineHeight value; its initializer stays until that property changes.
        /// </summary>
        private int lineHeightInfo = 4;
        /// <summary>
        /// Compared against AIndicatorVariant members in every callback; UpdateShapeVariantInfo
        /// replaces it.
        /// </summary>
        private int shapeVariant = 1;

        public SpectrumActivityIndicator2()
        {
            // Creates the named grids, paths, borders and storyboards that the callbacks below
            // write to.
            this.InitializeComponent();
        }

        /// <summary>
        /// Progress as a percentage string, such as "45"; changes go to OnProgressStatusChanged.
        /// </summary>
        private static readonly DependencyProperty ProgressStatusProperty = DependencyProperty.Register("ProgressStatus",
            typeof (string),
            typeof(SpectrumActivityIndicator2), new PropertyMetadata(string.Empty,
            OnProgressStatusChanged));

        public string ProgressStatus
        {
            get { return (string) this.GetValue(ProgressStatusProperty); }
            set { this.SetValue(ProgressStatusProperty, value); }
        }

        private static void OnProgressStatusChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            var uiElement = d as SpectrumActivityIndicator2;
            string progressStatus = e.NewValue as string;

            // Example: "45" gives 0.45, "250" is capped to 1 and an empty string gives 0. A string
            // double.Parse cannot read throws FormatException.
            if (progressStatus.Length > 0)
                uiElement.progressStatusPercentage =
                    Math.Min(double.Parse(progressStatus) / 100, 1);
            else
                uiElement.progressStatusPercentage = 0.0;

            // Indeterminate and dots variants show no percentage, so only the stored fraction
            // changes; it is used once the control runs a determinate animation.
            if (!uiElement.IsDeterminate || uiElement.shapeVariant == (int)AIndicatorVariant.AIndicatorVariantDots)
                return;

            ConfigureParamsAndNotify(ref uiElement);
        }

        private static readonly DependencyProperty IsDeterminateProperty = DependencyProperty.Register("IsDeterminate",
            typeof(bool),
            typeof(SpectrumActivityIndicator2), new PropertyMetadata(false,
                UpdateDeterminateInfo));

        public bool IsDeterminate
        {
            get { return (bool) this.GetValue(IsDeterminateProperty); }
            set { this.SetValue(IsDeterminateProperty, value); }
        }

        /// <summary>
        /// Stores the new mode, clears drawn progress and restarts the current variant with a new
        /// storyboard.
        /// </summary>
        private static void UpdateDeterminateInfo(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            var uiElement = d as SpectrumActivityIndicator2;

            uiElement.isDeterminateVariant = (bool) e.NewValue;
            
            // The next determinate run of this indicator starts from zero.
            uiElement.linePercentageAlreadyDone = 0.0;
            uiElement.ringPercentageAlreadyDone = 0.0;

            if (uiElement.shapeVariant == (int)AIndicatorVariant.AIndicatorVariantDots)
                return;

            // In radial mode the second path takes the first path's brush, so both indeterminate
            // arcs share a colour.
            if(uiElement.shapeVariant == (int)AIndicatorVariant.AIndicatorRadial)
                uiElement.ThePath2.Stroke = uiElement.ThePath1.Stroke;

            // Stops the running storyboard before ConfigureParamsAndNotify builds and starts a new
            // one.
            uiElement.ResetStoryBoard();

            ConfigureParamsAndNotify(ref uiElement);
        }

        private static readonly DependencyProperty PathStrokeColorProperty = DependencyProperty.Register("PathStrokeColor",
            typeof(int),
            typeof(SpectrumActivityIndicator2), new PropertyMetadata(1,
                UpdateColorInfo));

        public int PathStrokeColor
        {
            get { return (int) this.GetValue(PathStrokeColorProperty); }
            set { this.SetValue(PathStrokeColorProperty, value); }
        }

        /// <summary>
        /// ALightTheme maps to the blue brush and ADarkTheme to the gray one; any other value keeps
        /// the blue brush set first. Brushes are looked up by key in ThemeResources.
        /// </summary>
        private static void UpdateColorInfo(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            var uiElement = d as SpectrumActivityIndicator2;
            int colorVariant = (int) e.NewValue;
            var newColorBrush = ThemeResources.GetValue("SpectrumBrushBlue400") as SolidColorBrush;

            switch (colorVariant)
            {
                case (int)AIndicatorColor.ALightTheme:
                    newColorBrush = ThemeResources.GetValue("SpectrumBrushBlue400") as SolidColorBrush;
                    break;
                case (int)AIndicatorColor.ADarkTheme:
                    newColorBrush = ThemeResources.GetValue("SpectrumBrushGray600") as SolidColorBrush;
                    break;

            }

            // Determinate mode leaves ThePath2 unchanged, as ConfigureDeterminateRingParams
            // collapses it; indeterminate mode colours both arcs.
            if (uiElement.IsDeterminate)
            {
                uiElement.TheProgressBarIndeterminateupperBorder.Background = newColorBrush;
                uiElement.ThePath1.Stroke = newColorBrush;
            }
            else
            {
                uiElement.ThePath1.Stroke = newColorBrush;
                uiElement.ThePath2.Stroke = newColorBrush;
                uiElement.TheProgressBarIndeterminateupperBorder.Background = newColorBrush;
            }           
        }

        private static readonly DependencyProperty ProgressRingSizeProperty = DependencyProperty.Register("ProgressRingSize",
            typeof(int),
            typeof(SpectrumActivityIndicator2), new PropertyMetadata(64,
                UpdateRingSizeInfo));

        public int ProgressRingSize
        {
            get { return (int) this.GetValue(ProgressRingSizeProperty); }
            set { this.SetValue(ProgressRingSizeProperty, value); }
        }

        /// <summary>
        /// Stores the new outer size and, unless the dots variant is active, rebuilds the ring
        /// geometry and restarts the current variant.
        /// </summary>
        private static void UpdateRingSizeInfo(DependencyObject d, 
            DependencyPropertyChangedEventArgs e)
        {
            var uiElement = d as SpectrumActivityIndicator2;
            uiElement.ringSizeInfo = (int) e.NewValue;

            if (uiElement.shapeVariant == (int)AIndicatorVariant.AIndicatorVariantDots)
                return;

            // Arc points depend on ringSize, so the determinate arc is redrawn from zero at the
            // new size, once the running storyboard is stopped.
            uiElement.ringPercentageAlreadyDone = 0.0;
            uiElement.ResetStoryBoard();

            ConfigureRing(uiElement, uiElement.ringSizeInfo);
        }

        private static readonly DependencyProperty ProgressLineHeightProperty = DependencyProperty.Register("ProgressLineHeight",
            typeof(int),
            typeof(SpectrumActivityIndicator2), new PropertyMetadata(8,
                UpdateLineHeightInfo));

        public int ProgressLineHeight
        {
            get { return (int) this.GetValue(ProgressLineHeightProperty); }
            set { this.SetValue(ProgressLineHeightProperty, value); }
        }

        private static void UpdateLineHeightInfo(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            var uiElement = d as SpectrumActivityIndicator2;
            uiElement.lineHeightInfo = (int) e.NewValue;

            if (uiElement.shapeVariant == (int)AIndicatorVariant.AIndicatorVariantDots)
                return;

            // ConfigureLine restarts the current variant, so the running storyboard is stopped
            // first.
            uiElement.ResetStoryBoard();
            ConfigureLine(uiElement, uiElement.lineHeightInfo);

        }

        /// <summary>
        /// Defaults to the dots variant; changes go to UpdateShapeVariantInfo.
        /// </summary>
        private static readonly DependencyProperty VariantProperty = DependencyProperty.Register("Variant",
            typeof(int),
            typeof(SpectrumActivityIndicator2), new PropertyMetadata((int)AIndicatorVariant.AIndicatorVariantDots,
                UpdateShapeVariantInfo));

        public int Variant
        {
            get { return (int) this.GetValue(VariantProperty); }
            set { this.SetValue(VariantProperty, value); }
        }

        private static void UpdateShapeVariantInfo(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            var uiElement = d as SpectrumActivityIndicator2;
            uiElement.shapeVariant = (int) e.NewValue;
            // Hides all three grids first; the Notify method reached through
            // ConfigureParamsAndNotify shows only the chosen one.
            uiElement.CollapseAllShapeVariants();
            uiElement.ResetStoryBoard();
            uiElement.linePercentageAlreadyDone = 0.0;
            uiElement.ringPercentageAlreadyDone = 0.0;
            ConfigureParamsAndNotify(ref uiElement);
        }

        /// <summary>
        /// A corner radius of half the height gives fully rounded ends; for example 8 gives 4. size
        /// / 2 is integer division, so 5 gives 2.
        /// </summary>
        private static void ConfigureLine(SpectrumActivityIndicator2 uiElement, int size)
        {
            uiElement.GridProgressLine.CornerRadius = new CornerRadius(size / 2);
            uiElement.GridProgressLine.Height = size;
            uiElement.TheProgressBarIndeterminateLowerBorder.Height = size;
            uiElement.TheProgressBarIndeterminateupperBorder.Height = size;

            uiElement.TheProgressBarIndeterminateLowerBorder.CornerRadius = new CornerRadius(size / 2);
            uiElement.TheProgressBarIndeterminateupperBorder.CornerRadius = new CornerRadius(size / 2);

            ConfigureParamsAndNotify(ref uiElement);
        }

        /// <summary>
        /// The radius is (outer size − stroke) / 2, so the stroke's outer edge fits the size; with
        /// a stroke of 4, size 64 gives 30, truncated by the int cast. Other sizes keep the
        /// previous radius while the ellipse still takes the new size.
        /// </summary>
        private static void ConfigureRing(SpectrumActivityIndicator2 uiElement, int size)
        {
            switch (size)
            {
                case 16:
                    uiElement.ringSize = (int)((16 - uiElement.ThePath1.StrokeThickness) / 2);
                    break;
                case 32:
                    uiElement.ringSize = (int)((32 - uiElement.ThePath1.StrokeThickness) / 2);
                    break;
                case 64:
                    uiElement.ringSize = (int)((64 - uiElement.ThePath1.StrokeThickness) / 2);
                    break;
            }

            uiElement.TheEllipse.Height = size;
            uiElement.TheEllipse.Width = size;

            ConfigureParamsAndNotify(ref uiElement);
        }

        /// <summary>
        /// Dispatches on the stored variant; a value matching no case starts nothing.
        /// </summary>
        private static void ConfigureParamsAndNotify(ref SpectrumActivityIndicator2 uiElement)
        {
            switch (uiElement.shapeVariant)
            {
                case (int)AIndicatorVariant.AIndicatorLine:
                    ConfigureLineParamsAndNotify(ref uiElement);
                    break;
                case (int)AIndicatorVariant.AIndicatorRadial:
                    ConfigureRadialParamsAndNotify(ref uiElement);
                    break;
                case (int)AIndicatorVariant.AIndicatorVariantDots:
                    ConfigureDotsParamsAndNotify(ref uiElement);
                    break;
            }
        }

        private static void ConfigureDotsParamsAndNotify(ref SpectrumActivityIndicator2 uiElement)
        {
            uiElement.NotifyProgressDots();
        }

        private static void ConfigureLineParamsAndNotify(ref SpectrumActivityIndicator2 uiElement)
        {
            uiElement.NotifyProgressLines();
        }

        /// <summary>
        /// Parameters are set before NotifyProgressRings because the determinate branch picks the
        /// sweep direction and may reset the drawn progress that the animation starts from.
        /// </summary>
        private static void ConfigureRadialParamsAndNotify(ref SpectrumActivityIndicator2 uiElement)
        {
            if (uiElement.isDeterminateVariant)
                uiElement.ConfigureDeterminateRingParams();
            else
                uiElement.ConfigureIndeterminateRingParams();

            uiElement.NotifyProgressRings();
        }

        private void NotifyProgressLines()
        {
            // Collapses the bar grid; the Start method called next makes it visible again.
            GridProgressLine.Visibility = Visibility.Collapsed;

            if (isDeterminateVariant)
            {
                StartProgressLineDeterminate(progressStatusPercentage);
            }
            else
            {
                StartProgressLineIndeterminate();
            }
        }

        private void NotifyProgressRings()
        {
            GridProgressRadial.Visibility = Visibility.Collapsed;

            if (isDeterminateVariant)
            {
                StartProgressRingDeterminate(progressStatusPercentage);
            }
            else
            {
                StartProgressRingIndeterminate();
            }
        }

        private void NotifyProgressDots()
        {
            StartProgressDotsIndeterminate();
        }

        /// <summary>
        /// The Start methods assign a new Storyboard to TheStoryBoard, so this stops whichever
        /// storyboard was started last.
        /// </summary>
        private void ResetStoryBoard()
        {
            TheStoryBoard.Stop();
        }

        private void CollapseAllShapeVariants()
        {
            GridProgressRadial.Visibility = Visibility.Collapsed;
            GridProgressLine.Visibility = Visibility.Collapsed;
            GridProgressDots.Visibility = Visibility.Collapsed;
           
        }

        #region DOTS_PROGRESS

        /// <summary>
        /// Shows the dots grid and starts the three dot storyboards, each set to repeat forever.
        /// </summary>
        private void StartProgressDotsIndeterminate()
        {
            GridProgressDots.Visibility = Visibility.Visible;
            DotStoryBoard1.RepeatBehavior = RepeatBehavior.Forever;
            DotStoryBoard1.Begin();
            DotStoryBoard2.RepeatBehavior = RepeatBehavior.Forever;
            DotStoryBoard2.Begin();
            DotStoryBoard3.RepeatBehavior = RepeatBehavior.Forever;
            DotStoryBoard3.Begin();
        }

        #endregion

        #region LINE_PROGRESS

        #region DETERMINATE

        /// <summary>
        /// Fraction of this indicator's bar already drawn; AnimateLineForward and
        /// AnimateLineBackward set it to the target after building their frames.
        /// </summary>
        private double linePercentageAlreadyDone = 0.0;

        private void StartProgressLineDeterminate(double progressPercentage)
        {
            GridProgressLine.Visibility = Visibility.Visible;
            TheProgressBarIndeterminateLowerBorder.Visibility = Visibility.Visible;
            TheProgressBarIndeterminateupperBorder.Visibility = Visibility.Visible;

            // Replaces the field, so ResetStoryBoard later stops this instance.
            TheStoryBoard = new Storyboard();

            // Runs backward only when some progress is drawn and the target is lower.
            if (linePercentageAlreadyDone > 0 && linePercentageAlreadyDone > progressPercentage)
            {
                AnimateLineBackward(ref this.TheStoryBoard, progressPercentage);
            }
            else
            {
                // Once the bar has reached full, the next forward run refills it from empty; for
                // example, drawn 1.0 and target 1.0 restarts from 0.
                linePercentageAlreadyDone = (linePercentageAlreadyDone >= 1) ? 0 : linePercentageAlreadyDone;
                AnimateLineForward(ref this.TheStoryBoard, progressPercentage);

            }

            this.TheStoryBoard.Begin();
        }


        /// <summary>
        /// One discrete keyframe per 0.1 pixel of clip width, timed at pixel distance × 0.01 s, so
        /// the bar grows 100 pixels per second. Example: width 200, from 0.25 to 0.5 gives clip
        /// widths 50 to 100, about 500 keyframes over 0.5 s. Uses the upper border's explicit
        /// Width; its Height comes from ConfigureLine.
        /// </summary>
        private void AnimateLineForward(ref Storyboard storyboard, double progressPercentage)
        {
            // Create an ObjectAnimationUsingKeyFrames to animate the clip rect of the border.
            var progressAnimation = new ObjectAnimationUsingKeyFrames();
            Storyboard.SetTarget(progressAnimation, this.TheProgressBarIndeterminateupperBorder);
            // Swapping RectangleGeometry clips reveals the upper border from its left edge, while
            // the lower border stays whole beneath it.
            Storyboard.SetTargetProperty(progressAnimation, "(Border.Clip)");

            double borderHeight = this.TheProgressBarIndeterminateupperBorder.Height;
            double borderWidth = this.TheProgressBarIndeterminateupperBorder.Width;

            for (
                double frame = linePercentageAlreadyDone * borderWidth;
                    frame <= (progressPercentage * borderWidth);
                    frame += 0.1)
            {
                var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                discreteObjectKeyFrame.KeyTime =
                    KeyTime.FromTimeSpan(TimeSpan.FromSeconds((frame - (linePercentageAlreadyDone * borderWidth)) * 0.01));

                var progressRect = new RectangleGeometry();
                progressRect.Rect = new Rect(0, 0, frame, borderHeight);

                discreteObjectKeyFrame.Value = progressRect;
                progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
            }

            // Stored before the storyboard begins; the next call measures from this value.
            linePercentageAlreadyDone = progressPercentage;
            storyboard.Children.Add(progressAnimation);
        }

        /// <summary>
        /// Mirror of AnimateLineForward that steps the clip width down by 0.1 pixel. Example: width
        /// 200, from 0.8 to 0.5 runs 160 to 100 pixels over 0.6 s.
        /// </summary>
        private void AnimateLineBackward(ref Storyboard storyboard, double progressPercentage)
        {
            // Create an ObjectAnimationUsingKeyFrames to animate the clip rect of the border.
            var progressAnimation = new ObjectAnimationUsingKeyFrames();
            Storyboard.SetTarget(progressAnimation, this.TheProgressBarIndeterminateupperBorder);
            Storyboard.SetTargetProperty(progressAnimation, "(Border.Clip)");

            double borderHeight = this.TheProgressBarIndeterminateupperBorder.Height;
            double borderWidth = this.TheProgressBarIndeterminateupperBorder.Width;

            for (
                double frame = linePercentageAlreadyDone * borderWidth;
                    frame >= (progressPercentage * borderWidth);
                    frame -= 0.1)
            {
                var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                discreteObjectKeyFrame.KeyTime =
                    KeyTime.FromTimeSpan(
                        TimeSpan.FromSeconds(
                            (linePercentageAlreadyDone * borderWidth - frame) * 0.01));

                var progressRect = new RectangleGeometry();
                progressRect.Rect = new Rect(0, 0, frame, borderHeight);

                discreteObjectKeyFrame.Value = progressRect;
                progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
            }

            linePercentageAlreadyDone = progressPercentage;
            storyboard.Children.Add(progressAnimation);
        }

        #endregion

        #region INDETERMINATE

        /// <summary>
        /// Builds the looping bar animation and repeats it forever; its cycle lasts as long as the
        /// last keyframe time.
        /// </summary>
        private void StartProgressLineIndeterminate()
        {
            GridProgressLine.Visibility = Visibility.Visible;
            TheProgressBarIndeterminateLowerBorder.Visibility = Visibility.Visible;
            TheProgressBarIndeterminateupperBorder.Visibility = Visibility.Visible;

            TheStoryBoard = new Storyboard();

            this.AnimateLineIndeterminate();

            TheStoryBoard.RepeatBehavior = RepeatBehavior.Forever;
            TheStoryBoard.Begin();
        }

        /// <summary>
        /// Four sections of keyframes share one clock, time = frame × 0.00934 s, so the final frame
        /// at 100 lands near 0.934 s and sets the loop length. Each Rect's third argument is a
        /// width, not a right edge.
        /// </summary>
        private void AnimateLineIndeterminate()
        {
            var progressAnimation = new ObjectAnimationUsingKeyFrames();
            Storyboard.SetTarget(progressAnimation, this.TheProgressBarIndeterminateupperBorder);
            Storyboard.SetTargetProperty(progressAnimation, "(Border.Clip)");

            double borderHeight = this.TheProgressBarIndeterminateupperBorder.Height;

            //Animation length sectioned for Animation 1 & Animation 2
            double animation1Length = 40;
            double animation2End = 50;


            // Animation 1
            for (double frame = 0; frame <= animation1Length; frame += 0.1)
            {
                // Section 1, frames 0 to 40 in 0.1 steps: the clip grows from the left edge with
                // width frame × 2.875, reaching 115 pixels at about 0.374 s.
                var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                discreteObjectKeyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(frame * 0.00934));

                double width = frame * 2.875;
                var progressRect = new RectangleGeometry();
                progressRect.Rect = new Rect(0, 0, width, borderHeight);

                discreteObjectKeyFrame.Value = progressRect;
                progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
            }
            // Animation 2 start
            for (double frame = animation1Length + 1; frame <= animation2End; frame += 0.01)
            {
                // Section 2, frames 41 to 50 in 0.01 steps: the left edge moves to (frame − 40) ×
                // 2.875 while the width keeps growing; frame 45 gives x 14.375 and width 129.375.
                // No keyframes fall between frames 40 and 41, so the last section-1 clip holds for
                // that gap.
                var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                discreteObjectKeyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(frame * 0.00934));

                double startingWidth = (frame - animation1Length) * 2.875;
                double width = (frame * 2.875);
                var progressRect = new RectangleGeometry();
                progressRect.Rect = new Rect(startingWidth, 0, width, borderHeight);

                discreteObjectKeyFrame.Value = progressRect;
                progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
            }
            // Animation 2 continue
            for (double frame = animation2End + 1; frame <= 90; frame += 0.01)
            {
                // Section 3, frames 51 to 90: width is fixed at 144 while the left edge slides
                // from 31.625 to 143.75, so the lit segment travels right.
                var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                discreteObjectKeyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(frame * 0.00934));

                double startingWidth = (frame - animation1Length) * 2.875;

                var progressRect = new RectangleGeometry();
                progressRect.Rect = new Rect(startingWidth, 0, 144, borderHeight);

                discreteObjectKeyFrame.Value = progressRect;
                progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
            }

            for (double frame = 91; frame <= 100; frame += 0.01)
            {
                // Section 4, frames 91 to 100: the clip is held at x 144, width 144, until the
                // loop restarts.
                var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                discreteObjectKeyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(frame * 0.00934));

                var progressRect = new RectangleGeometry();
                progressRect.Rect = new Rect(144, 0, 144, borderHeight);

                discreteObjectKeyFrame.Value = progressRect;
                progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
            }


            this.TheStoryBoard.Children.Add(progressAnimation);
        }

        #endregion

        #endregion

        #region RING_PROGRESS

        #region DETERMINATE

        /// <summary>
        /// Fraction of this indicator's ring already drawn. It stays below 1 because the animations
        /// store at most 0.9999.
        /// </summary>
        private double ringPercentageAlreadyDone = 0.0;

        private void StartProgressRingDeterminate(double progressPercentage)
        {
            GridProgressRadial.Visibility = Visibility.Visible;

            TheStoryBoard = new Storyboard();

            // animateClockwise was set by ConfigureDeterminateRingParams just before this call.
            if (animateClockwise)
                this.AnimateClockwise(ref this.TheStoryBoard, progressPercentage);
            else
                this.AnimateCounterClockwise(ref this.TheStoryBoard, progressPercentage);

            this.TheStoryBoard.Begin();
        }

        /// <summary>
        /// Hides the second arc, puts the first arc's start at the top of the circle and picks the
        /// sweep direction from drawn versus target progress. A ring at 0.999 or more counts as
        /// full and restarts from empty on the next forward run.
        /// </summary>
        private void ConfigureDeterminateRingParams()
        {
            this.ThePath2.Visibility = Visibility.Collapsed;

            this.ThePathFigure1.StartPoint = new Point(this.ringSize, 0);
            TheSegment1.Size = new Size(this.ringSize, this.ringSize);

            animateClockwise = true;

            if (ringPercentageAlreadyDone > 0 && ringPercentageAlreadyDone > progressStatusPercentage)
            {
                animateClockwise = false;
                TheSegment1.SweepDirection = SweepDirection.Counterclockwise;
            }
            else
            {
                animateClockwise = true;
                ringPercentageAlreadyDone = (ringPercentageAlreadyDone >= 0.999) ? 0 : ringPercentageAlreadyDone;
                TheSegment1.SweepDirection = SweepDirection.Clockwise;
            }

            // Offset example: ringSize 30 gives 34 on both axes.
            int translateOffset = 64 - ringSize;
            CompositTransform1.TranslateX = translateOffset;
            CompositTransform1.TranslateY = translateOffset;
        }

        /// <summary>
        /// frame is an angle in degrees, progress × 360, stepped by 0.1; each degree takes 0.00278
        /// s, so a full turn lasts about 1 s. Example: from 0.25 to 0.5 runs 90° to 180°, about 900
        /// keyframes over 0.25 s.
        /// </summary>
        private void AnimateClockwise(ref Storyboard storyboard, double progressPercentage)
        {
            var progressAnimation = new ObjectAnimationUsingKeyFrames { BeginTime = TimeSpan.FromSeconds(0) };
            Storyboard.SetTarget(progressAnimation, this.ThePath1);
            Storyboard.SetTargetProperty(progressAnimation, "(Path.Data)");
     
            // Full progress becomes 0.9999 (359.964°) because an arc whose end point equals its
            // start point draws nothing.
            progressPercentage = (progressPercentage < 1) ? progressPercentage : 0.9999;
            double startFrame = ringPercentageAlreadyDone * 3.6 * 100;
            double clockwiseSpeedScalingFactor = 0.00278;


            for (
                double frame = startFrame;
                    frame <= (progressPercentage * 3.6 * 100);
                    frame += 0.1
                )
            {
                var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                discreteObjectKeyFrame.KeyTime =
                    KeyTime.FromTimeSpan(TimeSpan.FromSeconds((frame - startFrame)
                                                              * clockwiseSpeedScalingFactor));

                AddFrames(ref frame, ref progressAnimation, ref discreteObjectKeyFrame);
            }

            ringPercentageAlreadyDone = progressPercentage;
            storyboard.Children.Add(progressAnimation);
        }

        /// <summary>
        /// Steps the angle down instead; from 0.75 to 0.25 runs 270° to 90° over about 0.556 s,
        /// shrinking the drawn arc.
        /// </summary>
        private void AnimateCounterClockwise(ref Storyboard storyboard, double progressPercentage)
        {
            var progressAnimation = new ObjectAnimationUsingKeyFrames { BeginTime = TimeSpan.FromSeconds(0) };
            Storyboard.SetTarget(progressAnimation, this.ThePath1);
            Storyboard.SetTargetProperty(progressAnimation, "(Path.Data)");

            progressPercentage = (progressPercentage < 1) ? progressPercentage : 0.9999;
            double startFrame = ringPercentageAlreadyDone * 3.6 * 100;
            double counterClockwiseSpeedScalingFactor = 0.00278;

            for (
                double frame = startFrame;
                    frame >= (progressPercentage * 3.6 * 100);
                    frame -= 0.1
                )
            {
                var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                discreteObjectKeyFrame.KeyTime =
                    KeyTime.FromTimeSpan(TimeSpan.FromSeconds((startFrame - frame) * counterClockwiseSpeedScalingFactor));

                AddFrames(ref frame, ref progressAnimation, ref discreteObjectKeyFrame);
            }

            ringPercentageAlreadyDone = progressPercentage;
            storyboard.Children.Add(progressAnimation);
        }

        /// <summary>
        /// Path string from the top of the circle (ringSize, 0) to the point at angle 270 + frame
        /// degrees around (ringSize, ringSize). With radius 30, frame 90 gives (60, 30) and frame
        /// 180 gives (30, 60). Screen y grows downward, so rising angles move clockwise, matching
        /// sweep flag 1.
        /// </summary>
        private void AddFrames(ref double frameNum,
            ref ObjectAnimationUsingKeyFrames progressAnimation,
            ref DiscreteObjectKeyFrame discreteObjectKeyFrame)
        {
            var localStartPoint = new Point(this.ringSize, 0);
            var computedEndPoint = new Point(
                Math.Cos(Math.PI * (270 + frameNum) / 180) * ringSize + ringSize,
                Math.Sin(Math.PI * (270 + frameNum) / 180) * ringSize + ringSize);

            String formattedString;

            // Past 180 degrees the large-arc flag must be 1, or the arc between the same two
            // points would take the short way round.
            if (frameNum <= 180)
            {
                formattedString = "m {0},{1} A {2},{2} 0 0 1 {3},{4} ";
            }
            else
            {
                formattedString = "m {0},{1} A {2},{2} 0 1 1 {3},{4} ";
            }

            discreteObjectKeyFrame.Value = String.Format(
                CultureInfo.InvariantCulture,
                formattedString,
                localStartPoint.X,
                localStartPoint.Y,
                this.ringSize,
                computedEndPoint.X,
                computedEndPoint.Y);

            progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
        }

        #endregion

        #region INDETERMINATE

        /// <summary>
        /// Both arc animations share one storyboard that repeats forever; its cycle ends with the
        /// longest child, Animation2, near 1.0004 s.
        /// </summary>
        private void StartProgressRingIndeterminate()
        {
            GridProgressRadial.Visibility = Visibility.Visible;

            TheStoryBoard = new Storyboard();

            this.Animation1(ref this.TheStoryBoard);
            this.Animation2(ref this.TheStoryBoard);

            TheStoryBoard.RepeatBehavior = RepeatBehavior.Forever;
            TheStoryBoard.Begin();
        }

        /// <summary>
        /// Gives both paths the same offset, start point and radius so their arcs lie on one
        /// circle.
        /// </summary>
        private void ConfigureIndeterminateRingParams()
        {
            int translateOffset = 64 - ringSize;
            CompositTransform1.TranslateX = translateOffset;
            CompositTransform1.TranslateY = translateOffset;
            CompositTransform2.TranslateX = translateOffset;
            CompositTransform2.TranslateY = translateOffset;

            this.ThePath2.Visibility = Visibility.Visible;

            this.ThePathFigure1.StartPoint = new Point(this.ringSize, 0);
            TheSegment1.Size = new Size(this.ringSize, this.ringSize);

            this.ThePathFigure2.StartPoint = new Point(this.ringSize, 0);
            TheSegment2.Size = new Size(this.ringSize, this.ringSize);
        }

        /// <summary>
        /// Drives ThePath1 in two phases. Until 0.5004 s the start point moves from the top (270°)
        /// to the right side (360°) while the end stays at (2r, r), so a quarter arc shrinks to
        /// nothing. After that an arc grows from a fixed point at 315° to a moving point, ending
        /// near 0.99 s.
        /// </summary>
        private void Animation1(ref Storyboard storyboard)
        {
            // Animate the path of Circle1.
            var progressAnimation = new ObjectAnimationUsingKeyFrames() { BeginTime = TimeSpan.FromSeconds(0) };
            Storyboard.SetTarget(progressAnimation, ThePath1);
            Storyboard.SetTargetProperty(progressAnimation, "(Path.Data)");

            // Frame generation for Animation 1.
            Point localEndPoint = new Point(this.ringSize * 2, this.ringSize);

            //Generate Frames for 270 - 360 degree
            for (int frame = 0; frame <= 90; frame++)
            {
                var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                discreteObjectKeyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(frame * 0.00556));

                var computedEndPoint = new Point(
                    Math.Cos(Math.PI * (270 + frame) / 180) * this.ringSize + this.ringSize,
                    Math.Sin(Math.PI * (270 + frame) / 180) * this.ringSize + this.ringSize);

                discreteObjectKeyFrame.Value = String.Format(
                    CultureInfo.InvariantCulture,
                    "m {0},{1} A {2},{2} 0 0 1 {3},{4} ",
                    computedEndPoint.X,
                    computedEndPoint.Y,
                    this.ringSize,
                    localEndPoint.X,
                    localEndPoint.Y);

                progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
            }

            Point prevEndPoint = new Point(
                Math.Cos(Math.PI * 315 / 180) * this.ringSize + this.ringSize,
                Math.Sin(Math.PI * 315 / 180) * this.ringSize + this.ringSize);

            // prevEndPoint stays at the 315° point for every frame of the second phase.
            for (int frame = 315; frame <= 360; frame++)
            {
                var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                discreteObjectKeyFrame.KeyTime =
                    KeyTime.FromTimeSpan(TimeSpan.FromSeconds((frame - 315) * 0.01087 + 0.5004));

                var computedEndPoint = new Point(
                    Math.Cos(Math.PI * frame / 180) * this.ringSize + this.ringSize,
                    Math.Sin(Math.PI * frame / 180) * this.ringSize + this.ringSize);

                // At frame 360 the start and end points are equal, so the last keyframe draws no
                // arc before the loop repeats.
                if (frame < 360)
                {
                    discreteObjectKeyFrame.Value = String.Format(
                        CultureInfo.InvariantCulture,
                        "m {0},{1} A {2},{2} 0 0 1 {3},{4} ",
                        prevEndPoint.X,
                        prevEndPoint.Y,
                        this.ringSize,
                        computedEndPoint.X,
                        computedEndPoint.Y);
                    progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
                }
                else
                {
                    discreteObjectKeyFrame.Value = String.Format(
                        CultureInfo.InvariantCulture,
                        "m {0},{1} A {2},{2} 0 0 1 {3},{4} ",
                        computedEndPoint.X,
                        computedEndPoint.Y,
                        this.ringSize,
                        computedEndPoint.X,
                        computedEndPoint.Y);

                    progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
                }
            }

            storyboard.Children.Add(progressAnimation);
        }

        /// <summary>
        /// Drives ThePath2. Frames 0–314, over about 0.498 s: the start is fixed at the right side
        /// (2r, r) and the end sits at angle 360 + frame, so the arc grows clockwise from there.
        /// Frames 315–585, from 0.5004 s to about 1.0004 s: the arc runs from a point at angle
        /// frame + 45 to a fixed point computed from a constant radian angle; frame 315 puts the
        /// moving point at the right side and frame 585 at the top.
        /// </summary>
        private void Animation2(ref Storyboard storyboard)
        {
            // Animate the path of Circle2.
            var progressAnimation = new ObjectAnimationUsingKeyFrames() { BeginTime = TimeSpan.FromSeconds(0) };

            Storyboard.SetTarget(progressAnimation, this.ThePath2);
            Storyboard.SetTargetProperty(progressAnimation, "(Path.Data)");

            Point localStartPoint = new Point(this.ringSize * 2, this.ringSize);
            Point localEndPoint = new Point(this.ringSize * 2, this.ringSize);


            for (int frame = 0; frame <= 585; frame++)
            {
                if (frame < 315)
                {

                    var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                    discreteObjectKeyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(frame * 0.0015873));
                    localEndPoint = new Point(
                        Math.Cos(Math.PI * (270 + frame + 90) / 180) * this.ringSize + this.ringSize,
                        Math.Sin(Math.PI * (270 + frame + 90) / 180) * this.ringSize + this.ringSize);

                    string formattedString;
                    // The large-arc flag turns to 1 once the growing arc passes 180 degrees.
                    if (frame <= 180)
                    {
                        formattedString = "m {0},{1} A {2},{2} 0 0 1 {3},{4} ";
                    }
                    else
                    {
                        formattedString = "m {0},{1} A {2},{2} 0 1 1 {3},{4} ";
                    }

                    discreteObjectKeyFrame.Value = String.Format(
                        CultureInfo.InvariantCulture,
                        formattedString,
                        localStartPoint.X,
                        localStartPoint.Y,
                        this.ringSize,
                        localEndPoint.X,
                        localEndPoint.Y);

                    progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
                }
                else
                {
                    var discreteObjectKeyFrame = new DiscreteObjectKeyFrame();
                    discreteObjectKeyFrame.KeyTime =
                        KeyTime.FromTimeSpan(TimeSpan.FromSeconds((frame - 315) * 0.001852 + 0.5004));
                    localStartPoint = new Point(
                        Math.Cos(5.497787143782138) * this.ringSize + this.ringSize,
                        Math.Sin(5.497787143782138) * this.ringSize + this.ringSize);

                    localEndPoint = new Point(
                        Math.Cos(Math.PI * (270 + frame - 225) / 180) * this.ringSize + this.ringSize,
                        Math.Sin(Math.PI * (270 + frame - 225) / 180) * this.ringSize + this.ringSize);

                    string formatted2String;
                    // In the second phase the large-arc flag stays 1 up to frame 450, then 0 as
                    // the remaining arc gets shorter.
                    if (frame <= 450)
                    {
                        formatted2String = "m {0},{1} A {2},{2} 0 1 1 {3},{4} ";
                    }
                    else
                    {
                        formatted2String = "m {0},{1} A {2},{2} 0 0 1 {3},{4} ";
                    }

                    discreteObjectKeyFrame.Value = String.Format(
                        CultureInfo.InvariantCulture,
                        formatted2String,
                        localEndPoint.X,
                        localEndPoint.Y,
                        this.ringSize,
                        localStartPoint.X,
                        localStartPoint.Y);

                    progressAnimation.KeyFrames.Add(discreteObjectKeyFrame);
                }
            }

            storyboard.Children.Add(progressAnimation);
        }

        #endregion

        #endregion
    }
}
