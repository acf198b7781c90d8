/*
 * Plays a recorded video file through an ActiveX unified control hosted inside a caller-supplied
 * panel, behind the DriverInterface contract. StartPlayback creates and connects the control,
 * checks each status step, and accepts the file's begin and end times only if they look plausible.
 * Most transport commands do nothing while NetworkStatus is not positive, and they keep m_Playing,
 * m_FastForward and m_FastBackward in line with the mode they set. Time codes from the control go
 * to OnTimeCode, which jumps back to the file start near either end and raises TimeEvent.
 * StartPlayback must run first, because most members use m_ActiCtrl without a null check.
 */
using System;
using System.Windows.Forms;
using Zaltevo.PlaybackViewer;

namespace Zaltevo.PlaybackViewer
{
    public class ActiCtrl : DriverInterface
    {
        /// <summary>
        /// Direction values passed to both SetPlayDirection and PlayByFrame; FastPlayRate is the
        /// rate shared by the fast forward and fast backward modes.
        /// </summary>
        private const short PlayDirectionForward = 1;
        private const short PlayDirectionReverse = 0;
        private const short FastPlayRate = 3;

        private AxnvUnifiedControlLib.AxnvUnifiedControl m_ActiCtrl = null;
        /// <summary>
        /// Seconds from the file end at which normal playback wraps to the start; it is compared
        /// against whole seconds, so a remaining 1.9 s counts as 1 and wraps.
        /// </summary>
        private int m_SecurityMargin = 2;
        /// <summary>
        /// Wider margin used in either fast mode, because fast playback covers more file time
        /// between time codes.
        /// </summary>
        private int m_FastSecurityMargin = 8;
        /// <summary>
        /// Set only when StartPlayback finds plausible begin and end times; fast modes, Position
        /// and OnTimeCode all do nothing without it.
        /// </summary>
        private bool m_ValidFileStartEndTimes = false;
        private bool m_Playing = false;
        private bool m_FastForward = false;
        private bool m_FastBackward = false;
        private DateTime m_FileStartTime;
        private DateTime m_FileEndTime;
        /// <summary>
        /// Last accepted time code, used to spot backward jumps; its 1970 start value means the
        /// first time code never asks for a repaint.
        /// </summary>
        private DateTime m_PrevCurrentTime = new DateTime( 1970, 1, 1, 0, 0, 0 );
        private Control m_StreamPanel = null;
        private ToolTip m_ToolTip = null;

        public event TimeEventHandler TimeEvent;
        public event SplitSelectEventHandler SplitSelectEvent;

        /// <summary>
        /// Only stores the host panel; no control exists until StartPlayback.
        /// </summary>
        public ActiCtrl( Control StreamPanel )
        {
            m_StreamPanel = StreamPanel;
        }

        public void StartPlayback( string FileName )
        {
            //
            // Create and start new ActiCtrl
            // 
            m_ActiCtrl = new AxnvUnifiedControlLib.AxnvUnifiedControl();
            // The control fills the panel from its top-left corner at the panel's current size.
            m_ActiCtrl.Parent = m_StreamPanel;
            m_ActiCtrl.SetBounds( 0, 0, m_StreamPanel.Width, m_StreamPanel.Height );
            m_ActiCtrl.OnMouseKeyDown += new AxnvUnifiedControlLib._DnvUnifiedControlEvents_OnMouseKeyDownEventHandler( OnMouseKeyDown );
            m_ActiCtrl.OnTimeCode += new AxnvUnifiedControlLib._DnvUnifiedControlEvents_OnTimeCodeEventHandler( OnTimeCode );

            //
            // General
            //
            m_ActiCtrl.ID = 1;
            m_ActiCtrl.MediaType = 2;
            m_ActiCtrl.MediaSource = FileName;
            m_ActiCtrl.StretchToFit = 1;
            m_ActiCtrl.CodecType = 0;
            m_ActiCtrl.AutoReconnect = 1;

            //
            // Customize the title bar
            //
            m_ActiCtrl.SetTitleBarTextLayout(
                9,
                12,
                10,
                19,
                4,
                14,
                3,
                14,
                1,
                18,
                5,
                12,
                6,
                12,
                7,
                0,
                0,
                0,
                0,
                0);
            m_ActiCtrl.DisplayTitleBar(1);

            //
            // Start playback
            //
            m_ActiCtrl.Connect( 0 );

            // Each failed status check runs Stop first, which detaches the handlers and disposes
            // the control, then throws.
            if( m_ActiCtrl.NetworkStatus <= 0 )
            {
                Stop();
                throw new Exception( "Failed to connect" );
            }

            m_ActiCtrl.StartStream();
            if( m_ActiCtrl.ContentStatus <= 0 )
            {
                Stop();
                throw new Exception( "Failed to start stream" );
            }

            m_ActiCtrl.Play();

            if( m_ActiCtrl.ContentStatus <= 0 )
            {
                Stop();
                throw new Exception( "Failed to play recording" );
            }

            // BeginTime and EndTime are seconds since 1970-01-01 and are turned into DateTime
            // values here.
            DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            m_FileStartTime = Epoch.AddSeconds( m_ActiCtrl.BeginTime );
            m_FileEndTime = Epoch.AddSeconds( m_ActiCtrl.EndTime );
            DateTime FromDate = new DateTime( 2007, 1, 1, 0, 0, 0, 0 );
            m_ValidFileStartEndTimes = false;

            // Times are trusted only if both fall on or after 1 January 2007, end is not before
            // start, and Duration is between 1 and 86400 seconds (one day).
            if(
                ( m_FileStartTime.CompareTo( FromDate ) >= 0 ) &&
                ( m_FileEndTime.CompareTo( FromDate ) >= 0 ) &&
                ( m_FileEndTime.CompareTo( m_FileStartTime ) >= 0 ) &&
                ( m_ActiCtrl.Duration > 0 ) &&
                ( m_ActiCtrl.Duration <= 86400 )
                )
            {
                m_ValidFileStartEndTimes = true;
            }

            m_Playing = true;
            m_FastForward = false;
            m_FastBackward = false;

            // The tooltip shows the played file name when hovering over the video.
            m_ToolTip = new ToolTip();
            m_ToolTip.SetToolTip( m_ActiCtrl, FileName );
        }

