/*
 * Starts the Windows Forms application by enabling visual styles, then runs a PlaybackViewer form
 * built from the command-line arguments until that form closes.
 */
using System;
using System.Windows.Forms;

namespace Zaltevo.PlaybackViewer
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            PlaybackViewer playbackViewer;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            playbackViewer = new PlaybackViewer(args);
            Application.Run(playbackViewer);
        }
    }
}
