/*
 * Drives a video clip player window that shows up to sixteen playback panes in a split-screen grid
 * beside a list of recordings. Load creates all panes, Shown picks the single-pane format and may
 * play a file named on the command line, and only after that do form resizes relayout the grid.
 * ChangeFormat sets the grid shape, and SplitScreenPaint places the panes and draws the frames,
 * with the selected pane framed in yellow. Transport buttons forward to the selected pane, and
 * SetButtonsSupported enables them from that pane's supported flags. Recordings enter the list
 * through a file dialog and start playing when dragged onto a pane; closing the form stops every
 * pane.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Zaltevo.PlaybackViewer
{
    public partial class PlaybackViewer : Form
    {
        /// <summary>
        /// Holds all sixteen panes for the life of the form. Load fills every slot, so each index
        /// from 0 to MAX_NO_OF_WINDOWS-1 is non-null afterwards, and formats with fewer panes hide
        /// the rest rather than freeing them.
        /// </summary>
        SplitViewControl[] m_SplitView = new SplitViewControl[MAX_NO_OF_WINDOWS];

        const int MAX_NO_OF_WINDOWS = 16;

        /// <summary>
        /// Index of the pane that the transport buttons act on and that SplitScreenPaint frames in
        /// yellow. It starts at 0 and is set by a pane's select event, by a drop on a pane and by
        /// autoplay.
        /// </summary>
        int m_SelectedView;
        /// <summary>
        /// Number of panes in the current format (1, 4, 6, 8, 9 or 16). It stays 0 until
        /// ChangeFormat(1) runs in Shown.
        /// </summary>
        int m_NoOfSplitView;
        /// <summary>
        /// Side, in grid cells, of the merged block in the top-left corner; 0 means there is no
        /// merged block. In the 6 format it is 2, so cells (0,0) to (1,1) form one pane.
        /// </summary>
        int m_CombineRows;
        /// <summary>
        /// Number of rows of the square grid, which is also its number of columns.
        /// </summary>
        int m_Rows = 1;

        /// <summary>
        /// Becomes true only in Shown, after the first format is set; until then the form's Resize
        /// handler does nothing.
        /// </summary>
        bool m_FormRunning = false;

        /// <summary>
        /// Frame colours: black around the whole grid, light blue for the separators between cells,
        /// yellow for the frame of the selected pane. The brushes are built from them once, in the
        /// constructor, so later changes to these fields would not be drawn.
        /// </summary>
        Color m_OuterBrushColor = Color.Black;
        Color m_InnerBrushColor = Color.LightBlue;
        Color m_SelectBrushColor = Color.Yellow;

        /// <summary>
        /// Pixel widths of the outer frame and of each separator between cells. Every position in
        /// SplitScreenPaint is derived from these two values and the cell size.
        /// </summary>
        int m_OuterBorderThickness = 2;
        int m_InnerBorderThickness = 2;

        /// <summary>
        /// Size of one grid cell, recomputed only when SplitScreenPaint is called with
        /// FormatChanged true.
        /// </summary>
        int m_SplitViewHeight;
        int m_SplitViewWidth;

        /// <summary>
        /// Area actually covered by the cells, separators and outer frame. Integer division when
        /// sizing the cells can leave it a few pixels short of the SplitScreen control.
        /// </summary>
        int SplitScreenHeight;
        int SplitScreenWidth;

        /// <summary>
        /// Built in the constructor and reused by every SplitScreenPaint call.
        /// </summary>
        SolidBrush m_OuterBrush;
        SolidBrush m_InnerBrush;
        SolidBrush m_SelectBrush;

        /// <summary>
        /// One ToolTip per transport button, each given its text in the constructor.
        /// </summary>
        ToolTip m_GotoStartToolTip = new ToolTip();
        ToolTip m_FastBackwardToolTip = new ToolTip();
        ToolTip m_SingleStepBackwardToolTip = new ToolTip();
        ToolTip m_StopToolTip = new ToolTip();
        ToolTip m_StopAllToolTip = new ToolTip();
        ToolTip m_PauseToolTip = new ToolTip();
        ToolTip m_PlayToolTip = new ToolTip();
        ToolTip m_SingleStepForwardToolTip = new ToolTip();
        ToolTip m_FastForwardToolTip = new ToolTip();
        ToolTip m_GotoEndToolTip = new ToolTip();
        ToolTip m_SnapshotToolTip = new ToolTip();


        /// <summary>
        /// Path taken from the first command-line argument. With no argument it stays empty,
        /// File.Exists fails in Shown and nothing plays at startup.
        /// </summary>
        string m_StartUpFileName = "";

        /// <summary>
        /// Reads the startup path before InitializeComponent, then adds the single list column
        /// sized to its header, builds the brushes and attaches the tooltips. The panes are not
        /// created here but in Load.
        /// </summary>
        public PlaybackViewer(string[] args)
        {
            if (args.Length >= 1)
            {
                m_StartUpFileName = args[0];
            }
            InitializeComponent();
            lvRecordings.Columns.Add("File Name");
            lvRecordings.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

            m_OuterBrush = new SolidBrush(m_OuterBrushColor);
            m_InnerBrush = new SolidBrush(m_InnerBrushColor);
            m_SelectBrush = new SolidBrush(m_SelectBrushColor);

            m_GotoStartToolTip.SetToolTip(btnGotoStart, "Goto Start");
            m_FastBackwardToolTip.SetToolTip(btnFastBackward, "Fast Backward");
            m_SingleStepBackwardToolTip.SetToolTip(btnSingleStepBackward, "SingleStep Backward");
            m_StopToolTip.SetToolTip(btnStop, "Stop");
            m_StopAllToolTip.SetToolTip(btnStopAll, "Stop All");
            m_PauseToolTip.SetToolTip(btnPause, "Pause");
            m_PlayToolTip.SetToolTip(btnPlay, "Play");
            m_SingleStepForwardToolTip.SetToolTip(btnSingleStepForward, "SingleStep Forward");
            m_FastForwardToolTip.SetToolTip(btnFastForward, "Fast Forward");
            m_GotoEndToolTip.SetToolTip(btnGotoEnd, "Goto End");
            m_SnapshotToolTip.SetToolTip(btnSnapshot, "Snapshot");
        }

        /// <summary>
        /// Creates all sixteen panes, each told its own index, places them on SplitScreen and
        /// subscribes to their select event. No pane is positioned or shown until the first
        /// ChangeFormat in Shown.
        /// </summary>
        private void PlaybackViewer_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < m_SplitView.Length; i++)
            {
                m_SplitView[i] = new SplitViewControl(i);
                SplitScreen.Controls.Add(m_SplitView[i]);
                m_SplitView[i].SplitSelectEvent += new SplitSelectEventHandler(OnSplitSelectEvent);
            }
        }

        /// <summary>
        /// Sets the single-pane format before setting m_FormRunning, so Resize events earlier in
        /// startup never reach SplitScreenPaint before the panes exist and a format is chosen.
        /// </summary>
        private void PlaybackViewer_Shown(object sender, EventArgs e)
        {
            ChangeFormat(1);
            m_FormRunning = true;
            // A startup file that exists is listed and played in pane 0; otherwise the list stays
            // empty.
            if (System.IO.File.Exists(m_StartUpFileName))
            {
                string[] s;

                // The list shows only the part after the last backslash, while Tag keeps the full
                // path that a drag from the list hands to a pane.
                s = m_StartUpFileName.Split('\\');
                ListViewItem lvi = new ListViewItem(s[s.Length-1]);
                lvi.Tag = m_StartUpFileName;
                lvRecordings.Items.Add(lvi);

                // If any label is wider than the column, the column is widened to fit its content;
                // otherwise it is kept at header width. The same check runs after files are added
                // in btnListAdd_Click.
                bool bLabelTooWide = false;
                for (int j = 0; j < lvRecordings.Items.Count; j++)
                {
                    Rectangle r1 = lvRecordings.Items[j].GetBounds(ItemBoundsPortion.Label);

                    if (r1.Width > lvRecordings.Columns[0].Width)
                    {
                        bLabelTooWide = true;
                        break;
                    }
                }
                if (bLabelTooWide)
                {
                    lvRecordings.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                }
                else
                {
                    lvRecordings.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
                }

                // m_SelectedView is still 0 here, so pane 0 is the one shown by the single-pane
                // layout and the startup clip is visible; the repaint then frames it.
                m_SplitView[0].StartPlayback(m_StartUpFileName);
                m_SelectedView = 0;
                SplitScreenPaint(false);
            }
            // Runs whether or not a startup file played, so the buttons match pane 0 from the
            // start.
            SetButtonsSupported();
        }

        /// <summary>
        /// Raised by a pane with its own index. Only the frames are redrawn, since the layout
        /// itself has not changed.
        /// </summary>
        private void OnSplitSelectEvent(int SplitViewNo)
        {
            m_SelectedView = SplitViewNo;
            SplitScreenPaint(false);
            SetButtonsSupported();
        }

        /// <summary>
        /// Stops one pane by index; callers pass 0 to 15.
        /// </summary>
        private void StopPlayback(int SplitNo)
        {
            m_SplitView[SplitNo].Stop();
        }

        /// <summary>
        /// Stops all sixteen panes, including those hidden by the current format.
        /// </summary>
        private void PlaybackViewerClose()
        {
            for (int i = 0; i < MAX_NO_OF_WINDOWS; i++)
            {
                StopPlayback(i);
            }
        }

        private void PlaybackViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            PlaybackViewerClose();
        }

        /// <summary>
        /// Enables each transport button exactly when its flag is set in the selected pane's
        /// supported set. StopAll is the one exception: it is added when any pane, shown or hidden,
        /// reports active, so it can be enabled while the selected pane is idle.
        /// </summary>
        private void SetButtonsSupported()
        {
            bool bIsActive = false;

            for (int i = 0; i < MAX_NO_OF_WINDOWS; i++)
            {
                if (m_SplitView[i].IsActive())
                {
                    bIsActive = true;
                    break;
                }
            }

            // Flags come from the selected pane only; the loop above stops at the first active
            // pane it finds.
            PlaybackButtons SupportedButtons = m_SplitView[m_SelectedView].GetButtonsSupported();
            if (bIsActive)
            {
                SupportedButtons |= PlaybackButtons.StopAll;
            }

            // A non-zero result of the AND means the flag is present.
            if ((SupportedButtons & PlaybackButtons.GotoStart) > 0)
            {
                btnGotoStart.Enabled = true;
            }
            else
            {
                btnGotoStart.Enabled = false;
            }

            if ((SupportedButtons & PlaybackButtons.FastBackward) > 0)
            {
                btnFastBackward.Enabled = true;
            }
            else
            {
                btnFastBackward.Enabled = false;
            }

            if ((SupportedButtons & PlaybackButtons.SingleStepBackward) > 0)
            {
                btnSingleStepBackward.Enabled = true;
            }
            else
            {
                btnSingleStepBackward.Enabled = false;
            }

            if ((SupportedButtons & PlaybackButtons.Stop) > 0)
            {
                btnStop.Enabled = true;
            }
            else
            {
                btnStop.Enabled = false;
            }

            if ((SupportedButtons & PlaybackButtons.Pause) > 0)
            {
                btnPause.Enabled = true;
            }
            else
            {
                btnPause.Enabled = false;
            }

            if ((SupportedButtons & PlaybackButtons.Play) > 0)
            {
                btnPlay.Enabled = true;
            }
            else
            {
                btnPlay.Enabled = false;
            }

            if ((SupportedButtons & PlaybackButtons.SingleStepForward) > 0)
            {
                btnSingleStepForward.Enabled = true;
            }
            else
            {
                btnSingleStepForward.Enabled = false;
            }

            if ((SupportedButtons & PlaybackButtons.FastForward) > 0)
            {
                btnFastForward.Enabled = true;
            }
            else
            {
                btnFastForward.Enabled = false;
            }

            if ((SupportedButtons & PlaybackButtons.GotoEnd) > 0)
            {
                btnGotoEnd.Enabled = true;
            }
            else
            {
                btnGotoEnd.Enabled = false;
            }

            if ((SupportedButtons & PlaybackButtons.Snapshot) > 0)
            {
                btnSnapshot.Enabled = true;
            }
            else
            {
                btnSnapshot.Enabled = false;
            }

            if ((SupportedButtons & PlaybackButtons.StopAll) > 0)
            {
                btnStopAll.Enabled = true;
            }
            else
            {
                btnStopAll.Enabled = false;
            }
        }

        /// <summary>
        /// Lays out the panes when FormatChanged is true, then on every call draws the outer frame,
        /// the separators and the yellow frame of the selected pane directly onto SplitScreen.
        /// Passing false only redraws frames over the current layout, which is why selection
        /// changes pass false.
        /// </summary>
        private void SplitScreenPaint(bool FormatChanged)
        {
            Rectangle r = Rectangle.Empty;

            int i = 0;
            int iRectX;
            int iRectY;

            // Suspends layout of SplitScreen while pane bounds change; ResumeLayout at the end
            // applies them together.
            SplitScreen.SuspendLayout();

            if (FormatChanged)
            {
                SplitScreen.Visible = false;
                SplitScreen.Visible = true;

                // Cell size is the control size less one pixel, the separators between rows and
                // the two outer frame strips, split evenly. For a 686x548 control in the 4 format
                // (m_Rows 2): height (548-1-2-4)/2 = 270, width (686-1-2-4)/2 = 339.
                m_SplitViewHeight = (SplitScreen.Height - 1 - (m_Rows - 1) * m_InnerBorderThickness - 2 * m_OuterBorderThickness) / m_Rows;
                m_SplitViewWidth = (SplitScreen.Width - 1 - (m_Rows - 1) * m_InnerBorderThickness - 2 * m_OuterBorderThickness) / m_Rows;

                // Size of the area the cells really cover; for the example above 2*270+2+4 = 546
                // by 2*339+2+4 = 684, so the frame ends inside the control.
                SplitScreenHeight = m_Rows * m_SplitViewHeight + (m_Rows - 1) * m_InnerBorderThickness + 2 * m_OuterBorderThickness;
                SplitScreenWidth = m_Rows * m_SplitViewWidth + (m_Rows - 1) * m_InnerBorderThickness + 2 * m_OuterBorderThickness;


                // Every pane is hidden first, so panes outside the new format stay hidden while
                // those placed below are shown again.
                for (int j = 0; j < m_SplitView.Length; j++)
                {
                    m_SplitView[j].Visible = false;
                }
                // Single-pane format puts only the selected pane in the whole area; the other
                // panes are hidden without being stopped.
                if (m_NoOfSplitView == 1)
                {
                    r.X = m_OuterBorderThickness;
                    r.Y = m_OuterBorderThickness;
                    r.Width = m_SplitViewWidth;
                    r.Height = m_SplitViewHeight;

                    m_SplitView[m_SelectedView].SetBounds(r.X, r.Y, r.Width, r.Height);
                    m_SplitView[m_SelectedView].SetSplitScreenRectangle(r);
                    m_SplitView[m_SelectedView].ResizePlayback(1);
                    m_SplitView[m_SelectedView].Visible = true;
                }
                else
                {
                    // Walks the grid row by row (k) and column by column (l), numbering panes in
                    // that order from 0. Cells inside the merged block produce one pane, at (0,0),
                    // and are otherwise skipped; in the 6 format this makes pane 0 the 2x2 block,
                    // panes 1 and 2 the right column and panes 3 to 5 the bottom row.
                    for (int k = 0; k < m_Rows; k++)
                    {
                        for (int l = 0; l < m_Rows; l++)
                        {
                            if ((k < m_CombineRows) && (l < m_CombineRows))
                            {
                                if ((k == 0 && l == 0))
                                {
                                    r.X = m_OuterBorderThickness;
                                    r.Y = m_OuterBorderThickness;
                                    // The merged pane spans m_CombineRows cells plus the
                                    // separators between them, for example 2*339+2 = 680 pixels
                                    // wide in the 6 format with that cell width.
                                    r.Width = m_CombineRows * m_SplitViewWidth + (m_CombineRows - 1) * m_InnerBorderThickness;
                                    r.Height = m_CombineRows * m_SplitViewHeight + (m_CombineRows - 1) * m_InnerBorderThickness;

                                    m_SplitView[i].SetBounds(r.X, r.Y, r.Width, r.Height);
                                    m_SplitView[i].SetSplitScreenRectangle(r);
                                    m_SplitView[i].ResizePlayback(m_Rows);
                                    m_SplitView[i].Visible = true;
                                    i++;
                                }
                            }
                            else
                            {
                                // iRectX and iRectY are the left and top edges of the separator
                                // before this cell, or 0 for the first column or row, and the pane
                                // starts one separator width later. With a cell width of 339,
                                // column 1 gives iRectX 339+0+2 = 341 and r.X 343.
                                if (k == 0)
                                {
                                    iRectY = 0;
                                }
                                else
                                {
                                    iRectY = k * m_SplitViewHeight + (k - 1) * m_InnerBorderThickness + m_OuterBorderThickness;
                                }

                                if (l == 0)
                                {
                                    iRectX = 0;
                                }
                                else
                                {
                                    iRectX = l * m_SplitViewWidth + (l - 1) * m_InnerBorderThickness + m_OuterBorderThickness;
                                }

                                r.X = (l == 0) ? m_OuterBorderThickness : iRectX + m_InnerBorderThickness;
                                r.Y = (k == 0) ? m_OuterBorderThickness : iRectY + m_InnerBorderThickness;
                                r.Width = m_SplitViewWidth;
                                r.Height = m_SplitViewHeight;

                                m_SplitView[i].SetBounds(r.X, r.Y, r.Width, r.Height);
                                m_SplitView[i].SetSplitScreenRectangle(r);
                                m_SplitView[i].ResizePlayback(m_Rows);
                                m_SplitView[i].Visible = true;
                                i++;
                            }
                        }
                    }
                }
            }

            // Frames are drawn with CreateGraphics rather than in a Paint handler, so they last
            // only until the control next repaints and must be restored by calling this method
            // again.
            Graphics g = SplitScreen.CreateGraphics();

            // Outer frame as four strips: top, right, bottom, left. The right strip starts just
            // past the last cell column, at 2*339+2+2 = 682 in the 4-format example.
            g.FillRectangle(m_OuterBrush, new Rectangle(0, 0, SplitScreenWidth, m_OuterBorderThickness));
            g.FillRectangle(m_OuterBrush, new Rectangle((m_Rows * m_SplitViewWidth + (m_Rows - 1) * m_InnerBorderThickness) + m_OuterBorderThickness,
                0, m_OuterBorderThickness, SplitScreenHeight));
            g.FillRectangle(m_OuterBrush, new Rectangle(0, (m_Rows * m_SplitViewHeight + (m_Rows - 1) * m_InnerBorderThickness) + m_OuterBorderThickness,
                SplitScreenWidth, m_OuterBorderThickness));
            g.FillRectangle(m_OuterBrush, new Rectangle(0, 0, m_OuterBorderThickness, SplitScreenHeight));

            // One vertical and one horizontal separator for each boundary m between cells. A
            // boundary inside the merged block is drawn only beside the cells outside it: the
            // vertical line covers just the bottom row and the horizontal line just the right
            // column, one cell plus a separator long, which fits the 6 and 8 formats where one row
            // and one column lie outside the block. Formats with m_CombineRows 0 always draw
            // full-length lines.
            for (int m = 1; m < m_Rows; m++)
            {
                if (m < m_CombineRows)
                {
                    g.FillRectangle(m_InnerBrush, new Rectangle(m * m_SplitViewWidth + (m - 1) * m_InnerBorderThickness + m_OuterBorderThickness,
                        m_CombineRows * m_SplitViewHeight + (m_CombineRows - 1) * m_InnerBorderThickness + m_OuterBorderThickness,
                        m_InnerBorderThickness, m_SplitViewHeight + m_InnerBorderThickness));
                }
                else
                {
                    g.FillRectangle(m_InnerBrush, new Rectangle(m * m_SplitViewWidth + (m - 1) * m_InnerBorderThickness + m_OuterBorderThickness,
                        m_OuterBorderThickness, m_InnerBorderThickness, SplitScreenHeight - 2*m_OuterBorderThickness));
                }
                if (m < m_CombineRows)
                {
                    g.FillRectangle(m_InnerBrush, new Rectangle(m_CombineRows * m_SplitViewWidth + (m_CombineRows - 1) * m_InnerBorderThickness + m_OuterBorderThickness,
                        m * m_SplitViewHeight + (m - 1) * m_InnerBorderThickness + m_OuterBorderThickness,
                        m_SplitViewWidth + m_InnerBorderThickness, m_InnerBorderThickness));
                }
                else
                {
                    g.FillRectangle(m_InnerBrush, new Rectangle(m_OuterBorderThickness,
                        m * m_SplitViewHeight + (m - 1) * m_InnerBorderThickness + m_OuterBorderThickness,
                        SplitScreenWidth-2*m_OuterBorderThickness, m_InnerBorderThickness));
                }
            }

            // This pass must number panes exactly as the layout pass above does, so that
            // m_SelectedView finds the frame of the same pane. In single-pane format the one
            // position holds the selected pane.
            i = (m_NoOfSplitView == 1) ? m_SelectedView : 0;
            
            for (int k = 0; k < m_Rows; k++)
            {
                for (int l = 0; l < m_Rows; l++)
                {
                    if ((k < m_CombineRows) && (l < m_CombineRows))
                    {
                        if ((k == 0 && l == 0))
                        {
                            // The merged pane's frame is four strips along the outer frame and the
                            // separators that border the block.
                            if (m_SelectedView == i)
                            {
                                g.FillRectangle(m_SelectBrush, new Rectangle(0, 0, m_CombineRows * m_SplitViewWidth + (m_CombineRows - 1) * m_InnerBorderThickness + m_OuterBorderThickness, m_OuterBorderThickness));
                                g.FillRectangle(m_SelectBrush, new Rectangle(m_CombineRows * m_SplitViewWidth + (m_CombineRows - 1) * m_InnerBorderThickness + m_OuterBorderThickness, 0, m_InnerBorderThickness, m_CombineRows * m_SplitViewHeight + (m_CombineRows - 1) * m_InnerBorderThickness + m_OuterBorderThickness));
                                g.FillRectangle(m_SelectBrush, new Rectangle(0, m_CombineRows * m_SplitViewHeight + (m_CombineRows - 1) * m_InnerBorderThickness + m_OuterBorderThickness, m_CombineRows * m_SplitViewWidth + (m_CombineRows - 1) * m_InnerBorderThickness + m_OuterBorderThickness + m_InnerBorderThickness, m_InnerBorderThickness));
                                g.FillRectangle(m_SelectBrush, new Rectangle(0, 0, m_OuterBorderThickness, m_CombineRows * m_SplitViewHeight + (m_CombineRows - 1) * m_InnerBorderThickness + m_OuterBorderThickness));
                            }
                            i++;
                        }
                    }
                    else
                    {
                        if (k == 0)
                        {
                            iRectY = 0;
                        }
                        else
                        {
                            iRectY = k * m_SplitViewHeight + (k - 1) * m_InnerBorderThickness + m_OuterBorderThickness;
                        }
                        if (l == 0)
                        {
                            iRectX = 0;
                        }
                        else
                        {
                            iRectX = l * m_SplitViewWidth + (l - 1) * m_InnerBorderThickness + m_OuterBorderThickness;
                        }
                        // Each strip has outer-frame width where the cell touches the grid edge
                        // and separator width elsewhere, so the yellow frame covers exactly the
                        // lines around this cell. The top and left strips start at iRectX and
                        // iRectY, the separator before the cell; the right and bottom strips start
                        // at the separator after it.
                        if (m_SelectedView == i)
                        {
                            g.FillRectangle(m_SelectBrush, new Rectangle(iRectX, iRectY, (l == 0) ? m_SplitViewWidth + m_OuterBorderThickness : m_SplitViewWidth + m_InnerBorderThickness, (k == 0) ? m_OuterBorderThickness : m_InnerBorderThickness));
                            g.FillRectangle(m_SelectBrush, new Rectangle((l + 1) * m_SplitViewWidth + l * m_InnerBorderThickness + m_OuterBorderThickness, iRectY, (l == m_Rows - 1) ? m_OuterBorderThickness : m_InnerBorderThickness, (k == 0) ? m_SplitViewHeight + m_OuterBorderThickness : m_SplitViewHeight + m_InnerBorderThickness));
                            g.FillRectangle(m_SelectBrush, new Rectangle(iRectX, (k + 1) * m_SplitViewHeight + k * m_InnerBorderThickness + m_OuterBorderThickness, ((l == 0) || (l == m_Rows - 1)) ? m_SplitViewWidth + m_OuterBorderThickness + m_InnerBorderThickness : m_SplitViewWidth + m_InnerBorderThickness + m_InnerBorderThickness, (k == m_Rows - 1) ? m_OuterBorderThickness : m_InnerBorderThickness));
                            g.FillRectangle(m_SelectBrush, new Rectangle(iRectX, iRectY, (l == 0) ? m_OuterBorderThickness : m_InnerBorderThickness, (k == 0) ? m_SplitViewHeight + m_OuterBorderThickness : m_SplitViewHeight + m_InnerBorderThickness));
                        }
                        i++;
                    }
                }
            }
            // The Graphics from CreateGraphics is disposed once all strips are drawn.
            g.Dispose();

            SplitScreen.ResumeLayout();
        }

        /// <summary>
        /// Maps a pane count to a square grid and merged-block size: 1 to 1x1, 4 to 2x2, 9 to 3x3,
        /// 16 to 4x4, 6 to 3x3 with a 2x2 block (1+5 panes) and 8 to 4x4 with a 3x3 block (1+7
        /// panes). Any other value returns before touching state or the layout.
        /// </summary>
        private void ChangeFormat(int pmFormat)
        {
            switch (pmFormat)
            {
                case 1:
                    this.m_Rows = 1;
                    this.m_CombineRows = 0;
                    break;
                case 4:
                    this.m_Rows = 2;
                    this.m_CombineRows = 0;
                    break;
                case 6:
                    this.m_Rows = 3;
                    this.m_CombineRows = 2;
                    break;
                case 8:
                    this.m_Rows = 4;
                    this.m_CombineRows = 3;
                    break;
                case 9:
                    this.m_Rows = 3;
                    this.m_CombineRows = 0;
                    break;
                case 16:
                    this.m_Rows = 4;
                    this.m_CombineRows = 0;
                    break;
                default:
                    return;
            }
            // Set only after a known format is matched, then a full relayout follows.
            this.m_NoOfSplitView = pmFormat;
            SplitScreenPaint(true);
        }

        private void btnSpilt_1_Click(object sender, EventArgs e)
        {
            ChangeFormat(1);
        }

        private void btnSpilt_4_Click(object sender, EventArgs e)
        {
            ChangeFormat(4);
        }

        private void btnSpilt_6_Click(object sender, EventArgs e)
        {
            ChangeFormat(6);
        }

        private void btnSpilt_8_Click(object sender, EventArgs e)
        {
            ChangeFormat(8);
        }

        private void btnSpilt_9_Click(object sender, EventArgs e)
        {
            ChangeFormat(9);
        }

        private void btnSpilt_16_Click(object sender, EventArgs e)
        {
            ChangeFormat(16);
        }

        /// <summary>
        /// Transport buttons act only on the selected pane.
        /// </summary>
        private void btnPlay_Click(object sender, EventArgs e)
        {
            m_SplitView[m_SelectedView].Play();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            m_SplitView[m_SelectedView].Stop();
            // Unlike the other transport handlers, Stop and Stop All refresh the enabled buttons
            // afterwards.
            SetButtonsSupported();
        }


        /// <summary>
        /// Stops all sixteen panes, hidden ones included, then refreshes the buttons from the new
        /// pane states.
        /// </summary>
        private void btnStopAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < MAX_NO_OF_WINDOWS; i++)
            {
                StopPlayback(i);
            }
            SetButtonsSupported();           
        }

        private void btnPause_Click(object sender, EventArgs e)
        {
            m_SplitView[m_SelectedView].Pause();
        }

        private void btnFastForward_Click(object sender, EventArgs e)
        {
            m_SplitView[m_SelectedView].FastForward();
        }

        private void btnFastBackward_Click(object sender, EventArgs e)
        {
            m_SplitView[m_SelectedView].FastBackward();
        }

        private void btnSingleStepForward_Click(object sender, EventArgs e)
        {
            m_SplitView[m_SelectedView].SingleStepForward();
        }

        private void btnSingleStepBackward_Click(object sender, EventArgs e)
        {
            m_SplitView[m_SelectedView].SingleStepBackward();
        }

        private void btnGotoStart_Click(object sender, EventArgs e)
        {
            m_SplitView[m_SelectedView].GotoStart();
        }

        private void btnGotoEnd_Click(object sender, EventArgs e)
        {
            m_SplitView[m_SelectedView].GotoEnd();
        }

        /// <summary>
        /// Asks the selected pane which image format its snapshot uses. Unknown returns before any
        /// dialog is created, which is why the finally block checks for null.
        /// </summary>
        private void btnSnapshot_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDlg = null;
            try
            {
                SnapshotExtension ssExt = m_SplitView[m_SelectedView].GetSnapshotExtension();
                if (ssExt == SnapshotExtension.Unknown)
                {
                    return;
                }
                saveFileDlg = new SaveFileDialog();
                // FilterIndex 1 picks the format's own filter, set in the switch below, ahead of
                // All files.
                saveFileDlg.FilterIndex = 1;
                saveFileDlg.RestoreDirectory = true;

                switch (ssExt)
                {
                    case SnapshotExtension.BMP:
                        saveFileDlg.DefaultExt = ".bmp";
                        saveFileDlg.Filter = "Snapshot files (*.bmp)|*.bmp|All files (*.*)|*.*";
                        break;
                    case SnapshotExtension.JPG:
                        saveFileDlg.DefaultExt = ".jpg";
                        saveFileDlg.Filter = "Snapshot files (*.jpg)|*.jpg|All files (*.*)|*.*";
                        break;
                }

                // Cancelling the dialog saves nothing; the finally block still disposes the
                // dialog.
                if (saveFileDlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                m_SplitView[m_SelectedView].Snapshot(saveFileDlg.FileName);
            }
            catch
            {
                // Any exception from the pane or the dialog ends here, including a failed save.
                MessageBox.Show("Failed to save snapshot");
            }
            finally
            {
                if (saveFileDlg != null)
                {
                    saveFileDlg.Dispose();
                }
            }
        }
        /// <summary>
        /// Lets the user pick several recordings. Each is listed with its file name shown and its
        /// full path in Tag, and the first chosen path is kept in sFile for autoplay.
        /// </summary>
        private void btnListAdd_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDlg = null;
            string sFile = "";
            try
            {
                openFileDlg = new OpenFileDialog();
                openFileDlg.DefaultExt = ".raw";
                openFileDlg.Filter = "Recordings (*.raw;*.dsf)|*.raw;*.dsf|All files (*.*)|*.*";
                openFileDlg.FilterIndex = 1;
                openFileDlg.RestoreDirectory = true;
                openFileDlg.Multiselect = true;

                if (openFileDlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                string[] s;
                string[] sFiles = openFileDlg.FileNames;

                for (int i = 0; i < sFiles.Length; i++)
                {
                    s = sFiles[i].Split('\\');
                    ListViewItem lvi = new ListViewItem(s[s.Length - 1]);
                    lvi.Tag = sFiles[i];
                    lvRecordings.Items.Add(lvi);
                    if (i == 0)
                    {
                        sFile = sFiles[i];
                    }
                }
                // The dialog may have covered SplitScreen and erased frames drawn with
                // CreateGraphics, so they are drawn again.
                SplitScreenPaint(false);

                bool bLabelTooWide = false;
                for (int j = 0; j < lvRecordings.Items.Count; j++)
                {
                    Rectangle r1 = lvRecordings.Items[j].GetBounds(ItemBoundsPortion.Label);

                    if (r1.Width > lvRecordings.Columns[0].Width)
                    {
                        bLabelTooWide = true;
                        break;
                    }
                }
                if (bLabelTooWide)
                {
                    lvRecordings.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                }
                else
                {
                    lvRecordings.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
                }

                // Autoplay happens only when the list was empty and exactly one file was chosen.
                // Adding several files to an empty list plays none of them. It plays in pane 0,
                // or in single-pane format in the pane shown.
                if (lvRecordings.Items.Count == 1)
                {
                    int iView = (m_NoOfSplitView == 1) ? m_SelectedView : 0;
                    // The pane is stopped before the new clip starts, then becomes the selected
                    // pane so its frame and the buttons follow it.
                    m_SplitView[iView].Stop();
                    m_SplitView[iView].StartPlayback(sFile);
                    m_SelectedView = iView;
                    SplitScreenPaint(false);
                    SetButtonsSupported();
                }
            }
            catch
            {
                // The pane was stopped before the autoplay failed, so the buttons are refreshed.
                SetButtonsSupported();
                MessageBox.Show("Failed to start playback: " + sFile);
            }
        }

        /// <summary>
        /// Removes the selected items from last to first: SelectedItems is a live view of the list,
        /// so going backwards keeps each remaining index valid while items go. When the list
        /// empties the column returns to header width, and any error is ignored.
        /// </summary>
        private void btnListDelete_Click(object sender, EventArgs e)
        {
            try
            {
                ListView.SelectedListViewItemCollection lvsc = lvRecordings.SelectedItems;
                int lvCount = lvsc.Count;
                for (int j = lvCount - 1; j >= 0; j--)
                {
                    lvRecordings.Items.Remove(lvsc[j]);
                }
                if (lvRecordings.Items.Count == 0)
                {
                    lvRecordings.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Starts a copy drag of the full path stored in the pressed item's Tag; a press on empty
        /// space or on an item without a Tag starts nothing. DoDragDrop returns only when the drag
        /// ends, and a drop on SplitScreen is handled by SplitScreen_DragDrop.
        /// </summary>
        private void lvRecordings_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                ListViewItem itm = lvRecordings.GetItemAt(e.X, e.Y);
                if (itm == null)
                {
                    return;
                }
                if (itm.Tag == null)
                {
                    return;
                }

                DoDragDrop(itm.Tag, DragDropEffects.Copy);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads the dragged data as a string and converts the drop point from screen to
        /// SplitScreen client coordinates before testing the panes.
        /// </summary>
        private void SplitScreen_DragDrop(object sender, DragEventArgs e)
        {
            string sText = "";
            try
            {
                e.Effect = DragDropEffects.None;
                sText = (string)e.Data.GetData(typeof(string));
                Point p = SplitScreen.PointToClient(new Point(e.X, e.Y));

                // Only the m_NoOfSplitView panes shown are tested, with half-open bounds, so a
                // drop on a border pixel starts nothing. In single-pane format the one shown is
                // the selected pane.
                for (int i = 0; i < m_NoOfSplitView; i++)
                {
                    int iView = (m_NoOfSplitView == 1) ? m_SelectedView : i;
                    // Example: in the 4 format with a cell width of 339, pane 1 covers X 343 to
                    // 681, so a drop at X 342 lies on the separator and starts nothing.
                    if (p.X >= m_SplitView[iView].GetX() && p.X < m_SplitView[iView].GetX() + m_SplitView[iView].GetWidth()
                        && p.Y >= m_SplitView[iView].GetY() && p.Y < m_SplitView[iView].GetY() + m_SplitView[iView].GetHeight())
                    {
                        // The first pane hit plays the clip and becomes the selected pane; the
                        // loop stops there.
                        m_SplitView[iView].StartPlayback(sText);
                        m_SelectedView = iView;
                        SplitScreenPaint(false);
                        SetButtonsSupported();
                        break;
                    }
                }
            }
            catch
            {
                MessageBox.Show("Failed to start playback: " + sText);
            }
        }

        /// <summary>
        /// Accepts every drag over SplitScreen as a copy; the data and position are checked only
        /// when the drop happens.
        /// </summary>
        private void SplitScreen_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// After startup, every resize of the form recomputes the cell size and relays out the
        /// panes with a full SplitScreenPaint.
        /// </summary>
        private void PlaybackViewer_Resize(object sender, EventArgs e)
        {
            if (!m_FormRunning)
            {
                return;
            }
            SplitScreenPaint(true);
        }

        /// <summary>
        /// Empty; relayout on resize happens in PlaybackViewer_Resize.
        /// </summary>
        private void SplitScreen_Resize(object sender, EventArgs e)
        {
        }
    }
}
