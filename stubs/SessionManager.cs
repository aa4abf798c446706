// Stand-in for the web runtime that hosts the screen callouts: the session manager that it keeps
// in each user's ASP.NET session, and the runtime's part of a request.
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Control.Classes;
using Ramco.VW.RT.Web.Core;

namespace Plf.Ramco.WebCallout.Framework
{
	public class SessionManager : ISessionManager
	{
		public MessageList MessageList { get; } = new MessageList();

		public IMessage GetMessageObject()
		{
			return MessageList;
		}

		/// <summary>
		/// Opens a request as the runtime does: a current HttpContext whose in-process session holds
		/// a new session manager under "SessionManager". That manager is returned.
		/// </summary>
		public static SessionManager BeginRequest()
		{
			HttpContext context = new HttpContext(new SimpleWorkerRequest("/", Path.GetTempPath(), "screen.aspx", "", TextWriter.Null));
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			SessionManager manager = new SessionManager();
			context.Session["SessionManager"] = manager;
			HttpContext.Current = context;
			return manager;
		}

		public static void EndRequest()
		{
			HttpContext.Current = null;
		}
	}
}
