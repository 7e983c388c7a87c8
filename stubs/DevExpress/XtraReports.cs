// Plain stand-in for the commercial DevExpress reporting library (XtraReports, XtraPrinting):
// only what lanradex's DiplomasReport uses. A report is one page: its bands stack down from the
// top margin and each label draws its Text inside its own box. All numbers are 1/100 inch, as in
// the report's designer code.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraPrinting
{
    // In this order so that value % 3 and value / 3 are the horizontal and vertical StringAlignment.
    public enum TextAlignment
    {
        TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight
    }

    // Padding in 1/dpi inch.
    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            this.Left = left;
            this.Right = right;
            this.Top = top;
            this.Bottom = bottom;
            this.Dpi = dpi;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
        public float Dpi { get; }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class StyleUsing
    {
        public bool UseFont { get; set; }
    }

    public class XRControl : Component
    {
        public XRControl()
        {
            this.Controls = new List<XRControl>();
            this.Font = new Font("Times New Roman", 9.75F);
            this.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.ParentStyleUsing = new StyleUsing();
        }

        public List<XRControl> Controls { get; }
        public string Name { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; }
        public PaddingInfo Padding { get; set; }
        // Kept for the designer code: every control draws with its own Font.
        public StyleUsing ParentStyleUsing { get; }
        public Point Location { get; set; }
        public Size Size { get; set; }

        public int Left
        {
            get { return this.Location.X; }
            set { this.Location = new Point(value, this.Location.Y); }
        }

        public int Top
        {
            get { return this.Location.Y; }
            set { this.Location = new Point(this.Location.X, value); }
        }

        public int Height
        {
            get { return this.Size.Height; }
            set { this.Size = new Size(this.Size.Width, value); }
        }

        // origin: the parent's top-left corner on the page.
        internal virtual void Draw(Graphics g, PointF origin)
        {
            foreach (XRControl control in this.Controls)
            {
                control.Draw(g, new PointF(origin.X + this.Left, origin.Y + this.Top));
            }
        }
    }

    public class Band : XRControl
    {
    }

    public class DetailBand : Band
    {
    }

    public class XRLabel : XRControl
    {
        public TextAlignment TextAlignment { get; set; }

        internal override void Draw(Graphics g, PointF origin)
        {
            float k = 100F / this.Padding.Dpi;
            var box = new RectangleF(origin.X + this.Left + this.Padding.Left * k, origin.Y + this.Top + this.Padding.Top * k,
                this.Size.Width - (this.Padding.Left + this.Padding.Right) * k, this.Size.Height - (this.Padding.Top + this.Padding.Bottom) * k);
            int a = (int)this.TextAlignment;
            using (var format = new StringFormat { Alignment = (StringAlignment)(a % 3), LineAlignment = (StringAlignment)(a / 3) })
            {
                g.DrawString(this.Text ?? "", this.Font, Brushes.Black, box, format);
            }
        }
    }

    public class XtraReport : Component, ISupportInitialize
    {
        // Letter, the library's default paper.
        private static readonly Size PageSize = new Size(850, 1100);

        public XtraReport()
        {
            this.Bands = new List<Band>();
            this.Margins = new Margins(100, 100, 100, 100);
        }

        public List<Band> Bands { get; }
        public Margins Margins { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        public void ShowPreview()
        {
            using (var document = new PrintDocument())
            using (var dialog = new PrintPreviewDialog())
            {
                document.PrintPage += (sender, e) => this.DrawPage(e.Graphics);
                dialog.Document = document;
                dialog.ShowDialog();
            }
        }

        // The page as an image, one pixel per 1/100 inch; also works where no printer is installed.
        public void ExportToImage(Stream stream, ImageFormat format)
        {
            using (var page = new Bitmap(PageSize.Width, PageSize.Height))
            {
                page.SetResolution(100F, 100F);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.PageUnit = GraphicsUnit.Pixel;
                    g.Clear(Color.White);
                    this.DrawPage(g);
                }
                page.Save(stream, format);
            }
        }

        private void DrawPage(Graphics g)
        {
            float top = this.Margins.Top;
            foreach (Band band in this.Bands)
            {
                band.Draw(g, new PointF(this.Margins.Left, top));
                top += band.Height;
            }
        }
    }
}

// Named only in `using` lines of lanradex files; a namespace needs a type to exist.
namespace DevExpress.XtraBars
{
    internal class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors
{
    internal class NamespaceMarker
    {
    }
}
