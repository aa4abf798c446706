// Does the web runtime's part for the three screen callouts: opens a request, loads each callout
// and calls it at every stage a screen goes through, then reports a failure through each.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Framework;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using udsseditudss_;

namespace example
{
	/// <summary>
	/// Main opens one request and runs every callout against it, so all three write their messages
	/// into the same session manager; each Run gets its own context items.
	/// </summary>
	static class Program
	{
		/// <summary>
		/// Type name of the callout being driven. Run sets it before its first Print, and Print
		/// puts it at the start of every line.
		/// </summary>
		static string name;

		/// <summary>
		/// Renders one value for the trace. The bool test comes before the primitive test because
		/// bool.ToString gives "True". Strings are quoted, so an empty result shows as "" rather
		/// than nothing. A dictionary lists key=value pairs in its enumeration order with values
		/// unquoted, so the starting items show as {ILBOCode=udsseditudss}. An XML node shows its
		/// outer XML. Any other non-primitive, such as the session manager or a returned control,
		/// shows only its type name.
		/// </summary>
		static string Show(object value)
		{
			if (value == null) return "null";
			if (value is string) return "\"" + value + "\"";
			if (value is bool flag) return flag ? "true" : "false";
			if (value is IDictionary dictionary) return "{" + string.Join(", ", dictionary.Keys.Cast<object>().Select(k => k + "=" + dictionary[k])) + "}";
			if (value is XmlNode node) return node.OuterXml;
			return value.GetType().IsPrimitive ? value.ToString() : value.GetType().Name;
		}

		/// <summary>
		/// Writes one trace line, e.g. "udsseditudssmain
		/// Constructor_Start(htContextItems={ILBOCode=udsseditudss}) -&gt; true,
		/// htContextItems={ILBOCode=udsseditudss}". Callers build the input text before making the
		/// call. The left side therefore shows the arguments as given, and the right side shows
		/// what the call returned or left in its ref arguments.
		/// </summary>
		static void Print(string call, string input, string result)
		{
			Console.WriteLine(name + " " + call + "(" + input + ") -> " + result);
		}

