/*
 * Implements a screen object for a web runtime: entry points that the runtime calls to read and
 * write data items, controls, variables, context values and screen XML, and paired Start, End,
 * After_ and ErrHdlr hooks around each phase. Each non-void entry point and hook returns a fixed
 * value (null, an empty string, 1 or true) that does not depend on its arguments, so the screen
 * supplies no data of its own. A failure inside a try goes to FillMessageObject, which adds an
 * entry to the message object held in the ASP.NET session, and most methods then rethrow it
 * wrapped in a new Exception. The PerformTask hooks log and return false instead, the constructor
 * hooks rethrow without logging, and the async hooks have no try at all. The class declares no
 * fields, so no state is shared between calls.
 */
using System.Web;
using System;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Control.Classes;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Plf.Ramco.WebCallout.Framework;
using System.Xml.XPath;

namespace udsseditudss_
{
    /// <summary>
    /// With no instance fields, nothing set through SetDataItem or SetContextValue survives to a
    /// later GetDataItem or GetContextValue call. Data that a hook must hand to a later phase has
    /// to travel in the context items collection or in the runtime objects passed in.
    /// </summary>
    public class udsseditudssmain : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
        #region "ILBO Methods"

        /// <summary>
        /// Returns null for every control ID, so a caller gets no control from this screen and has
        /// to handle null. sControlID is read only when the catch builds its log text, and a null
        /// ID leaves the quotes empty because string concatenation treats null as an empty string.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Code added in this try is covered by the catch: the catch logs the failure as
            // ILBO0004 with the call text, then throws a new Exception with the same message and
            // the original as InnerException, so callers can still reach the first exception's
            // type and stack.
            try
            {


                #region  Custom Implementation

                #endregion
                //return what you accessed. 
                return null;

            }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance, so a caller cannot tell an
        /// empty value from an unknown item. In the log text nInstance appears in decimal form, so
        /// an instance of 3 is written as nInstance = 3.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                #region  Custom Implementation

                #endregion

