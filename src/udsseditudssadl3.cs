/*
 * Implements the page and callout interfaces IILBO, IContext and IIlboCallOut with methods whose
 * bodies return fixed results: null for controls and variables, empty strings for data items and
 * URLs, one instance per data item, true for boolean steps, and no work at all in the void ones.
 * Most calls also appear as staged hooks named _Start, _After_..., _End and _ErrHdlr, each in a
 * Dictionary<string, object> overload and a Hashtable overload that behave alike. Each catch that
 * reports an error passes a method label, a code string and the exception text to
 * FillMessageObject, which writes into the message object kept under the session's SessionManager
 * entry. Apart from the PerformTask callout hooks, which return false, every catch then throws a
 * new System.Exception that wraps the original. The asynchronous Begin/End hooks have no try/catch
 * at all.
 */
namespace udsseditudss_
{
	/// <summary>
	/// Holds two sets of members. The plain interface calls put ep_ui_prf at the start of their
	/// error labels, and the staged hooks named after those calls use udsseditudssadl3. The class
	/// declares no fields, so no member depends on an earlier call, and the results are the same in
	/// whatever order the host invokes them.
	/// </summary>
	public class udsseditudssadl3 : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null for any control ID, including null or unknown ones. If the body throws, the
		/// catch records code ILBO0004 with a label such as ep_ui_prf : GetControl(sControlID =
		/// "btnSave") and then rethrows.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl (string sControlID)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				// The error is recorded before the throw. FillMessageObject discards its own
				// failures, so the throw on the next line still runs when no session message
				// object can be reached.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The new exception copies the original message and holds the original in
				// InnerException, so the original type and stack trace can still be read there.
				// The thrown type itself is plain System.Exception.
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the empty string for every link, item name and instance number, so reads through
		/// this page never produce data.
		/// </summary>
		public string GetDataItem (string sLinkID, string sDataItemName, long nInstance)
		{
			try {
				return "";
			} catch (System.Exception ex) {
				// Label example: sLinkID "hdr", sDataItemName "qty" and nInstance 2 give ep_ui_prf
				// : GetDataItem(sLinkID = "hdr", sDataItemName = "qty", nInstance = 2). The long
				// is concatenated without quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Accepts a value for a data item and stores nothing, so a later GetDataItem on the same
		/// link and item still returns the empty string.
		/// </summary>
		public void SetDataItem (string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try {
			} catch (System.Exception ex) {
				// The label includes sValue in quotes, so the value being written appears in the
				// session message. A null string concatenates as nothing, which gives sValue = "".
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the tab name and the screen XML node and changes neither.
		/// </summary>
		public void UpdateScreenData (string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try {
			} catch (System.Exception ex) {
				// Building this label reads nodeScreenInfo.OuterXml, so the message is recorded
				// only when the node is non-null. The full element markup, children included, is
				// copied into the label text.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for any variable name. Failures carry code ILBO0008.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable (string sVariable)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reports success for every control, event name and event details string, and leaves
		/// sTargetURL empty, so the caller receives no target address.
		/// </summary>
		public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Set ahead of the try, so the out parameter is definitely assigned on every return
			// path, as the compiler requires.
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and item name, including null or unknown ones,
		/// so a loop driven by this count runs once.
		/// </summary>
		public long GetDataItemInstances (string sLinkID, string sDataItemName)
		{
			try {
				return 1;
			} catch (System.Exception ex) {
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true without doing any work. Failures carry code ILBO0011 and the label
		/// ep_ui_prf : PreProcess1().
		/// </summary>
		public bool PreProcess1 ()
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true without doing any work. Failures carry code ILBO0012.
		/// </summary>
		public bool PreProcess2 ()
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true without doing any work. Failures carry code ILBO0013.
		/// </summary>
		public bool PreProcess3 ()
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Clears nothing, since the class holds no controls. Failures share code ILBO0002 with the
		/// ResetControls hooks.
		/// </summary>
		public void ResetControls ()
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the caller's node keeps whatever content it had
		/// before the call.
		/// </summary>
		public void GetScreenData (string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes a tab name, a task name and the screen node, and adds no task data to the node.
		/// </summary>
		public void GetTaskData (string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the empty string for any tab name, so no display address is supplied.
		/// </summary>
		public string GetDisplayURL (string sTabName)
		{
			try {
				return "";
			} catch (System.Exception ex) {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Discards both the name and the value. GetContextValue does not read anything back from
		/// here.
		/// </summary>
		public void SetContextValue (string sContextName, object sContextValue)
		{
			try {
			} catch (System.Exception ex) {
				// sContextValue is an object joined with +, so its ToString result appears without
				// quotes. For example, 42 gives sContextValue = 42), and null adds nothing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns a boxed bool true for every name, whereas the GetContextValue_Start and _End
		/// hooks return null. A caller casting the result from this method receives a bool.
		/// </summary>
		public object GetContextValue (string sContextName)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The construction-stage hooks return true for both collection types. Their catch blocks
		/// rethrow a wrapped exception without calling FillMessageObject, so nothing from these
		/// stages reaches the session message object.
		/// </summary>
		public bool Constructor_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The Hashtable overload of the same hook. Throughout the class, paired overloads differ
		/// only in the collection type they receive by ref and return the same result.
		/// </summary>
		public bool Constructor_Start (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Runs no code at the point between view setup and control setup, and returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The Hashtable form of Constructor_After_AddViewInfo. It returns true and leaves
		/// htContextItems as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after control initialization without reading or changing the context
		/// collection.
		/// </summary>
		public bool Constructor_After_InitializeControls (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool Constructor_After_InitializeControls (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The final construction hook. It returns true and does not replace the collection
		/// reference, even though it is passed by ref.
		/// </summary>
		public bool Constructor_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool Constructor_End (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The initialization hooks do nothing with htContextItems. _Start, _End and _ErrHdlr share
		/// the label udsseditudssadl3 : InitializeControls() and code ILBO0001, so a recorded
		/// message does not show which stage failed.
		/// </summary>
		public void InitializeControls_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The Hashtable variant of InitializeControls_Start, with the same empty body, label and
		/// code.
		/// </summary>
		public void InitializeControls_Start (ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The closing initialization hook. Its empty body leaves the collection unchanged for
		/// whatever runs next.
		/// </summary>
		public void InitializeControls_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_End (ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the exception raised during initialization as exx by ref, so a handler could
		/// swap or clear it for the caller. This one leaves it exactly as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The Hashtable form of the initialization error hook. exx is left unchanged here as well.
		/// </summary>
		public void InitializeControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The reset hooks share the label udsseditudssadl3 : ResetControls() and code ILBO0002
		/// with the plain ResetControls method, whose label uses the ep_ui_prf prefix instead.
		/// </summary>
		public void ResetControls_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void ResetControls_Start (ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Finishes a reset with no work done. The same label and code as _Start apply.
		/// </summary>
		public void ResetControls_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void ResetControls_End (ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes the reset failure as exx by ref and leaves it untouched. Any exception raised here
		/// is recorded under ILBO0002.
		/// </summary>
		public void ResetControls_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void ResetControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The view-setup hooks all record code ILBO0003 under the label udsseditudssadl3 :
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_Start (ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also receives the session manager and the context by ref. Neither is reassigned, so the
		/// caller keeps the references it passed in.
		/// </summary>
		public void AddViewInfo_After_Context (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_After_Context (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closes view setup without using the session manager, the context or the collection it
		/// receives.
		/// </summary>
		public void AddViewInfo_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_End (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the view-setup exception as exx by ref, together with the session objects, and
		/// changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for any ID. sControlID is passed by ref, so a hook could rewrite the ID the
		/// caller goes on to use, but this one does not assign it.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The Hashtable overload of GetControl_Start, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start (ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null as the final control result of this hook, for either collection type.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End (ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null as the fallback control when a control lookup has failed. The exception
		/// passed as exx is left unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the empty string. The link, item name and instance arrive by ref before the
		/// context collection, whereas in the GetControl hooks the collection comes first.
		/// </summary>
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return "";
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return "";
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the empty string as the final data-item value. nInstance, passed by ref, is not
		/// changed.
		/// </summary>
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return "";
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return "";
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the empty string as the fallback value after a failed data-item read. The
		/// exception passed as exx stays as it was.
		/// </summary>
		public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try {
				return "";
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try {
				return "";
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns 1 for any link and item, matching the plain GetDataItemInstances method.
		/// </summary>
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return 1;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return 1;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also returns 1, so the start and end stages agree on the instance count.
		/// </summary>
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return 1;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return 1;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns 1 as the fallback count after a failure. Errors here are recorded under code
		/// ILBO0006.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try {
				return 1;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try {
				return 1;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stores nothing. sValue is passed by ref, so a hook could alter the value before it is
		/// written, and this one leaves it as given.
		/// </summary>
		public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The closing write hook. The link, item, instance and value all stay as the caller passed
		/// them.
		/// </summary>
		public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The exception parameter is named ex, so the catch variable uses ex2, because C# rejects
		/// a local that reuses a parameter name in the same method.
		/// </summary>
		public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try {
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// The Hashtable error hook for writes. The same naming rule gives the catch variable ex2.
		/// </summary>
		public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try {
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Overloads the interface GetVariable by taking the name by ref plus a context collection.
		/// It returns null like the plain version and records failures under ILBO0008.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable (ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable (ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The PerformTask callout hooks return true for success. Unlike the other hooks, their
		/// catch records code ILBO0009 and returns false instead of throwing, so a failure reaches
		/// the caller as a false result rather than as an exception.
		/// </summary>
		public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigned before the try because the catch also returns, with false, and the out
			// parameter must be set on that path as well.
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, and reads or replaces none of them.
		/// </summary>
		public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Runs before the service call and returns true. sTargetURL is reset to empty first, as in
		/// every PerformTask hook.
		/// </summary>
		public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult arrives by ref and is left as passed, so the service outcome the caller
		/// holds is not changed here.
		/// </summary>
		public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// The final PerformTask stage. It returns true with an empty target URL for both
		/// collection types.
		/// </summary>
		public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true and leaves the exception passed by ref unchanged. The catch uses ex2
		/// because the parameter is already named ex.
		/// </summary>
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = string.Empty;
			try {
				return true;
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
			}
		}
		/// <summary>
		/// The screen-update hooks record code ILBO0010. Because their labels read
		/// nodeScreenInfo.OuterXml, a null node prevents the message from being recorded.
		/// </summary>
		public void UpdateScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes the same arguments as the _Start and _End hooks and does nothing with the tab name
		/// it receives.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Ends the screen update without changing the tab name or the node, both of which are
		/// passed by ref.
		/// </summary>
		public void UpdateScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the update exception unchanged. Any failure inside is recorded with the full node
		/// XML in the label.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try {
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try {
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Returns true for the first pre-processing stage without touching the collection.
		/// </summary>
		public bool PreProcess1_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_Start (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true at the end of PreProcess1. Failures carry ILBO0011.
		/// </summary>
		public bool PreProcess1_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_End (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after a PreProcess1 failure. The exception passed by ref is not cleared or
		/// replaced.
		/// </summary>
		public bool PreProcess1_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try {
				return true;
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : PreProcess1()", "ILBO0011", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public bool PreProcess1_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try {
				return true;
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : PreProcess1()", "ILBO0011", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Returns true for the second pre-processing stage. Failures carry ILBO0012.
		/// </summary>
		public bool PreProcess2_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_Start (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after the service step of the second stage. It takes only the context
		/// collection, with no service result.
		/// </summary>
		public bool PreProcess2_After_ExecuteService (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_After_ExecuteService (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closes the second pre-processing stage and returns true.
		/// </summary>
		public bool PreProcess2_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_End (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after a PreProcess2 failure and leaves the exception as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try {
				return true;
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : PreProcess2()", "ILBO0012", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public bool PreProcess2_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try {
				return true;
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : PreProcess2()", "ILBO0012", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Returns true for the third pre-processing stage. Failures carry ILBO0013.
		/// </summary>
		public bool PreProcess3_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_Start (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after the service step of the third stage, with only the context collection
		/// as input.
		/// </summary>
		public bool PreProcess3_After_ExecuteService (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_After_ExecuteService (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closes the third pre-processing stage and returns true.
		/// </summary>
		public bool PreProcess3_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_End (ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after a PreProcess3 failure and leaves the exception as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try {
				return true;
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : PreProcess3()", "ILBO0013", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public bool PreProcess3_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try {
				return true;
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : PreProcess3()", "ILBO0013", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Returns null for any context name, unlike the plain GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start (ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_Start (ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also returns null, so both lookup stages yield no value whatever name is asked for.
		/// </summary>
		public object GetContextValue_End (ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_End (ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return null;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null as the fallback after a failed context read. Failures carry code ILBO0014.
		/// </summary>
		public object GetContextValue_ErrHdlr (ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try {
				return null;
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public object GetContextValue_ErrHdlr (ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try {
				return null;
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Discards the name and value. Both are passed by ref but neither is reassigned.
		/// </summary>
		public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closes a context write with nothing stored. The value's ToString text appears unquoted
		/// in any error label.
		/// </summary>
		public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the context-write exception unchanged. Failures here carry code ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try {
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try {
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Adds nothing to the screen node. Failures carry code ILBO0016 with the node's XML in the
		/// label.
		/// </summary>
		public void GetScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Ends the screen read with the node unchanged.
		/// </summary>
		public void GetScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves the read exception as passed. Its label also requires a non-null node.
		/// </summary>
		public void GetScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try {
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		public void GetScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try {
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context collection, so each has a
		/// single overload. Failures carry ILBO0017.
		/// </summary>
		public void GetTaskData_Start (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closes the task-data read without touching the tab name, the task name or the node.
		/// </summary>
		public void GetTaskData_End (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try {
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the task-data exception by ref and does not change it.
		/// </summary>
		public void GetTaskData_ErrHdlr (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try {
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Returns the empty string for any tab. The display-address hooks have one overload each
		/// and record failures under ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start (ref string sTabName)
		{
			try {
				return "";
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also returns the empty string, so no stage supplies a display address.
		/// </summary>
		public string GetDisplayURL_End (ref string sTabName)
		{
			try {
				return "";
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns the empty string as the fallback after a failure and leaves the exception
		/// unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr (ref string sTabName, ref System.Exception ex)
		{
			try {
				return "";
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Returns true for any service name. Failures carry ILBO0019, a code used only by the
		/// ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start (ref string sServiceName)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after the service call. sServiceName, passed by ref, is not changed.
		/// </summary>
		public bool ExecuteService_End (ref string sServiceName)
		{
			try {
				return true;
			} catch (System.Exception ex) {
				FillMessageObject("udsseditudssadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true after a service failure and leaves the exception passed by ref as it was.
		/// </summary>
		public bool ExecuteService_ErrHdlr (ref string sServiceName, ref System.Exception ex)
		{
			try {
				return true;
			} catch (System.Exception ex2) {
				FillMessageObject("udsseditudssadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
				throw new System.Exception(ex2.Message, ex2);
			}
		}
		/// <summary>
		/// Records an error on the message object of the current session. The whole body sits in a
		/// try whose empty catch discards any failure, so callers that record and then throw always
		/// reach their throw.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try {
				// Reads the session item "SessionManager" and casts it. With no current HTTP
				// context, no session, a missing entry or an object of another type, this line or
				// the next throws, and the empty catch absorbs the exception.
				Ramco.VW.RT.Web.Core.ISessionManager sessionmanager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage messageobj = sessionmanager.GetMessageObject();
				// Passes the error number, the text and the method label in that order, followed
				// by an empty string and "5".
				messageobj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			} catch (System.Exception) {
			}
		}
		/// <summary>
		/// The asynchronous PerformTask hooks return true with no try/catch, so anything thrown
		/// inside them reaches the caller unwrapped and is not recorded in the session message
		/// object.
		/// </summary>
		public bool BeginPerformTask_Start (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true without using the callback, the request state or the collection it
		/// receives.
		/// </summary>
		public bool BeginPerformTask_End (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Receives only the IAsyncResult and returns true.
		/// </summary>
		public bool EndPerformTask_Start (System.IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true. bServiceResult and the session objects arrive by ref and are not changed.
		/// </summary>
		public bool EndPerformTask_End (System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true after the context is set up for an asynchronous task.
		/// </summary>
		public bool BeginPerformTask_After_Context (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true just before the asynchronous service call, leaving all the ref arguments as
		/// given.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true after the asynchronous service call, without reading bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService (System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true after an asynchronous completion failure and leaves the exception passed by
		/// ref unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr (System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true once the context is available at completion.
		/// </summary>
		public bool EndPerformTask_After_Context (System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true after a failure while starting an asynchronous task. The exception is left
		/// as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true when an asynchronous service call begins, without using the callback or the
		/// request state.
		/// </summary>
		public bool BeginExecuteService_Start (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// Receives the IAsyncResult by ref and returns true without replacing it.
		/// </summary>
		public bool EndExecuteService_End (ref System.IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true after a failure starting the service and leaves the exception unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true after a failure completing the service. Both the result and the exception
		/// stay as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr (ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true after the service step of an asynchronous task, leaving bServiceResult and
		/// the session objects as the caller passed them.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService (System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
