// Stand-in for the camera that takes students' photos (a capture device that cannot be had here):
// each call hands back one frame, drawn in memory as a head-and-shoulders picture with the time.
using System;
using System.Drawing;

namespace Camera
{
    public static class CaptureDevice
    {
        public static Bitmap GrabFrame()
        {
            Bitmap frame = new Bitmap(240, 320);
            using (Graphics g = Graphics.FromImage(frame))
            {
                g.Clear(Color.LightSteelBlue);
                g.FillEllipse(Brushes.SteelBlue, 20, 200, 200, 240);
                g.FillEllipse(Brushes.Bisque, 75, 70, 90, 115);
                g.DrawString(DateTime.Now.ToString("HH:mm:ss.f"), SystemFonts.DefaultFont, Brushes.Black, 5, 5);
            }
            return frame;
        }
    }
}
