// Stand-in part, not vendor code: the clock and the picture that the two player stand-ins share.
// A clip lasts one second per KiB of its file (at least one second); the clock moves the position
// by Rate seconds a tick in Direction, kept within Begin and End.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace Stubs
{
    internal class ClipClock
    {
        public long Begin;
        public long End;
        public long Position;
        public int Rate = 1;
        public int Direction = 1;
        public string FileName;
        public readonly Timer Timer = new Timer();

        /// <summary>
        /// Raised after every move of the position, by the clock or by a call.
        /// </summary>
        public event EventHandler Moved;

        public ClipClock()
        {
            Timer.Interval = 1000;
            Timer.Tick += delegate { Move(Rate * Direction); };
        }

        /// <summary>
        /// Opens the clip; throws FileNotFoundException when the file does not exist. With
        /// endAtWriteTime the clip ends at the file's last-write time in Unix seconds (UTC),
        /// otherwise it runs from 0.
        /// </summary>
        public void Open(string path, bool endAtWriteTime)
        {
            FileInfo file = new FileInfo(path);
            long duration = Math.Max(1, file.Length / 1024);
            End = endAtWriteTime ? (long)(file.LastWriteTimeUtc - new DateTime(1970, 1, 1)).TotalSeconds : duration;
            Begin = End - duration;
            Position = Begin;
            FileName = file.Name;
        }

        public void Move(long seconds)
        {
            Position = Math.Min(End, Math.Max(Begin, Position + seconds));
            if (Moved != null)
            {
                Moved(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The picture: black, with the clip's file name and the given position text in white.
        /// </summary>
        public void Paint(Graphics g, int width, int height, string positionText)
        {
            g.Clear(Color.Black);
            g.DrawString(FileName + "\n" + positionText, SystemFonts.DefaultFont, Brushes.White, new RectangleF(0, 0, width, height));
        }

        /// <summary>
        /// Writes the picture at width x height to file as JPEG of the given quality (0 to 100).
        /// </summary>
        public void Save(string file, int width, int height, string positionText, long quality)
        {
            using (Bitmap picture = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(picture))
                {
                    Paint(g, width, height, positionText);
                }
                ImageCodecInfo jpeg = Array.Find(ImageCodecInfo.GetImageEncoders(), c => c.FormatID == ImageFormat.Jpeg.Guid);
                EncoderParameters parameters = new EncoderParameters(1);
                parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
                picture.Save(file, jpeg, parameters);
            }
        }
    }
}
