// Stand-in, not vendor code: the two event classes and handlers of the wrapper's
// AxnvUnifiedControlLib.cs that ActiCtrl uses, with its names and fields.
namespace AxnvUnifiedControlLib
{
  public class _DnvUnifiedControlEvents_OnTimeCodeEvent {
    public int nID;
    public string szTimeCode;
    public _DnvUnifiedControlEvents_OnTimeCodeEvent(int nID, string szTimeCode) {
      this.nID = nID;
      this.szTimeCode = szTimeCode;
    }
  }
  public class _DnvUnifiedControlEvents_OnMouseKeyDownEvent {
    public int nID;
    public int nBtn;
    public int nX;
    public int nY;
    public _DnvUnifiedControlEvents_OnMouseKeyDownEvent(int nID, int nBtn, int nX, int nY) {
      this.nID = nID;
      this.nBtn = nBtn;
      this.nX = nX;
      this.nY = nY;
    }
  }

  public delegate void _DnvUnifiedControlEvents_OnMouseKeyDownEventHandler(object sender, _DnvUnifiedControlEvents_OnMouseKeyDownEvent e);
  public delegate void _DnvUnifiedControlEvents_OnTimeCodeEventHandler(object sender, _DnvUnifiedControlEvents_OnTimeCodeEvent e);
}
