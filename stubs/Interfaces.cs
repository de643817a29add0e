// Stand-in for the screen runtime that loads the screen extension classes; it is not that
// runtime. It declares the types that the classes take from it, with the members they use.
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The screen methods that the runtime calls on a screen's extension class.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>
    /// Context values of a screen.
    /// </summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>
    /// Launches screen objects for a task; handed to the task stages.
    /// </summary>
    public interface IScreenObjectLauncher
    {
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>
    /// A control of a screen.
    /// </summary>
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.State
{
    /// <summary>
    /// A global variable of the session.
    /// </summary>
    public interface IGlobalVariable
    {
    }

    /// <summary>
    /// Brings a task's data to and from its services; handed to the task stages.
    /// </summary>
    public interface IDataBroker
    {
    }

    /// <summary>
    /// The session's manager, kept in the session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The messages of the session, shown to the user.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sLevel);
    }

    /// <summary>
    /// The state of an async request, handed to the Begin* hooks.
    /// </summary>
    public class VWRequestState
    {
    }
}
