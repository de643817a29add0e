// Stand-in for the screen runtime that loads the screen extension classes; it is not that
// runtime. It holds the session manager, its message object and the set-up of the current
// request with its session, as the runtime makes them for a screen request.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Data;
using Ramco.VW.RT.State;

namespace Ramco.VW.RT.Core
{
    /// <summary>
    /// The session's manager: it hands out its one message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        public Message Messages = new Message();

        public IMessage GetMessageObject()
        {
            return Messages;
        }
    }

    /// <summary>
    /// The runtime's part of a screen request: the current request with a session, and the
    /// session manager under "SessionManager" in that session.
    /// </summary>
    public static class ScreenRequest
    {
        public static SessionManager Begin()
        {
            HttpContext hcContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(hcContext, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = hcContext;
            SessionManager sessionManager = new SessionManager();
            hcContext.Session["SessionManager"] = sessionManager;
            return sessionManager;
        }
    }
}

namespace Ramco.VW.RT.Data
{
    /// <summary>
    /// The session's message object: it keeps the five values of every AddMessage call, in order.
    /// </summary>
    public class Message : IMessage
    {
        public List<string[]> Items = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sLevel)
        {
            Items.Add(new[] { sErrNumber, sErrMessage, sSource, sDetail, sLevel });
        }
    }
}
