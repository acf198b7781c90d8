/*
 * Checks the viewer's layout without playback: the pane set at start, the bounds each split format
 * gives its panes, pane selection, deleting list items and closing. Expected recomputes the grid
 * from the split screen's size, so bound checks follow whatever size the screen has.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Zaltevo.PlaybackViewer;

namespace Viewer.Tests
{
    /// <summary>
    /// The viewer's screen: start, split formats, pane selection, the list, closing.
    /// </summary>
    public class ScreenTests
    {
        [Fact]
        public void StartWithoutArgumentShowsOneEmptyPaneAndDisabledButtons()
        {
            using (PlaybackViewer form = Ui.Open())
            {
                SplitViewControl[] panes = Ui.Panes(form);

                // All 16 panes always exist; a split format changes only which of them are visible
                // and where they sit.
                Assert.Equal(16, panes.Length);
                Assert.Equal(new[] { 0 }, VisiblePanes(panes));
                Assert.Equal(Expected(form, 1)[0], panes[0].Bounds);
                ListView list = Ui.Find<ListView>(form, "lvRecordings");
                Assert.Empty(list.Items);
                Assert.Equal("File Name", list.Columns.Cast<ColumnHeader>().Single().Text);
                Assert.Empty(Ui.EnabledButtons(form));
            }
        }

        [Fact]
        public void EachSplitFormatShowsItsPanesAtTheirBounds()
        {
            using (PlaybackViewer form = Ui.Open())
            {
                SplitViewControl[] panes = Ui.Panes(form);
                // Ending with format 1 also checks that the screen returns to a single pane after
                // larger grids.
                foreach (int format in new[] { 4, 6, 8, 9, 16, 1 })
                {
                    Ui.Click(form, "btnSpilt_" + format);

                    Rectangle[] expected = Expected(form, format);
                    // A format of n shows panes 0 through n-1 and hides the rest.
                    Assert.Equal(Enumerable.Range(0, format), VisiblePanes(panes));
                    Assert.Equal(expected, panes.Take(format).Select(p => p.Bounds));
                }
            }
        }

        [Fact]
        public void ClickOnEmptyPaneSelectsIt()
        {
            using (PlaybackViewer form = Ui.Open())
            {
                SplitViewControl[] panes = Ui.Panes(form);
                Ui.Click(form, "btnSpilt_4");

                // The press selects pane 3 even though it plays nothing.
                Ui.Press(panes[3], MouseButtons.Left);
                Ui.Click(form, "btnSpilt_1");

                // The single-pane format shows the selected pane.
                Assert.Equal(new[] { 3 }, VisiblePanes(panes));
                Assert.Equal(Expected(form, 1)[0], panes[3].Bounds);
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedItemsAndKeepsTheOthers()
        {
            using (PlaybackViewer form = Ui.Open())
            {
                ListView list = Ui.Find<ListView>(form, "lvRecordings");
                foreach (string name in new[] { "a.raw", "b.dsf", "c.raw", "d.dsf" })
                {
                    // Items are added directly, each with its name as Tag, so no file dialog is
                    // needed.
                    list.Items.Add(new ListViewItem(name) { Tag = name });
                }
                list.Items[1].Selected = true;
                list.Items[2].Selected = true;

                // PerformClick is called directly, skipping Ui.Click's enabled check and pump.
                Ui.Find<Button>(form, "btnListDelete").PerformClick();

                Assert.Equal(new[] { "a.raw", "d.dsf" }, Ui.Listed(form));
            }
        }

        [Fact]
        public void ClosingStopsEveryPane()
        {
            string clip = Ui.Clip("clip.raw", 30);
            // The form is not in a using block because the test closes it and then inspects the
            // panes afterwards.
            PlaybackViewer form = Ui.Open(clip);
            SplitViewControl[] panes = Ui.Panes(form);
            Control player = panes[0].Controls.Cast<Control>().Single();
            Assert.True(panes[0].IsActive());

            form.Close();
            // The short pump lets the close finish before the panes are checked.
            Ui.Pump(50);

            Assert.All(panes, p => Assert.False(p.IsActive()));
            Assert.True(player.IsDisposed);
        }

        private static int[] VisiblePanes(SplitViewControl[] panes)
        {
            return Enumerable.Range(0, panes.Length).Where(i => panes[i].Visible).ToArray();
        }

        /// <summary>
        /// The bounds of the format's panes in the split screen: a grid of rows x rows cells with
        /// borders of 2 pixels, whose top-left block of combined x combined cells is pane 0.
        /// </summary>
        private static Rectangle[] Expected(PlaybackViewer form, int format)
        {
            // Grid rows per side for each format; an unknown format throws KeyNotFoundException.
            int rows = new Dictionary<int, int> { { 1, 1 }, { 4, 2 }, { 6, 3 }, { 8, 4 }, { 9, 3 }, { 16, 4 } }[format];
            // Format 6 is a 3x3 grid whose pane 0 covers 2x2 cells (9 - 4 + 1 = 6 panes); format 8
            // is a 4x4 grid whose pane 0 covers 3x3 cells (16 - 9 + 1 = 8 panes).
            int combined = format == 6 ? 2 : format == 8 ? 3 : 1;
            Size screen = Ui.Find<Control>(form, "SplitScreen").Size;
            // One pixel, the 2-pixel gaps between cells and 4 pixels of outer border are
            // subtracted before dividing; a width of 807 in format 4 gives (807 - 1 - 2 - 4) / 2 =
            // 400, so pane 1 starts at x = 2 + 402 = 404.
            int width = (screen.Width - 1 - (rows - 1) * 2 - 4) / rows;
            int height = (screen.Height - 1 - (rows - 1) * 2 - 4) / rows;
            List<Rectangle> panes = new List<Rectangle>();
            for (int k = 0; k < rows; k++)
            {
                for (int l = 0; l < rows; l++)
                {
                    int span = (k == 0 && l == 0) ? combined : 1;
                    // Cells covered by pane 0's block are skipped, so the list stays in pane
                    // order.
                    if ((k < combined && l < combined) && !(k == 0 && l == 0))
                    {
                        continue;
                    }
                    panes.Add(new Rectangle(2 + l * (width + 2), 2 + k * (height + 2), span * width + (span - 1) * 2, span * height + (span - 1) * 2));
                }
            }
            return panes.ToArray();
        }
    }
}
