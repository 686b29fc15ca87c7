/*
 * Builds a control that draws red filled shapes into two Path objects sized from its Width and
 * Height. Mouse move and click handlers only print the pointer position to the console. The
 * constructor puts the paths into gridView and the Loaded handler fills in their Data, so nothing
 * is drawn until the control has loaded.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace WpfApplication1
{
    public partial class RemoteControlView : UserControl
    {
        private Path topPath = new Path();
        private Path bottomPath = new Path();
        private Path centerPath = new Path();
        private Path leftPath = new Path();
        private Path rightPath = new Path();
        double step = 10;
        public RemoteControlView()
        {
            InitializeComponent();

            // Add the new path to the Grid
            gridView.Children.Add(centerPath);
            // Added after centerPath, so in the same grid cell it renders on top of it; both paths
            // get their geometry later in controlLoaded.
            gridView.Children.Add(topPath);
        }

        private void controlMouseMove(object sender, MouseEventArgs e)
        {
            // Coordinates are relative to the element that raised the event, which need not be
            // this control.
            double x = Mouse.GetPosition(e.Source as FrameworkElement).X;
            double y = Mouse.GetPosition(e.Source as FrameworkElement).Y;
            Console.WriteLine("移动事件 x:" + x + "-------y:" + y);
            
        }

        private void controlClick(object sender, MouseButtonEventArgs e)
        {
            double x = Mouse.GetPosition(e.Source as FrameworkElement).X;
            double y = Mouse.GetPosition(e.Source as FrameworkElement).Y;
            Console.WriteLine("点击事件 x:" + x + "-------y:" + y);

        }

        private void controlLoaded(object sender, RoutedEventArgs e)
        {
            Console.WriteLine("控件宽：" + this.Width + "-----控件高：" +  this.Height);
            // Needs Width and Height set explicitly; left unset they are NaN and every derived
            // coordinate becomes NaN too. Example: Width 250 gives padding (250 - 50) / 2 = 100.
            double padding = (this.Width - 50) / 2;
            // 上
            Rect rect1 = new Rect(0, 0,padding,  padding);
            int space = 20;
            // With padding 100 and space 20, spaceWidth is 80 / 3 ≈ 26.67, so rect2 is a square of
            // that size whose far corner is at (100, 100).
            double spaceWidth = (padding- space) / 3;
            Rect rect2 = new Rect(padding - spaceWidth, padding - spaceWidth, spaceWidth, spaceWidth);
            drawCenter();
            drawTop();
        }
        private void drawCenter()
        {
            double width = this.Width;
            double height = this.Height;
            var myArcSegment = new ArcSegment();
            // Start and end are 1 unit apart and IsLargeArc takes the long way round, so the
            // figure is a nearly full circle, and IsClosed bridges the gap. For a 200×200 control
            // the start is (100, 130), the end is (99, 130) and the radius is 30, so the disc's
            // lowest point sits at y 130.
            myArcSegment.Point = new Point(width / 2 - 1, height * 13 / 20);
            // Both radii come from the width, so the shape stays circular even when the height
            // differs.
            myArcSegment.Size = new Size(width * 3 / 20, width * 3 / 20);
            myArcSegment.IsLargeArc = true;
            myArcSegment.SweepDirection = SweepDirection.Counterclockwise;

            var myPathFigure = new PathFigure();
            myPathFigure.StartPoint = new Point(width / 2, height * 13 / 20);
            myPathFigure.IsClosed = true;
            var myPathSegmentCollection = new PathSegmentCollection();

            myPathSegmentCollection.Add(myArcSegment);
            myPathFigure.Segments = myPathSegmentCollection;
            var myPathFigureCollection = new PathFigureCollection();

            myPathFigureCollection.Add(myPathFigure);

            var myPathGeometry = new PathGeometry();
            myPathGeometry.Figures = myPathFigureCollection;
            centerPath.Fill = new SolidColorBrush
            {
                Color = Color.FromRgb(0xFF, 0, 0)
            };
            centerPath.Data = myPathGeometry;

        }

        private void drawTop(){
            var width = this.Width;
            var height = this.Height;
            var myArcSegment = new ArcSegment();
            // Same geometry and colour as drawCenter, so topPath covers centerPath exactly.
            myArcSegment.Point = new Point(width / 2 - 1, height * 13 / 20);
            myArcSegment.Size = new Size(width * 3 / 20, width * 3 / 20);
            myArcSegment.IsLargeArc = true;
            myArcSegment.SweepDirection = SweepDirection.Counterclockwise;

            var myPathFigure = new PathFigure();
            myPathFigure.StartPoint = new Point(width / 2, height * 13 / 20);
            myPathFigure.IsClosed = true;
            var myPathSegmentCollection = new PathSegmentCollection();

            myPathSegmentCollection.Add(myArcSegment);
            myPathFigure.Segments = myPathSegmentCollection;
            var myPathFigureCollection = new PathFigureCollection();

            myPathFigureCollection.Add(myPathFigure);

            var myPathGeometry = new PathGeometry();
            myPathGeometry.Figures = myPathFigureCollection;
            topPath.Fill = new SolidColorBrush
            {
                Color = Color.FromRgb(0xFF, 0, 0)
            };
            topPath.Data = myPathGeometry;

        }
    }
}