		/// <summary>
		/// Drives one callout through the stages in the order a screen goes through them, calling
		/// each screen member between its Start and End hooks where both are called. The callout
		/// must implement IILBO as well as IIlboCallOut, or the cast below throws
		/// InvalidCastException.
		/// </summary>
		static void Run(IIlboCallOut hooks, ISessionManager session)
		{
			IILBO ilbo = (IILBO)hooks;
			// Hooks take the session and screen by ref, so these variables are what they may
			// replace. A replacement reaches every later hook in this Run, but not Main or the
			// next callout, because session is Run's own parameter.
			IContext screen = ilbo;
			IMessage messages = session.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			name = hooks.GetType().Name;
			// A new dictionary for each callout, so whatever one callout adds does not reach the
			// next. The Dictionary overloads of the hooks are chosen because a ref argument must
			// match its parameter type exactly.
			Dictionary<string, object> items = new Dictionary<string, object> { { "ILBOCode", "udsseditudss" } };
			// Built once from the starting items and reused as the left side of later lines, so it
			// never shows changes a hook makes.
			string input = "htContextItems=" + Show(items);

			Print("Constructor_Start", input, Show(hooks.Constructor_Start(ref items)) + ", htContextItems=" + Show(items));
			Print("Constructor_After_AddViewInfo", input, Show(hooks.Constructor_After_AddViewInfo(ref items)) + ", htContextItems=" + Show(items));
			Print("Constructor_After_InitializeControls", input, Show(hooks.Constructor_After_InitializeControls(ref items)) + ", htContextItems=" + Show(items));
			Print("Constructor_End", input, Show(hooks.Constructor_End(ref items)) + ", htContextItems=" + Show(items));
			// The void hooks return nothing, so they are called first and printed afterward,
			// showing only what they left in items.
			hooks.InitializeControls_Start(ref items);
			Print("InitializeControls_Start", input, "htContextItems=" + Show(items));
			hooks.InitializeControls_End(ref items);
			Print("InitializeControls_End", input, "htContextItems=" + Show(items));
			hooks.AddViewInfo_Start(ref items);
			Print("AddViewInfo_Start", input, "htContextItems=" + Show(items));
			hooks.AddViewInfo_After_Context(ref items, ref session, ref screen);
			Print("AddViewInfo_After_Context", input + ", ISManager, ISMContext", "htContextItems=" + Show(items) + ", ISManager=" + Show(session) + ", ISMContext=" + Show(screen));
			hooks.AddViewInfo_End(ref items, ref session, ref screen);
			Print("AddViewInfo_End", input + ", ISManager, ISMContext", "htContextItems=" + Show(items) + ", ISManager=" + Show(session) + ", ISMContext=" + Show(screen));
			hooks.ResetControls_Start(ref items);
			Print("ResetControls_Start", input, "htContextItems=" + Show(items));
			ilbo.ResetControls();
			Print("ResetControls", "", "done");
			hooks.ResetControls_End(ref items);
			Print("ResetControls_End", input, "htContextItems=" + Show(items));

			string controlID = "btnSave", link = "hdr", item = "customer", value = "C-100", contextName = "OUInstance";
			long instance = 1;
			// C# evaluates Print's arguments left to right, so the Show(controlID) in the input is
			// taken before the hook runs. The Show after the call shows any id the hook
			// substituted, and GetControl on the next line receives that id.
			Print("GetControl_Start", "sControlID=" + Show(controlID), Show(hooks.GetControl_Start(ref items, ref controlID)) + ", sControlID=" + Show(controlID));
			Print("GetControl", "sControlID=" + Show(controlID), Show(ilbo.GetControl(controlID)));
			Print("GetControl_End", "sControlID=" + Show(controlID), Show(hooks.GetControl_End(ref items, ref controlID)) + ", sControlID=" + Show(controlID));
			Print("GetDataItemInstances", "sLinkID=" + Show(link) + ", sDataItemName=" + Show(item), Show(ilbo.GetDataItemInstances(link, item)));
			Print("GetDataItem", "sLinkID=" + Show(link) + ", sDataItemName=" + Show(item) + ", nInstance=" + instance, Show(ilbo.GetDataItem(link, item, instance)));
			string variable = "gv_user";
			Print("GetVariable", "sVariable=" + Show(variable) + ", " + input, Show(hooks.GetVariable(ref variable, ref items)) + ", sVariable=" + Show(variable));
			// Here the screen's value is read before GetContextValue_Start runs, using the name as
			// it stood. SetContextValue later uses whatever name the hook left.
			Print("GetContextValue", "sContextName=" + Show(contextName), Show(ilbo.GetContextValue(contextName)));
			Print("GetContextValue_Start", "sContextName=" + Show(contextName), Show(hooks.GetContextValue_Start(ref contextName, ref items)) + ", sContextName=" + Show(contextName));

			string edit = "sLinkID=" + Show(link) + ", sDataItemName=" + Show(item) + ", nInstance=" + instance + ", sValue=" + Show(value);
			// All five arguments pass by ref, so SetDataItem and the End hook receive whatever the
			// Start hook left in them; edit keeps the values as first given.
			hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
			Print("SetDataItem_Start", edit, "sValue=" + Show(value) + ", nInstance=" + instance);
			ilbo.SetDataItem(link, item, instance, value);
			Print("SetDataItem", edit, "done");
			hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
			Print("SetDataItem_End", edit, "sValue=" + Show(value) + ", nInstance=" + instance);

			XmlDocument document = new XmlDocument();
			document.LoadXml("<screen tab=\"main\"><customer>C-100</customer></screen>");
			// The root screen element. The hooks take it by ref, so a node they substitute is what
			// UpdateScreenData, GetScreenData and GetTaskData then receive and what gets printed.
			XmlNode node = document.DocumentElement;
			string tab = "main", task = "save";
			string screenInput = "sTabName=" + Show(tab) + ", nodeScreenInfo";
			hooks.UpdateScreenData_Start(ref tab, ref node, ref items);
			Print("UpdateScreenData_Start", screenInput, "sTabName=" + Show(tab));
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
			Print("UpdateScreenData_Inside_SelectCase_TabName", screenInput, "sTabName=" + Show(tab));
			ilbo.UpdateScreenData(tab, node);
			Print("UpdateScreenData", screenInput, "done");
			hooks.UpdateScreenData_End(ref tab, ref node, ref items);
			Print("UpdateScreenData_End", screenInput, "sTabName=" + Show(tab) + ", nodeScreenInfo=" + Show(node));
			ilbo.SetContextValue(contextName, "2");
			Print("SetContextValue", "sContextName=" + Show(contextName) + ", sContextValue=\"2\"", "done");
			// These return nothing, so the node is printed afterward to show anything they wrote
			// into it.
			ilbo.GetScreenData(tab, node);
			Print("GetScreenData", screenInput, "nodeScreenInfo=" + Show(node));
			ilbo.GetTaskData(tab, task, node);
			Print("GetTaskData", "sTabName=" + Show(tab) + ", sTaskName=" + Show(task) + ", nodeScreenInfo", "nodeScreenInfo=" + Show(node));

			Print("PreProcess1", "", Show(ilbo.PreProcess1()));
			Print("PreProcess2", "", Show(ilbo.PreProcess2()));
			Print("PreProcess3", "", Show(ilbo.PreProcess3()));
			// url stays unassigned here; each PerformTask call assigns it through out. Show(url)
			// sits after the call in each concatenation, where url is definitely assigned; placed
			// before the call it would not compile.
			string eventName = "click", details = "", service = "udsseditudss_sr_save", url;
			bool serviceResult = true;
			string taskInput = "sControlID=" + Show(controlID) + ", sEventName=" + Show(eventName) + ", sEventDetails=" + Show(details);
			Print("PerformTask_Start", taskInput, Show(hooks.PerformTask_Start(controlID, eventName, details, out url, ref items)) + ", sTargetURL=" + Show(url));
			Print("PerformTask_After_Context", taskInput, Show(hooks.PerformTask_After_Context(controlID, eventName, details, out url, ref items, ref screen, ref session, ref messages, ref launcher, ref broker)) + ", sTargetURL=" + Show(url));
			Print("PerformTask_Before_ExecuteService", taskInput, Show(hooks.PerformTask_Before_ExecuteService(controlID, eventName, details, out url, ref items, ref screen, ref session, ref messages, ref launcher, ref broker)) + ", sTargetURL=" + Show(url));
			Print("ExecuteService_Start", "sServiceName=" + Show(service), Show(hooks.ExecuteService_Start(ref service)) + ", sServiceName=" + Show(service));
			Print("ExecuteService_End", "sServiceName=" + Show(service), Show(hooks.ExecuteService_End(ref service)) + ", sServiceName=" + Show(service));
			// serviceResult starts true and passes by ref, so a value this hook sets is what
			// PerformTask_End receives.
			Print("PerformTask_After_ExecuteService", taskInput + ", bServiceResult=true", Show(hooks.PerformTask_After_ExecuteService(controlID, eventName, details, out url, ref items, ref screen, ref session, ref messages, ref launcher, ref broker, ref serviceResult)) + ", sTargetURL=" + Show(url) + ", bServiceResult=" + Show(serviceResult));
			Print("PerformTask", taskInput, Show(ilbo.PerformTask(controlID, eventName, details, out url)) + ", sTargetURL=" + Show(url));
			Print("PerformTask_End", taskInput + ", bServiceResult=true", Show(hooks.PerformTask_End(controlID, eventName, details, out url, ref items, ref screen, ref session, ref messages, ref launcher, ref broker, ref serviceResult)) + ", sTargetURL=" + Show(url) + ", bServiceResult=" + Show(serviceResult));

			AsyncCallback callback = result => { };
			VWRequestState state = new VWRequestState();
			// Task implements IAsyncResult, and an already completed task stands for an async call
			// that has finished.
			IAsyncResult completed = Task.CompletedTask;
			// Only four of the async hooks are called here, each once, with a callback that does
			// nothing and an empty request state.
			Print("BeginPerformTask_Start", "cb, reqState, " + input, Show(hooks.BeginPerformTask_Start(callback, state, ref items)));
			Print("EndPerformTask_End", "ar, " + input + ", bServiceResult=true", Show(hooks.EndPerformTask_End(completed, ref items, ref screen, ref session, ref messages, ref launcher, ref broker, ref serviceResult)) + ", bServiceResult=" + Show(serviceResult));
			Print("BeginExecuteService_Start", "cb, reqState", Show(hooks.BeginExecuteService_Start(callback, state)));
			Print("EndExecuteService_End", "ar", Show(hooks.EndExecuteService_End(ref completed)));

			Print("GetDisplayURL", "sTabName=" + Show(tab), Show(ilbo.GetDisplayURL(tab)));
		}

