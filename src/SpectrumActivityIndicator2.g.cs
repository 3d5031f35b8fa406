/*
 * The part of SpectrumActivityIndicator2 that the XAML compiler generates from
 * SpectrumActivityIndicator.xaml: the fields of the named elements the class uses and the
 * InitializeComponent that loads the markup and fills them. Written by hand, in the generated
 * style, because no XAML compiler runs on this build.
 */
namespace Adobe.SpectrumComponents.Controls
{
    internal sealed partial class SpectrumActivityIndicator2
    {
        private global::Windows.UI.Xaml.Media.Animation.Storyboard TheStoryBoard;
        private global::Windows.UI.Xaml.Media.Animation.Storyboard DotStoryBoard1;
        private global::Windows.UI.Xaml.Media.Animation.Storyboard DotStoryBoard2;
        private global::Windows.UI.Xaml.Media.Animation.Storyboard DotStoryBoard3;
        private global::Windows.UI.Xaml.Controls.Grid GridProgressRadial;
        private global::Windows.UI.Xaml.Shapes.Ellipse TheEllipse;
        private global::Windows.UI.Xaml.Shapes.Path ThePath1;
        private global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D CompositTransform1;
        private global::Windows.UI.Xaml.Media.PathFigure ThePathFigure1;
        private global::Windows.UI.Xaml.Media.ArcSegment TheSegment1;
        private global::Windows.UI.Xaml.Shapes.Path ThePath2;
        private global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D CompositTransform2;
        private global::Windows.UI.Xaml.Media.PathFigure ThePathFigure2;
        private global::Windows.UI.Xaml.Media.ArcSegment TheSegment2;
        private global::Windows.UI.Xaml.Controls.Grid GridProgressLine;
        private global::Windows.UI.Xaml.Controls.Border TheProgressBarIndeterminateLowerBorder;
        private global::Windows.UI.Xaml.Controls.Border TheProgressBarIndeterminateupperBorder;
        private global::Windows.UI.Xaml.Controls.Grid GridProgressDots;
        private bool _contentLoaded;

        /// <summary>
        /// InitializeComponent()
        /// </summary>
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Adobe.SpectrumComponents/SpectrumActivityIndicator.xaml");
            global::Windows.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);

            TheStoryBoard = (global::Windows.UI.Xaml.Media.Animation.Storyboard)this.FindName("TheStoryBoard");
            DotStoryBoard1 = (global::Windows.UI.Xaml.Media.Animation.Storyboard)this.FindName("DotStoryBoard1");
            DotStoryBoard2 = (global::Windows.UI.Xaml.Media.Animation.Storyboard)this.FindName("DotStoryBoard2");
            DotStoryBoard3 = (global::Windows.UI.Xaml.Media.Animation.Storyboard)this.FindName("DotStoryBoard3");
            GridProgressRadial = (global::Windows.UI.Xaml.Controls.Grid)this.FindName("GridProgressRadial");
            TheEllipse = (global::Windows.UI.Xaml.Shapes.Ellipse)this.FindName("TheEllipse");
            ThePath1 = (global::Windows.UI.Xaml.Shapes.Path)this.FindName("ThePath1");
            CompositTransform1 = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)this.FindName("CompositTransform1");
            ThePathFigure1 = (global::Windows.UI.Xaml.Media.PathFigure)this.FindName("ThePathFigure1");
            TheSegment1 = (global::Windows.UI.Xaml.Media.ArcSegment)this.FindName("TheSegment1");
            ThePath2 = (global::Windows.UI.Xaml.Shapes.Path)this.FindName("ThePath2");
            CompositTransform2 = (global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D)this.FindName("CompositTransform2");
            ThePathFigure2 = (global::Windows.UI.Xaml.Media.PathFigure)this.FindName("ThePathFigure2");
            TheSegment2 = (global::Windows.UI.Xaml.Media.ArcSegment)this.FindName("TheSegment2");
            GridProgressLine = (global::Windows.UI.Xaml.Controls.Grid)this.FindName("GridProgressLine");
            TheProgressBarIndeterminateLowerBorder = (global::Windows.UI.Xaml.Controls.Border)this.FindName("TheProgressBarIndeterminateLowerBorder");
            TheProgressBarIndeterminateupperBorder = (global::Windows.UI.Xaml.Controls.Border)this.FindName("TheProgressBarIndeterminateupperBorder");
            GridProgressDots = (global::Windows.UI.Xaml.Controls.Grid)this.FindName("GridProgressDots");
        }
    }
}
