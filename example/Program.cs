/*
 * Drives both screen extension classes through one request of the ep_ui_prf screen in the
 * runtime's stage order, and prints what every hook and screen method returns. ScreenRequest.Begin
 * must run first, because it sets HttpContext.Current with a session and stores the session
 * manager under "SessionManager". Run then walks one instance through the constructor,
 * pre-process, data, task, async and reset stages, handing the same ref values to every hook. Main
 * ends by printing every message that the shared session manager collected.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace trnmodintra_
{
    /// <summary>
    /// Plays the screen runtime's part for one request of the ep_ui_prf screen: sets up the request
    /// and its session, then drives each extension class through its interfaces, stage by stage.
    /// Arguments: the task's control id and event name.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no arguments the control id is "btnSubmit" and the event "Click". With one
            // argument, such as "btnSave", only the control id changes and the event stays
            // "Click".
            string sControlID = args.Length > 0 ? args[0] : "btnSubmit";
            string sEventName = args.Length > 1 ? args[1] : "Click";
            // Both runs and the printout share this one session manager, so messages from either
            // class land in the same list.
            SessionManager sessionManager = ScreenRequest.Begin();
            // Each class gets a new instance, so no field state passes from one run to the other.
            Run(new trnmodintraadl(), sControlID, sEventName, sessionManager);
            Run(new trnmodintraadl1(), sControlID, sEventName, sessionManager);

            // Another new instance exists only for this call. Its source text embeds the control
            // id, e.g. ep_ui_prf : PerformTask(sControlID = "btnSubmit"). The tests expect the
            // call to add one entry to the session manager of the current session.
            new trnmodintraadl().FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", "example error");
            // Each entry holds the five AddMessage values in call order: number, text, source,
            // detail and level.
            foreach (string[] sMessage in sessionManager.Messages.Items)
                Console.WriteLine("message: " + string.Join(" | ", sMessage));
        }

        /// <summary>
        /// Prints null as null, a string in quotes, and anything else by ToString. So an empty URL
        /// shows as "" and is not confused with a null control, and a bool shows as True or False.
        /// </summary>
        static void Show(string sCall, object oResult)
        {
            Console.WriteLine("  " + sCall + " -> " + (oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString()));
        }

        static void Run(object oScreen, string sControlID, string sEventName, ISessionManager ISManager)
        {
            // Each cast throws InvalidCastException before any hook runs if the class lacks that
            // interface.
            IILBO ilbo = (IILBO)oScreen;
            IContext context = (IContext)oScreen;
            IIlboCallOut callOut = (IIlboCallOut)oScreen;
            // One table per Run goes by ref to every hook, so whatever a hook stores or replaces
            // is what the later hooks of this instance receive.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // These start null and go by ref to the hooks, so a value one hook assigns reaches
            // every later hook.
            IContext ISMContext = null;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // sURL stays unassigned until the out parameters of PerformTask and its hooks write
            // it.
            string sTab = "main", sLink = "link", sItem = "item", sValue = "value", sService = "service", sURL;
            long nInstance = 1;
            bool bServiceResult = true;
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            Console.WriteLine(oScreen.GetType().Name);

            // Labels joined with ";" name the void calls made before the call whose result is
            // shown.
            Show("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
            callOut.InitializeControls_Start(ref htContextItems);
            callOut.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_Start, _End; Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
            callOut.AddViewInfo_Start(ref htContextItems);
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_Start, _After_Context, _End; Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_End", callOut.Constructor_End(ref htContextItems));

            // Each pre-process step runs between its Start and End hooks; steps 2 and 3 also call
            // After_ExecuteService right after the screen method.
            Show("PreProcess1_Start", callOut.PreProcess1_Start(ref htContextItems));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callOut.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", callOut.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End", callOut.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", callOut.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End", callOut.PreProcess3_End(ref htContextItems));

            ilbo.GetScreenData(sTab, nodeScreenInfo);
            ilbo.UpdateScreenData(sTab, nodeScreenInfo);
            ilbo.GetTaskData(sTab, sEventName, nodeScreenInfo);
            Show("GetScreenData, UpdateScreenData, GetTaskData; GetDisplayURL", ilbo.GetDisplayURL(sTab));
            Show("GetControl", ilbo.GetControl(sControlID));
            Show("GetVariable", ilbo.GetVariable("variable"));
            Show("GetDataItem", ilbo.GetDataItem(sLink, sItem, nInstance));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLink, sItem));
            ilbo.SetDataItem(sLink, sItem, nInstance, sValue);
            context.SetContextValue("name", sValue);
            // Reading back the name just set shows whether SetContextValue kept it.
            Show("SetDataItem, SetContextValue; GetContextValue", context.GetContextValue("name"));

            // The screen method's URL is printed at once, because every hook below takes sURL as
            // out and overwrites it.
            Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, "", out sURL));
            Show("sTargetURL", sURL);
            Show("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, "", out sURL, ref htContextItems));
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(sControlID, sEventName, "", out sURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref sService));
            Show("ExecuteService_End", callOut.ExecuteService_End(ref sService));
            // Any change these hooks make to bServiceResult also becomes the result of the
            // completed task built from it below.
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask_End", callOut.PerformTask_End(sControlID, sEventName, "", out sURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("sTargetURL", sURL);

            VWRequestState reqState = new VWRequestState();
            // Task.FromResult gives an already completed Task<bool>, which implements
            // IAsyncResult, so the End hooks run without waiting.
            IAsyncResult ar = Task.FromResult(bServiceResult);
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(null, reqState));
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(null, reqState, ref htContextItems));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(ar));
            // ar goes by ref here, so the End hooks after this one receive any replacement it
            // makes.
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // The screen's ResetControls runs between its Start and End hooks, none of which
            // returns a value.
            callOut.ResetControls_Start(ref htContextItems);
            ilbo.ResetControls();
            callOut.ResetControls_End(ref htContextItems);
            Console.WriteLine("  ResetControls_Start, ResetControls, ResetControls_End -> done");
        }
    }
}
