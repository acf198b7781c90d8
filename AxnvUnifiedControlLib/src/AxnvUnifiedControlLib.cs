/*
 * Turns callbacks from the nvUnifiedControlLib COM event interface into .NET-style calls on a
 * hosting AxnvUnifiedControl. When the COM side fires an event, the matching
 * AxnvUnifiedControlEventMulticaster method packs its arguments into one of the small
 * _DnvUnifiedControlEvents_*Event classes. It then passes that object, with the parent control as
 * sender, to the control's RaiseOnOn… method for that event. The delegates at the end have the
 * (sender, event object) shape those classes fit. The multicaster's only state is the parent
 * reference fixed at construction, so it must be built with the control it reports for.
 */
namespace AxnvUnifiedControlLib
{
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;

  /// <summary>
  /// Holds the two connect-callback arguments as public, writable fields. connectSuccessful is an
  /// int, not a bool, so whatever number the COM side passes arrives unchanged and any test for
  /// success is left to the handler.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnConnectEvent {
    public int nID;
    public int connectSuccessful;
    /// <summary>
    /// Copies both arguments without checking them; every event class below follows the same
    /// plain-copy pattern.
    /// </summary>
    public _DnvUnifiedControlEvents_OnConnectEvent(int nID, int connectSuccessful) {
      this.nID = nID;
      this.connectSuccessful = connectSuccessful;
    }
  }
  /// <summary>
  /// Carries only the control-side nID, so a handler learns which source lost its network but
  /// nothing about the cause.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnNetworkLossEvent {
    public int nID;
    public _DnvUnifiedControlEvents_OnNetworkLossEvent(int nID) {
      this.nID = nID;
    }
  }
  /// <summary>
  /// The constructor stores fileName exactly as given, null included, and successful stays a raw
  /// int like connectSuccessful above.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnSaveImageEvent {
    public int nID;
    public int successful;
    public string fileName;
    public _DnvUnifiedControlEvents_OnSaveImageEvent(int nID, int successful, string fileName) {
      this.nID = nID;
      this.successful = successful;
      this.fileName = fileName;
    }
  }
  /// <summary>
  /// szTimeCode is kept as the text received; nothing here parses it or checks its format.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnTimeCodeEvent {
    public int nID;
    public string szTimeCode;
    public _DnvUnifiedControlEvents_OnTimeCodeEvent(int nID, string szTimeCode) {
      this.nID = nID;
      this.szTimeCode = szTimeCode;
    }
  }
  /// <summary>
  /// Uses the same nID/nBtn/nX/nY field layout as the key-down and key-up classes, so one handler
  /// body can read any of the three.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEvent {
    public int nID;
    public int nBtn;
    public int nX;
    public int nY;
    public _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEvent(int nID, int nBtn, int nX, int nY) {
      this.nID = nID;
      this.nBtn = nBtn;
      this.nX = nX;
      this.nY = nY;
    }
  }
  /// <summary>
  /// The start event carries nDI, but the matching end event below carries only nID, so a handler
  /// that needs to know which input ended must remember it from the start event.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnDIEventEvent {
    public int nID;
    public int nDI;
    public _DnvUnifiedControlEvents_OnDIEventEvent(int nID, int nDI) {
      this.nID = nID;
      this.nDI = nDI;
    }
  }
  public class _DnvUnifiedControlEvents_OnDIEventEndEvent {
    public int nID;
    public _DnvUnifiedControlEvents_OnDIEventEndEvent(int nID) {
      this.nID = nID;
    }
  }
  /// <summary>
  /// Pairs with the MD end event the same way the DI events pair: the start event names nMD and the
  /// end event does not.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnMDEventStartEvent {
    public int nID;
    public int nMD;
    public _DnvUnifiedControlEvents_OnMDEventStartEvent(int nID, int nMD) {
      this.nID = nID;
      this.nMD = nMD;
    }
  }
  public class _DnvUnifiedControlEvents_OnMDEventEndEvent {
    public int nID;
    public _DnvUnifiedControlEvents_OnMDEventEndEvent(int nID) {
      this.nID = nID;
    }
  }
  public class _DnvUnifiedControlEvents_OnPlayEvent {
    public int nID;
    public _DnvUnifiedControlEvents_OnPlayEvent(int nID) {
      this.nID = nID;
    }
  }
  /// <summary>
  /// Field-for-field identical to the double-click class; only the type tells a handler which mouse
  /// action happened.
  /// </summary>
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
  public class _DnvUnifiedControlEvents_OnMouseKeyUpEvent {
    public int nID;
    public int nBtn;
    public int nX;
    public int nY;
    public _DnvUnifiedControlEvents_OnMouseKeyUpEvent(int nID, int nBtn, int nX, int nY) {
      this.nID = nID;
      this.nBtn = nBtn;
      this.nX = nX;
      this.nY = nY;
    }
  }
  /// <summary>
  /// Move notifications carry coordinates but no nBtn, unlike the three mouse-key classes.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnMouseMoveNotifyEvent {
    public int nID;
    public int nX;
    public int nY;
    public _DnvUnifiedControlEvents_OnMouseMoveNotifyEvent(int nID, int nX, int nY) {
      this.nID = nID;
      this.nX = nX;
      this.nY = nY;
    }
  }
  /// <summary>
  /// Adds the media source name to nID, so a handler can tell which source came back without a
  /// separate lookup.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnConnectionRecorveryEvent {
    public int nID;
    public string szMediaSourceName;
    public _DnvUnifiedControlEvents_OnConnectionRecorveryEvent(int nID, string szMediaSourceName) {
      this.nID = nID;
      this.szMediaSourceName = szMediaSourceName;
    }
  }
  /// <summary>
  /// The start of a recording reports both a success value and a file name. The stop event below
  /// reports only the file name, so a failed start can be detected only here.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnStartRecordEvent {
    public int nID;
    public int nSuccessful;
    public string szFileName;
    public _DnvUnifiedControlEvents_OnStartRecordEvent(int nID, int nSuccessful, string szFileName) {
      this.nID = nID;
      this.nSuccessful = nSuccessful;
      this.szFileName = szFileName;
    }
  }
  public class _DnvUnifiedControlEvents_OnStopRecordEvent {
    public int nID;
    public string szFileName;
    public _DnvUnifiedControlEvents_OnStopRecordEvent(int nID, string szFileName) {
      this.nID = nID;
      this.szFileName = szFileName;
    }
  }
  public class _DnvUnifiedControlEvents_OnVideoLossEvent {
    public int nID;
    public _DnvUnifiedControlEvents_OnVideoLossEvent(int nID) {
      this.nID = nID;
    }
  }
  public class _DnvUnifiedControlEvents_OnVideoRecorveryEvent {
    public int nID;
    public _DnvUnifiedControlEvents_OnVideoRecorveryEvent(int nID) {
      this.nID = nID;
    }
  }
  /// <summary>
  /// Packs one setting as an index plus a rectangle (nX, nY, nW, nH) and nSens, all stored as given
  /// with no range check. For example, a call with nW = 0 and nSens = -1 produces an object holding
  /// exactly 0 and -1.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnMDSettingEvent {
    public int nID;
    public int nIndex;
    public int nX;
    public int nY;
    public int nW;
    public int nH;
    public int nSens;
    public _DnvUnifiedControlEvents_OnMDSettingEvent(int nID, int nIndex, int nX, int nY, int nW, int nH, int nSens) {
      this.nID = nID;
      this.nIndex = nIndex;
      this.nX = nX;
      this.nY = nY;
      this.nW = nW;
      this.nH = nH;
      this.nSens = nSens;
    }
  }
  /// <summary>
  /// Carries only which nIndex changed, not the new rectangle or nSens values.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnMDSettingChangeEvent {
    public int nID;
    public int nIndex;
    public _DnvUnifiedControlEvents_OnMDSettingChangeEvent(int nID, int nIndex) {
      this.nID = nID;
      this.nIndex = nIndex;
    }
  }
  public class _DnvUnifiedControlEvents_OnStopEvent {
    public int nID;
    public _DnvUnifiedControlEvents_OnStopEvent(int nID) {
      this.nID = nID;
    }
  }
  /// <summary>
  /// This is the only event class whose field is named m_nID rather than nID, so a handler written
  /// for the other classes will not compile against it unchanged.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnDisconnectEvent {
    public int m_nID;
    public _DnvUnifiedControlEvents_OnDisconnectEvent(int m_nID) {
      this.m_nID = m_nID;
    }
  }
  /// <summary>
  /// szData and nDataLen are stored side by side, and nothing here compares nDataLen with
  /// szData.Length, so a handler relying on either must decide which to trust.
  /// </summary>
  public class _DnvUnifiedControlEvents_OnRS232EventEvent {
    public int nID;
    public string szData;
    public int nDataLen;
    public _DnvUnifiedControlEvents_OnRS232EventEvent(int nID, string szData, int nDataLen) {
      this.nID = nID;
      this.szData = szData;
      this.nDataLen = nDataLen;
    }
  }
  public class _DnvUnifiedControlEvents_OnPlaybackCompleteEvent {
    public int nID;
    public _DnvUnifiedControlEvents_OnPlaybackCompleteEvent(int nID) {
      this.nID = nID;
    }
  }
  public class _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEvent {
    public int nID;
    public _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEvent(int nID) {
      this.nID = nID;
    }
  }
  /// <summary>
  /// With ClassInterfaceType.None, interop generates no class interface, so COM sees this object
  /// only through the event interface it implements.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  public class AxnvUnifiedControlEventMulticaster : nvUnifiedControlLib._DnvUnifiedControlEvents {
    /// <summary>
    /// Set once by the constructor and used as both target and sender in every callback below.
    /// </summary>
    private AxnvUnifiedControl parent;
    /// <summary>
    /// The parent is not null-checked; a null parent surfaces only later, as a
    /// NullReferenceException on the first callback.
    /// </summary>
    public AxnvUnifiedControlEventMulticaster(AxnvUnifiedControl parent) {
      this.parent = parent;
    }
    /// <summary>
    /// Each callback is virtual, so a subclass can intercept or suppress an event before it reaches
    /// the parent. The body builds a fresh event object for every call, so no object is reused
    /// between firings.
    /// </summary>
    public virtual void OnConnect(int nID, int connectSuccessful) {
      _DnvUnifiedControlEvents_OnConnectEvent e = 
        new _DnvUnifiedControlEvents_OnConnectEvent(nID, connectSuccessful);
      // Passing parent as the sender means handlers see the hosting control, not this multicaster,
      // as the source.
      parent.RaiseOnOnConnect(parent, e);
    }
    public virtual void OnNetworkLoss(int nID) {
      _DnvUnifiedControlEvents_OnNetworkLossEvent e = 
        new _DnvUnifiedControlEvents_OnNetworkLossEvent(nID);
      parent.RaiseOnOnNetworkLoss(parent, e);
    }
    public virtual void OnSaveImage(int nID, int successful, string fileName) {
      _DnvUnifiedControlEvents_OnSaveImageEvent e = 
        new _DnvUnifiedControlEvents_OnSaveImageEvent(nID, successful, fileName);
      parent.RaiseOnOnSaveImage(parent, e);
    }
    public virtual void OnTimeCode(int nID, string szTimeCode) {
      _DnvUnifiedControlEvents_OnTimeCodeEvent e = 
        new _DnvUnifiedControlEvents_OnTimeCodeEvent(nID, szTimeCode);
      parent.RaiseOnOnTimeCode(parent, e);
    }
    /// <summary>
    /// Argument order is kept as (nID, nBtn, nX, nY) into the constructor. Swapping nX and nY here
    /// would silently mirror every click position a handler sees.
    /// </summary>
    public virtual void OnMouseKeyDoubleClick(int nID, int nBtn, int nX, int nY) {
      _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEvent e = 
        new _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEvent(nID, nBtn, nX, nY);
      parent.RaiseOnOnMouseKeyDoubleClick(parent, e);
    }
    /// <summary>
    /// The DI and MD start callbacks forward the extra input number. Their end callbacks below
    /// forward nID alone, matching the event classes.
    /// </summary>
    public virtual void OnDIEvent(int nID, int nDI) {
      _DnvUnifiedControlEvents_OnDIEventEvent e = 
        new _DnvUnifiedControlEvents_OnDIEventEvent(nID, nDI);
      parent.RaiseOnOnDIEvent(parent, e);
    }
    public virtual void OnDIEventEnd(int nID) {
      _DnvUnifiedControlEvents_OnDIEventEndEvent e = 
        new _DnvUnifiedControlEvents_OnDIEventEndEvent(nID);
      parent.RaiseOnOnDIEventEnd(parent, e);
    }
    public virtual void OnMDEventStart(int nID, int nMD) {
      _DnvUnifiedControlEvents_OnMDEventStartEvent e = 
        new _DnvUnifiedControlEvents_OnMDEventStartEvent(nID, nMD);
      parent.RaiseOnOnMDEventStart(parent, e);
    }
    public virtual void OnMDEventEnd(int nID) {
      _DnvUnifiedControlEvents_OnMDEventEndEvent e = 
        new _DnvUnifiedControlEvents_OnMDEventEndEvent(nID);
      parent.RaiseOnOnMDEventEnd(parent, e);
    }
    public virtual void OnPlay(int nID) {
      _DnvUnifiedControlEvents_OnPlayEvent e = 
        new _DnvUnifiedControlEvents_OnPlayEvent(nID);
      parent.RaiseOnOnPlay(parent, e);
    }
    public virtual void OnMouseKeyDown(int nID, int nBtn, int nX, int nY) {
      _DnvUnifiedControlEvents_OnMouseKeyDownEvent e = 
        new _DnvUnifiedControlEvents_OnMouseKeyDownEvent(nID, nBtn, nX, nY);
      parent.RaiseOnOnMouseKeyDown(parent, e);
    }
    public virtual void OnMouseKeyUp(int nID, int nBtn, int nX, int nY) {
      _DnvUnifiedControlEvents_OnMouseKeyUpEvent e = 
        new _DnvUnifiedControlEvents_OnMouseKeyUpEvent(nID, nBtn, nX, nY);
      parent.RaiseOnOnMouseKeyUp(parent, e);
    }
    public virtual void OnMouseMoveNotify(int nID, int nX, int nY) {
      _DnvUnifiedControlEvents_OnMouseMoveNotifyEvent e = 
        new _DnvUnifiedControlEvents_OnMouseMoveNotifyEvent(nID, nX, nY);
      parent.RaiseOnOnMouseMoveNotify(parent, e);
    }
    /// <summary>
    /// The szMediaSourceName string is handed through untouched, so a null from the COM side
    /// reaches the handler as null.
    /// </summary>
    public virtual void OnConnectionRecorvery(int nID, string szMediaSourceName) {
      _DnvUnifiedControlEvents_OnConnectionRecorveryEvent e = 
        new _DnvUnifiedControlEvents_OnConnectionRecorveryEvent(nID, szMediaSourceName);
      parent.RaiseOnOnConnectionRecorvery(parent, e);
    }
    public virtual void OnStartRecord(int nID, int nSuccessful, string szFileName) {
      _DnvUnifiedControlEvents_OnStartRecordEvent e = 
        new _DnvUnifiedControlEvents_OnStartRecordEvent(nID, nSuccessful, szFileName);
      parent.RaiseOnOnStartRecord(parent, e);
    }
    public virtual void OnStopRecord(int nID, string szFileName) {
      _DnvUnifiedControlEvents_OnStopRecordEvent e = 
        new _DnvUnifiedControlEvents_OnStopRecordEvent(nID, szFileName);
      parent.RaiseOnOnStopRecord(parent, e);
    }
    public virtual void OnVideoLoss(int nID) {
      _DnvUnifiedControlEvents_OnVideoLossEvent e = 
        new _DnvUnifiedControlEvents_OnVideoLossEvent(nID);
      parent.RaiseOnOnVideoLoss(parent, e);
    }
    public virtual void OnVideoRecorvery(int nID) {
      _DnvUnifiedControlEvents_OnVideoRecorveryEvent e = 
        new _DnvUnifiedControlEvents_OnVideoRecorveryEvent(nID);
      parent.RaiseOnOnVideoRecorvery(parent, e);
    }
    /// <summary>
    /// All seven arguments are forwarded positionally, so the constructor's (nID, nIndex, nX, nY,
    /// nW, nH, nSens) order must match the interface method's order.
    /// </summary>
    public virtual void OnMDSetting(int nID, int nIndex, int nX, int nY, int nW, int nH, int nSens) {
      _DnvUnifiedControlEvents_OnMDSettingEvent e = 
        new _DnvUnifiedControlEvents_OnMDSettingEvent(nID, nIndex, nX, nY, nW, nH, nSens);
      parent.RaiseOnOnMDSetting(parent, e);
    }
    public virtual void OnMDSettingChange(int nID, int nIndex) {
      _DnvUnifiedControlEvents_OnMDSettingChangeEvent e = 
        new _DnvUnifiedControlEvents_OnMDSettingChangeEvent(nID, nIndex);
      parent.RaiseOnOnMDSettingChange(parent, e);
    }
    public virtual void OnStop(int nID) {
      _DnvUnifiedControlEvents_OnStopEvent e = 
        new _DnvUnifiedControlEvents_OnStopEvent(nID);
      parent.RaiseOnOnStop(parent, e);
    }
    /// <summary>
    /// The parameter keeps the m_nID name used by the event class's field.
    /// </summary>
    public virtual void OnDisconnect(int m_nID) {
      _DnvUnifiedControlEvents_OnDisconnectEvent e = 
        new _DnvUnifiedControlEvents_OnDisconnectEvent(m_nID);
      parent.RaiseOnOnDisconnect(parent, e);
    }
    /// <summary>
    /// nDataLen is forwarded as received rather than derived from szData, so the two values reach
    /// the handler exactly as the COM side paired them.
    /// </summary>
    public virtual void OnRS232Event(int nID, string szData, int nDataLen) {
      _DnvUnifiedControlEvents_OnRS232EventEvent e = 
        new _DnvUnifiedControlEvents_OnRS232EventEvent(nID, szData, nDataLen);
      parent.RaiseOnOnRS232Event(parent, e);
    }
    public virtual void OnPlaybackComplete(int nID) {
      _DnvUnifiedControlEvents_OnPlaybackCompleteEvent e = 
        new _DnvUnifiedControlEvents_OnPlaybackCompleteEvent(nID);
      parent.RaiseOnOnPlaybackComplete(parent, e);
    }
    /// <summary>
    /// Last of the interface callbacks; like the rest it only wraps nID and forwards it, doing no
    /// work of its own.
    /// </summary>
    public virtual void OnPlayAudioFileComplete(int nID) {
      _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEvent e = 
        new _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEvent(nID);
      parent.RaiseOnOnPlayAudioFileComplete(parent, e);
    }
  }

  /// <summary>
  /// Each delegate takes the sender as object plus the matching event class. Because the
  /// multicaster always passes the parent control as sender, handlers can cast sender back to
  /// AxnvUnifiedControl when they need the control.
  /// </summary>
  public delegate void _DnvUnifiedControlEvents_OnConnectEventHandler(object sender, _DnvUnifiedControlEvents_OnConnectEvent e);
  public delegate void _DnvUnifiedControlEvents_OnConnectionRecorveryEventHandler(object sender, _DnvUnifiedControlEvents_OnConnectionRecorveryEvent e);
  public delegate void _DnvUnifiedControlEvents_OnDIEventEndEventHandler(object sender, _DnvUnifiedControlEvents_OnDIEventEndEvent e);
  public delegate void _DnvUnifiedControlEvents_OnDIEventEventHandler(object sender, _DnvUnifiedControlEvents_OnDIEventEvent e);
  /// <summary>
  /// Handlers of this delegate read e.m_nID, not e.nID.
  /// </summary>
  public delegate void _DnvUnifiedControlEvents_OnDisconnectEventHandler(object sender, _DnvUnifiedControlEvents_OnDisconnectEvent e);
  public delegate void _DnvUnifiedControlEvents_OnMDEventEndEventHandler(object sender, _DnvUnifiedControlEvents_OnMDEventEndEvent e);
  public delegate void _DnvUnifiedControlEvents_OnMDEventStartEventHandler(object sender, _DnvUnifiedControlEvents_OnMDEventStartEvent e);
  public delegate void _DnvUnifiedControlEvents_OnMDSettingChangeEventHandler(object sender, _DnvUnifiedControlEvents_OnMDSettingChangeEvent e);
  public delegate void _DnvUnifiedControlEvents_OnMDSettingEventHandler(object sender, _DnvUnifiedControlEvents_OnMDSettingEvent e);
  public delegate void _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEventHandler(object sender, _DnvUnifiedControlEvents_OnMouseKeyDoubleClickEvent e);
  public delegate void _DnvUnifiedControlEvents_OnMouseKeyDownEventHandler(object sender, _DnvUnifiedControlEvents_OnMouseKeyDownEvent e);
  public delegate void _DnvUnifiedControlEvents_OnMouseKeyUpEventHandler(object sender, _DnvUnifiedControlEvents_OnMouseKeyUpEvent e);
  public delegate void _DnvUnifiedControlEvents_OnMouseMoveNotifyEventHandler(object sender, _DnvUnifiedControlEvents_OnMouseMoveNotifyEvent e);
  public delegate void _DnvUnifiedControlEvents_OnNetworkLossEventHandler(object sender, _DnvUnifiedControlEvents_OnNetworkLossEvent e);
  public delegate void _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEventHandler(object sender, _DnvUnifiedControlEvents_OnPlayAudioFileCompleteEvent e);
  public delegate void _DnvUnifiedControlEvents_OnPlayEventHandler(object sender, _DnvUnifiedControlEvents_OnPlayEvent e);
  public delegate void _DnvUnifiedControlEvents_OnPlaybackCompleteEventHandler(object sender, _DnvUnifiedControlEvents_OnPlaybackCompleteEvent e);
  /// <summary>
  /// Receives both szData and nDataLen, as paired above.
  /// </summary>
  public delegate void _DnvUnifiedControlEvents_OnRS232EventEventHandler(object sender, _DnvUnifiedControlEvents_OnRS232EventEvent e);
  public delegate void _DnvUnifiedControlEvents_OnSaveImageEventHandler(object sender, _DnvUnifiedControlEvents_OnSaveImageEvent e);
  public delegate void _DnvUnifiedControlEvents_OnStartRecordEventHandler(object sender, _DnvUnifiedControlEvents_OnStartRecordEvent e);
  public delegate void _DnvUnifiedControlEvents_OnStopEventHandler(object sender, _DnvUnifiedControlEvents_OnStopEvent e);
  public delegate void _DnvUnifiedControlEvents_OnStopRecordEventHandler(object sender, _DnvUnifiedControlEvents_OnStopRecordEvent e);
  public delegate void _DnvUnifiedControlEvents_OnTimeCodeEventHandler(object sender, _DnvUnifiedControlEvents_OnTimeCodeEvent e);
  public delegate void _DnvUnifiedControlEvents_OnVideoLossEventHandler(object sender, _DnvUnifiedControlEvents_OnVideoLossEvent e);
  /// <summary>
  /// The type names keep the "Recorvery" spelling of the interface, so code that refers to them
  /// must use it too.
  /// </summary>
  public delegate void _DnvUnifiedControlEvents_OnVideoRecorveryEventHandler(object sender, _DnvUnifiedControlEvents_OnVideoRecorveryEvent e);
}
