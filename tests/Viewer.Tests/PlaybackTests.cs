/*
 * Checks playback end to end. Each test opens the viewer through Ui with clip files written to
 * fresh temp folders. It then drives the buttons, drops and dialogs, and reads back the list, each
 * pane's active state and which transport buttons are enabled. Raw clips are followed through the
 * whole-second time codes that TimeCodes collects from pane 0's player, while .dsf clips are
 * checked by whether the player's picture changes. The expected button arrays must keep the order
 * of Ui.TransportButtons, because EnabledButtons returns names in that order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxnvUnifiedControlLib;
using Xunit;
using Zaltevo.PlaybackViewer;

namespace Viewer.Tests
{
    /// <summary>
    /// Playback through SplitViewControl, the drivers and the stand-ins of the player controls.
    /// </summary>
    public class PlaybackTests
    {
        /// <summary>
        /// Buttons enabled while a raw clip plays in the selected pane: every transport button
        /// except btnGotoEnd.
        /// </summary>
        private static readonly string[] RawButtons =
        {
            "btnGotoStart", "btnFastBackward", "btnSingleStepBackward", "btnStop", "btnStopAll", "btnPause",
            "btnPlay", "btnSingleStepForward", "btnFastForward", "btnSnapshot",
        };

        /// <summary>
        /// A .dsf pane allows no seeking or speed change, so only stop, pause, play and snapshot
        /// stay enabled.
        /// </summary>
        private static readonly string[] DsfButtons = { "btnStop", "btnStopAll", "btnPause", "btnPlay", "btnSnapshot" };

        [Fact]
        public void StartWithRawRecordingListsItByNameAndPlaysItInPaneZero()
        {
            // Ui.Clip writes 30 KiB, which makes a 30-second clip ending at Ui.ClipEnd.
            string clip = Ui.Clip("recordings\\cam1.raw", 30);

            using (PlaybackViewer form = Ui.Open(clip))
            {
                // A raw recording passed at start is listed by its file name only.
                Assert.Equal(new[] { "cam1.raw" }, Ui.Listed(form));
                Assert.True(Ui.Panes(form)[0].IsActive());
                Assert.Equal(RawButtons, Ui.EnabledButtons(form));
            }
        }

        [Fact]
        public void StartWithDsfRecordingOrMissingFile()
        {
            string clip = Ui.Clip("cam2.dsf", 30);
            using (PlaybackViewer form = Ui.Open(clip))
            {
                // Unlike the raw case, a .dsf recording is listed by its full path.
                Assert.Equal(new[] { clip }, Ui.Listed(form));
                Assert.True(Ui.Panes(form)[0].IsActive());
                Assert.Equal(DsfButtons, Ui.EnabledButtons(form));
            }

            // A start argument that names no existing file lists nothing, plays nothing and leaves
            // every button disabled.
            using (PlaybackViewer form = Ui.Open(clip + ".missing.raw"))
            {
                Assert.Empty(Ui.Listed(form));
                Assert.DoesNotContain(Ui.Panes(form), p => p.IsActive());
                Assert.Empty(Ui.EnabledButtons(form));
            }
        }

        [Fact]
        public void AddListsTheChosenFilesAndPlaysASingleOneInAnEmptyList()
        {
            string one = Ui.Clip("one.raw", 30);
            string two = Ui.Clip("two.dsf", 30);

            using (PlaybackViewer form = Ui.Open())
            {
                // Cancelling the add dialog leaves the list empty.
                Ui.WithDialogs(() => Ui.Click(form, "btnListAdd"), d => Ui.AnswerFileDialog(d, null));
                Assert.Empty(Ui.Listed(form));

                // One file added to an empty list also starts playing in pane 0.
                Ui.WithDialogs(() => Ui.Click(form, "btnListAdd"), d => Ui.AnswerFileDialog(d, one));
                Assert.Equal(new[] { one }, Ui.Listed(form));
                Assert.True(Ui.Panes(form)[0].IsActive());
            }

            using (PlaybackViewer form = Ui.Open())
            {
                // Quoted names select two files at once; both are listed, but neither plays.
                Ui.WithDialogs(() => Ui.Click(form, "btnListAdd"), d => Ui.AnswerFileDialog(d, "\"" + one + "\" \"" + two + "\""));
                Assert.Equal(new[] { one, two }, Ui.Listed(form));
                Assert.DoesNotContain(Ui.Panes(form), p => p.IsActive());
            }
        }

        [Fact]
        public void DropOnAPanePlaysTheRecordingThereOrReportsAFailure()
        {
            string raw = Ui.Clip("cam1.raw", 30);
            string dsf = Ui.Clip("cam2.dsf", 30);
            string other = Ui.Clip("notes.txt", 1);

            using (PlaybackViewer form = Ui.Open(raw))
            {
                SplitViewControl[] panes = Ui.Panes(form);
                // Four panes are shown so that the drops below can target panes other than 0.
                Ui.Click(form, "btnSpilt_4");

                // Center gives a point in split-screen coordinates, which is what Ui.Drop expects.
                Ui.Drop(form, dsf, Center(panes[2]));

                Assert.True(panes[2].IsActive());
                Assert.Equal(DsfButtons, Ui.EnabledButtons(form));

                // A file that is neither .raw nor .dsf raises one message box with this text, and
                // the pane stays inactive.
                List<string> messages = Ui.WithDialogs(() => Ui.Drop(form, other, Center(panes[3])), d => d.Close());
                Assert.Equal(new[] { "Failed to start playback: " + other }, messages);
                Assert.False(panes[3].IsActive());

                // The single-pane format shows the selected pane, and a drop there plays in it.
                Ui.Press(panes[3], MouseButtons.Left);
                // Center of panes[3] is taken after this click, so the drop aims at the pane's
                // single-format bounds.
                Ui.Click(form, "btnSpilt_1");
                Ui.Drop(form, raw, Center(panes[3]));

                Assert.True(panes[3].IsActive());
                Assert.Equal(RawButtons, Ui.EnabledButtons(form));
            }
        }

        [Fact]
        public void LeftPressOnAPlayingPaneSelectsIt()
        {
            using (PlaybackViewer form = Ui.Open(Ui.Clip("cam1.raw", 30)))
            {
                SplitViewControl[] panes = Ui.Panes(form);
                Ui.Click(form, "btnSpilt_4");
                Ui.Drop(form, Ui.Clip("cam2.dsf", 30), Center(panes[1]));
                Assert.Equal(DsfButtons, Ui.EnabledButtons(form));

                // The press goes to the player inside pane 0, not to the pane itself, and still
                // selects pane 0, as the switch back to the raw button set shows.
                Ui.Press(panes[0].Controls[0], MouseButtons.Left);

                Assert.Equal(RawButtons, Ui.EnabledButtons(form));
            }
        }

        [Fact]
        public void TransportOnARawPaneMovesItsTimeCodes()
        {
            string clip = Ui.Clip("cam1.raw", 60);
            using (PlaybackViewer form = Ui.Open(clip))
            {
                // The time-code handler is attached only now, so codes raised while the form
                // opened are not counted.
                TimeCodes codes = new TimeCodes(form);
                Assert.Equal(new[] { 1 }, codes.Next(1));

                Ui.Click(form, "btnPause");
                // While paused, no code arrives in 1300 ms, which is longer than one clock tick.
                Assert.Empty(codes.During(1300));
                Ui.Click(form, "btnPlay");
                Assert.Equal(new[] { 2 }, codes.Next(1));

                Ui.Click(form, "btnFastForward");
                // Fast forward moves 3 s per tick, from 2 to 5, 8 and 11.
                Assert.Equal(new[] { 5, 8, 11 }, codes.Next(3));
                Ui.Click(form, "btnFastBackward");
                // Fast backward moves 3 s back per tick: 11 becomes 8.
                Assert.Equal(new[] { 8 }, codes.Next(1));

                Ui.Click(form, "btnSingleStepForward");
                // A single step raises exactly one code, 9, and then nothing more within 1300 ms,
                // so stepping leaves playback paused.
                Assert.Equal(new[] { 9 }, codes.During(1300));
                Ui.Click(form, "btnSingleStepBackward");
                // During(0) works here because the step backward raised its code during the
                // click's own pump.
                Assert.Equal(new[] { 8 }, codes.During(0));

                Ui.Click(form, "btnGotoStart");
                Assert.Equal(new[] { 1 }, codes.Next(1));

                // Stop ends playback in the pane, so no codes follow and all buttons turn off.
                Ui.Click(form, "btnStop");
                Assert.Empty(codes.During(1300));
                Assert.Empty(Ui.EnabledButtons(form));
            }
        }

        [Fact]
        public void RawPlaybackGoesBackToTheStartNearTheEndsAndOutsideTheClip()
        {
            // Normal speed: within 2 s of the end.
            using (PlaybackViewer form = Ui.Open(Ui.Clip("short.raw", 3)))
            {
                // At 2 s the 3-second clip is within 2 s of its end, so the next code is 1 instead
                // of 3.
                Assert.Equal(new[] { 1, 2, 1 }, new TimeCodes(form).Next(3));
            }

            // Fast forward: within 8 s of the end.
            using (PlaybackViewer form = Ui.Open(Ui.Clip("twelve.raw", 12)))
            {
                TimeCodes codes = new TimeCodes(form);
                Ui.Click(form, "btnFastForward");
                // After 3 and 6, the next fast-forward step would land within 8 s of the 12 s end,
                // so 1 follows instead of 9.
                Assert.Equal(new[] { 3, 6, 1 }, codes.Next(3));
            }

            // Fast backward: within 8 s of the start.
            using (PlaybackViewer form = Ui.Open(Ui.Clip("thirty.raw", 30)))
            {
                TimeCodes codes = new TimeCodes(form);
                Ui.Click(form, "btnPause");
                // Pausing first keeps the clock from adding codes; the nine steps raise 1 through
                // 9, and the pumps inside Ui.Click collect them.
                for (int i = 0; i < 9; i++)
                {
                    Ui.Click(form, "btnSingleStepForward");
                }
                Assert.Equal(Enumerable.Range(1, 9), codes.During(0));
                Ui.Click(form, "btnFastBackward");
                // From 9, fast backward goes to 6; the step after that would land within 8 s of
                // the start, so it goes to 1.
                Assert.Equal(new[] { 6, 1 }, codes.Next(2));
            }

            // A time code outside the clip, as the player reports when it runs past the end.
            using (PlaybackViewer form = Ui.Open(Ui.Clip("short.raw", 3)))
            {
                TimeCodes codes = new TimeCodes(form);
                // Playback is driven directly on the player: a frame at the end reports 3, and a
                // second frame past the clip makes the viewer go back to 1.
                codes.Player.SetCurrentTime(codes.Player.EndTime);
                codes.Player.PlayByFrame(1);
                codes.Player.PlayByFrame(1);
                Assert.Equal(new[] { 3, 1 }, codes.During(0));
            }
        }

        [Fact]
        public void RawClipLongerThanADayOrBefore2007CannotBeSpedUpOrSought()
        {
            // 86401 KiB gives a clip of 86401 s, one second longer than a day.
            string longClip = Ui.Clip("long.raw", 86401);
            // A write time in June 2006 makes the 30-second clip begin before 2007.
            string oldClip = Ui.Clip("old.raw", 30, new DateTime(2006, 6, 1, 0, 0, 0, DateTimeKind.Utc));
            foreach (string clip in new[] { longClip, oldClip })
            {
                using (PlaybackViewer form = Ui.Open(clip))
                {
                    TimeCodes codes = new TimeCodes(form);
                    Assert.Equal(new[] { 1 }, codes.Next(1));

                    Ui.Click(form, "btnFastForward");
                    // For these clips, fast forward and GotoStart leave normal playback running,
                    // so the codes keep counting up 1, 2, 3.
                    Assert.Equal(new[] { 2 }, codes.Next(1));
                    Ui.Click(form, "btnGotoStart");
                    Assert.Equal(new[] { 3 }, codes.Next(1));
                }
            }
        }

        [Fact]
        public void DsfPauseAndPlayResumeOnce()
        {
            using (PlaybackViewer form = Ui.Open(Ui.Clip("cam2.dsf", 60)))
            {
                Control player = Ui.Panes(form)[0].Controls[0];
                Assert.True(Moves(player));

                Ui.Click(form, "btnPause");
                Assert.False(Moves(player));
                // A second pause keeps the player still.
                Ui.Click(form, "btnPause");
                Assert.False(Moves(player));

                Ui.Click(form, "btnPlay");
                Assert.True(Moves(player));
                // A second play keeps the player moving.
                Ui.Click(form, "btnPlay");
                Assert.True(Moves(player));
            }
        }

        [Fact]
        public void StopAllStopsEveryPlayingPaneHiddenOnesIncluded()
        {
            using (PlaybackViewer form = Ui.Open(Ui.Clip("cam1.raw", 30)))
            {
                SplitViewControl[] panes = Ui.Panes(form);
                Ui.Click(form, "btnSpilt_4");
                Ui.Drop(form, Ui.Clip("cam2.dsf", 30), Center(panes[1]));
                // Pane 1, chosen by the drop, becomes the single pane shown, so pane 0 is hidden
                // while it still plays.
                Ui.Click(form, "btnSpilt_1");
                Assert.False(panes[0].Visible);

                Ui.Click(form, "btnStopAll");

                Assert.DoesNotContain(panes, p => p.IsActive());
                Assert.Empty(Ui.EnabledButtons(form));
            }
        }

        [Fact]
        public void SnapshotSavesThePanesPictureAsJpgOrShowsNoDialogWithoutPlayback()
        {
            // Each Clip call makes a new folder; this one only supplies a writable folder for the
            // snapshot.
            string file = Path.Combine(Path.GetDirectoryName(Ui.Clip("cam1.raw", 1)), "shot.jpg");
            using (PlaybackViewer form = Ui.Open(Ui.Clip("cam1.raw", 30)))
            {
                Control player = Ui.Panes(form)[0].Controls[0];
                List<string> offered = new List<string>();

                Ui.WithDialogs(() => Ui.Click(form, "btnSnapshot"), d =>
                {
                    // The DropDownList combo boxes of the save dialog hold the file-type choices,
                    // and their items are collected here.
                    offered.AddRange(Ui.Descendants(d).OfType<ComboBox>().Where(c => c.DropDownStyle == ComboBoxStyle.DropDownList).SelectMany(c => c.Items.Cast<object>().Select(i => i.ToString())));
                    Ui.AnswerFileDialog(d, file);
                });

                Assert.Contains("Snapshot files (*.jpg)", offered);
                using (Image shot = Image.FromFile(file))
                {
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg.Guid, shot.RawFormat.Guid);
                    // The saved JPEG has the player control's size.
                    Assert.Equal(player.Size, shot.Size);
                }
            }

            using (PlaybackViewer form = Ui.Open())
            {
                Assert.False(Ui.Find<Button>(form, "btnSnapshot").Enabled);
                // The button is disabled, so its handler is invoked through reflection to show
                // that it opens no dialog without playback.
                List<string> dialogs = Ui.WithDialogs(() => Ui.Invoke(form, typeof(PlaybackViewer), "btnSnapshot_Click", form, EventArgs.Empty), d => d.Close());
                Assert.Empty(dialogs);
            }
        }

        /// <summary>
        /// Whether the picture of a player changes within a tick of its clock.
        /// </summary>
        private static bool Moves(Control player)
        {
            // Ui.Picture renders the control to bitmap bytes; the bytes taken before and after a
            // 1200 ms pump are compared.
            byte[] before = Ui.Picture(player);
            Ui.Pump(1200);
            return !before.SequenceEqual(Ui.Picture(player));
        }

        private static Point Center(Control pane)
        {
            // Pane bounds are relative to the split screen, so the result is a point in
            // split-screen coordinates.
            return new Point(pane.Left + pane.Width / 2, pane.Top + pane.Height / 2);
        }
    }

    /// <summary>
    /// The time codes that the .raw stand-in in pane 0 raises, in seconds from the clip's begin.
    /// </summary>
    class TimeCodes
    {
        /// <summary>
        /// Public so tests can call the player directly, for example to seek past the clip's end.
        /// </summary>
        public readonly AxnvUnifiedControl Player;
        private readonly DateTime m_Begin;
        private readonly List<int> m_Codes = new List<int>();

        public TimeCodes(PlaybackViewer form)
        {
            Player = (AxnvUnifiedControl)Ui.Panes(form)[0].Controls[0];
            // BeginTime is counted in seconds since 1970-01-01.
            m_Begin = new DateTime(1970, 1, 1).AddSeconds(Player.BeginTime);
            // Each time-code string is parsed and stored as whole seconds from the begin; the cast
            // truncates any fraction.
            Player.OnTimeCode += (s, e) => m_Codes.Add((int)(DateTime.Parse(e.szTimeCode) - m_Begin).TotalSeconds);
        }

        /// <summary>
        /// The next count time codes, waiting for them as long as the clock needs.
        /// </summary>
        public int[] Next(int count)
        {
            System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
            // The wait is capped at count seconds plus 2 s; Next(3), for example, gives up after
            // 5000 ms and returns what has arrived.
            while (m_Codes.Count < count && watch.ElapsedMilliseconds < count * 1000 + 2000)
            {
                Ui.Pump(10);
            }
            return Take();
        }

        /// <summary>
        /// The time codes raised before now and within the given time.
        /// </summary>
        public int[] During(int milliseconds)
        {
            Ui.Pump(milliseconds);
            return Take();
        }

        /// <summary>
        /// Clearing after the copy means each Next or During call returns only the codes raised
        /// since the previous call.
        /// </summary>
        private int[] Take()
        {
            int[] codes = m_Codes.ToArray();
            m_Codes.Clear();
            return codes;
        }
    }
}