        public void Resize( int x, int y, int width, int height )
        {
            // The x and y arguments are not used; the control always stays at the panel origin.
            m_ActiCtrl.SetBounds( 0, 0, width, height );
        }

        public void Stop()
        {
            // The handlers are removed first so no time code arrives while the control is being
            // torn down; removing a new delegate instance works because delegates with the same
            // target and method compare equal.
            m_Playing = false;
            m_ActiCtrl.OnMouseKeyDown -= new AxnvUnifiedControlLib._DnvUnifiedControlEvents_OnMouseKeyDownEventHandler( OnMouseKeyDown );
            m_ActiCtrl.OnTimeCode -= new AxnvUnifiedControlLib._DnvUnifiedControlEvents_OnTimeCodeEventHandler( OnTimeCode );

            if( m_ActiCtrl.ContentStatus > 0 )  // Just in case Avigilon has changed, check that it works
            {
                m_ActiCtrl.Stop();
            }
            // ContentStatus is read again after Stop so StopStream runs only if the stream still
            // reports content.
            if( m_ActiCtrl.ContentStatus > 0 )
            {
                m_ActiCtrl.StopStream();
            }
            if( m_ActiCtrl.NetworkStatus > 0 )
            {
                m_ActiCtrl.Disconnect();
            }
            if( m_ToolTip != null )
            {
                m_ToolTip.Dispose();
            }
            // Disposing makes m_ActiCtrl unusable, so StartPlayback must run again before any
            // other command.
            m_ActiCtrl.Dispose();
        }

        public void Play()
        {
            if( m_ActiCtrl.NetworkStatus <= 0 )
            {
                return;
            }

            // Rate and direction are reset first so that Play leaves any fast or reverse mode and
            // runs at normal speed.
            m_ActiCtrl.SetPlayRate( 1 );
            m_ActiCtrl.SetPlayDirection( PlayDirectionForward );
            m_ActiCtrl.Play();
            m_Playing = true;
            m_FastForward = false;
            m_FastBackward = false;
        }

        public void Pause()
        {
            if( m_ActiCtrl.NetworkStatus <= 0 )
            {
                return;
            }

            // Pausing also resets rate and direction, so the next Play starts forward at normal
            // speed.
            m_ActiCtrl.Pause();
            m_ActiCtrl.SetPlayRate( 1 );
            m_ActiCtrl.SetPlayDirection( PlayDirectionForward );
            m_Playing = false;
            m_FastForward = false;
            m_FastBackward = false;
        }

        public void FastForward()
        {
            if( m_ActiCtrl.NetworkStatus <= 0 )
            {
                return;
            }

            // Fast modes need valid file times because OnTimeCode is what stops them at the file
            // ends.
            if( !m_ValidFileStartEndTimes )
            {
                return;
            }
            m_ActiCtrl.SetPlayDirection( PlayDirectionForward );
            m_ActiCtrl.SetPlayRate( FastPlayRate );
            // Play is called only when stopped or paused; while already playing, the new rate and
            // direction take effect on their own.
            if( !m_Playing )
            {
                m_ActiCtrl.Play();
            }
            m_Playing = true;
            m_FastForward = true;
            m_FastBackward = false;
        }

