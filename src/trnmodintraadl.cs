/*
 * Defines a class in which every member except FillMessageObject returns a fixed result without
 * reading its arguments: true, null, an empty string, 1, or nothing for void members. Most members
 * come in pairs that differ only in whether the context items arrive as a Dictionary<string,
 * object> or a Hashtable. They also come in hook families whose names end in _Start, _End,
 * _ErrHdlr and similar. In most members the catch records the error through FillMessageObject,
 * using a code from ILBO0001 to ILBO0019 for each operation, and then rethrows a new Exception
 * that wraps the original. The PerformTask_* hooks return false instead, the Constructor_* hooks
 * rethrow without recording, and the hooks that take AsyncCallback or IAsyncResult have no try
 * block. The class has no fields, so the only state any call touches is the ASP.NET session that
 * FillMessageObject reads.
 */
#region Header
using System;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Core;
using Ramco.VW.RT.Data;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;
#endregion

namespace trnmodintra_
{
  /// <summary>
  /// The class declares no fields, so an instance carries nothing from one call to the next.
  /// Calling members in any order, or calling one member repeatedly, gives the same results each
  /// time.
  /// </summary>
  public class trnmodintraadl : IILBO, IContext, IIlboCallOut
  {
    /// <summary>
    /// Returns null for every sControlID, including an empty or null ID. A caller that looks up a
    /// control through this member finds none and must handle the null.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        // The label embeds sControlID in quotes next to error code ILBO0004, the same code the
        // GetControl_* hooks use, so messages from both paths can be matched by code.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        // A new System.Exception is thrown with e as InnerException and e.Message as its text, so
        // a caller that catches a specific exception type will not match it here and has to
        // inspect InnerException to find the original type.
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns an empty string for any link, data item name and instance number. nInstance is never
    /// range-checked, so zero or a negative number gives the same empty result as a valid index.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
      try
      {
        return "";
      }
      catch (Exception e)
      {
        // nInstance is a long, so it goes through concatenation as its decimal text; an instance
        // of 3 appears as "nInstance = 3)" inside the recorded label under code ILBO0005.
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The body is empty, so sValue is discarded; a later GetDataItem call for the same link, name
    /// and instance still returns an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
      try
      {
      }
      catch (Exception e)
      {
        // sValue is placed in the label verbatim, and a null string concatenates as empty text, so
        // the label stays well formed for null values.
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Leaves nodeScreenInfo untouched; no screen data is read from or written into the node for
    /// any sTabName.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception e)
      {
        // Building the label reads nodeScreenInfo.OuterXml, so this catch expects a non-null node;
        // with a null node the NullReferenceException raised while concatenating propagates before
        // FillMessageObject runs.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns null for any variable name, so callers must treat the result as absent rather than
    /// dereference it.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Reports success for every control, event name and event details, handing back an empty
    /// target URL, so no navigation target is ever produced here.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
      // C# requires an out parameter to be assigned before the method returns normally, so the URL
      // is set before the try; it stays empty on the success path.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Reports exactly one instance for every link and data item name, including names that do not
    /// exist, so code sizing loops or arrays from this value sees a count of 1.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
      try
      {
        return 1;
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Always returns true, so a caller that stops on a false result never stops at this step.
    /// </summary>
    public bool PreProcess1()
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Always returns true; its catch records code ILBO0012 and then wraps and rethrows like the
    /// other members.
    /// </summary>
    public bool PreProcess2()
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Always returns true; its catch records code ILBO0013 with the label PreProcess3().
    /// </summary>
    public bool PreProcess3()
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    /// <summary>
    /// The body is empty, so no control is reset; its error code ILBO0002 matches the
    /// ResetControls_* hooks further down.
    /// </summary>
    public void ResetControls()
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Leaves nodeScreenInfo as it was passed in; nothing is gathered for any tab name.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception e)
      {
        // Like the UpdateScreenData catch, this label reads nodeScreenInfo.OuterXml and so depends
        // on a non-null node to reach FillMessageObject.
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The body is empty for every tab and task name, and nodeScreenInfo is not filled in.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception e)
      {
        // sTaskName goes into the label next to sTabName, so a recorded ILBO0017 message names
        // both the tab and the task that were requested.
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns an empty string for every tab name, so no display URL is ever supplied through this
    /// member.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
      try
      {
        return "";
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    /// <summary>
    /// The body is empty, so the value is dropped and is not seen by a later GetContextValue call.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
      try
      {
      }
      catch (Exception e)
      {
        // sContextValue is an object, so concatenation uses its ToString text, and a null value
        // contributes empty text to the label.
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns a boxed true for any context name, including names never set. The GetContextValue_*
    /// hooks below return null instead, so the two paths give different answers for the same name.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true without touching htContextItems. Its catch rethrows without calling
    /// FillMessageObject, so a failure here reaches the caller with no message recorded in the
    /// session.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        // Only the wrap-and-rethrow step runs here; no error code is attached, unlike the other
        // operation families.
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of the Dictionary overload above, with the same result and the
    /// same catch that does not record a message.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true for any context items; the ref dictionary is neither read nor replaced.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart of the hook above and behaves the same way.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true without changing the context items; its catch also skips FillMessageObject.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart of the InitializeControls follow-up hook and returns the
    /// same fixed true.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the last of the Constructor_* family and returns true without reading or replacing
    /// the context items.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of Constructor_End, with the same fixed result.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The body is empty. The Start, End and ErrHdlr hooks for this operation all record the same
    /// label, InitializeControls(), and code ILBO0001, so a recorded message does not say which
    /// hook failed.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : InitializeControls()", "ILBO0001", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload; htContextItems arrives by ref, so an assignment to it inside
    /// the body would replace the caller's variable.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : InitializeControls()", "ILBO0001", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The body is empty; its catch records the same label and code as the Start hook.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : InitializeControls()", "ILBO0001", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of InitializeControls_End, with the same empty body.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : InitializeControls()", "ILBO0001", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// exx is passed by ref, so assigning it here would change the exception variable the caller
    /// holds; the empty body leaves it as received.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : InitializeControls()", "ILBO0001", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the error hook, and it also leaves exx unchanged.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : InitializeControls()", "ILBO0001", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The body is empty; every ResetControls hook records code ILBO0002 under one shared label.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart of the hook above, with the same empty body.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This closing hook does nothing for either kind of context items and records ILBO0002 on
    /// failure.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of ResetControls_End.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The error hook receives exx by ref and leaves it as received.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the ResetControls error hook.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The body is empty; the AddViewInfo hooks share code ILBO0003 and the label AddViewInfo().
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart of AddViewInfo_Start.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The session manager and context arrive by ref, so reassigning either here would change the
    /// caller's references; the empty body leaves both untouched.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload; it receives the same session manager and context by ref and
    /// does nothing with them.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The closing AddViewInfo hook also leaves the context items, session manager and context as
    /// received.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of AddViewInfo_End.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This takes the same three ref arguments plus exx; none of them are changed.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the AddViewInfo error hook.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns null for any control ID. sControlID is passed by ref, so a body that reassigned it
    /// would change the ID the caller goes on to use.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    /// <summary>
    /// This is the Hashtable overload and also returns null.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns null, the same as the Start hook, for any ID.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    /// <summary>
    /// This is the Hashtable counterpart of GetControl_End.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns null whatever exx holds, so the error hook produces no substitute control.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of the GetControl error hook.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Unlike most hook families, this one takes the context items as its last parameter rather
    /// than its first; it returns an empty string for any item.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload, with the same empty-string result.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns an empty string for any link, name and instance, matching GetDataItem above.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    /// <summary>
    /// This is the Hashtable twin of GetDataItem_End.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return "";
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    /// <summary>
    /// Returns an empty string whatever exx holds, so no fallback value is produced on error.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
      try
      {
        return "";
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the GetDataItem error hook.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {
        return "";
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns 1 for every link and item name, the same count GetDataItemInstances reports, so both
    /// paths agree on a single instance.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart, also fixed at 1.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns 1 for every link and name, with the context items left unchanged.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of GetDataItemInstances_End.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return 1;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns 1 whatever exx holds.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
      try
      {
        return 1;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the instance-count error hook.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
    {
      try
      {
        return 1;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Every argument, including sValue, is passed by ref, so a body that reassigned sValue would
    /// change the caller's variable; the empty body leaves all of them as received.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of SetDataItem_Start.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The body is empty; on failure it records the same ILBO0007 label as SetDataItem.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The exception parameter here is named ex rather than exx; it is passed by ref and left
    /// untouched.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the SetDataItem error hook.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This overloads GetVariable(string) by taking sVariable by ref plus the context items, so C#
    /// tells the two apart by argument count and the ref modifier; it also returns null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the ref form of GetVariable.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// On failure this hook records ILBO0009 and returns false instead of rethrowing, so the caller
    /// sees an ordinary false result with an empty URL rather than an exception.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
      // The out parameter is assigned before the try, so both the true path and the false path
      // from the catch return with an empty URL.
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        // Returning false here keeps the exception from propagating; the only trace of e is the
        // message FillMessageObject tries to record.
        return false;
      }
    }

    /// <summary>
    /// This is the Hashtable overload, with the same true result and the same catch that returns
    /// false.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref and changes none of them; returns true.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart of PerformTask_After_Context.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// Returns true for every control and event, so the step before ExecuteService never reports a
    /// stop.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the step before ExecuteService.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// bServiceResult arrives by ref but is not read, so this hook returns true whether the service
    /// result passed in is true or false.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// This is the Hashtable twin; it also ignores bServiceResult.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// Returns true with an empty URL regardless of bServiceResult.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// This is the Hashtable overload of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// Returns true whatever ex holds; ex is passed by ref and not replaced.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the PerformTask error hook.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
    {
      sTargetURL = "";
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// The body is empty; its catch reads nodeScreenInfo.OuterXml like UpdateScreenData, so it
    /// expects a non-null node.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart of UpdateScreenData_Start.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Despite its name, the body does not branch on sTabName; every tab name leads to the same
    /// empty body.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the same tab-name hook.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The closing UpdateScreenData hook leaves the tab name, node and context items as received.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The error hook leaves ex and nodeScreenInfo unchanged.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the UpdateScreenData error hook.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true, so this hook never reports a stop for PreProcess1.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart, also fixed at true.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true for either kind of context items.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true whatever ex holds.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the PreProcess1 error hook.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true and records ILBO0012 if its try ever throws.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true for any context items.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the hook above.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This closing PreProcess2 hook is fixed at true.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true whatever ex holds.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the PreProcess2 error hook.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true and records ILBO0013 under the label PreProcess3() if its try ever throws.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true for any context items.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the hook above.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess1()", "ILBO0011", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This closing PreProcess3 hook is fixed at true.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true whatever ex holds.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the PreProcess3 error hook.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns null for any name, unlike GetContextValue, which returns true.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart, also returning null.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns null whatever sContextName holds.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of GetContextValue_End.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns null whatever ex holds.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the GetContextValue error hook.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
        return null;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The value arrives by ref as an object; the empty body neither stores it nor replaces it.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart of SetContextValue_Start.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The closing hook also discards the value.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of SetContextValue_End.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// ex is passed by ref and left as received.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the SetContextValue error hook.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The body is empty; its catch depends on a non-null nodeScreenInfo to build the ILBO0016
    /// label.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable counterpart of GetScreenData_Start.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The closing hook leaves nodeScreenInfo unfilled.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable twin of GetScreenData_End.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The error hook leaves ex and nodeScreenInfo as received.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This is the Hashtable overload of the GetScreenData error hook.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// This family takes no context items, so it has a single overload rather than a Dictionary and
    /// Hashtable pair.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The body is empty for any tab and task.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The error hook leaves ex unchanged and has no overload twin.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns an empty string for any tab and, like the other GetDisplayURL hooks, takes no
    /// context items.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
      try
      {
        return "";
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns an empty string, the same as GetDisplayURL.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
      try
      {
        return "";
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns an empty string whatever ex holds.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
    {
      try
      {
        return "";
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true for any service name; failures record ILBO0019 with the service name in the
    /// label.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true for any service name.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns true whatever ex holds, and leaves both sServiceName and ex as received.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
    {
      try
      {
        return true;
      }
      catch (Exception e)
      {
        FillMessageObject("trnmodintraadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Records an error in the session's message object. Every hook invokes this from inside a
    /// catch block and rethrows right after, or returns false in the PerformTask_* hooks, so it
    /// must never throw; an exception escaping here would replace the error being reported.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
      try
      {
        // The entry is cast directly. No current request, no session, a missing entry or an entry
        // of another type all end in an exception that the empty catch below swallows, so the
        // message is silently dropped while the caller still rethrows or returns false.
        ISessionManager iSManager =
          (ISessionManager)HttpContext.Current.Session["SessionManager"];
        // The message object is fetched from the session manager on every call, so nothing is
        // cached between reported errors.
        IMessage iMsg = iSManager.GetMessageObject();
        // The error number, the error text and the method label are passed in that order; the last
        // two arguments are the same for every call.
        iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
      }
      catch (Exception)
      {
      }

    }

    /// <summary>
    /// This has no try block, so an exception raised here would propagate with its original type
    /// and no session message. Like every AsyncCallback or IAsyncResult hook here, it exists only
    /// with a Dictionary overload.
    /// </summary>
    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
      return true;
    }

    /// <summary>
    /// Returns true without using the callback, the request state or the context items.
    /// </summary>
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {
      return true;
    }

    /// <summary>
    /// Takes only the IAsyncResult and returns true without reading it.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
      return true;
    }

    /// <summary>
    /// Returns true whatever bServiceResult holds, and leaves every ref argument unchanged.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

    /// <summary>
    /// Receives the same context, session manager, message, launcher and broker references as
    /// PerformTask_After_Context and returns true.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

    /// <summary>
    /// Returns true, so nothing here blocks the step before the service runs.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

    /// <summary>
    /// Ignores bServiceResult and returns true.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }

    /// <summary>
    /// Returns true whatever ex holds; with no try block, nothing is recorded here.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      return true;
    }

    /// <summary>
    /// Returns true and leaves all ref arguments as received.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      return true;
    }

    /// <summary>
    /// Returns true whatever ex holds, without a call to FillMessageObject.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
      return true;
    }

    /// <summary>
    /// Takes no service name, unlike ExecuteService_Start, and returns true.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
      return true;
    }

    /// <summary>
    /// The IAsyncResult is passed by ref and not replaced.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
      return true;
    }

    /// <summary>
    /// Returns true whatever ex holds.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
    {
      return true;
    }

    /// <summary>
    /// Both ar and ex are passed by ref and left unchanged.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
    {
      return true;
    }

    /// <summary>
    /// Returns true regardless of bServiceResult; it is the last of the hooks without a try block.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      return true;
    }
  }
}
