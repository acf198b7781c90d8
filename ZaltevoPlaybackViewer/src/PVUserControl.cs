using System.Windows.Forms;

namespace Zaltevo.PlaybackViewer
{
    /// <summary>
    /// The split screen: the surface that holds the panes and takes recordings dropped on it.
    /// </summary>
    public class PVUserControl : UserControl
    {
    }
}
