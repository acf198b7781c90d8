using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Zaltevo.PlaybackViewer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Viewer.Tests
{
    /// <summary>
    /// Drives the viewer as a person would: the form as Program builds it, its controls found by
    /// name, its modal dialogs answered while they are open.
    /// </summary>
    static class Ui
    {
        public static readonly string[] TransportButtons =
        {
            "btnGotoStart", "btnFastBackward", "btnSingleStepBackward", "btnStop", "btnStopAll", "btnPause",
            "btnPlay", "btnSingleStepForward", "btnFastForward", "btnGotoEnd", "btnSnapshot",
        };

        public static PlaybackViewer Open(params string[] args)
        {
            PlaybackViewer form = new PlaybackViewer(args);
            form.Show();
            Pump(300);
            return form;
        }

        /// <summary>
        /// Runs the message loop for the given time, so timers tick and events arrive.
        /// </summary>
        public static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            while (watch.ElapsedMilliseconds < milliseconds);
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Click(Form form, string button)
        {
            Button b = Find<Button>(form, button);
            Assert.True(b.Enabled, button + " is disabled");
            b.PerformClick();
            Pump(50);
        }

        public static string[] EnabledButtons(Form form)
        {
            return TransportButtons.Where(name => Find<Button>(form, name).Enabled).ToArray();
        }

        public static SplitViewControl[] Panes(Form form)
        {
            return Find<Control>(form, "SplitScreen").Controls.OfType<SplitViewControl>().ToArray();
        }

        public static string[] Listed(Form form)
        {
            return Find<ListView>(form, "lvRecordings").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>
        /// A press of a mouse button on a control, as its window would report it.
        /// </summary>
        public static void Press(Control control, MouseButtons button)
        {
            Invoke(control, typeof(Control), "OnMouseDown", new MouseEventArgs(button, 1, 5, 5, 0));
            Pump(50);
        }

        /// <summary>
        /// Drops text on the split screen at the given point of the split screen.
        /// </summary>
        public static void Drop(Form form, string text, Point at)
        {
            Control screen = Find<Control>(form, "SplitScreen");
            Point p = screen.PointToScreen(at);
            DataObject data = new DataObject(text);
            Invoke(screen, typeof(Control), "OnDragDrop", new DragEventArgs(data, 0, p.X, p.Y, DragDropEffects.Copy, DragDropEffects.Copy));
            Pump(50);
        }

        public static void Invoke(object target, Type type, string method, params object[] args)
        {
            type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>
        /// Runs action, answering each modal form that it opens with answer; returns their texts (a
        /// message box's message, as Mono's message box form holds it).
        /// </summary>
        public static List<string> WithDialogs(Action action, Action<Form> answer)
        {
            List<string> seen = new List<string>();
            HashSet<Form> before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            System.Windows.Forms.Timer watch = new System.Windows.Forms.Timer();
            watch.Interval = 100;
            watch.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f) && f.Visible).ToArray())
                {
                    before.Add(dialog);
                    FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    seen.Add(message != null ? (string)message.GetValue(dialog) : dialog.Text);
                    answer(dialog);
                }
            };
            watch.Start();
            try
            {
                action();
                Pump(300);
            }
            finally
            {
                watch.Stop();
                watch.Dispose();
            }
            return seen;
        }

        /// <summary>
        /// Answers a file dialog: types text into its file-name box and presses its OK button, or
        /// presses Cancel when text is null.
        /// </summary>
        public static void AnswerFileDialog(Form dialog, string text)
        {
            List<Control> all = Descendants(dialog).ToList();
            if (text == null)
            {
                all.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Cancel").PerformClick();
                return;
            }
            all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = text;
            all.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save").PerformClick();
        }

        public static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child))
                {
                    yield return grandChild;
                }
            }
        }

        /// <summary>
        /// The last-write time of a clip, unless the test gives another: the stand-in's clip of n
        /// KiB ends then and begins n seconds earlier.
        /// </summary>
        public static readonly DateTime ClipEnd = new DateTime(2020, 5, 1, 12, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Writes a clip of the given size in a new folder, last written at writeTimeUtc or ClipEnd.
        /// </summary>
        public static string Clip(string name, long kib, DateTime? writeTimeUtc = null)
        {
            string folder = Path.Combine(Path.GetTempPath(), "viewer-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            using (FileStream file = File.Create(path))
            {
                file.SetLength(kib * 1024);
            }
            File.SetLastWriteTimeUtc(path, writeTimeUtc ?? ClipEnd);
            return path;
        }

        /// <summary>
        /// The picture a control shows now.
        /// </summary>
        public static byte[] Picture(Control control)
        {
            using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
            using (MemoryStream stream = new MemoryStream())
            {
                control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Bmp);
                return stream.ToArray();
            }
        }
    }
}
