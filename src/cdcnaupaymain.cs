/*
 * Answers every member of the bases it declares (IILBO, IContext and IIlboCallOut) with a fixed
 * result: null, the empty string, 1 or true, while void members return at once. Members come in
 * two layers: the plain members near the top, and regions of variants named Start, After_,
 * Before_, Inside_, End and ErrHdlr, most of them in pairs that differ only in taking a generic
 * Dictionary or a Hashtable of context items. Their catch blocks share one path. Each builds a
 * text of the method name and its arguments, passes it with an ILBO error code to
 * FillMessageObject, which appends it to the message object of the session's SessionManager, and
 * then throws a new Exception that wraps the original. The PerformTask_ variants return false
 * instead of throwing, the Constructor_ variants throw without logging, and the Async region has
 * no try blocks. The class has no fields, so no call sees data left by an earlier one.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Xml;
using System.Xml.Serialization;
using Plf.Ramco.WebCallout.Interface;

namespace cdcnaudcn_
{
    /// <summary>
    /// Declares no fields and no constructor, so no member reads anything set by an earlier call,
    /// and each result depends only on the fixed value written in its own body.
    /// </summary>
    public class cdcnaupaymain : IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so a caller that dereferences the result gets a
        /// NullReferenceException unless it checks first. Failures are logged with code ILBO0004
        /// under the prefix ep_ui_prf, while the GetControl_ variants further down use the same
        /// code under the prefix cdcnaupaymain.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // For sControlID = "btn1" the method text reads ep_ui_prf : GetControl(sControlID
                // = "btn1"). A null id concatenates as an empty string and gives sControlID = "".
                // FillMessageObject swallows its own exceptions, so the throw below is still
                // reached when no session is available.
                FillMessageObject("ep_ui_prf : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wraps the exception instead of rethrowing it. The new object is a plain
                // Exception with the same Message and the original as InnerException. A caller
                // catching a narrower type will not match it and must read InnerException to get
                // the original type and stack trace.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string rather than null for any link, item name and instance, and
        /// reads no storage. Since GetDataItemInstances reports a count of 1, a caller sees one
        /// instance whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and becomes text through string concatenation. Instance 3 of
                // item "amt" on link "lnk" is logged as GetDataItem(sLinkID = "lnk", sDataItemName
                // = "amt", nInstance = 3) with code ILBO0005. The number has no quotes around it,
                // unlike the string arguments.
                FillMessageObject("ep_ui_prf : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Accepts the value and keeps nothing. A later GetDataItem for the same link, name and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The logged text contains sValue verbatim, so the value the caller tried to store
                // is written into the session message object along with code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it arrived. The XmlNode is a reference type, so edits made to
        /// it here would be visible to the caller, but the body makes none.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // OuterXml serialises the whole node including its children, so the length of this
                // message grows with the size of the screen node passed in. The code is ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any variable name; no IGlobalVariable is created or looked up. Failures
        /// are logged with code ILBO0008.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Reports success for every control, event name and event details text without acting on
        /// them, and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter has to be assigned on every path that returns normally. Setting it
            // before the try covers the return below; the catch path throws, so it needs no value
            // of its own.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // This member logs with ILBO0009 and then throws, whereas the PerformTask_
                // variants log the same code and return false. A failure here therefore reaches
                // the caller as an exception, not as a false result.
                FillMessageObject("ep_ui_prf : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a count of 1 whatever the link or item name, so a caller iterating over the
        /// reported instances visits exactly one. Failures are logged with code ILBO0006.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with no side effects. PreProcess2 and PreProcess3 below have the same shape
        /// and differ only in their codes: ILBO0011, ILBO0012 and ILBO0013 in that order.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The method takes no arguments, so the logged text is the fixed string with empty
                // parentheses and carries no values.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3()
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without clearing anything, since the class holds no controls or values. Failures
        /// use ILBO0002, the same code as the ResetControls_ variants, but under the ep_ui_prf
        /// prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node comes back to the caller exactly as it was
        /// passed in, for any tab name.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The message carries the tab name and the full XML of the node with code
                // ILBO0016, so its size follows the size of the node.
                FillMessageObject("ep_ui_prf : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds nothing for any combination of tab and task name. The failure text names both
        /// sTabName and sTaskName together with the node's XML, under code ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string, not null, for any tab name, so string members such as Length
        /// can be called on the result directly; a failure is logged as ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Keeps nothing, so a value set here cannot be read back: GetContextValue below returns
        /// its fixed result whatever was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation uses its ToString. A null value
                // prints as nothing and gives "sContextValue = )", and an int 5 prints as
                // "sContextValue = 5" without quotes, unlike the quoted string arguments in the
                // other messages. The code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed bool true for every context name, whereas the GetContextValue_ variants
        /// return null. A caller that casts the result to a type other than bool gets an
        /// InvalidCastException. The code is ILBO0014.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #region iNet360 Calls - All Methods

        #region Constructor

        /// <summary>
        /// Returns true and leaves htContextItems untouched. Because the parameter is ref, a body
        /// could replace the caller's dictionary with a different instance, not only change its
        /// entries; this body does neither.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The Constructor_ members throw without calling FillMessageObject, so a failure
                // here leaves no entry in the session message object, unlike every other group
                // with a catch block.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same body as the Dictionary overload above. The compiler picks an overload by the static
        /// type of the argument, so a change made to only one of the pair reaches only callers that
        /// pass that collection type.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as they were passed, whichever collection type
        /// the caller uses.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with the context items unchanged. Like the other Constructor_ members it
        /// has no message of its own, only a wrapped throw.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Start, After_AddViewInfo, After_InitializeControls and End each come as a
        /// Dictionary and a Hashtable overload, and all eight bodies are identical.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region cdcnaupaymain : InitializeControls

        /// <summary>
        /// Does nothing with the context items. Failures log the fixed text cdcnaupaymain :
        /// InitializeControls() with code ILBO0001, and no argument values are printed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // All six InitializeControls_ members log exactly this text and code, so the
                // message object does not show which of Start, End or ErrHdlr failed.
                FillMessageObject("cdcnaupaymain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart with an identical body; keep the two in step when either changes,
        /// since callers reach only the one matching their argument type.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without change to the items, mirroring InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the failure as ref Exception exx and leaves it as passed. Since exx is already
        /// a parameter name, the catch variable is called exx1: C# does not allow a local in the
        /// method to reuse a parameter's name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs and wraps exx1, the exception raised inside this handler, not the exx
                // received as a parameter, so the message text reflects the handler's own failure.
                FillMessageObject("cdcnaupaymain : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable counterpart; same exx1 naming for the same reason.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region cdcnaupaymain : ResetControls

        /// <summary>
        /// Does nothing with the context items. Failures log cdcnaupaymain : ResetControls() with
        /// ILBO0002, matching the code of the plain ResetControls member.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without change, with the same message text and code as ResetControls_Start, so a
        /// log entry does not show which of the two failed.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the received exx unchanged and uses exx1 for its own catch, for the same naming
        /// reason as the InitializeControls handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region cdcnaupaymain : AddViewInfo

        /// <summary>
        /// Does nothing with the items. The AddViewInfo_ group logs cdcnaupaymain : AddViewInfo()
        /// with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives ISessionManager and IContext by ref along with the items. None of them is read
        /// or reassigned, so the caller's references come back as they went in.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and the same empty body; the session
        /// manager and context stay as passed.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the items, session manager, context and the failure exx by ref, changes none of
        /// them and returns; its own catch uses exx1.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region cdcnaupaymain : GetControl

        /// <summary>
        /// Returns null and leaves sControlID unchanged. The id is passed by ref, so a body could
        /// rewrite the caller's variable, but this one does not. Failures are logged with code
        /// ILBO0004.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null, like GetControl_Start and the plain GetControl. None of the three produces
        /// a control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null after receiving the failure in exx. The exception is not rethrown, cleared
        /// or replaced here.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region cdcnaupaymain : GetDataItem

        /// <summary>
        /// Here the named arguments come first and the context items last, the reverse of the
        /// GetControl_ variants. All four are ref, none is reassigned, and the result is the empty
        /// string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart; the log text includes link, item name and instance number with
        /// code ILBO0005.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string, matching GetDataItem_Start and the plain GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Even the error handler returns the empty string rather than null. The received exx is
        /// left as passed, and the handler's own catch uses exx1.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion

        #region cdcnaupaymain : GetDataItemInstances

        /// <summary>
        /// Returns a count of 1 for any link and item name, consistent with the plain
        /// GetDataItemInstances. Failures log ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 as well, so Start and End agree on a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The handler also returns 1, not 0, even though it is entered with a failure in exx, so
        /// the reported count does not change when an error occurred.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region cdcnaupaymain : SetDataItem

        /// <summary>
        /// Receives the value by ref and neither stores nor changes it. The log text prints sValue
        /// in quotes with code ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same empty body as SetDataItem_Start; the caller's four arguments come back unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The received exception parameter is named ex here, yet the catch variable is still exx1.
        /// The value passed in ex is left as it was.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cdcnaupaymain : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion

        #region cdcnaupaymain : GetVariable

        /// <summary>
        /// Despite the region name, neither overload has a suffix. Both overload the plain
        /// GetVariable by taking ref parameters, so GetVariable(name) binds to the member near the
        /// top, and a call with ref arguments binds here. Both return null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart, returning null and logging ILBO0008 on failure.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region cdcnaupaymain : PerformTask

        /// <summary>
        /// Returns true for any control and event. On failure it logs ILBO0009 and returns false
        /// instead of throwing, so a caller learns of the failure only through the bool.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch path also returns (with false), and C#
            // requires the out value to be set on each returning path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the context, ISessionManager, IMessage, IScreenObjectLauncher and IDataBroker by
        /// ref. None is read or replaced, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same six ref parameters and the same true result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with the target URL empty. The received objects pass through unchanged, so
        /// nothing set here affects the caller before or after.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left as passed, so the true returned here does not
        /// depend on whether the service result was true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart; it also ignores bServiceResult in choosing its result.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL; on failure it logs ILBO0009 and returns false,
        /// like the other PerformTask_ variants.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is entered with an exception in ex, and neither clears nor
        /// replaces ex, so the caller's exception reference stays as it was.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        #endregion

        #region cdcnaupaymain : UpdateScreenData

        /// <summary>
        /// Leaves the tab name, node and items unchanged. The UpdateScreenData_ group logs the tab
        /// name and the node's OuterXml with code ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives sTabName by ref but branches on nothing, so every tab name takes the same empty
        /// path.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same empty body; the node passed by ref is neither replaced nor edited.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the failure as ex and leaves it as passed; its own catch variable is exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region cdcnaupaymain : PreProcess1

        /// <summary>
        /// Returns true with the items unchanged. The PreProcess1_ group logs cdcnaupaymain :
        /// PreProcess1() with code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true, the same result as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even when called with a failure in ex, so the result does not reflect that
        /// an error occurred.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region cdcnaupaymain : PreProcess2

        /// <summary>
        /// Returns true. The PreProcess2_ group logs cdcnaupaymain : PreProcess2() with code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// PreProcess2 and PreProcess3 each have an _After_ExecuteService pair, while PreProcess1
        /// has none. It returns true with the items unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true after leaving the items as passed.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true whatever the received ex holds.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region cdcnaupaymain : PreProcess3

        /// <summary>
        /// Returns true. The PreProcess3_ group logs cdcnaupaymain : PreProcess3() with code
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; mirrors PreProcess2_After_ExecuteService with a different code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true with the items unchanged.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed, like the other PreProcess handlers.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region cdcnaupaymain : GetContextValue

        /// <summary>
        /// Returns null for every name, whereas the plain GetContextValue returns true. Which
        /// member a caller reaches decides whether it sees a bool or null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart, also null. Failures log the context name with code ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null, matching GetContextValue_Start.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null after receiving the failure in ex, and does not rethrow it.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region cdcnaupaymain : SetContextValue

        /// <summary>
        /// Receives the value as ref object and leaves both it and the items unchanged. On failure
        /// the value is printed through its ToString, with null printing as nothing, under
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same empty body as SetContextValue_Start; nothing set here is kept for a later read.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the received ex and the context value as they were.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region cdcnaupaymain : GetScreenData

        /// <summary>
        /// Adds nothing to nodeScreenInfo. The GetScreenData_ group logs the tab name and the
        /// node's XML with code ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns with the node and items unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves ex, the node and the items as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region cdcnaupaymain : GetTaskData

        /// <summary>
        /// Unlike most groups, GetTaskData_ takes no context items and has no Hashtable overload.
        /// It leaves tab, task and node unchanged and logs ILBO0017 on failure.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same empty body as GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the received ex unchanged; the log text is the same as in the other GetTaskData_
        /// members.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region cdcnaupaymain : GetDisplayURL

        /// <summary>
        /// Returns the empty string for any tab. Like the _End and _ErrHdlr variants it takes no
        /// context items, and it logs ILBO0018 on failure.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string, matching GetDisplayURL_Start and the plain GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string even when called with a failure in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region cdcnaupaymain : ExecuteService

        /// <summary>
        /// Returns true for any service name and leaves sServiceName unchanged. On failure it logs
        /// the name with code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true, like ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed, so the result does not show that a failure was
        /// reported.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cdcnaupaymain : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Records a failure in the current session's message object. It reads the SessionManager
        /// from HttpContext.Current.Session, asks it for its message object, and adds the code,
        /// message text and method description. Every catch block that logs in this class goes
        /// through here.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The cast is a direct cast. An entry of another type raises InvalidCastException,
                // and a missing entry yields null, which makes the next line throw.
                // HttpContext.Current is null outside a request. All of these end in the empty
                // catch below.
                ISessionManager sessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                IMessage sessionMessage = sessionManager.GetMessageObject();

                // The arguments go in the order: error code, exception message, the method text
                // the caller built, an empty string and the fixed text "5". For GetControl("btn1")
                // the call carries ILBO0004 and ep_ui_prf : GetControl(sControlID = "btn1").
                sessionMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Do nothing if an exception occurred while filling information in Session message objet. (So that the original excpetion will be thrown out.)
            }
        }


        #region cdcnaupaymain : Async Methods

        /// <summary>
        /// Returns true with no try block. Nothing is logged for this member or any other in the
        /// Async region, and only a Dictionary overload exists, with no Hashtable counterpart.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the callback, request state and items as passed.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives bServiceResult by ref and leaves it as passed, so true is returned whatever the
        /// service produced.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context, session manager, message, launcher and broker references all
        /// come back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the same parameters as BeginPerformTask_After_Context and the same
        /// empty body.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the IAsyncResult or bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as passed, so the caller's exception reference is not cleared
        /// here.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the End side receives the same objects as BeginPerformTask_After_Context,
        /// but with the IAsyncResult in place of the callback and request state.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever ex holds, without logging or rethrowing.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting anything or using the callback or request state.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The IAsyncResult comes by ref and is not replaced; the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true, leaving both the IAsyncResult and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as passed, matching the synchronous
        /// PerformTask_After_ExecuteService apart from having no catch.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
