/*
 * Implements the screen-object, context and callout interfaces for one screen by answering each
 * entry point with a fixed result or with no action. Boolean steps return true, text results an
 * empty string, instance counts 1, and controls and variables null. Most methods share one error
 * path: the catch formats the method name and arguments into a label and passes it with an ILBO
 * code to FillMessageObject, which appends it to the session's message object. The exception is
 * then wrapped and rethrown, except in the PerformTask hooks, which return false instead. The
 * class keeps no fields, so calls share state only through the session and the ref parameters.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace trnmodintra_
{
    /// <summary>
    /// Declares no fields and no explicit constructor, so the default constructor yields an
    /// instance with nothing to set up. Because no member reads or writes instance state, the
    /// members can be called in any order and on any instance with the same results.
    /// </summary>
    public class trnmodintraadl1 : IILBO, IContext, IIlboCallOut
    {
        #region Desinger generated Code

        /// <summary>
        /// Each of these methods is a starting point of a task for a method. When a method
        /// is called, it calls the corresponding task first. This method is 
        /// where the user can set a targetURL so as to take the next screen.
        ///</summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that it already holds a value at the
            // return inside it; on a normal return the caller receives an empty target URL.
            sTargetURL = "";

            try
            {
                // Success is reported without examining the control ID, event name or details, so
                // every control and event gets the same answer.
                return true;
            }
            catch (Exception e) // catch the exception for debugging
            {
                // For control "btnSave", event "Click" and empty details, the label reads
                // ep_ui_prf : PerformTask(sControlID = "btnSave",  sEventName = "Click",
                // sEventDetails = ""), with two spaces after the first comma exactly as the
                // literal builds it; a null argument concatenates as an empty string.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                // The original exception survives as InnerException, but the thrown type becomes
                // plain System.Exception, so a caller that filters by exception type has to look
                // at InnerException; the message text is copied over unchanged.
                throw new Exception(e.Message, e);
            }
        }
        //ILBO0009

        /// <summary>
        /// This method is used to get the control
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // No lookup is made: any control ID, including null or empty, yields null, so
                // callers must handle a null IControl themselves.
                return null;
            }
            catch (Exception e)  // catch the exception for debugging
            {
                // The control ID is placed between quotes; a null ID shows up as sControlID = ""
                // because string concatenation treats null as empty.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0004

        /// <summary>
        /// This method is used to get the data item values from ILBO
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Every link, item name and instance number gets an empty string, so a missing
                // item and an item whose value is empty text look identical to the caller.
                return "";
            }
            catch (Exception e) // Catch the exception for debugging
            {
                // nInstance is appended without quotes because it is numeric; for link "L1", item
                // "name" and instance 2, the label ends with nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0005

        /// <summary>
        /// This method is used to get the no of table instances in a datalink
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One instance is reported for any link and item name, whether or not such a link
                // or item exists.
                return 1;
            }
            catch (Exception e) // Catch the exception for debugging
            {
                // The label carries only the link and item name because this method takes no
                // instance number; it is reported under ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0006

        /// <summary>
        /// This method is used to pass the Dataitem values to the link
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try block is empty, so the value is discarded: a later GetDataItem for the same
            // link, item and instance still returns an empty string.
            try
            {
            }
            catch (Exception e) // Catch the exception for debugging
            {
                // sValue is wrapped in quotes in the label; a value that itself contains quotes is
                // inserted as is, so the quoting in the logged text can appear unbalanced.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0007

        /// <summary>
        /// This method is used to get the Global variable value
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Any variable name, including an empty one, yields null, so a caller that
                // dereferences the result needs its own null check.
                return null;
            }
            catch (Exception e)  // catch the exception for debugging
            {
                // The variable name is quoted in the label and reported under ILBO0008, the same
                // code used by both GetVariable overloads further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0008

        /// <summary>
        /// This method is used to pass the data from datalink to ILBO
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The tab name is not inspected and nothing is read from nodeScreenInfo, so no screen
            // values are applied and the node stays as passed.
            try
            {
            }
            catch (Exception e) // Catch the exception for debugging
            {
                // OuterXml serialises the entire node, so the length of the logged label grows
                // with the size of the screen payload.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0010

        /// <summary>
        /// This mehtod is used to get the ILBO data , which can be used by datalink
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is written into nodeScreenInfo, so the caller's node comes back with exactly
            // the content it had on entry.
            try
            {
            }
            catch (Exception e) //Catch the exception for debuging
            {
                // This uses the same OuterXml-based label as UpdateScreenData but reports under
                // its own code, ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0016

        /// <summary>
        /// This mehtod is used to get the ILBO data , which can be used by datalink
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // sTaskName is accepted but is not used to choose any data, and the node is unchanged
            // on return.
            try
            {
            }
            catch (Exception e) //Catch the exception for debuging
            {
                // The task name sits between the tab name and the node in the label, so a logged
                // entry shows which task's data was requested.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0017

        /// <summary>
        /// This method is used to specify which Display link has to be WEB-ENABLED for every ILBO
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string is returned for every tab name, so no display URL is supplied
                // for any tab.
                return "";
            }
            catch (Exception e) // Catch the exception for debugging
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0018

        /// <summary>
        /// Resets the  Iviews within this ILBO.
        /// </summary>
        public void ResetControls()
        {
            // Nothing is reset, and the ResetControls_Start, _End and _ErrHdlr hooks further down
            // are not called from this method.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0002

        public bool PreProcess1()
        {
            try
            {
                // true is returned without running any step; the PreProcess1_* hooks below are not
                // invoked from here.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0011

        public bool PreProcess2()
        {
            try
            {
                // This has the same shape as PreProcess1, with its failures reported under
                // ILBO0012.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0012

        public bool PreProcess3()
        {
            try
            {
                // true is returned without running any step; failures in this third stage are
                // reported under ILBO0013.
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0013

        /// <summary>
        /// This method is used to set a context variable which can be used from any other context enabled ILBO or RFO method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Neither the name nor the value is stored, so a later GetContextValue for the same
            // name does not return the value passed here.
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation uses its ToString without quotes:
                // an integer 42 appears as sContextValue = 42), and null appears as sContextValue
                // = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0015

        /// <summary>
        /// This method is used to get the already set context value
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // A boxed true is returned for every name, unlike the GetContextValue_* hooks
                // below, which return null. A caller that casts the result to bool gets true,
                // while a direct cast to string throws InvalidCastException.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        // ILBO0014

        #endregion

        #region Constructor

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // true is returned without touching htContextItems; ref would let a hook replace the
            // caller's dictionary reference, but this one leaves it as passed.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure in
                // them adds nothing to the session's message object, unlike the other hooks.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable counterpart of the Dictionary overload above; here the keys are
        /// untyped objects rather than strings, and the body is identical.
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
        /// true is returned and the context items are left as passed, matching Constructor_Start.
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
        /// This Hashtable overload of Constructor_End has the same body as the Dictionary one.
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
        /// This hook is named for the point after view information has been added; it does no work
        /// and returns true.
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
        /// This Hashtable overload behaves the same as the Dictionary overload above.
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
        /// This hook is named for the point after control initialisation; it returns true and
        /// leaves the context items unchanged.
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
        /// This Hashtable overload behaves the same as its Dictionary twin.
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

        #endregion

        #region Callout Implementations

        /// <summary>
        /// The hook does nothing. Its label names InitializeControls() rather than the hook itself,
        /// so failures in the _Start, _End and _ErrHdlr hooks of this operation produce identical
        /// messages under ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the initialisation start hook has an identical body and label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end-of-initialisation hook does nothing and leaves the context items as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the end hook is identical to the Dictionary one.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The initialisation exception is received by ref but is neither read nor replaced, so exx
        /// reaches the caller unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the initialisation error hook likewise leaves exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ResetControls hooks report under ILBO0002, the same code as the public
        /// ResetControls, but their labels start with trnmodintraadl1 instead of ep_ui_prf, which
        /// tells the two layers apart in the message log.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the reset start hook has an identical body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The reset end hook does nothing and leaves the context items as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the reset end hook is identical to the Dictionary one.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The reset exception is received by ref and is left unchanged for the caller.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the reset error hook also leaves exx as it came.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The AddViewInfo hooks all report under ILBO0003 with the label AddViewInfo(), so the log
        /// does not show which phase raised the failure.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the AddViewInfo start hook has the same body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The session manager and context are received by ref, but both are left as passed, so the
        /// caller keeps its own references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the after-context hook; ISManager and ISMContext are likewise
        /// left untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The AddViewInfo end hook does nothing with the context items, the session manager or the
        /// context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the AddViewInfo end hook has an identical body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// In addition to the session objects, the AddViewInfo error hook receives the exception by
        /// ref; none of them is read or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the AddViewInfo error hook behaves the same.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// null is returned for any control ID; sControlID is passed by ref but is not modified, so
        /// the caller's ID is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version returns null in the same way.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook for the control lookup also returns null, regardless of what the start hook
        /// produced.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the end hook also returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook for the control lookup returns null and leaves exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the control error hook returns null and leaves the exception
        /// untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// In the data-item hooks the context items come after the link, item and instance, whereas
        /// the control hooks take them first; overloads are told apart only by the type of that
        /// argument.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the data-item start hook returns an empty string like the
        /// Dictionary one.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The data-item end hook returns an empty string and changes none of its ref arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the data-item end hook has an identical result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The data-item error hook returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the data-item error hook behaves the same.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// One instance is reported, matching the public GetDataItemInstances, for any link and
        /// item name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version also reports one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook reports one instance, independent of any earlier hook's result.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the instance-count end hook also returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook for the instance count returns 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the instance-count error hook also returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The SetDataItem hooks receive the value by ref and neither store it nor change it, so
        /// the caller's sValue is unchanged afterwards.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the set start hook has the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The set end hook does nothing with the link, item, instance or value.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the set end hook is identical.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The set error hook leaves both the value and the exception as received.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the set error hook behaves the same.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetDataItem(sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName +
                    "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This overload shares the name GetVariable with the public method and is told apart by
        /// its ref variable name and context items; it also returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the variable lookup overload also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// An empty target URL is set before the try and success is reported. In the PerformTask
        /// hooks a failure is logged and turned into a false return instead of being rethrown.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                // Returning false is how a failure in this hook reaches the caller; the exception
                // itself goes no further than the message object.
                return false;
            }
        }

        /// <summary>
        /// This Hashtable version of the PerformTask start hook also sets an empty URL and returns
        /// true.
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
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The context, session manager, message object, screen launcher and data broker are
        /// received by ref; none of them is used or replaced.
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
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// This Hashtable version of the after-context hook leaves all of its ref objects as
        /// passed.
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
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The hook is named for the point before the service runs; it returns true and sets an
        /// empty target URL.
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
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// This Hashtable version of the before-service hook has an identical body.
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
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so the service outcome
        /// passes back exactly as it came.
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
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// This Hashtable version of the after-service hook also leaves bServiceResult untouched.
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
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The end hook of PerformTask again sets an empty URL, so after it returns the caller
        /// holds an empty target.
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
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// This Hashtable version of the PerformTask end hook is identical.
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
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The task's exception is received by ref without being read, and the hook returns true
        /// with an empty URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// This Hashtable version of the PerformTask error hook behaves the same.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PerformTask(sControlID = \"" + sControlID +
                    "\",  sEventName = \"" + sEventName +
                    "\", sEventDetails = \"" + sEventDetails +
                    "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData hooks report under ILBO0010 with labels built from OuterXml; this
        /// start hook leaves the node as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the update start hook has the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Although the hook is named for a branch on the tab name, there is no branching here, and
        /// every tab name is treated alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the tab-name hook also ignores sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The update end hook does nothing with the tab name or the node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the update end hook is identical.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The update error hook leaves the node and the exception as received.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the update error hook behaves the same.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : UpdateScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The PreProcess1 hooks all return true and report under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the first-stage start hook returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The first-stage end hook returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the first-stage end hook is identical.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The first-stage error hook returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the first-stage error hook returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The PreProcess2 start hook returns true; its failures use ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the second-stage start hook is identical.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The hook is named for the point after the second stage's service runs; it takes only the
        /// context items, with no service name or result, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the second-stage after-service hook returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The second-stage end hook returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the second-stage end hook is identical.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The second-stage error hook returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the second-stage error hook returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The PreProcess3 start hook returns true; its failures use ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the third-stage start hook is identical.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The third-stage after-service hook takes only the context items and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the third-stage after-service hook returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The third-stage end hook returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the third-stage end hook is identical.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The third-stage error hook returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the third-stage error hook returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// null is returned for every name, whereas the public GetContextValue returns a boxed
        /// true, so callers get different answers depending on which entry point they use.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the context lookup start hook also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The context lookup end hook returns null for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the context lookup end hook returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The context lookup error hook returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the context lookup error hook returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The SetContextValue hooks receive the value by ref and keep nothing, so neither the
        /// context items nor the value change.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the context set start hook has an empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The context set end hook does nothing with the name or the value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the context set end hook is identical.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The context set error hook leaves the value and the exception as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the context set error hook behaves the same.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : SetContextValue(sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The GetScreenData hooks report under ILBO0016; this start hook writes nothing into the
        /// node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the screen-data start hook has the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The screen-data end hook leaves the node with the content it had on entry.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the screen-data end hook is identical.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The screen-data error hook leaves the node and the exception unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable version of the screen-data error hook behaves the same.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context items, only the tab, the task name and the node,
        /// so each exists in a single overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The task-data end hook leaves the node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The task-data error hook receives the exception by ref and does not alter it.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetTaskData(sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The GetDisplayURL hooks take only the tab name and return an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The display URL end hook returns an empty string regardless of the start hook's result.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The display URL error hook returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ExecuteService hooks take only the service name and are the only members that report
        /// under ILBO0019; each returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The service end hook returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The service error hook returns true and does not read or replace ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("trnmodintraadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region  local Common or User defined methods

        /// <summary>
        /// This method used to set the error or exceptional message in Message Object
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The session lookup and the logging both run inside a try whose catch discards any
            // exception, so a failure to log produces neither a message nor an exception, and the
            // caller's own wrap and rethrow go ahead unaffected.
            try
            {
                // Session Initialization follows:
                ISessionManager iSManager =
                      (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // HttpContext.Current is null outside a request, and a missing "SessionManager"
                // entry leaves iSManager null; either case throws here or on the line above, as
                // does a cast failure when the entry holds another type, and all of these end in
                // the empty catch.
                IMessage iMsg = iSManager.GetMessageObject();
                // Callers pass the method label, the code and the message text in that order, and
                // this call reorders them to code, message, label, followed by an empty string and
                // a fixed final argument.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");


            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region Interface Implementations

        /// <summary>
        /// The asynchronous task hooks have no try or catch and no logging; each returns true
        /// without using the callback or the request state, and each exists only in a Dictionary
        /// overload.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)

        {
            return true;
        }

        /// <summary>
        /// The asynchronous begin-end hook returns true and leaves the context items as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// The hook receives only the async result and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// The session objects and bServiceResult are received by ref and all are left unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion



        #region IILBO Members

        /// <summary>
        /// The asynchronous after-context hook returns true and ignores the callback, the state and
        /// the session objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous before-service hook returns true with every ref argument left as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous after-service end hook returns true and leaves bServiceResult as it
        /// came.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// The end-side after-context hook returns true without touching the async result.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// The asynchronous end error hook returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous begin error hook returns true without reading the exception.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// The fully qualified VWRequestState here names the same type that the using directive
        /// brings in, so this parameter matches the unqualified ones elsewhere.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref but is not reassigned, so the caller's async result is unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// The begin-service error hook returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The end-service error hook returns true and changes neither ar nor ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous after-service begin hook returns true and leaves bServiceResult and the
        /// session objects untouched.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        #endregion
    }
}
