using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using lanradex;
using Xunit;

namespace Tests
{
    public class DevExpressTests
    {
        // GetPrint fills the labels and moves them all by (_PrintX, _PrintY); on the page each text sits
        // inside its moved box (designer location + report margin 1; label padding 2; prov is TopRight).
        [Theory]
        [InlineData(0, 0)]
        [InlineData(20, -15)]
        public void DiplomaLabelsPrintInTheirShiftedBoxes(int dx, int dy)
        {
            var report = new DiplomasReport { _No = "20240001", _Fday = "9", _Prov = "GD", _PrintX = dx, _PrintY = dy };
            report.GetPrint();
            Bitmap page = Render(report);

            AssertTextIn(page, new Rectangle(150 + dx + 1, 425 + dy + 1, 167, 25), false);
            AssertTextIn(page, new Rectangle(725 + dx + 1, 500 + dy + 1, 25, 25), false);
            AssertTextIn(page, new Rectangle(458 + dx + 1, 150 + dy + 1, 92, 25), true);
            // A field left unset leaves its label blank, not showing the designer's placeholder text.
            Assert.Equal(Rectangle.Empty, Ink(page, new Rectangle(583 + dx + 1, 75 + dy + 1, 100, 25)));
        }

        private static Bitmap Render(DiplomasReport report)
        {
            var stream = new MemoryStream();
            report.ExportToImage(stream, ImageFormat.Png);
            return new Bitmap(stream);
        }

        private static void AssertTextIn(Bitmap page, Rectangle box, bool rightAligned)
        {
            Rectangle ink = Ink(page, Rectangle.Inflate(box, 15, 15));
            Assert.True(box.Contains(ink), "text at " + ink + ", box " + box);
            Assert.InRange(rightAligned ? box.Right - ink.Right : ink.Left - box.Left, 2, 10);
            Assert.InRange(ink.Top - box.Top, 0, 10);
        }

        // Bounding box of the dark pixels in area, Rectangle.Empty if none.
        private static Rectangle Ink(Bitmap page, Rectangle area)
        {
            int left = int.MaxValue, top = int.MaxValue, right = -1, bottom = -1;
            for (int y = area.Top; y < area.Bottom; y++)
            {
                for (int x = area.Left; x < area.Right; x++)
                {
                    if (page.GetPixel(x, y).R < 128)
                    {
                        left = System.Math.Min(left, x);
                        top = System.Math.Min(top, y);
                        right = System.Math.Max(right, x + 1);
                        bottom = System.Math.Max(bottom, y + 1);
                    }
                }
            }
            return right < 0 ? Rectangle.Empty : Rectangle.FromLTRB(left, top, right, bottom);
        }
    }
}