                //return what you accessed. 
                return "";
            }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Takes the value and keeps nothing, so a later GetDataItem for the same link, name and
        /// instance still returns an empty string. On failure the log text quotes sValue in full,
        /// so a long or multi-line value is copied whole into the session message.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {


                #region  Custom Implementation

                #endregion


            }

            catch (Exception ex) { FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Receives screen XML for a tab and leaves it as it is. The catch reads
        /// nodeScreenInfo.OuterXml to build its text, so if code added to the try fails while the
        /// node is null, that read throws a NullReferenceException inside the catch, and that
        /// exception leaves the method without reaching FillMessageObject.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                #region  Custom Implementation

                #endregion

            }


            catch (Exception ex) { FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns null for any variable name, so callers receive no global variable object and
        /// must check for null before using the result.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {



                #region  Custom Implementation

                #endregion

                return null;


            }


            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Handles a control event by returning true, with an empty target URL, for every control,
        /// event name and event details. This entry point rethrows on failure, unlike the
        /// PerformTask_ hooks further down, which log and then return false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // Assigned before the try, so any return inside the try, or any return added after it,
            // already meets the C# rule that an out parameter must be assigned before a normal
            // return.
            sTargetURL = "";



            try
            {



                #region  Custom Implementation

                #endregion

                return true;


            }


            catch (Exception ex) { FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Reports one instance for every link and item name, including names that match nothing,
        /// because neither argument is read on the success path. A caller that sizes a loop by this
        /// count runs it once, and GetDataItem returns an empty string for that instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {

            try
            {


                #region  Custom Implementation

                #endregion

                //return what you accessed. 
                return 1;


            }


            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns true unconditionally. A false result can only come from code added here, and any
        /// exception that code throws is logged as ILBO0011 and rethrown, not turned into false.
        /// </summary>
        public bool PreProcess1()
        {

            try
            {
                return true;


            }
            catch (Exception ex) { FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Follows the same pattern as PreProcess1 with its own code ILBO0012: it returns true, and
        /// a failure in the custom region is logged and rethrown.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {


                #region  Custom Implementation

                #endregion

                return true;


            }


            catch (Exception ex) { FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Follows the same pattern with code ILBO0013: it returns true, and a failure of added
        /// code is logged and rethrown as a wrapped Exception.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {



                #region  Custom Implementation

                #endregion

                return true;


            }


            catch (Exception ex) { FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Clears nothing, since the class holds no control state. Its failure code ILBO0002 is
        /// also used by the ResetControls_ hooks, so log entries from the entry point and from its
        /// hooks share one code and differ only in the method prefix of the text.
        /// </summary>
        public void ResetControls()
        {
            try
            {



                #region  Custom Implementation

                #endregion

            }

            catch (Exception ex) { FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the caller reads back exactly the XML it passed.
        /// XmlNode is a reference type, so changes made to the node's children here would be
        /// visible to the caller even though the parameter is not ref.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                #region  Custom Implementation

                #endregion

            }


            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Receives a tab, a task name and screen XML and adds nothing to the XML. Its log entry,
        /// code ILBO0017, quotes all three arguments, with the node written out through OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {


                #region  Custom Implementation

                #endregion

            }


            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name, null included.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {



                #region  Custom Implementation

                #endregion
                //return what you accessed
                return "";


            }


            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new System.Exception(ex.Message, ex); }

        }

        /// <summary>
        /// Discards both the name and the value. The log text joins sContextValue without quotes,
        /// which calls its ToString, so a boxed 42 appears as sContextValue = 42, and a null value
        /// leaves nothing after the equals sign.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {



                #region  Custom Implementation

                #endregion

            }


            catch (Exception ex) { FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns a boxed true for any context name, whereas the GetContextValue_ hooks return
        /// null. A caller that casts this result to bool gets true, and the result has no link to
        /// values passed to SetContextValue.
        /// </summary>
        public object GetContextValue(string sContextName)
        {

            try
            {





                #region  Custom Implementation

                #endregion
                //return what you accessed. 
                return true;

            }


            catch (Exception ex) { FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        #region IILBO12 Implementation



        #region "Constructor"

        /// <summary>
        /// The section is executed at the start of Constructor subroutine in Presentation
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, object> htContextItems)
        {
            // Returns true. The constructor hooks do not call FillMessageObject: their catch only
            // rethrows a new Exception built from the message, with the original as
            // InnerException, so a constructor failure leaves no entry in the session message
            // object.
            try
            {
                return true;


            }
            catch (Exception ex) { throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the Dictionary hook above. Both collection types are taken by ref,
        /// so a hook could replace the caller's collection reference, not only its entries, and
        /// code added to one overload has to be repeated in the other to cover both call paths.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception ex) { throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns true, and the body has nothing that can throw, so the catch wrapper matters only
        /// for code added inside the braces.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, object> htContextItems)
        {
            try { return true; }

            catch (Exception ex) { throw new System.Exception(ex.Message, ex); }

        }

        /// <summary>
        /// Hashtable overload of the hook above. It returns true and has the same non-logging
        /// rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try { return true; }

            catch (Exception ex) { throw new System.Exception(ex.Message, ex); }

        }


        /// <summary>
        /// Returns true after controls are initialized during construction. A failure is rethrown
        /// with its message, with no session message recorded.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, object> htContextItems)
        {
            try { return true; }

            catch (Exception ex) { throw new System.Exception(ex.Message, ex); }

        }

        /// <summary>
        /// Hashtable overload. It returns true and rethrows any failure without logging it.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try { return true; }

            catch (Exception ex) { throw new System.Exception(ex.Message, ex); }

        }
        /// <summary>
        /// Final construction hook. It returns true, and its catch wraps any exception without
        /// logging it.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, object> htContextItems)
        {
            try { return true; }

            catch (Exception ex) { throw new System.Exception(ex.Message, ex); }

        }

        /// <summary>
        /// Hashtable overload of the final construction hook, with the same result and the same
        /// rethrow.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try { return true; }

            catch (Exception ex) { throw new System.Exception(ex.Message, ex); }

        }



        #endregion

        #region "InitializeControls"

        /// <summary>
        /// Empty body. Failures of added code are logged as ILBO0001 with the prefix
        /// udsseditudssmain, while the entry points at the top of the class use a different prefix,
        /// so searches of the message log need both prefixes.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {




            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : InitializeControls()", "ILBO0001", ex.Message); throw new System.Exception(ex.Message, ex); }

        }

        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 logging and rethrow.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {




            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : InitializeControls()", "ILBO0001", ex.Message); throw new System.Exception(ex.Message, ex); }

        }
        /// <summary>
        /// Runs after control initialization with an empty body. Its catch text still names
        /// InitializeControls(), so its failures look the same in the log as those from the Start
        /// hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {


            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : InitializeControls()", "ILBO0001", ex.Message); throw new System.Exception(ex.Message, ex); }

        }

        /// <summary>
        /// Hashtable overload of the end hook, empty, logging as ILBO0001 on failure.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : InitializeControls()", "ILBO0001", ex.Message); throw new System.Exception(ex.Message, ex); }

        }

        /// <summary>
        /// Receives the exception raised during initialization as exx and leaves it alone. Because
        /// exx is ref, a handler could replace or clear the caller's exception variable. The
        /// parameter is named exx so the catch variable can be ex, since C# rejects a catch
        /// variable that reuses the name of a parameter in scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            try
            {

            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : InitializeControls()", "ILBO0001", ex.Message); throw new System.Exception(ex.Message, ex); }

        }

        /// <summary>
        /// Hashtable overload of the error hook. The incoming exx is neither read nor changed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : InitializeControls()", "ILBO0001", ex.Message); throw new System.Exception(ex.Message, ex); }

        }

        #endregion

        #region "ResetControls"

        /// <summary>
        /// Empty hook at the start of a reset. Its failures are logged as ILBO0002 and rethrown,
        /// wrapped.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : ResetControls()", "ILBO0002", ex.Message); throw new System.Exception(ex.Message, ex); }

        }

        /// <summary>
        /// Hashtable overload of the reset start hook, with the same behaviour.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : ResetControls()", "ILBO0002", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Empty hook at the end of a reset. It has nothing to undo because the class keeps no
        /// control state.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : ResetControls()", "ILBO0002", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : ResetControls()", "ILBO0002", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Leaves the reset exception exx unread and unchanged, so whatever the caller held before
        /// the call is still there afterwards.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            try
            {
            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : ResetControls()", "ILBO0002", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the reset error hook, with an empty body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : ResetControls()", "ILBO0002", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        #endregion

        #region "AddViewInfo"

        /// <summary>
        /// Empty hook at the start of view setup. Failures are logged as ILBO0003 and rethrown.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {



            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : AddViewInfo()", "ILBO0003", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the view setup start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {



            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : AddViewInfo()", "ILBO0003", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Called with the session manager and session context by ref once the context exists. It
        /// uses neither, and since both are ref, assigning either parameter here would change the
        /// caller's reference.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : AddViewInfo()", "ILBO0003", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload. The session manager and context pass through unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : AddViewInfo()", "ILBO0003", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Empty hook at the end of view setup. Its session arguments are left as the caller passed
        /// them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : AddViewInfo()", "ILBO0003", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the view setup end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : AddViewInfo()", "ILBO0003", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Receives the view setup exception by ref and leaves it unchanged. The catch variable is
        /// ex because the incoming parameter is named exx.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : AddViewInfo()", "ILBO0003", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the view setup error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }



            catch (Exception ex) { FillMessageObject("udsseditudssmain : AddViewInfo()", "ILBO0003", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        #endregion

        #region "GetControl"

        /// <summary>
        /// Returns null for every control ID, the same as GetControl. sControlID is ref, so a hook
        /// could rewrite the ID the caller continues with, and this one leaves it as received.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, object> htContextItems, ref string sControlID)
        {
            try
            {




                //return what you accessed. 
                return null;





            }




            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload. It returns null and leaves sControlID unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {



                //return what you accessed. 
                return null;


            }
            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns null at the end of a control lookup. Any control the caller obtained elsewhere
        /// is neither read nor replaced.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, object> htContextItems, ref string sControlID)
        {
            try
            {


                //return what you accessed. 
                return null;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the lookup end hook, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {



                //return what you accessed. 
                return null;


            }
            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns null when handed a lookup exception and does not inspect exx, so the caller gets
        /// no control back from the error path either.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {


                //return what you accessed. 
                return null;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the lookup error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                //return what you accessed. 
                return null;
            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        #endregion

        #region "GetDataItem"
        /// <summary>
        /// Returns an empty string. In the data item hooks the context items come last, after the
        /// link, item name and instance, which is the reverse of the control and lifecycle hooks,
        /// where the collection comes first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems)
        {
            try
            {

                //return what you accessed. 
                return "";


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload. It returns an empty string, and the ref arguments keep the values
        /// the caller passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {


                //return what you accessed. 
                return "";


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns an empty string at the end of a data item read, for any link, name and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems)
        {
            try
            {

                //return what you accessed. 
                return "";


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the read end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {


                //return what you accessed. 
                return "";


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns an empty string on the read error path. The exception in exx is neither logged
        /// nor changed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            try
            {

                //return what you accessed. 
                return "";


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the read error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                //return what you accessed. 
                return "";


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        #endregion

        #region "GetDataItemInstances"
        /// <summary>
        /// Returns 1 for any link and item name, matching GetDataItemInstances. Failures of added
        /// code are logged as ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems)
        {
            try
            {


                //return what you accessed. 
                return 1;


            }

            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {


                //return what you accessed. 
                return 1;


            }

            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns 1 at the end of the instance count. Nothing the caller counted earlier is
        /// consulted.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems)
        {
            try
            {

                //return what you accessed. 
                return 1;


            }

            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the count end hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {


                //return what you accessed. 
                return 1;


            }

            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns a count of 1 even on the error path, so a caller that uses this result after a
        /// failure still sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, object> htContextItems, ref Exception exx)
        {
            try
            {

                //return what you accessed. 
                return 1;


            }

            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                //return what you accessed. 
                return 1;


            }

            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        #endregion

        #region "SetDataItem"
        /// <summary>
        /// All arguments are ref, so a hook could change the link, name, instance or value that the
        /// caller holds after the call. This one leaves them as received.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {



            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the write start hook, with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {



            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Empty hook at the end of a data item write. The value in sValue is not checked or
        /// stored.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the write end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// The incoming exception is named ex, so the catch uses e. Logging and wrapping use e, not
        /// the incoming ex, so a failure here reports its own error rather than the one being
        /// handled.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new System.Exception(e.Message, e); }
        }

        /// <summary>
        /// Hashtable overload of the write error hook, with the same e naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new System.Exception(e.Message, e); }
        }
        #endregion

        #region "GetVariable"
        /// <summary>
        /// Returns null for any variable name. sVariable is ref, so a hook could also rename the
        /// variable the caller goes on to use.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, object> htContextItems)
        {
            try
            {


                return null;


            }




            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {


                return null;


            }




            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        #endregion

        #region "PerformTask"
        /// <summary>
        /// Returns true with an empty target URL. Unlike the PerformTask entry point, the catch in
        /// the PerformTask_ hooks logs ILBO0009 and returns false, so a failure reaches the caller
        /// only as false plus a session message, never as an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems)
        {

            // Needed before the try because the catch returns false normally, and C# requires an
            // out parameter to be assigned before every normal return; without this line the catch
            // path would not compile.
            sTargetURL = "";



            try
            {
                return true;


            }


            catch (Exception ex)
            {
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;


            }
        }

        /// <summary>
        /// Hashtable overload of the task start hook. It sets the same empty URL and returns true.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";



            try
            {
                return true;


            }


            catch (Exception ex)
            {
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;


            }
        }
        /// <summary>
        /// Receives by ref the context, session manager, message object, screen launcher and data
        /// broker once the context is built, reads none of them, and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Assigned first so that both the true return in the try and the false return in the
            // catch leave an assigned URL.
            sTargetURL = "";



            try
            {
                return true;

            }


            catch (Exception ex)
            {
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;


            }
        }

        /// <summary>
        /// Hashtable overload of the after-context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";



            try
            {
                return true;

            }


            catch (Exception ex)
            {
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;


            }
        }
        /// <summary>
        /// Called before the service runs, with the same runtime objects by ref. It returns true
        /// and an empty URL and changes none of the objects.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";



            try
            {

                return true;


            }

            catch (Exception ex)
            {
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;


            }
        }

        /// <summary>
        /// Hashtable overload of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";



            try
            {

                return true;


            }

            catch (Exception ex)
            {
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;


            }
        }
        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so after the call the
        /// caller still holds the service result it passed in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";



            try
            {
                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;


            }
        }

        /// <summary>
        /// Hashtable overload of the after-service hook, which also leaves bServiceResult as given.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";



            try
            {
                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;


            }
        }
        /// <summary>
        /// Final task hook. It returns true with an empty URL whatever bServiceResult holds, so a
        /// false service result is not turned into a false return here.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";



            try
            {


                return true;


            }


            catch (Exception ex)
            {
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;


            }
        }

        /// <summary>
        /// Hashtable overload of the final task hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";



            try
            {


                return true;


            }


            catch (Exception ex)
            {
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;


            }
        }
        /// <summary>
        /// Returns true even though it is handed an exception. The incoming ex is not logged or
        /// changed, and because that name is taken the catch uses e.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {

            sTargetURL = "";



            try
            {
                return true;
            }


            catch (Exception e)
            {
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false;


            }
        }

        /// <summary>
        /// Hashtable overload of the task error hook, returning true.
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
                FillMessageObject("udsseditudssmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false;


            }
        }
        #endregion
        #region "UpdateScreenData"
        /// <summary>
        /// Empty hook at the start of a screen update. The XML node is ref, so assigning
        /// nodeScreenInfo here would swap the node the caller continues with.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {



            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Called inside the caller's selection by tab name. sTabName is ref, so a change here
        /// would alter the tab name the caller holds after the call; this hook leaves it as
        /// received.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the tab selection hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Empty hook at the end of a screen update. Its failures are logged as ILBO0010 and
        /// rethrown.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Hashtable overload of the update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Leaves the update exception untouched. The catch uses e because ex is the parameter
        /// name.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new System.Exception(e.Message, e); }
        }

        /// <summary>
        /// Hashtable overload of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new System.Exception(e.Message, e); }
        }
        #endregion

        #region "PreProcess1"
        /// <summary>
        /// Returns true. Any failure in added code is logged as ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess1()", "ILBO0011", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess1()", "ILBO0011", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true at the end of the first preprocess. The earlier result from the Start hook
        /// is not visible here.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess1()", "ILBO0011", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess1()", "ILBO0011", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true on the error path without reading ex, and rethrows only failures of its
        /// own.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;


            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : PreProcess1()", "ILBO0011", e.Message); throw new System.Exception(e.Message, e); }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;


            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : PreProcess1()", "ILBO0011", e.Message); throw new System.Exception(e.Message, e); }
        }
        #endregion

        #region "PreProcess2"
        /// <summary>
        /// Returns true. Failures are logged as ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess2()", "ILBO0012", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess2()", "ILBO0012", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true after the service call in the second preprocess. It receives only the
        /// context items, not the service result.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess1()", "ILBO0011", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess1()", "ILBO0011", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true at the end of the second preprocess.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess2()", "ILBO0012", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess2()", "ILBO0012", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true on the second preprocess error path and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : PreProcess2()", "ILBO0012", e.Message); throw new System.Exception(e.Message, e); }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : PreProcess2()", "ILBO0012", e.Message); throw new System.Exception(e.Message, e); }
        }
        #endregion

        #region "PreProcess3"
        /// <summary>
        /// Returns true. Failures are logged as ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess3()", "ILBO0013", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess3()", "ILBO0013", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true after the service call in the third preprocess.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess1()", "ILBO0011", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess1()", "ILBO0011", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true at the end of the third preprocess.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return true;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess3()", "ILBO0013", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : PreProcess3()", "ILBO0013", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true on the third preprocess error path and does not touch ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;


            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : PreProcess3()", "ILBO0013", e.Message); throw new System.Exception(e.Message, e); }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;


            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : PreProcess3()", "ILBO0013", e.Message); throw new System.Exception(e.Message, e); }
        }
        #endregion

        #region "GetContextValue"
        /// <summary>
        /// Returns null for any context name. This differs from the GetContextValue entry point,
        /// which returns a boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return null;

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns null at the end of a context read.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<String, object> htContextItems)
        {
            try
            {

                return null;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns null on the context read error path and leaves ex as given.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new System.Exception(e.Message, e); }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new System.Exception(e.Message, e); }
        }
        #endregion

        #region "SetContextValue"
        /// <summary>
        /// Takes the name and value by ref and stores neither. A hook could swap the value object
        /// the caller holds, and this one does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {



            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {



            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Empty hook at the end of a context write.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Empty error hook for context writes. The log text shows sContextValue through its
        /// ToString.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new System.Exception(e.Message, e); }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new System.Exception(e.Message, e); }
        }
        #endregion

        #region "GetScreenData"
        /// <summary>
        /// Empty hook at the start of a screen data read. The node keeps whatever XML the caller
        /// passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Empty hook at the end of a screen data read. Failures are logged as ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Leaves the screen data exception unchanged and logs only its own failures.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new System.Exception(e.Message, e); }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new System.Exception(e.Message, e); }
        }
        #endregion

        #region "GetTaskData"
        /// <summary>
        /// The GetTaskData and GetDisplayURL hooks take no context items collection, so only the
        /// tab name, task name and XML node are available to this hook, and there is no Hashtable
        /// overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Empty hook at the end of task data. The node passes through unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Empty error hook for task data. Its own failures are logged as ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new System.Exception(e.Message, e); }
        }


        #endregion

        #region "GetDisplayURL"
        /// <summary>
        /// Returns an empty URL for any tab, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                //return what you accessed
                return "";


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns an empty URL at the end of the URL lookup.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                //return what you accessed
                return "";


            }


            catch (Exception ex) { FillMessageObject("udsseditudssmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns an empty URL on the error path, so the caller gets the same empty string whether
        /// or not a failure occurred.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                //return what you accessed
                return "";


            }


            catch (Exception e) { FillMessageObject("udsseditudssmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new System.Exception(e.Message, e); }

        }

        #endregion


        #region "ExecuteService"

        /// <summary>
        /// Returns true for any service name. Failures of added code are logged as ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex) { FillMessageObject("udsseditudssmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Returns true after any service runs. sServiceName is ref but left as given.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex) { FillMessageObject("udsseditudssmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new System.Exception(ex.Message, ex); }
        }

        /// <summary>
        /// The incoming exception is ex, so the catch variable is named ex1 to avoid the C# rule
        /// against reusing a parameter name in that scope.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1) { FillMessageObject("udsseditudssmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message); throw new System.Exception(ex1.Message, ex1); }
        }
        #endregion

        #endregion

        #endregion

        #region "Exception Handling"
        /// <summary>
        /// Records an error in the session's message object. Callers in this class run it from
        /// their catch blocks before rethrowing or returning false, passing the call text, an ILBO
        /// code and the exception message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body is inside a try with an empty catch, so if recording the message
            // fails, that failure is dropped and the caller goes on to throw its own wrapped
            // exception.
            try
            {
                // Outside a request HttpContext.Current is null; with no session, Session is null;
                // with no SessionManager entry, the cast gives null and the next line throws. A
                // wrong stored type throws InvalidCastException. The empty catch absorbs every one
                // of these cases.
                ISessionManager Manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objMessage = Manager.GetMessageObject();
                // Adds the entry with the error number, message and call text, and passes an empty
                // string and "5" as fixed values for every entry.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }
        #endregion
        #region "Async hooks"
        /// <summary>
        /// Returns true with no try or catch, so an exception from code added to any async hook
        /// reaches the runtime directly and leaves no session message.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Only Dictionary overloads exist for the async hooks, with no Hashtable
        /// form.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without inspecting the async result.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the runtime objects as passed.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true once the context exists on the async begin path.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the service runs on the async begin path.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the service on the async end path, whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the exception it receives.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the context is built on the async end path.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true on the async begin error path and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true when an async service call starts.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true when an async service call ends. ar is ref but left as given.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the async service begin error path.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true on the async service end error path, without inspecting ar or ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the service on the async begin path, leaving bServiceResult as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
