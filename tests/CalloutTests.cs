/*
 * Runs every test once for each of the three callouts and checks what a callout gives back to the
 * runtime. That means stage hooks that answer true, empty or null defaults, and ref arguments,
 * context items and XML nodes left as given. It also covers messages put into the request's
 * session manager. xUnit builds a new class instance for each test case, so the field initializers
 * open a fresh request with its own session manager and items each time, and Dispose ends that
 * request. Ref arguments go through local variables of the exact parameter types, so the tests can
 * check afterward that nothing was replaced.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Framework;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using udsseditudss_;
using Xunit;

namespace tests
{
	public class CalloutTests : IDisposable
	{
		/// <summary>
		/// Each row is one new callout instance, so every theory runs once per callout.
		/// </summary>
		public static IEnumerable<object[]> Callouts()
		{
			yield return new object[] { new udsseditudssmain() };
			yield return new object[] { new udsseditudssadl2() };
			yield return new object[] { new udsseditudssadl3() };
		}

		readonly SessionManager session = SessionManager.BeginRequest();
		/// <summary>
		/// Not readonly because hooks take it by ref; AssertItemsUnchanged checks that none
		/// replaced or altered it.
		/// </summary>
		Dictionary<string, object> items = new Dictionary<string, object> { { "ILBOCode", "udsseditudss" } };

		public void Dispose()
		{
			// Clears the current HttpContext that the field initializer set, so a later test does
			// not run inside this one's request.
			SessionManager.EndRequest();
		}

		/// <summary>
		/// Passes only if the dictionary is the same object as before and holds exactly the one
		/// starting pair. A hook that added, removed or changed an entry, or swapped in a new
		/// dictionary, fails it.
		/// </summary>
		void AssertItemsUnchanged(Dictionary<string, object> original)
		{
			Assert.Same(original, items);
			Assert.Equal(new[] { new KeyValuePair<string, object>("ILBOCode", "udsseditudss") }, items);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void LoadingTheScreenLetsItGoOn(IIlboCallOut hooks)
		{
			Dictionary<string, object> original = items;
			// A separate ISessionManager variable is needed because a ref argument must match the
			// parameter type exactly and the field is readonly. The Same checks below then show
			// the hooks put nothing else in it or in screen.
			ISessionManager manager = session;
			IContext screen = (IContext)hooks;
			Assert.True(hooks.Constructor_Start(ref items));
			Assert.True(hooks.Constructor_After_AddViewInfo(ref items));
			Assert.True(hooks.Constructor_After_InitializeControls(ref items));
			Assert.True(hooks.Constructor_End(ref items));
			hooks.InitializeControls_Start(ref items);
			hooks.InitializeControls_End(ref items);
			hooks.AddViewInfo_Start(ref items);
			hooks.AddViewInfo_After_Context(ref items, ref manager, ref screen);
			hooks.AddViewInfo_End(ref items, ref manager, ref screen);
			hooks.ResetControls_Start(ref items);
			((IILBO)hooks).ResetControls();
			hooks.ResetControls_End(ref items);
			AssertItemsUnchanged(original);
			Assert.Same(session, manager);
			Assert.Same(hooks, screen);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void SupplyingDataGivesTheDefaults(IIlboCallOut hooks)
		{
			IILBO ilbo = (IILBO)hooks;
			string control = "btnSave", variable = "gv_user", context = "OUInstance";
			Assert.Null(hooks.GetControl_Start(ref items, ref control));
			Assert.Null(ilbo.GetControl(control));
			Assert.Null(hooks.GetControl_End(ref items, ref control));
			Assert.Equal(1, ilbo.GetDataItemInstances("hdr", "customer"));
			Assert.Equal("", ilbo.GetDataItem("hdr", "customer", 1));
			Assert.Null(ilbo.GetVariable(variable));
			Assert.Null(hooks.GetVariable(ref variable, ref items));
			// The context value is expected as a boxed true, not a string.
			Assert.Equal(true, ilbo.GetContextValue(context));
			Assert.Null(hooks.GetContextValue_Start(ref context, ref items));
			Assert.Null(hooks.GetContextValue_End(ref context, ref items));
			// The hooks took these names by ref and are expected to leave them as given.
			Assert.Equal("btnSave", control);
			Assert.Equal("gv_user", variable);
			Assert.Equal("OUInstance", context);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void TakingEditsLeavesTheScreenAsItWas(IIlboCallOut hooks)
		{
			IILBO ilbo = (IILBO)hooks;
			Dictionary<string, object> original = items;
			XmlDocument document = new XmlDocument();
			document.LoadXml("<screen tab=\"main\"><customer>C-100</customer></screen>");
			// given keeps the first reference, so the Same check catches a substituted node, and
			// the OuterXml check catches one edited in place.
			XmlNode node = document.DocumentElement, given = node;
			string link = "hdr", item = "customer", value = "C-100", tab = "main";
			// Uses 2 rather than 1 so a hook resetting the instance would be seen. It is compared
			// below as 2L, because a boxed int 2 does not equal a boxed long 2.
			long instance = 2;
			hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
			ilbo.SetDataItem(link, item, instance, value);
			hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
			hooks.UpdateScreenData_Start(ref tab, ref node, ref items);
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
			ilbo.UpdateScreenData(tab, node);
			hooks.UpdateScreenData_End(ref tab, ref node, ref items);
			ilbo.SetContextValue("OUInstance", "2");
			ilbo.GetScreenData(tab, node);
			ilbo.GetTaskData(tab, "save", node);
			Assert.Same(given, node);
			Assert.Equal("<screen tab=\"main\"><customer>C-100</customer></screen>", node.OuterXml);
			Assert.Equal(new object[] { "hdr", "customer", 2L, "C-100", "main" }, new object[] { link, item, instance, value, tab });
			AssertItemsUnchanged(original);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void RunningATaskGoesOnWithNoTargetURL(IIlboCallOut hooks)
		{
			IILBO ilbo = (IILBO)hooks;
			IContext screen = ilbo;
			ISessionManager manager = session;
			IMessage messages = session.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			string service = "udsseditudss_sr_save";
			// Starts false and is expected to stay false, so no hook may set the service result.
			bool serviceResult = false;
			Assert.True(ilbo.PreProcess1());
			Assert.True(ilbo.PreProcess2());
			Assert.True(ilbo.PreProcess3());
			// Each stage asserts that its call returns true and hands back the URL it set through
			// out. The lambdas share items, screen and the other variables, so a value one stage
			// leaves by ref is what the next receives. The loop runs the stages in this order.
			var stages = new Func<string>[]
			{
				() => { string url; Assert.True(hooks.PerformTask_Start("btnSave", "click", "", out url, ref items)); return url; },
				() => { string url; Assert.True(hooks.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref screen, ref manager, ref messages, ref launcher, ref broker)); return url; },
				() => { string url; Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref screen, ref manager, ref messages, ref launcher, ref broker)); return url; },
				() => { string url; Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref screen, ref manager, ref messages, ref launcher, ref broker, ref serviceResult)); return url; },
				() => { string url; Assert.True(ilbo.PerformTask("btnSave", "click", "", out url)); return url; },
				() => { string url; Assert.True(hooks.PerformTask_End("btnSave", "click", "", out url, ref items, ref screen, ref manager, ref messages, ref launcher, ref broker, ref serviceResult)); return url; },
			};
			foreach (Func<string> stage in stages)
				Assert.Equal("", stage());
			Assert.True(hooks.ExecuteService_Start(ref service));
			Assert.True(hooks.ExecuteService_End(ref service));
			Assert.Equal("udsseditudss_sr_save", service);
			Assert.False(serviceResult);
			// None of these calls is expected to add a message.
			Assert.Empty(session.MessageList.Messages);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void AsyncHooksLetTheRequestGoOn(IIlboCallOut hooks)
		{
			IContext screen = (IContext)hooks;
			ISessionManager manager = session;
			IMessage messages = session.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			IAsyncResult completed = Task.CompletedTask;
			bool serviceResult = true;
			// completed is an already finished Task, which serves as the IAsyncResult.
			Assert.True(hooks.BeginPerformTask_Start(result => { }, new VWRequestState(), ref items));
			Assert.True(hooks.EndPerformTask_End(completed, ref items, ref screen, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
			Assert.True(hooks.BeginExecuteService_Start(result => { }, new VWRequestState()));
			Assert.True(hooks.EndExecuteService_End(ref completed));
		}

		[Theory, MemberData(nameof(Callouts))]
		public void DisplayURLIsEmpty(IIlboCallOut hooks)
		{
			Assert.Equal("", ((IILBO)hooks).GetDisplayURL("main"));
		}

		/// <summary>
		/// FillMessageObject belongs to neither interface shown, so it is called through dynamic
		/// and binds at run time. The test passes method, number and text, and expects them stored
		/// as number, text, method, empty details and level "5". Assert.Single fails unless there
		/// is exactly one message.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void FillMessageObjectPutsOneMessageIntoTheSession(IIlboCallOut hooks)
		{
			((dynamic)hooks).FillMessageObject("udsseditudssmain : PerformTask()", "ILBO0009", "Service failed");
			string[] message = Assert.Single(session.MessageList.Messages);
			Assert.Equal(new[] { "ILBO0009", "Service failed", "udsseditudssmain : PerformTask()", "", "5" }, message);
		}

		[Theory, MemberData(nameof(Callouts))]
		public void FillMessageObjectRecordsNothingWithoutARequestOrSessionManager(IIlboCallOut hooks)
		{
			// The request from the field initializer is still current, so the first call runs with
			// a session that lacks the manager; the second runs after EndRequest with no request
			// at all. Either call throwing fails the test. Dispose then ends the request again,
			// which only sets the context to null once more.
			HttpContext.Current.Session.Remove("SessionManager");
			((dynamic)hooks).FillMessageObject("m", "ILBO0009", "lost");
			SessionManager.EndRequest();
			((dynamic)hooks).FillMessageObject("m", "ILBO0009", "lost");
			Assert.Empty(session.MessageList.Messages);
		}
	}
}
