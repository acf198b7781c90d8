// Stand-in, not vendor code: a plain WinForms control in place of the AxHost wrapper in
// AxnvUnifiedControlLib/ of the vendor's .raw player (a native decoder and renderer that Mono
// cannot host). It holds only the members that ActiCtrl calls, and plays the clip file named by
// MediaSource on a one-second clock (see ClipClock), raising OnTimeCode and OnMouseKeyDown as the
// player would.
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Stubs;

namespace AxnvUnifiedControlLib
{
    public class AxnvUnifiedControl : Control
    {
        private ClipClock m_Clock = new ClipClock();
        private int[] m_TitleBarTextLayout;
        private int m_DisplayTitleBar;

        public event _DnvUnifiedControlEvents_OnTimeCodeEventHandler OnTimeCode;
        public event _DnvUnifiedControlEvents_OnMouseKeyDownEventHandler OnMouseKeyDown;

        public AxnvUnifiedControl()
        {
            m_Clock.Moved += delegate
            {
                Invalidate();
                if (OnTimeCode != null)
                {
                    OnTimeCode(this, new _DnvUnifiedControlEvents_OnTimeCodeEvent(ID, TimeCode));
                }
            };
        }

        public int ID { get; set; }
        public int MediaType { get; set; }
        public string MediaSource { get; set; }
        public int StretchToFit { get; set; }
        public int CodecType { get; set; }
        public int AutoReconnect { get; set; }

        public int NetworkStatus { get; private set; }
        public int ContentStatus { get; private set; }

        /// <summary>
        /// The clip's begin and end in seconds since the Unix epoch, and its length in seconds.
        /// </summary>
        public int BeginTime { get { return (int)m_Clock.Begin; } }
        public int EndTime { get { return (int)m_Clock.End; } }
        public int Duration { get { return (int)(m_Clock.End - m_Clock.Begin); } }

        private string TimeCode
        {
            get { return new DateTime(1970, 1, 1).AddSeconds(m_Clock.Position).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); }
        }

        public void SetTitleBarTextLayout(int n1, int n2, int n3, int n4, int n5, int n6, int n7, int n8, int n9, int n10, int n11, int n12, int n13, int n14, int n15, int n16, int n17, int n18, int n19, int n20)
        {
            m_TitleBarTextLayout = new int[] { n1, n2, n3, n4, n5, n6, n7, n8, n9, n10, n11, n12, n13, n14, n15, n16, n17, n18, n19, n20 };
        }

        public void DisplayTitleBar(int display)
        {
            m_DisplayTitleBar = display;
        }

        public int Connect(int asyncConnection)
        {
            NetworkStatus = File.Exists(MediaSource) ? 1 : 0;
            if (NetworkStatus > 0)
            {
                m_Clock.Open(MediaSource, true);
            }
            return NetworkStatus;
        }

        public void Disconnect()
        {
            NetworkStatus = 0;
        }

        public void StartStream()
        {
            ContentStatus = NetworkStatus > 0 ? 1 : 0;
        }

        public void StopStream()
        {
            ContentStatus = 0;
        }

        public void Play()
        {
            m_Clock.Timer.Start();
        }

        public void Pause()
        {
            m_Clock.Timer.Stop();
        }

        public void Stop()
        {
            m_Clock.Timer.Stop();
        }

        public void SetPlayRate(int nPlayRate)
        {
            m_Clock.Rate = nPlayRate;
        }

        /// <summary>
        /// 1 plays forward, 0 in reverse.
        /// </summary>
        public void SetPlayDirection(short shDirection)
        {
            m_Clock.Direction = shDirection == 1 ? 1 : -1;
        }

        public void SetCurrentTime(int nCurrentTime)
        {
            m_Clock.Position = nCurrentTime;
            Invalidate();
        }

        public void PlayByFrame(short nDirection)
        {
            m_Clock.Move(nDirection == 1 ? 1 : -1);
        }

        /// <summary>
        /// Writes the control's current picture to fileName as JPEG; 1 on success, 0 otherwise.
        /// </summary>
        public int SnapShot(int iFormat, string fileName, int reduplicateTitleBarText, int r_TextColor, int g_TextColor, int b_TextColor)
        {
            try
            {
                m_Clock.Save(fileName, Width, Height, TimeCode, 75);
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            m_Clock.Paint(e.Graphics, Width, Height, TimeCode);
        }

        /// <summary>
        /// Button 1 is the left button, 2 the right.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            int nBtn = e.Button == MouseButtons.Left ? 1 : e.Button == MouseButtons.Right ? 2 : 0;
            if (OnMouseKeyDown != null)
            {
                OnMouseKeyDown(this, new _DnvUnifiedControlEvents_OnMouseKeyDownEvent(ID, nBtn, e.X, e.Y));
            }
        }
    }
}
