/*
 * Checks both extension classes with xUnit theories: each test runs once per type in Screens,
 * creates the class through its parameterless constructor and calls it only through the runtime's
 * interfaces. xUnit builds a new ScreenTests object for each case. So the field initialisers,
 * including ScreenRequest.Begin with its new HttpContext.Current, session and session manager, run
 * again before every case, and no state carries between cases. Most hooks are called twice, once
 * with a Dictionary and once with a Hashtable. The tests check return values, the ref arguments
 * afterwards and both tables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using trnmodintra_;
using Xunit;

/// <summary>
/// Each test runs for both extension classes, created and called through the runtime's
/// interfaces, with the request and session set up as the runtime sets them up.
/// </summary>
public class ScreenTests
{
    /// <summary>
    /// Supplies one Type per case, so every theory below runs twice.
    /// </summary>
    public static TheoryData<Type> Screens = new TheoryData<Type> { typeof(trnmodintraadl), typeof(trnmodintraadl1) };

    /// <summary>
    /// Both tables start empty and are shared by all calls within one test; Reset asserts that they
    /// are still empty at the end.
    /// </summary>
    Dictionary<string, object> htDictionary = new Dictionary<string, object>();
    Hashtable htHashtable = new Hashtable();
    /// <summary>
    /// Goes by ref to every ErrHdlr hook. Construction checks its message afterwards, which catches
    /// a hook that swapped it for another exception.
    /// </summary>
    Exception exx = new Exception("failure");
    /// <summary>
    /// sURL is written only through out parameters; sValue and sName go by ref and are checked
    /// afterwards.
    /// </summary>
    string sControlID = "btnSubmit", sLink = "link", sItem = "item", sValue = "value", sTab = "main", sName = "name", sURL;
    long nInstance = 1;
    object oValue = "value";
    XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
    IContext ISMContext;
    /// <summary>
    /// Its value is a SessionManager, which the FillMessageObject test casts back to read the
    /// recorded messages.
    /// </summary>
    ISessionManager ISManager = ScreenRequest.Begin();
    IMessage IMsg;
    IScreenObjectLauncher IHandler;
    IDataBroker IDBroker;

    /// <summary>
    /// Activator.CreateInstance needs a public parameterless constructor and throws
    /// MissingMethodException without one.
    /// </summary>
    static object Create(Type tScreen)
    {
        return Activator.CreateInstance(tScreen);
    }

    [Theory, MemberData(nameof(Screens))]
    public void Construction(Type tScreen)
    {
        IIlboCallOut callOut = (IIlboCallOut)Create(tScreen);
        // && stops at the first false, so the Hashtable call runs only when the Dictionary call
        // returned true; a false from either one fails the assert.
        Assert.True(callOut.Constructor_Start(ref htDictionary) && callOut.Constructor_Start(ref htHashtable));
        callOut.InitializeControls_Start(ref htDictionary); callOut.InitializeControls_Start(ref htHashtable);
        callOut.InitializeControls_End(ref htDictionary); callOut.InitializeControls_End(ref htHashtable);
        // The error handlers get exx although nothing failed; they only need to return without
        // throwing and leave exx as it was.
        callOut.InitializeControls_ErrHdlr(ref htDictionary, ref exx); callOut.InitializeControls_ErrHdlr(ref htHashtable, ref exx);
        Assert.True(callOut.Constructor_After_InitializeControls(ref htDictionary) && callOut.Constructor_After_InitializeControls(ref htHashtable));
        callOut.AddViewInfo_Start(ref htDictionary); callOut.AddViewInfo_Start(ref htHashtable);
        callOut.AddViewInfo_After_Context(ref htDictionary, ref ISManager, ref ISMContext); callOut.AddViewInfo_After_Context(ref htHashtable, ref ISManager, ref ISMContext);
        callOut.AddViewInfo_End(ref htDictionary, ref ISManager, ref ISMContext); callOut.AddViewInfo_End(ref htHashtable, ref ISManager, ref ISMContext);
        callOut.AddViewInfo_ErrHdlr(ref htDictionary, ref ISManager, ref ISMContext, ref exx); callOut.AddViewInfo_ErrHdlr(ref htHashtable, ref ISManager, ref ISMContext, ref exx);
        Assert.True(callOut.Constructor_After_AddViewInfo(ref htDictionary) && callOut.Constructor_After_AddViewInfo(ref htHashtable));
        Assert.True(callOut.Constructor_End(ref htDictionary) && callOut.Constructor_End(ref htHashtable));
        // The message is still "failure" only if no ErrHdlr replaced exx.
        Assert.Equal("failure", exx.Message);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ControlsAndVariablesAreNull(Type tScreen)
    {
        object oScreen = Create(tScreen);
        IIlboCallOut callOut = (IIlboCallOut)oScreen;
        Assert.Null(((IILBO)oScreen).GetControl(sControlID));
        // ?? evaluates the Hashtable call only when the Dictionary call returned null, so the
        // whole expression is null only if both are.
        Assert.Null(callOut.GetControl_Start(ref htDictionary, ref sControlID) ?? callOut.GetControl_Start(ref htHashtable, ref sControlID));
        Assert.Null(callOut.GetControl_End(ref htDictionary, ref sControlID) ?? callOut.GetControl_End(ref htHashtable, ref sControlID));
        Assert.Null(callOut.GetControl_ErrHdlr(ref htDictionary, ref sControlID, ref exx) ?? callOut.GetControl_ErrHdlr(ref htHashtable, ref sControlID, ref exx));
        Assert.Null(((IILBO)oScreen).GetVariable(sName));
        Assert.Null(callOut.GetVariable(ref sName, ref htDictionary) ?? callOut.GetVariable(ref sName, ref htHashtable));
    }

    [Theory, MemberData(nameof(Screens))]
    public void DataItems(Type tScreen)
    {
        object oScreen = Create(tScreen);
        IILBO ilbo = (IILBO)oScreen;
        IIlboCallOut callOut = (IIlboCallOut)oScreen;
        Assert.Equal("", ilbo.GetDataItem(sLink, sItem, nInstance));
        // String + turns null into "", so this passes when each of the six hooks returns null or
        // "", and fails if any returns text.
        Assert.Equal("", callOut.GetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref htDictionary) + callOut.GetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref htHashtable)
            + callOut.GetDataItem_End(ref sLink, ref sItem, ref nInstance, ref htDictionary) + callOut.GetDataItem_End(ref sLink, ref sItem, ref nInstance, ref htHashtable)
            + callOut.GetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref htDictionary, ref exx) + callOut.GetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref htHashtable, ref exx));
        Assert.Equal(1, ilbo.GetDataItemInstances(sLink, sItem));
        // Compared element by element in the listed order: Start, End and ErrHdlr, each with
        // Dictionary then Hashtable, must all return 1.
        Assert.Equal(new long[] { 1, 1, 1, 1, 1, 1 }, new[] {
            callOut.GetDataItemInstances_Start(ref sLink, ref sItem, ref htDictionary), callOut.GetDataItemInstances_Start(ref sLink, ref sItem, ref htHashtable),
            callOut.GetDataItemInstances_End(ref sLink, ref sItem, ref htDictionary), callOut.GetDataItemInstances_End(ref sLink, ref sItem, ref htHashtable),
            callOut.GetDataItemInstances_ErrHdlr(ref sLink, ref sItem, ref htDictionary, ref exx), callOut.GetDataItemInstances_ErrHdlr(ref sLink, ref sItem, ref htHashtable, ref exx) });
        callOut.SetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref sValue, ref htDictionary); callOut.SetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref sValue, ref htHashtable);
        ilbo.SetDataItem(sLink, sItem, nInstance, sValue);
        callOut.SetDataItem_End(ref sLink, ref sItem, ref nInstance, ref sValue, ref htDictionary); callOut.SetDataItem_End(ref sLink, ref sItem, ref nInstance, ref sValue, ref htHashtable);
        callOut.SetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref sValue, ref htDictionary, ref exx); callOut.SetDataItem_ErrHdlr(ref sLink, ref sItem, ref nInstance, ref sValue, ref htHashtable, ref exx);
        // sValue went by ref to six hooks, so still reading "value" shows that none of them
        // replaced it.
        Assert.Equal("value", sValue);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ScreenAndTaskData(Type tScreen)
    {
        object oScreen = Create(tScreen);
        IILBO ilbo = (IILBO)oScreen;
        IIlboCallOut callOut = (IIlboCallOut)oScreen;
        string sTask = "task";
        // nodeScreenInfo goes by ref to every hook here; the OuterXml check below shows it is
        // still the same empty element.
        callOut.UpdateScreenData_Start(ref sTab, ref nodeScreenInfo, ref htDictionary); callOut.UpdateScreenData_Start(ref sTab, ref nodeScreenInfo, ref htHashtable);
        callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref nodeScreenInfo, ref htDictionary); callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref nodeScreenInfo, ref htHashtable);
        ilbo.UpdateScreenData(sTab, nodeScreenInfo);
        callOut.UpdateScreenData_End(ref sTab, ref nodeScreenInfo, ref htDictionary); callOut.UpdateScreenData_End(ref sTab, ref nodeScreenInfo, ref htHashtable);
        callOut.UpdateScreenData_ErrHdlr(ref sTab, ref nodeScreenInfo, ref htDictionary, ref exx); callOut.UpdateScreenData_ErrHdlr(ref sTab, ref nodeScreenInfo, ref htHashtable, ref exx);
        callOut.GetScreenData_Start(ref sTab, ref nodeScreenInfo, ref htDictionary); callOut.GetScreenData_Start(ref sTab, ref nodeScreenInfo, ref htHashtable);
        ilbo.GetScreenData(sTab, nodeScreenInfo);
        callOut.GetScreenData_End(ref sTab, ref nodeScreenInfo, ref htDictionary); callOut.GetScreenData_End(ref sTab, ref nodeScreenInfo, ref htHashtable);
        callOut.GetScreenData_ErrHdlr(ref sTab, ref nodeScreenInfo, ref htDictionary, ref exx); callOut.GetScreenData_ErrHdlr(ref sTab, ref nodeScreenInfo, ref htHashtable, ref exx);
        callOut.GetTaskData_Start(ref sTab, ref sTask, ref nodeScreenInfo);
        ilbo.GetTaskData(sTab, sTask, nodeScreenInfo);
        callOut.GetTaskData_End(ref sTab, ref sTask, ref nodeScreenInfo);
        callOut.GetTaskData_ErrHdlr(ref sTab, ref sTask, ref nodeScreenInfo, ref exx);
        // An empty element made by CreateElement serialises as "<screen />"; any added child or
        // attribute, or a replacement node, changes this text.
        Assert.Equal("<screen />", nodeScreenInfo.OuterXml);
        // The same null-or-empty check by concatenation as for data items, over the three hooks
        // and the screen method.
        Assert.Equal("", callOut.GetDisplayURL_Start(ref sTab) + ilbo.GetDisplayURL(sTab) + callOut.GetDisplayURL_End(ref sTab) + callOut.GetDisplayURL_ErrHdlr(ref sTab, ref exx));
    }

    [Theory, MemberData(nameof(Screens))]
    public void PreProcessing(Type tScreen)
    {
        object oScreen = Create(tScreen);
        IILBO ilbo = (IILBO)oScreen;
        IIlboCallOut callOut = (IIlboCallOut)oScreen;
        // All three steps must return true; && skips the later steps once one returns false.
        Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
        Assert.True(callOut.PreProcess1_Start(ref htDictionary) && callOut.PreProcess1_Start(ref htHashtable) && callOut.PreProcess1_End(ref htDictionary) && callOut.PreProcess1_End(ref htHashtable)
            && callOut.PreProcess1_ErrHdlr(ref htDictionary, ref exx) && callOut.PreProcess1_ErrHdlr(ref htHashtable, ref exx));
        Assert.True(callOut.PreProcess2_Start(ref htDictionary) && callOut.PreProcess2_Start(ref htHashtable) && callOut.PreProcess2_After_ExecuteService(ref htDictionary) && callOut.PreProcess2_After_ExecuteService(ref htHashtable)
            && callOut.PreProcess2_End(ref htDictionary) && callOut.PreProcess2_End(ref htHashtable) && callOut.PreProcess2_ErrHdlr(ref htDictionary, ref exx) && callOut.PreProcess2_ErrHdlr(ref htHashtable, ref exx));
        Assert.True(callOut.PreProcess3_Start(ref htDictionary) && callOut.PreProcess3_Start(ref htHashtable) && callOut.PreProcess3_After_ExecuteService(ref htDictionary) && callOut.PreProcess3_After_ExecuteService(ref htHashtable)
            && callOut.PreProcess3_End(ref htDictionary) && callOut.PreProcess3_End(ref htHashtable) && callOut.PreProcess3_ErrHdlr(ref htDictionary, ref exx) && callOut.PreProcess3_ErrHdlr(ref htHashtable, ref exx));
    }

    [Theory, MemberData(nameof(Screens))]
    public void Tasks(Type tScreen)
    {
        object oScreen = Create(tScreen);
        IIlboCallOut callOut = (IIlboCallOut)oScreen;
        string sEvent = "Click", sService = "service";
        // Starts false so that the check after the calls catches a hook that sets it to true.
        bool bServiceResult = false;
        // Gives the task hooks the session's real message object in place of null.
        IMsg = ISManager.GetMessageObject();
        var results = new List<bool>();
        var urls = new List<string>();
        // Records each call's result with the URL that call wrote, then clears sURL, so each
        // recorded URL comes from its own call.
        Action<bool> Add = bResult => { results.Add(bResult); urls.Add(sURL); sURL = null; };
        // The count is one screen call plus two each for Start, After_Context,
        // Before_ExecuteService, After_ExecuteService, End and ErrHdlr: 1 + 6 × 2 = 13, checked
        // below.
        Add(((IILBO)oScreen).PerformTask(sControlID, sEvent, "", out sURL));
        Add(callOut.PerformTask_Start(sControlID, sEvent, "", out sURL, ref htDictionary)); Add(callOut.PerformTask_Start(sControlID, sEvent, "", out sURL, ref htHashtable));
        Add(callOut.PerformTask_After_Context(sControlID, sEvent, "", out sURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
        Add(callOut.PerformTask_After_Context(sControlID, sEvent, "", out sURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
        Add(callOut.PerformTask_Before_ExecuteService(sControlID, sEvent, "", out sURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
        Add(callOut.PerformTask_Before_ExecuteService(sControlID, sEvent, "", out sURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
        Add(callOut.PerformTask_After_ExecuteService(sControlID, sEvent, "", out sURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        Add(callOut.PerformTask_After_ExecuteService(sControlID, sEvent, "", out sURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        Add(callOut.PerformTask_End(sControlID, sEvent, "", out sURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        Add(callOut.PerformTask_End(sControlID, sEvent, "", out sURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        Add(callOut.PerformTask_ErrHdlr(sControlID, sEvent, "", out sURL, ref htDictionary, ref exx)); Add(callOut.PerformTask_ErrHdlr(sControlID, sEvent, "", out sURL, ref htHashtable, ref exx));
        // Every call must return true and must set the target URL to "", not to null.
        Assert.All(results, Assert.True);
        Assert.All(urls, sTargetURL => Assert.Equal("", sTargetURL));
        Assert.Equal(13, results.Count);
        // bServiceResult went by ref to four hooks and must still be false.
        Assert.False(bServiceResult);
        Assert.True(callOut.ExecuteService_Start(ref sService) && callOut.ExecuteService_End(ref sService) && callOut.ExecuteService_ErrHdlr(ref sService, ref exx));
    }

    [Theory, MemberData(nameof(Screens))]
    public void AsyncHooks(Type tScreen)
    {
        IIlboCallOut callOut = (IIlboCallOut)Create(tScreen);
        VWRequestState reqState = new VWRequestState();
        // The completed Task<bool> serves as the IAsyncResult for the End hooks.
        IAsyncResult ar = Task.FromResult(true);
        bool bServiceResult = true;
        // Only the Dictionary forms are called here, Begin hooks before End hooks as the runtime
        // orders them, and && stops at the first false.
        Assert.True(callOut.BeginPerformTask_Start(null, reqState, ref htDictionary)
            && callOut.BeginPerformTask_After_Context(null, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
            && callOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
            && callOut.BeginExecuteService_Start(null, reqState) && callOut.BeginExecuteService_ErrHdlr(null, reqState, ref exx)
            && callOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
            && callOut.BeginPerformTask_End(null, reqState, ref htDictionary) && callOut.BeginPerformTask_ErrHdlr(null, reqState, ref htDictionary, ref exx)
            && callOut.EndPerformTask_Start(ar) && callOut.EndExecuteService_End(ref ar) && callOut.EndExecuteService_ErrHdlr(ref ar, ref exx)
            && callOut.EndPerformTask_After_Context(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
            && callOut.EndPerformTask_After_ExecuteService(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
            && callOut.EndPerformTask_End(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
            && callOut.EndPerformTask_ErrHdlr(ar, ref htDictionary, ref exx));
    }

    [Theory, MemberData(nameof(Screens))]
    public void ContextValues(Type tScreen)
    {
        object oScreen = Create(tScreen);
        IContext context = (IContext)oScreen;
        IIlboCallOut callOut = (IIlboCallOut)oScreen;
        // The screen must return a boxed true for "name"; because Assert.Equal compares this as
        // object, the string "true" or a null fails.
        Assert.Equal(true, context.GetContextValue(sName));
        // Every hook must return null; ?? moves to the next call only while the results stay null.
        Assert.Null(callOut.GetContextValue_Start(ref sName, ref htDictionary) ?? callOut.GetContextValue_Start(ref sName, ref htHashtable)
            ?? callOut.GetContextValue_End(ref sName, ref htDictionary) ?? callOut.GetContextValue_End(ref sName, ref htHashtable)
            ?? callOut.GetContextValue_ErrHdlr(ref sName, ref htDictionary, ref exx) ?? callOut.GetContextValue_ErrHdlr(ref sName, ref htHashtable, ref exx));
        callOut.SetContextValue_Start(ref sName, ref oValue, ref htDictionary); callOut.SetContextValue_Start(ref sName, ref oValue, ref htHashtable);
        context.SetContextValue(sName, oValue);
        callOut.SetContextValue_End(ref sName, ref oValue, ref htDictionary); callOut.SetContextValue_End(ref sName, ref oValue, ref htHashtable);
        callOut.SetContextValue_ErrHdlr(ref sName, ref oValue, ref htDictionary, ref exx); callOut.SetContextValue_ErrHdlr(ref sName, ref oValue, ref htHashtable, ref exx);
        // oValue went by ref to every hook and must still hold "value".
        Assert.Equal("value", oValue);
    }

    [Theory, MemberData(nameof(Screens))]
    public void Reset(Type tScreen)
    {
        object oScreen = Create(tScreen);
        IIlboCallOut callOut = (IIlboCallOut)oScreen;
        callOut.ResetControls_Start(ref htDictionary); callOut.ResetControls_Start(ref htHashtable);
        ((IILBO)oScreen).ResetControls();
        callOut.ResetControls_End(ref htDictionary); callOut.ResetControls_End(ref htHashtable);
        callOut.ResetControls_ErrHdlr(ref htDictionary, ref exx); callOut.ResetControls_ErrHdlr(ref htHashtable, ref exx);
        // Empty tables show that no Reset hook added entries.
        Assert.Empty(htDictionary);
        Assert.Empty(htHashtable);
    }

    [Theory, MemberData(nameof(Screens))]
    public void FillMessageObjectRecordsIntoTheSessionOrNowhere(Type tScreen)
    {
        object oScreen = Create(tScreen);
        // FillMessageObject is on none of the runtime interfaces, so it is found by name through
        // reflection. Invoke wraps anything it throws in a TargetInvocationException, which fails
        // the test.
        Action<string> Fill = sErrNumber => tScreen.GetMethod("FillMessageObject").Invoke(oScreen, new object[] { "ep_ui_prf : ResetControls()", sErrNumber, "text" });
        SessionManager sessionManager = (SessionManager)ISManager;
        Fill("ILBO0002");
        // With the session from Begin, one call adds exactly one entry: number, text, source, an
        // empty detail and level "5".
        Assert.Equal(new[] { "ILBO0002", "text", "ep_ui_prf : ResetControls()", "", "5" }, Assert.Single(sessionManager.Messages.Items));

        // A value of another type under the key: the call must neither throw nor add a message.
        HttpContext.Current.Session["SessionManager"] = "another type";
        Fill("ILBO0001");
        // Then with the key removed, and after that with no current HttpContext, the call must
        // again add nothing.
        HttpContext.Current.Session.Remove("SessionManager");
        Fill("ILBO0001");
        // Clearing the current context touches only this case, since the next case's field
        // initialisers call Begin again.
        HttpContext.Current = null;
        Fill("ILBO0001");
        // Still a single entry, so the three later calls added nothing.
        Assert.Single(sessionManager.Messages.Items);
    }
}
