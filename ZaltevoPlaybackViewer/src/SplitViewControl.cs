using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Zaltevo.PlaybackViewer
{
    /// <summary>
    /// One pane of the split screen. It plays a recording through the driver that its extension
    /// names, with the pane as the driver's stream panel, and is active while a driver plays.
    /// </summary>
    public class SplitViewControl : UserControl
    {
        /// <summary>
        /// The pane's index in the form's pane array; SplitSelectEvent reports it.
        /// </summary>
        private int m_Index;
        private DriverInterface m_Driver = null;
        private Rectangle m_SplitScreenRectangle;

        public event SplitSelectEventHandler SplitSelectEvent;

        public SplitViewControl( int Index )
        {
            m_Index = Index;
        }

        /// <summary>
        /// Stops what the pane plays, then starts FileName with the driver for its extension. An
        /// unknown extension, or a driver that fails to start, leaves the pane inactive and throws.
        /// </summary>
        public void StartPlayback( string FileName )
        {
            Stop();

            DriverInterface Driver;
            switch( Path.GetExtension( FileName ).ToLowerInvariant() )
            {
                case ".raw":
                    Driver = new ActiCtrl( this );
                    break;
                case ".dsf":
                    Driver = new DigiopCtrl( this );
                    break;
                default:
                    throw new NotSupportedException( "No driver plays " + FileName );
            }
            Driver.StartPlayback( FileName );
            Driver.SplitSelectEvent += new SplitSelectEventHandler( OnDriverSplitSelectEvent );
            m_Driver = Driver;
        }

        /// <summary>
        /// Stops an active driver and makes the pane inactive; an inactive pane is left as it is.
        /// </summary>
        public void Stop()
        {
            if( m_Driver == null )
            {
                return;
            }
            DriverInterface Driver = m_Driver;
            m_Driver = null;
            Driver.SplitSelectEvent -= new SplitSelectEventHandler( OnDriverSplitSelectEvent );
            Driver.Stop();
        }

        public bool IsActive()
        {
            return m_Driver != null;
        }

        public PlaybackButtons GetButtonsSupported()
        {
            if( m_Driver == null )
            {
                return 0;
            }
            return m_Driver.GetButtonsSupported();
        }

        public SnapshotExtension GetSnapshotExtension()
        {
            if( m_Driver == null )
            {
                return SnapshotExtension.Unknown;
            }
            return m_Driver.GetSnapshotExtension();
        }

        public void Play()
        {
            if( m_Driver != null )
            {
                m_Driver.Play();
            }
        }

        public void Pause()
        {
            if( m_Driver != null )
            {
                m_Driver.Pause();
            }
        }

        public void FastForward()
        {
            if( m_Driver != null )
            {
                m_Driver.FastForward();
            }
        }

        public void FastBackward()
        {
            if( m_Driver != null )
            {
                m_Driver.FastBackward();
            }
        }

        public void SingleStepForward()
        {
            if( m_Driver != null )
            {
                m_Driver.SingleStepForward();
            }
        }

        public void SingleStepBackward()
        {
            if( m_Driver != null )
            {
                m_Driver.SingleStepBackward();
            }
        }

        public void GotoStart()
        {
            if( m_Driver != null )
            {
                m_Driver.GotoStart();
            }
        }

        public void GotoEnd()
        {
            if( m_Driver != null )
            {
                m_Driver.GotoEnd();
            }
        }

        public void Snapshot( string FileName )
        {
            if( m_Driver != null )
            {
                m_Driver.Snapshot( FileName );
            }
        }

        /// <summary>
        /// The pane's place in the split screen, as the layout computed it; the drop hit test
        /// reads it back.
        /// </summary>
        public void SetSplitScreenRectangle( Rectangle r )
        {
            m_SplitScreenRectangle = r;
        }

        public int GetX()
        {
            return m_SplitScreenRectangle.X;
        }

        public int GetY()
        {
            return m_SplitScreenRectangle.Y;
        }

        public int GetWidth()
        {
            return m_SplitScreenRectangle.Width;
        }

        public int GetHeight()
        {
            return m_SplitScreenRectangle.Height;
        }

        /// <summary>
        /// Fits an active driver to the pane's size.
        /// </summary>
        public void ResizePlayback( int Rows )
        {
            if( m_Driver != null )
            {
                m_Driver.Resize( 0, 0, Width, Height );
            }
        }

        protected override void OnMouseDown( MouseEventArgs e )
        {
            base.OnMouseDown( e );
            RaiseSplitSelectEvent();
        }

        /// <summary>
        /// The driver reports a button number; the form wants the pane's index.
        /// </summary>
        private void OnDriverSplitSelectEvent( int Button )
        {
            RaiseSplitSelectEvent();
        }

        private void RaiseSplitSelectEvent()
        {
            if( SplitSelectEvent != null )
            {
                SplitSelectEvent( m_Index );
            }
        }
    }
}
