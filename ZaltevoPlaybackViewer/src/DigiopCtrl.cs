/*
 * Wraps an ActiveX web agent control as a playback driver. StartPlayback creates the control
 * inside the given panel, loads the file and wires the mouse handlers, and every other method acts
 * on that control, so StartPlayback must run first. Pause and resume share one toggle call, with a
 * local flag tracking which state is current. Left and right clicks are reported as split
 * selections 1 and 2. Stop unhooks the handlers, disconnects, and disposes the control and
 * tooltip.
 */
using System.Windows.Forms;

namespace Zaltevo.PlaybackViewer
{
    public class DigiopCtrl : DriverInterface
    {
        private AxWebAgentModuleLib.AxWebAgentModulecom m_DigiopAPI;
        /// <summary>
        /// Panel that becomes the control's parent at start, and whose width and height set its
        /// initial display rectangle.
        /// </summary>
        private Control m_StreamPanel;
        private ToolTip m_ToolTip;
        /// <summary>
        /// Mirrors the state of PauseContinue, which toggles instead of offering separate pause and
        /// resume calls; reset to false by StartPlayback.
        /// </summary>
        private bool m_Paused;

        public event TimeEventHandler TimeEvent;
        public event SplitSelectEventHandler SplitSelectEvent;

        #region Public Interface

        public DigiopCtrl(Control StreamPanel)
        {
            m_StreamPanel = StreamPanel;
        }

        public void StartPlayback(string FileName)
        {
            m_DigiopAPI = new AxWebAgentModuleLib.AxWebAgentModulecom();
            // Setting Parent places the control inside the panel so it draws there.
            m_DigiopAPI.Parent = m_StreamPanel;
            m_DigiopAPI.DSFPlayback(FileName);
            m_DigiopAPI.SetWebAgentRect(m_StreamPanel.Width, m_StreamPanel.Height);
            m_DigiopAPI.LButtonDown += new AxWebAgentModuleLib._IWebAgentModulecomEvents_LButtonDownEventHandler(DigiopAPI_LButtonDown);
            m_DigiopAPI.RButtonDown += new AxWebAgentModuleLib._IWebAgentModulecomEvents_RButtonDownEventHandler(DigiopAPI_RButtonDown);

            m_ToolTip = new ToolTip();
            m_ToolTip.SetToolTip(m_DigiopAPI, FileName);
            m_Paused = false;
        }

        public void Resize(int x, int y, int width, int height)
        {
            m_DigiopAPI.Left = x;
            m_DigiopAPI.Top = y;
            m_DigiopAPI.SetWebAgentRect(width, height);
        }

        public void Stop()
        {
            // A new delegate for the same method removes the handler added in StartPlayback,
            // because delegates compare equal by target and method.
            m_DigiopAPI.LButtonDown -= new AxWebAgentModuleLib._IWebAgentModulecomEvents_LButtonDownEventHandler(DigiopAPI_LButtonDown);
            m_DigiopAPI.RButtonDown -= new AxWebAgentModuleLib._IWebAgentModulecomEvents_RButtonDownEventHandler(DigiopAPI_RButtonDown);
            m_DigiopAPI.DisConnect(1);
            m_ToolTip.Dispose();
            m_DigiopAPI.Dispose();
        }

        public void Play()
        {
            // Toggles only when paused. For example, Play right after StartPlayback does nothing,
            // while Pause then Play sends two toggles and leaves m_Paused false.
            if(m_Paused == false)
                return;

            m_DigiopAPI.PauseContinue();
            m_Paused = false;
        }

        public void Pause()
        {
            // Skipping when already paused keeps a second Pause from toggling playback back on.
            if (m_Paused == true)
                return;

            m_DigiopAPI.PauseContinue();
            m_Paused = true;
        }

        public void FastForward()
        {
        }

        public void FastBackward()
        {
        }

        public void SingleStepForward()
        {
        }

        public void SingleStepBackward()
        {
        }

        public void GotoStart()
        {
        }

        public void GotoEnd()
        {
        }

        public void Snapshot(string FileName)
        {
            m_DigiopAPI.SaveScreenTo(FileName, 640, 480, 20, 0, 0);
            // Resumes after saving, so a snapshot taken while paused leaves playback running.
            Play();
        }

        public PlaybackButtons GetButtonsSupported()
        {
            return PlaybackButtons.Stop |
                   PlaybackButtons.Pause |
                   PlaybackButtons.Play |
                   PlaybackButtons.Snapshot |
                   PlaybackButtons.StopAll;
        }

        public SnapshotExtension GetSnapshotExtension()
        {
            return SnapshotExtension.JPG;
        }

        public int GetFileLength()
        {
            return 1;
        }

        public void Position(int Seconds)
        {
        }

        #endregion

        #region Support Routines

        private void DigiopAPI_LButtonDown(object sender, AxWebAgentModuleLib._IWebAgentModulecomEvents_LButtonDownEvent e)
        {
            // A left click selects split 1; the null check skips raising the event when nobody has
            // subscribed.
            if (SplitSelectEvent != null)
                SplitSelectEvent(1);
        }

        private void DigiopAPI_RButtonDown(object sender, AxWebAgentModuleLib._IWebAgentModulecomEvents_RButtonDownEvent e)
        {
            // A right click selects split 2.
            if (SplitSelectEvent != null)
                SplitSelectEvent(2);
        }

        #endregion
    }
}
