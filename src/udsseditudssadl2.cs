/*
 * Provides a screen-side implementation of the IILBO, IContext and IIlboCallOut contracts in which
 * every context member and hook returns a fixed result: null for controls, variables and the hook
 * context values, empty strings for data items and URLs, one for instance counts, and true for
 * boolean checks. Members are grouped by operation, and each group shares a label and an ILBO
 * error code. The IContext members come first. The hook variants follow, with suffixes such as
 * _Start, _End and _ErrHdlr, and most have one overload taking a generic Dictionary and one taking
 * a Hashtable. When a guarded body fails, it reports through FillMessageObject, which finds the
 * session's message object via HttpContext. It then rethrows the error wrapped in a plain
 * Exception, except that the PerformTask hooks return false instead. The class has no fields, so
 * calls share no state and can come in any order.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;


using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace udsseditudss_
{
	/// <summary>
	/// Because the class declares no fields, no call can influence the result of a later one. Each
	/// member's result depends only on its own fixed return statement, never on its arguments or on
	/// earlier calls.
	/// </summary>
	public class udsseditudssadl2 : IILBO, IContext, IIlboCallOut
	{

		#region IContext Members
		#region GetControl
		/// <summary>
		/// Returns null for every control ID, including null or an empty string. A caller that
		/// looks up a control here always receives no control object and has to handle null itself.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;

			}
			catch (Exception e)
			{
				// The label quotes the argument. For example, an ID of btnSave produces ep_ui_prf
				// : GetControl(sControlID = "btnSave"). The entry therefore shows which lookup
				// failed. All IContext members prefix their labels with ep_ui_prf, while the hooks
				// further down prefix theirs with the class name.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

				// new Exception(e.Message, e) keeps the original text and places the original
				// exception, with its stack trace, in InnerException. The thrown type is always
				// System.Exception, so a caller catching a narrower type such as ArgumentException
				// will not match and must inspect InnerException instead.
				throw new Exception(e.Message, e);
			}
		}
		#endregion
		#region GetDataItem
		/// <summary>
		/// Returns an empty string for every link, data item and instance number. A read therefore
		/// cannot tell an item that was never set apart from one set to an empty value.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{

			try
			{
				return "";
			}
			catch (Exception e)
			{
				// nInstance is a long and is concatenated without quotes, while the two string
				// arguments are wrapped in escaped quotes. For instance 3 of item qty on link L1,
				// the label ends with sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region SetDataItem
		/// <summary>
		/// Accepts any link, item, instance and value but stores nothing. A following GetDataItem
		/// for the same coordinates still returns an empty string, not the value just passed.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}




			catch (Exception e)
			{
				// sValue is copied whole into the label, so a very long value produces an equally
				// long message entry. A null sValue concatenates as an empty string between the
				// quotes.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region UpdateScreenData
		/// <summary>
		/// Does nothing for any tab name. The XmlNode passed in is neither read nor modified, so
		/// the caller's screen-info XML stays exactly as it was.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch (Exception e)
			{
				// The label includes nodeScreenInfo.OuterXml, which is the full markup of the node
				// and all its descendants. The message entry can therefore be as large as the
				// whole screen-info fragment, and building it requires a non-null node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetVariable
		/// <summary>
		/// Returns null for every variable name. Any global-variable lookup through this context
		/// yields no IGlobalVariable object.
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
		#endregion

        #region  PerformTask
        /// <summary>
        /// Reports success for any control, event name and event details, and always leaves the
        /// target URL empty. Unlike the PerformTask_ hooks further down, whose catch blocks return
        /// false, this member's catch records the message and rethrows.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try so that the out parameter is definitely assigned on every path
            // that leaves the method. C# requires this before any return. Callers therefore always
            // receive an empty string, never an unassigned variable.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Both sEventName and sEventDetails are quoted in the label. An entry recorded
                // here identifies the exact control and event combination that was being handled.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

		#region GetDataItemInstances
		/// <summary>
		/// Reports exactly one instance for any link and item name. A caller that loops over this
		/// count makes a single pass, and the matching GetDataItem call returns an empty string.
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
		#endregion

		#region PreProcess1
		/// <summary>
		/// Returns true without doing any processing. PreProcess2 and PreProcess3 below are
		/// identical apart from the label and the code they report, ILBO0012 and ILBO0013, which
		/// lets a message entry identify which of the three was running.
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
		#endregion

		#region PreProcess2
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
		#endregion

		#region PreProcess3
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
		#endregion

		#region ResetControls
		/// <summary>
		/// Performs no reset. The screen state held elsewhere is untouched because this class has
		/// nothing of its own to clear.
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
		#endregion

		#region GetScreenData
		/// <summary>
		/// Leaves nodeScreenInfo untouched. Whatever XML the caller passes in is exactly what the
		/// caller holds afterwards, and the tab name has no effect.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetTaskData
		/// <summary>
		/// Like GetScreenData, it ignores the tab name, the task name and the XML node. It reports
		/// under its own code ILBO0017 if its body fails.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetDisplayURL
		/// <summary>
		/// Returns an empty string as the display URL for any tab name, including null.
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
		#endregion

		#region SetContextValue
		/// <summary>
		/// Discards both the name and the value. GetContextValue below does not reflect anything
		/// set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception e)
			{
				// sContextValue is an object, so concatenation uses its ToString result, and a
				// null value contributes nothing. Unlike the string arguments, it is not wrapped
				// in quotes. A value of 42 appears as sContextValue = 42).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetContextValue
		/// <summary>
		/// Returns a boxed true for any context name. A caller casting the result to bool gets
		/// true, while a cast to string or int throws InvalidCastException. The GetContextValue_
		/// hooks further down return null instead.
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
		#endregion

		#endregion

		#region Constructor_Methods
		/// <summary>
		/// These eight one-line constructor hooks return true. Unlike the rest of the guarded
		/// members, their catch blocks rethrow without calling FillMessageObject first, so nothing
		/// from them ever reaches the session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
		/// <summary>
		/// This is the Hashtable twin of the overload above. The compiler chooses between the two
		/// from the static type of the variable passed by ref, so a Dictionary variable can never
		/// bind here, and a ref argument must match the parameter type exactly.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
		/// <summary>
		/// Like the other constructor hooks, it leaves the context collection as passed. The ref
		/// modifier would let a body replace the caller's collection reference, but this body does
		/// not assign it.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
		/// <summary>
		/// Returns true for the InitializeControls stage of construction, with the same wrapping
		/// rethrow and no message recording.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
		/// <summary>
		/// This is the last pair of constructor hooks. Together with the three pairs above, it
		/// covers both collection types for every stage name.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems) { try { return true; } catch (Exception e) { throw new Exception(e.Message, e); } }
		#endregion

		#region InitializeControls
		/// <summary>
		/// Takes the context collection by ref. A body here could therefore swap the collection
		/// seen by the caller, but this one neither reads nor replaces it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				// All six InitializeControls hooks report under the same label and code ILBO0001.
				// An entry shows which operation failed but not which of the six hooks raised it.
				FillMessageObject("udsseditudssadl2 : InitializeControls()", "ILBO0001", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the Hashtable counterpart of the Start hook above and behaves identically.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : InitializeControls()", "ILBO0001", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the End counterpart of InitializeControls_Start. It has the same empty body and
		/// the same reporting.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : InitializeControls()", "ILBO0001", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Receives an Exception by ref as exx, so a body could replace or clear the exception the
		/// caller holds. Here it is left exactly as passed, and the method returns normally.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : InitializeControls()", "ILBO0001", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the Hashtable version of the error hook above. exx is likewise passed through
		/// unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region ResetControls
		/// <summary>
		/// Shares the code ILBO0002 with the IContext ResetControls member. Only the label prefix,
		/// udsseditudssadl2 here versus ep_ui_prf there, distinguishes entries from the hooks and
		/// from the interface member.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the Hashtable version of ResetControls_Start. It has an empty body, and its
		/// catch reports under ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This is the End hook for ResetControls. The label and code are identical to the Start
		/// hook.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This is the error hook for ResetControls. The ref exception is neither read nor changed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region AddViewInfo
		/// <summary>
		/// The AddViewInfo hooks report under code ILBO0003. That code is used only by these six
		/// hooks, because no IContext member has an AddViewInfo counterpart.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the Hashtable counterpart of the AddViewInfo start hook.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Adds an ISessionManager and an IContext, both by ref. Neither is dereferenced, so null
		/// for either passes through without error, and the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the Hashtable version of the After_Context hook. The session manager and context
		/// arguments are likewise untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The End hook takes the same three ref arguments as After_Context and returns with all of
		/// them unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the error hook for AddViewInfo. It adds a ref Exception after the session
		/// manager and context, and none of the four ref arguments is modified.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetControl
		/// <summary>
		/// Returns null like the IContext GetControl. The collection comes first and the control ID
		/// second. Because sControlID is by ref, a body could rewrite the ID the caller continues
		/// with, though this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the Hashtable overload. It also yields null for every control ID.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The End hook for GetControl returns null for every control ID, like the Start hook.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns null even when called with an exception, so its result never depends on exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetDataItem
		/// <summary>
		/// The parameter order differs from the GetControl hooks. The link, item and instance come
		/// first, and the context collection comes last, so reordering arguments at a call site
		/// will not compile.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the Hashtable overload of GetDataItem_Start. It returns an empty string for
		/// every combination of link, item and instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The End hook returns an empty string. The ref link, item and instance are left
		/// unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty string regardless of the exception passed in exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{

			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{

			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetDataItemInstances
		/// <summary>
		/// Returns 1 for any link and item, which matches the IContext GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The End hook also reports a single instance.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Reports a single instance even on the error path, so a caller cannot distinguish this
		/// result from a normal count.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region SetDataItem
		/// <summary>
		/// The value to store is passed by ref along with its coordinates. Nothing is stored, so
		/// the hook has no effect on later reads.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the End hook for SetDataItem. It has an empty body and reports under ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The exception parameter is named ex here rather than exx as in the earlier error hooks.
		/// The name has no effect on callers because the argument is positional and passed by ref.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetVariable
		/// <summary>
		/// Overloads the IContext GetVariable by adding ref parameters. A call with a single string
		/// binds to the interface member above, and a call with a variable and collection binds
		/// here. Both return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the Hashtable overload of the two-argument GetVariable. It returns null for
		/// every variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

        #region  PerformTask
        /// <summary>
        /// On failure it records the message and returns false instead of throwing. A caller then
        /// learns of the failure only through the return value, with sTargetURL already set to an
        /// empty string.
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
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This is the Hashtable overload. It has the same out-before-try assignment and the same
        /// return of false after recording the message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Takes the context, session manager, message object, screen-object launcher and data
        /// broker, all by ref. None of them is read, so null values are accepted, and the caller's
        /// references come back unchanged.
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
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This is the Hashtable overload of PerformTask_After_Context. It returns true for any
        /// combination of collaborators.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// The signature is the same as After_Context. It returns true, and the target URL stays
        /// empty.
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
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Also receives bServiceResult by ref. It is neither read nor changed, so this hook
        /// returns true whether the flag is true or false.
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
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This is the Hashtable overload. bServiceResult is likewise passed back untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// The End hook takes the same collaborators and service flag as After_ExecuteService. It
        /// returns true with an empty target URL.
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
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though an exception is supplied in ex. The result never reflects the
        /// error it was handed.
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
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This is the Hashtable version of PerformTask_ErrHdlr. It returns true, and ex is left
        /// unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("udsseditudssadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

		#region UpdateScreenData
		/// <summary>
		/// The tab name and XML node are passed by ref. A body could therefore substitute a
		/// different node for the caller, but this one leaves both as passed.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Has the same parameters as the Start and End hooks. Because sTabName is by ref, changing
		/// it here would change the caller's tab name, which this empty body does not do.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This is the End hook for UpdateScreenData. Like the others in this group, its label
		/// includes the node's full OuterXml.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// This is the error hook for UpdateScreenData. It ignores the exception passed in ex.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region PreProcess1
		/// <summary>
		/// Returns true with the context collection left as passed. The same applies to every
		/// PreProcess1 hook.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The End hook returns true and reports under ILBO0011.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true even when an exception is supplied, so the outcome does not depend on ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region PreProcess2
		/// <summary>
		/// The PreProcess2 hooks report under ILBO0012, matching the IContext PreProcess2 member.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Unlike PreProcess1, PreProcess2 also has an After_ExecuteService pair that takes only
		/// the context collection. It returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The End hook for PreProcess2 returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the error hook for PreProcess2. It returns true, and ex is not inspected.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region PreProcess3
		/// <summary>
		/// The PreProcess3 hooks use code ILBO0013 and mirror the PreProcess2 group, including its
		/// After_ExecuteService pair.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Takes only the context collection and returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The End hook for PreProcess3 returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true regardless of the exception passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetContextValue
		/// <summary>
		/// Returns null, whereas the IContext GetContextValue returns a boxed true. Code that
		/// consults both must not assume they agree for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The End hook also returns null for every context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns null, and ex is neither read nor changed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region SetContextValue
		/// <summary>
		/// The value is passed by ref as object, so a body could substitute a different value for
		/// the caller. This one keeps nothing and changes nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the End hook for SetContextValue. It reports under ILBO0015 with the value
		/// rendered through ToString.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the error hook for SetContextValue. The exception is left as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetScreenData
		/// <summary>
		/// The XML node and tab name are by ref and left untouched. The label embeds the node's
		/// OuterXml, so it needs a non-null node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the End hook for GetScreenData. It has an empty body.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the error hook for GetScreenData, reporting under ILBO0016.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetTaskData
		/// <summary>
		/// The GetTaskData, GetDisplayURL and ExecuteService hooks each have a single signature
		/// with no context collection. Unlike most other groups, they have no Dictionary/Hashtable
		/// overload pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the End hook for GetTaskData. The tab, task and node are left unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This is the error hook for GetTaskData. ex is ignored.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region GetDisplayURL
		/// <summary>
		/// Returns an empty string as the URL. The tab name is by ref but not modified.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The End hook also returns an empty URL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty URL regardless of the exception passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region ExecuteService
		/// <summary>
		/// The ExecuteService hooks are the only members using code ILBO0019, and no IContext
		/// member corresponds to them. They return true for any service name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The End hook returns true, and sServiceName stays as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true even when given an exception, so the service outcome never appears in its
		/// result.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("udsseditudssadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		#region FillMessageObject
		/// <summary>
		/// Every guarded member reports through this method. It adds one entry to the IMessage
		/// object obtained from the session's ISessionManager, passing the error code, the original
		/// exception text and the method label.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure inside is swallowed by the empty catch below. Reporting therefore never
			// throws, and each caller's catch always goes on to its rethrow or its return of
			// false.
			try
			{
				// HttpContext.Current is null outside an HTTP request, and the session entry
				// stored under the key SessionManager may be absent or of another type. The
				// resulting NullReferenceException or InvalidCastException ends in the empty
				// catch, and no message is recorded.
				ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage Messageobj = sessionManager.GetMessageObject();
				// Arguments are passed as the error number first, then the message text, then the
				// method label, followed by an empty string and the literal "5". Callers supply
				// only the first three.
				Messageobj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception) { }
		}
		#endregion

		/// <summary>
		/// Summary description for Service method Pre and Post Processing Handling
		/// </summary>
		#region BeginPerformTask_Start
		/********************************Start of Execute_Begin Pre and Post Handling ******************************************/
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// BeginPerformTask_Start has no try block and calls nothing. It returns true for any
			// callback, request state or collection, including null, as do the other asynchronous
			// Begin and End hooks that follow.
			return true;
		}
		/// <summary>
		/// Returns true. The callback, request state and collection are not used.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true for any IAsyncResult, including null, because the argument is never read.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Receives the same collaborators and service flag as PerformTask_End, plus the
		/// IAsyncResult. It returns true and changes none of them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#region BeginPerformTask_After_Context
		/// <summary>
		/// This is the asynchronous counterpart of PerformTask_After_Context. It has only a
		/// Dictionary overload and no Hashtable version.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true before the service call, with none of the ref collaborators touched.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds. The flag is passed back unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true even though an exception is passed in ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true. The IAsyncResult and all ref collaborators are ignored.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// This is the error hook on the Begin side. It returns true regardless of ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
		#endregion

        #region BeginExecuteService
		/// <summary>
		/// Unlike the PerformTask asynchronous hooks, the ExecuteService hooks take no context
		/// collection. This one returns true for any callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// The IAsyncResult is passed by ref but never reassigned. The method returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true even when given an exception.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true, and both ref arguments are left unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// This is the Begin-side counterpart of EndPerformTask_After_ExecuteService. It returns
		/// true, and bServiceResult is left unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
		#endregion

	}
}
