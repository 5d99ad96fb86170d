using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>
    /// The toolbar pictures of the main window, drawn at start: image 14 closes the program
    /// (a door with an arrow), image 15 changes the operator (a person); the images before them
    /// are numbered tiles for toolbar entries that have no picture of their own.
    /// </summary>
    public class UIImages
    {
        public const int Exit = 14;
        public const int ChangeOperator = 15;

        public UIImages()
        {
            Images = new ImageList { ImageSize = new Size(16, 16), ColorDepth = ColorDepth.Depth32Bit };
            for (int i = 0; i < Exit; i++)
            {
                Images.Images.Add(Draw(g => Tile(g, i)));
            }
            Images.Images.Add(Draw(Door));
            Images.Images.Add(Draw(Person));
        }

        public ImageList Images { get; }

        private static Bitmap Draw(System.Action<Graphics> paint)
        {
            var bmp = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.Clear(Color.Transparent);
                paint(g);
            }
            return bmp;
        }

        private static void Tile(Graphics g, int number)
        {
            g.FillRectangle(Brushes.SteelBlue, 1, 1, 14, 14);
            using (var font = new Font(FontFamily.GenericSansSerif, 7f))
            {
                var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                g.DrawString(number.ToString(), font, Brushes.White, new RectangleF(0, 0, 16, 16), format);
            }
        }

        private static void Door(Graphics g)
        {
            g.FillRectangle(Brushes.SaddleBrown, 2, 1, 8, 14);
            g.FillEllipse(Brushes.Gold, 7, 8, 2, 2);
            using (var pen = new Pen(Color.DarkRed, 2f))
            {
                g.DrawLine(pen, 9, 8, 15, 8);
                g.DrawLine(pen, 12, 5, 15, 8);
                g.DrawLine(pen, 12, 11, 15, 8);
            }
        }

        private static void Person(Graphics g)
        {
            g.FillEllipse(Brushes.DarkSlateBlue, 5, 1, 6, 6);
            g.FillPie(Brushes.DarkSlateBlue, 2, 8, 12, 14, 180, 180);
        }
    }
}