		static void Main()
		{
			// Opens one request whose session holds this manager; all three callouts share it, so
			// their messages collect in its one MessageList.
			SessionManager session = SessionManager.BeginRequest();
			udsseditudssmain main = new udsseditudssmain();
			udsseditudssadl2 adl2 = new udsseditudssadl2();
			udsseditudssadl3 adl3 = new udsseditudssadl3();
			foreach (IIlboCallOut hooks in new IIlboCallOut[] { main, adl2, adl3 })
				Run(hooks, session);

			// Each call passes method, error number and text. The tests expect each call to add
			// one message holding error number, text, method, empty details and level "5", in that
			// order.
			main.FillMessageObject("udsseditudssmain : PerformTask()", "ILBO0009", "Service udsseditudss_sr_save failed");
			adl2.FillMessageObject("udsseditudssadl2 : GetDataItem()", "ILBO0005", "Data item customer not found");
			adl3.FillMessageObject("udsseditudssadl3 : UpdateScreenData()", "ILBO0010", "Tab main not loaded");
			// Each of the five values is quoted by Show and joined with " | ".
			foreach (string[] message in session.MessageList.Messages)
				Console.WriteLine("message: " + string.Join(" | ", message.Select(Show)));

			// With HttpContext.Current cleared, the manager is still reachable through the local
			// variable. Its message count can therefore be compared before and after one more
			// FillMessageObject; the tests expect a difference of zero and no exception.
			SessionManager.EndRequest();
			int before = session.MessageList.Messages.Count;
			main.FillMessageObject("udsseditudssmain : PerformTask()", "ILBO0009", "Reported with no request");
			Console.WriteLine("no request: nothing thrown, messages added: " + (session.MessageList.Messages.Count - before));
		}
	}
}