        public void FastBackward()
        {
            if( m_ActiCtrl.NetworkStatus <= 0 )
            {
                return;
            }

            if( !m_ValidFileStartEndTimes )
            {
                return;
            }

            m_ActiCtrl.SetPlayDirection( PlayDirectionReverse );
            m_ActiCtrl.SetPlayRate( FastPlayRate );
            if( !m_Playing )
            {
                m_ActiCtrl.Play();
            }
            m_Playing = true;
            m_FastForward = false;
            m_FastBackward = true;
        }

        public void SingleStepForward()
        {
            if( m_ActiCtrl.NetworkStatus <= 0 )
            {
                return;
            }

            // Only a playing control is paused first; a paused one steps straight from where it
            // stands.
            if( m_Playing )
            {
                m_ActiCtrl.Pause();
                m_ActiCtrl.SetPlayRate( 1 );
                m_ActiCtrl.SetPlayDirection( PlayDirectionForward );
            }
            m_Playing = false;
            m_FastForward = false;
            m_FastBackward = false;
            m_ActiCtrl.PlayByFrame( PlayDirectionForward );
        }

        public void SingleStepBackward()
        {
            if( m_ActiCtrl.NetworkStatus <= 0 )
            {
                return;
            }

            // Same as SingleStepForward, but the paused control is left set to reverse before
            // stepping back one frame.
            if( m_Playing )
            {
                m_ActiCtrl.Pause();
                m_ActiCtrl.SetPlayRate( 1 );
                m_ActiCtrl.SetPlayDirection( PlayDirectionReverse );
            }
            m_Playing = false;
            m_FastForward = false;
            m_FastBackward = false;
            m_ActiCtrl.PlayByFrame( PlayDirectionReverse );
        }

        /// <summary>
        /// Seeks to offset 0 of the file and resumes normal playback.
        /// </summary>
        public void GotoStart()
        {
            Position( 0 );
        }

        /// <summary>
        /// Seeks to an offset in seconds from the file start; the target must lie in [start, end),
        /// so negative offsets and offsets at or past the end do nothing.
        /// </summary>
        public void Position( int Seconds )
        {
            if (m_ActiCtrl.NetworkStatus <= 0)
            {
                return;
            }

            if (!m_ValidFileStartEndTimes)
            {
                return;
            }

            // Example: start 10:00:00 and end 10:05:00 with Seconds = 30 gives 10:00:30 and a
            // seek; Seconds = 300 equals the end and is ignored.
            DateTime NewDateTime = m_FileStartTime.AddSeconds( Seconds );
            if( ( NewDateTime.CompareTo( m_FileStartTime ) >= 0 ) &&
                ( NewDateTime.CompareTo( m_FileEndTime ) < 0 ) )
            {
                DateTime Epoch = new DateTime( 1970, 1, 1, 0, 0, 0, 0 );
                // Turns the target back into whole seconds since 1970, the unit SetCurrentTime
                // takes, with the remainder truncated.
                long TargetTime = ( NewDateTime.Ticks - Epoch.Ticks ) / TimeSpan.TicksPerSecond;
                // Seeking pauses first, then restarts at normal forward speed, so any fast mode
                // ends.
                m_ActiCtrl.Pause();
                m_ActiCtrl.SetCurrentTime( (int)TargetTime );
                m_ActiCtrl.SetPlayRate( 1 );
                m_ActiCtrl.SetPlayDirection( PlayDirectionForward );
                m_ActiCtrl.Play();
                m_Playing = true;
                m_FastForward = false;
                m_FastBackward = false;
            }
        }

        public void GotoEnd()
        {
            return; // Not possible to jump to end without twitching the whole time
        }

        public void Snapshot( string FileName )
        {
            if( m_ActiCtrl.NetworkStatus <= 0 )
            {
                return;
            }

            // From NvDrvCtrl.h: nvSnapshotImageCurrentIndex = 1
            // File format is denoted by the file extension, e.g. .bmp
            m_ActiCtrl.SnapShot(1, FileName, 0, 0, 0, 0);
            m_ActiCtrl.SetPlayRate( 1 );
            m_ActiCtrl.SetPlayDirection( PlayDirectionForward );
            m_ActiCtrl.Play();
            m_Playing = true;
            m_FastForward = false;
            m_FastBackward = false;
        }

