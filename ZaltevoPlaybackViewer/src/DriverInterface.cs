/*
 * Defines the contract between the viewer and a playback driver: starting, resizing and stopping
 * playback, transport commands, seeking by seconds, snapshots, and events for time updates and
 * selection. Drivers report which buttons they handle as a PlaybackButtons bit set.
 */
using System;
using System.Windows.Forms;

namespace Zaltevo.PlaybackViewer
{
    /// <summary>
    /// Seconds is the offset from file start and Repaint asks for a redraw after the time moved
    /// backward.
    /// </summary>
    public delegate void TimeEventHandler( DateTime datetime, int Seconds, bool Repaint );
    public delegate void CloseAllStreamsEventHandler();
    public delegate void SplitSelectEventHandler( int Param );

    /// <summary>
    /// Each member is its own bit, so supported buttons combine with | and are tested with &amp;.
    /// </summary>
    [Flags]
    public enum PlaybackButtons 
    {
        GotoStart           = 0x001,
        FastBackward        = 0x002,
        SingleStepBackward  = 0x004,
        Stop                = 0x008,
        Pause               = 0x010,
        Play                = 0x020,
        SingleStepForward   = 0x040,
        FastForward         = 0x080,
        GotoEnd             = 0x100,
        Snapshot            = 0x200,
        StopAll             = 0x400,
    };

    /// <summary>
    /// Unknown is the default value, 0.
    /// </summary>
    public enum SnapshotExtension
    {
        Unknown,
        BMP,
        JPG,
    }

    public interface DriverInterface
    {
        void StartPlayback( string FileName );

        void Resize( int x, int y, int width, int height );

        void Stop();
        void Play();
        void Pause();
        void FastForward();
        void FastBackward();
        void SingleStepForward();
        void SingleStepBackward();
        void GotoStart(); 
        void GotoEnd();
        void Snapshot( string FileName );

        PlaybackButtons GetButtonsSupported();
        SnapshotExtension GetSnapshotExtension();

        event TimeEventHandler TimeEvent;
        event SplitSelectEventHandler SplitSelectEvent;

        /// <summary>
        /// The length is in seconds, the same unit Position takes.
        /// </summary>
        int  GetFileLength();
        void Position( int Seconds );
    }

}
