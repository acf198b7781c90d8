// Stand-in, not vendor code: a plain WinForms control in place of the AxHost wrapper in
// AxWebAgentModuleLib/ of the vendor's .dsf player (a native decoder and renderer that Mono cannot
// host). It holds only the members that DigiopCtrl calls, and plays the clip file given to
// DSFPlayback on a one-second clock (see ClipClock), raising LButtonDown and RButtonDown as the
// player would. The event classes and handlers are the wrapper's own files, linked in.
using System;
using System.Drawing;
using System.Windows.Forms;
using Stubs;

namespace AxWebAgentModuleLib
{
    public class AxWebAgentModulecom : Control
    {
        /// <summary>
        /// MK_LBUTTON and MK_RBUTTON, the button flags of a mouse message's wParam.
        /// </summary>
        private const int MK_LBUTTON = 0x0001;
        private const int MK_RBUTTON = 0x0002;

        /// <summary>
        /// The control's ID in its events; nothing sets it, so it stays 0.
        /// </summary>
        private int m_ID = 0;
        private ClipClock m_Clock = new ClipClock();

        public event _IWebAgentModulecomEvents_LButtonDownEventHandler LButtonDown;
        public event _IWebAgentModulecomEvents_RButtonDownEventHandler RButtonDown;

        public AxWebAgentModulecom()
        {
            m_Clock.Moved += delegate { Invalidate(); };
        }

        private string PositionText
        {
            get { return m_Clock.FileName == null ? "" : TimeSpan.FromSeconds(m_Clock.Position).ToString(); }
        }

        /// <summary>
        /// Opens the clip, which must exist, and plays it from its start.
        /// </summary>
        public void DSFPlayback(string bstrDSFPath)
        {
            m_Clock.Open(bstrDSFPath, false);
            m_Clock.Timer.Start();
            Invalidate();
        }

        public void PauseContinue()
        {
            m_Clock.Timer.Enabled = !m_Clock.Timer.Enabled;
        }

        public void DisConnect(short newVal)
        {
            m_Clock.Timer.Stop();
            m_Clock.FileName = null;
            Invalidate();
        }

        public void SetWebAgentRect(int nWidth, int nHeight)
        {
            Size = new Size(nWidth, nHeight);
        }

        /// <summary>
        /// Writes the current picture, scaled to lImageWidth x lImageHeight, as JPEG of quality
        /// lQuality.
        /// </summary>
        public void SaveScreenTo(string strFilePath, int lImageWidth, int lImageHeight, int lQuality, int lCaptureTitle, int lCaptureTime)
        {
            m_Clock.Save(strFilePath, lImageWidth, lImageHeight, PositionText, lQuality);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            m_Clock.Paint(e.Graphics, Width, Height, PositionText);
        }

        /// <summary>
        /// lParam packs the point as a mouse message does: x in the low word, y in the high word.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            int wParam = ((e.Button & MouseButtons.Left) != 0 ? MK_LBUTTON : 0) | ((e.Button & MouseButtons.Right) != 0 ? MK_RBUTTON : 0);
            int lParam = (e.X & 0xFFFF) | (e.Y << 16);
            if (e.Button == MouseButtons.Left && LButtonDown != null)
            {
                LButtonDown(this, new _IWebAgentModulecomEvents_LButtonDownEvent(m_ID, wParam, lParam));
            }
            else if (e.Button == MouseButtons.Right && RButtonDown != null)
            {
                RButtonDown(this, new _IWebAgentModulecomEvents_RButtonDownEvent(m_ID, wParam, lParam));
            }
        }
    }
}