        public PlaybackButtons GetButtonsSupported()
        {
            // GotoEnd is left out of the flags because that method does nothing.
            return
            PlaybackButtons.GotoStart           |
            PlaybackButtons.FastBackward        |
            PlaybackButtons.SingleStepBackward  |
            PlaybackButtons.Stop                |
            PlaybackButtons.Pause               |
            PlaybackButtons.Play                |
            PlaybackButtons.SingleStepForward   |
            PlaybackButtons.FastForward         |
            PlaybackButtons.Snapshot            |
            PlaybackButtons.StopAll;
        }

        public SnapshotExtension GetSnapshotExtension()
        {
            // Snapshot files are JPEG; as noted in Snapshot, the format follows the file name's
            // extension.
            return SnapshotExtension.JPG;
        }

        public int GetFileLength()
        {
            if( m_ActiCtrl.NetworkStatus <= 0 )
            {
                // Returns 1 rather than 0 when the control is not connected.
                return 1;
            }

            return m_ActiCtrl.Duration;
        }

        /// <summary>
        /// Maps 1 to 12 to three-letter month names; any other value gives an empty string.
        /// </summary>
        private string ConvMonthToStr( int Month )
        {
            switch( Month )
            {
                case 1: return "JAN";
                case 2: return "FEB";
                case 3: return "MAR";
                case 4: return "APR";
                case 5: return "MAY";
                case 6: return "JUN";
                case 7: return "JUL";
                case 8: return "AUG";
                case 9: return "SEP";
                case 10: return "OCT";
                case 11: return "NOV";
                case 12: return "DEC";
                default: return "";
            }
        }

        private void OnTimeCode( object sender, AxnvUnifiedControlLib._DnvUnifiedControlEvents_OnTimeCodeEvent e )
        {
            // The time code text is parsed with the current culture's date rules.
            DateTime CurrentDateTime = DateTime.Parse( e.szTimeCode );

            if( !m_ValidFileStartEndTimes )
            {
                return;
            }

            // A time code outside [start, end) sends playback back to the start (see the else
            // branch) and raises no TimeEvent.
            if(
                ( CurrentDateTime.CompareTo( m_FileStartTime ) >= 0 ) &&
                ( CurrentDateTime.CompareTo( m_FileEndTime ) < 0 )
                )
            {
                // Both distances are truncated to whole seconds; example: start 10:00:00, end
                // 10:05:00, time code 10:04:53 gives 293 from start and 7 from end.
                long FileCurrentTimeDiffFromStart = ( CurrentDateTime.Ticks - m_FileStartTime.Ticks ) / TimeSpan.TicksPerSecond;
                long FileCurrentTimeDiffFromEnd   = ( m_FileEndTime.Ticks - CurrentDateTime.Ticks ) / TimeSpan.TicksPerSecond;

                if( m_FastForward )
                {
                    // Continuing the example, in fast forward 7 < 8 so playback returns to the
                    // start; normal playback would go on until fewer than 2 s remain.
                    if( FileCurrentTimeDiffFromEnd < m_FastSecurityMargin ) // File end is less than security presition time away
                    {
                        Position( 0 );
                    }
                }
                else if( m_FastBackward )
                {
                    // Fast backward wraps near the file start instead, but still to offset 0,
                    // which also ends the reverse mode.
                    if( FileCurrentTimeDiffFromStart < m_FastSecurityMargin ) // File start is less than security precition time away
                    {
                        Position( 0 );
                    }
                }
                else
                {
                    if ( FileCurrentTimeDiffFromEnd < m_SecurityMargin ) // File end is less than security presition time away
                    {
                        Position( 0 );
                    }
                }

                // A time code earlier than the previous one requests a repaint
                bool Repaint = false;
                // Example: after a wrap from 10:04:59 to 10:00:00, the new time is earlier, so
                // listeners are told to repaint.
                if( CurrentDateTime.CompareTo( m_PrevCurrentTime ) < 0 )
                {
                    Repaint = true;
                }
                m_PrevCurrentTime = CurrentDateTime;
                if( TimeEvent != null )
                {
                    // Seconds is the truncated offset from file start, ranging from 0 to just
                    // under Duration.
                    TimeEvent( CurrentDateTime, (int)FileCurrentTimeDiffFromStart, Repaint );
                }
            }
            else
            {
                Position( 0 );
            }
        }

        private void OnMouseKeyDown( object sender, AxnvUnifiedControlLib._DnvUnifiedControlEvents_OnMouseKeyDownEvent e )
        {
            // Only button value 1 is forwarded, so listeners always receive 1.
            if( e.nBtn == 1 )
            {
                if( SplitSelectEvent != null )
                {
                    SplitSelectEvent( e.nBtn );
                }
            }
        }

        private void OnCloseAllToolStripMenuItem_Click( object sender, EventArgs e )
        {
        }

        private void OnCloseToolStripMenuItem_Click( object sender, EventArgs e )
        {
        }
    }

}
