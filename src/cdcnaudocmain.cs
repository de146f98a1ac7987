using System;
using System.Web;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace cdcnaudcn_
{
    #region Summary
    /// <summary>
    /// ILBO referred as Declarative ILBO. This is where customer can use Declarative functionality to 
    /// edit the values in the data table and return it. It has already the declarartive methods 
    /// for manipulation. Please refer the Development Guide to know the methods available under ILBO. 
    /// </summary>
    /// <remarks>
    /// ILBO is best suited for developing specific business opreration.
    /// </remarks>
    #endregion
    public class cdcnaudocmain : IILBO, IContext, IIlboCallOut
    {
        #region GetControl
        #region Function Summary
        /// <summary>
        /// To get the reference of a web server control
        /// </summary>
        /// <param name="sControlID">Control Id of the label in screen XML</param>
        /// <returns>Control object corresponding to the ControlId passed as argument</returns>
        #endregion
        public IControl GetControl(string sControlID)
        {
            try
            {
                // No control is supplied for any ID; callers receive null.
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDataItem
        #region Function Summary
        /// <summary>
        /// Gets the data from the screen object
        /// </summary>
        /// <param name="sLinkID">LinkId of the object</param>
        /// <param name="sDataItemName">DataItem needs to be read</param>
        /// <param name="nInstance">Line Number from Grid</param>
        /// <returns>Returns the value of the  DataItem </returns>
        #endregion
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string is returned for every link, item and instance.
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region SetDataItem
        #region Function Summary
        /// <summary>
        /// Sets the data for the screen object
        /// </summary>
        /// <param name="sLinkID">LinkId of the Grid</param>
        /// <param name="sDataItemName">DataItem needs to be set</param>
        /// <param name="nInstance">Line Number</param>
        /// <param name="sValue">Value of the DataItem as a string</param>
        #endregion
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The value being set is copied in full into the user-visible message, along with
                // the link, item name and instance.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region UpdateScreenData
        /// <summary>
        /// Sometimes it is required to set the screen related data which can be achieved using this method
        /// </summary>
        /// <param name="sTabName">TabName which contains the screen</param>
        /// <param name="nodeScreenInfo">Filled with the screen related information</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The message includes the whole OuterXml of nodeScreenInfo, so a large screen
                // node gives an equally large message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetVariable
        /// <summary>
        /// Used to Get the Global Variable Objects which are used for transacting data between the ILBOs and the
        /// form.
        /// </summary>
        /// <param name="sVariable">Name of the Global variable</param>
        /// <returns>returns the Global variable object</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // No global variable is supplied for any name; callers receive null.
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PerformTask
        #region Function Summary
        /// <summary>
        /// Will be called when the forms raises an event.
        /// </summary>
        /// <remarks>
        /// Here events will be raised on clicking of tab, close, Save, Submit Button, 
        /// Printer Icon, IOT Icon. Event name will be EvLnkClick for Close, Print and IOT and EvButtonClick for 
        /// Save, Submit
        /// </remarks>
        /// <param name="sControlID">The control id on which action made</param>
        /// <param name="sEventName">The event caused for the control</param>
        /// <param name="sEventDetails">The information about the event</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic</param>
        /// <returns>returns Result for the Operation Preformed</returns>
        #endregion
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try so the out parameter is assigned on every path, including the one
            // where the catch rethrows.
            sTargetURL = "";
            try
            {
                // As shown, every event is accepted and the target URL stays empty.
                return true;
            }
            catch (System.Exception e)
            {
                // The public PerformTask rethrows after reporting, unlike the PerformTask_* hooks,
                // which return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Rethrow pattern used throughout: a new Exception with the same message, and the
                // original kept as InnerException so its stack trace survives.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDataItemInstances
        #region Function Summary
        /// <summary>
        ///  Returns the count of the screen object
        /// </summary>
        /// <param name="sLinkID">LinkId of the screen object</param>
        /// <param name="sDataItemName">DataItem name of the screen object</param>
        /// <returns>Returns a Collection depending on the number of objects found</returns>
        /// <remarks>
        ///  Can be used to return the count of the rows returned from the sql with the user preference applied
        /// </remarks>
        #endregion
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Every data item is reported as having exactly one instance, whatever link or
                // item name is asked for.
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region InitialServiceCall
        /// <summary>
        /// To initialize a service when a screen is loaded
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Screen-load step one always reports success.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region InitialServiceCall2
        /// <summary>
        /// To initialize a service when a screen is loaded after PreProcess1, PreProcess3
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                // Always reports success. The summary places this step after PreProcess1 and
                // PreProcess3.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region InitialServiceCall3
        /// <summary>
        /// To initialize a service when a screen is loaded after PreProcess2
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // Always reports success.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Reset The Control
        /// <summary>
        /// Resets the page if the user clicks on the reset button on this page or where the reset button press event is returned.
        /// </summary>
        /// <remarks>
        /// This method gets called only while on page load when event name is EvButtonClick and event details is "RESET-SCR"
        /// ILBO will be called first and then this method gets called
        /// </remarks>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetScreenData
        /// <summary>
        /// Used to get the screen data which has been filled in ILBO
        /// </summary>
        /// <param name="sTabName">TabName whose screen needs to be filled</param>
        /// <param name="nodeScreenInfo">Screen related data</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The message includes the whole OuterXml of nodeScreenInfo.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetTaskData
        /// <summary>
        /// To get the data of work flow after completing the task
        /// </summary>
        /// <param name="sTabName">TabName which the screen belongs</param>
        /// <param name="sTaskName">Task name which has been completed</param>
        /// <param name="nodeScreenInfo">Data of the ILBO</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The message includes the tab, the task and the whole OuterXml of nodeScreenInfo.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDisplayURL
        /// <summary>
        /// You can change the display url using this before loading the screen
        /// </summary>
        /// <param name="sTabName">TabName whose screen needs to be displayed</param>
        /// <returns>new url of the screen</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string means no alternative display URL is given for any tab.
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// To set a value into Memory
        /// </summary>
        /// <param name="sContextName">Name with which the value needs to be placed in the memory</param>
        /// <param name="sContextValue">can be any type(object type) this will be stored in the memory</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // String concatenation turns sContextValue into text through ToString; a null
                // value becomes an empty string in the message.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// To get a value into Memory which has been already stored
        /// </summary>
        /// <param name="sContextName">Name with which the value was stored in the memory</param>
        /// <returns>this function returns the object stored in the memory</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns a boxed true for every context name, not a stored value and not
                // null. A caller that casts the result to another type will fail.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region  Constructor_Start, Constructor_After_AddViewInfo, Constructor_After_InitializeControls, Constructor_End


        /// <summary>
        /// Before getting into Constructor Function in Base Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>True/False</returns>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returning true lets construction continue; htContextItems comes back unchanged.
                return true;
            }
            catch (Exception err)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so failures
                // here are not added to the session message list.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Before getting into Constructor Function in Base Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>True/False</returns>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // Rethrows without reporting to the session message list, the same as the
                // Dictionary overload.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// At the end of Constructor function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>True/False</returns>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // Rethrows without reporting to the session message list.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// At the end of Constructor function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>True/False</returns>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // Rethrows without reporting to the session message list.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Before getting into Initialize Function in IILBO Class inherited by base class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>True/False</returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // Rethrows without reporting to the session message list.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Before getting into Initialize Function in IILBO Class inherited by base class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>True/False</returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // Rethrows without reporting to the session message list.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// At the end of Constructor function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>True/False</returns>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // Rethrows without reporting to the session message list.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// At the end of Constructor function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>True/False</returns>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // Rethrows without reporting to the session message list.
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region InitializeControls_Start, InitializeControls_End, InitializeControls_ErrHdlr
        /// <summary>
        /// Before getting into InitializeControls Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // All InitializeControls_* hooks report under ILBO0001 with the same method text,
                // so the message does not show which stage failed.
                FillMessageObject("cdcnaudocmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into InitializeControls Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of InitializeControls function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of InitializeControls function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of InitializeControls in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="exx">Exception object from Base class</param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // The exception passed in by ref is neither cleared nor replaced here.
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of InitializeControls in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="exx">Exception object from Base class</param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region ResetControls_Start, ResetControls_End, ResetControls_ErrHdlr
        /// <summary>
        /// Before getting into ResetControls Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // All ResetControls_* hooks report under ILBO0002, the same code as the public
                // ResetControls.
                FillMessageObject("cdcnaudocmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into ResetControls Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of ResetControls function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of ResetControls function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of ResetControls in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="exx">Exception object from Base class</param>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of ResetControls in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="exx">Exception object from Base class</param>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region AddViewInfo_Start, AddViewInfo_After_Context, AddViewInfo_End, AddViewInfo_ErrHdlr
        //===============================================================================
        /// <summary>
        /// Before getting into AddViewInfo Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        //===============================================================================
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // All AddViewInfo_* hooks report under ILBO0003 with one shared method text.
                FillMessageObject("cdcnaudocmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into AddViewInfo Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// After framework values are set in AddViewInfo function in BaseILBO  Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="ISMContext">Context object from Base class</param>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext arrive by ref, and both are left as passed in.
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// After framework values are set in AddViewInfo function in BaseILBO  Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="ISMContext">Context object from Base class</param>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of AddViewInfo function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="ISMContext">Context object from Base class</param>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of AddViewInfo function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="ISMContext">Context object from Base class</param>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of AddViewInfo in BaseILBO Class inherited by Raatio Core, calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="ISMContext">Context object from Base class</param>
        /// <param name="exx">Exception object from Base class</param>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of AddViewInfo in BaseILBO Class inherited by Raatio Core, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="ISMContext">Context object from Base class</param>
        /// <param name="exx">Exception object from Base class</param>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetControl_Start, GetControl_End, GetControl_ErrHdlr
        /// <summary>
        /// Before getting into GetControl Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sControlID">Control ID from Base Class</param>
        /// <returns>Returns object of type "Control"</returns>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returning null leaves the control lookup to the runtime; no control is supplied
                // from here.
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into GetControl Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sControlID">Control ID from Base Class</param>
        /// <returns>Returns object of type "Control"</returns>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of GetControl function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sControlID">Control ID from Base Class</param>
        /// <returns>Returns object of type "Control"</returns>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of GetControl function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sControlID">Control ID from Base Class</param>
        /// <returns>Returns object of type "Control"</returns>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of GetControl in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="sControlID">Control ID from Base Class</param>
        /// <returns>Returns object of type "Control"</returns>
        /// <param name="exx">Exception object from Base class</param>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of GetControl in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="sControlID">Control ID from Base Class</param>
        /// <returns>Returns object of type "Control"</returns>
        /// <param name="exx">Exception object from Base class</param>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDataItem_Start, GetDataItem_End, GetDataItem_ErrHdlr
        /// <summary>
        /// Before getting into GetDataItem Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns the value of the DataItem</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns an empty string for any link, item and instance; the ref arguments are
                // not changed.
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into GetDataItem Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns the value of the DataItem</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of GetDataItem function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns the value of the DataItem</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of GetDataItem function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns the value of the DataItem</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of GetDataItem in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="exx">Exception object from Base class</param>
        /// <returns>Returns the value of the DataItem</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of GetDataItem in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="exx">Exception object from Base class</param>
        /// <returns>Returns the value of the DataItem</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDataItemInstances_Start, GetDataItemInstances_End, GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Before getting into GetDataItemInstances Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <returns>Returns the number of Screen object instances depending on whether it is a grid or text object</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports one instance for any link and data item.
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into GetDataItemInstances Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <returns>Returns the number of Screen object instances depending on whether it is a grid or text object</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Reports one instance for any link and data item.
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of GetDataItemInstances function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <returns>Returns the number of Screen object instances depending on whether it is a grid or text object</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports one instance for any link and data item.
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of GetDataItemInstances function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <returns>Returns the number of Screen object instances depending on whether it is a grid or text object</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Reports one instance for any link and data item.
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of GetDataItemInstances in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="sLinkID">LinkId of screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of screen object from Base Class</param>
        /// <returns>Returns the number of Screen object instances depending on whether it is a grid or text object</returns>
        /// <param name="exx">Exception object from Base class</param>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // Reports one instance and leaves the incoming exception untouched.
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of GetDataItemInstances in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="sLinkID">LinkId of screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of screen object from Base Class</param>
        /// <returns>Returns the number of Screen object instances depending on whether it is a grid or text object</returns>
        /// <param name="exx">Exception object from Base class</param>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // Reports one instance and leaves the incoming exception untouched.
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region SetDataItem_Start, SetDataItem_End, SetDataItem_ErrHdlr
        /// <summary>
        /// Before getting into SetDataItem Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="sValue">Value of the DataItem as a string from Base Class</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The value being set goes in full into the user-visible message.
                FillMessageObject("cdcnaudocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into SetDataItem Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="sValue">Value of the DataItem as a string from Base Class</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The value being set goes in full into the user-visible message.
                FillMessageObject("cdcnaudocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of SetDataItem function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="sValue">Value of the DataItem as a string from Base Class</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The value being set goes in full into the user-visible message.
                FillMessageObject("cdcnaudocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of SetDataItem function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="sValue">Value of the DataItem as a string from Base Class</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The value being set goes in full into the user-visible message.
                FillMessageObject("cdcnaudocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of SetDataItem in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="sValue">Value of the DataItem as a string from Base Class</param>
        /// <param name="ex">Exception object from Base class</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The value being set goes in full into the user-visible message.
                FillMessageObject("cdcnaudocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of SetDataItem in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="sLinkID">LinkId of the screen object from Base Class</param>
        /// <param name="sDataItemName">DataItem name of the screen object from Base Class</param>
        /// <param name="nInstance">Line Number from Grid from Base Class</param>
        /// <param name="sValue">Value of the DataItem as a string from Base Class</param>
        /// <param name="ex">Exception object from Base class</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The value being set goes in full into the user-visible message.
                FillMessageObject("cdcnaudocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetVariable_Start, GetVariable_End, GetVariable_ErrHdlr
        /// <summary>
        /// Before getting into GetVariable Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sVariable">Name of the Global variable from Base class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns object of type "IGlobalVariable"</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // No global variable is supplied; callers receive null.
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into GetVariable Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sVariable">Name of the Global variable from Base class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns object of type "IGlobalVariable"</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PerformTask_Start, PerformTask_After_Context, PerformTask_Before_ExecuteService, PerformTask_After_ExecuteService, PerformTask_End, PerformTask_ErrHdlr
        /// <summary>
        /// Before getting into PerformTask Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // An out parameter must be assigned on every path, including the catch that returns
            // false. Because it is set before the try, a failing hook still hands back an empty
            // target URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Unlike most hooks in this class, the PerformTask_* hooks do not rethrow. They
                // report under ILBO0009 and return false, so the runtime sees a failed result
                // instead of an exception.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // A false result is the only failure signal from this hook; the exception is not
                // passed on.
                return false;
            }
        }
        /// <summary>
        /// Before getting into PerformTask Function in Base ILBO Class, it calls the function if exists in the same class.
        /// This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try for the same reason as the Dictionary overload: the out
            // value must be set on the false path too.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Same rule as the Dictionary overload: report, then return false instead of
                // rethrowing.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// After framework values are set in PerformTask function in BaseILBO  Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="ISMContext">Context object from Base class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="IMsg">Message object from Base class</param>
        /// <param name="IHandler">ScreenObjectLauncher object from Base class</param>
        /// <param name="IDBroker">DataBroker object from Base class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned first so the out parameter is set even when the catch returns false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0009 and returns false; it does not throw.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// After framework values are set in PerformTask function in BaseILBO  Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="ISMContext">Context object from Base class</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="IMsg">Message object from Base class</param>
        /// <param name="IHandler">ScreenObjectLauncher object from Base class</param>
        /// <param name="IDBroker">DataBroker object from Base class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned first so the out parameter is set even when the catch returns false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0009 and returns false; it does not throw.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Before executing any Business Service, it calls this function if exists in the same class
        /// </summary>
        /// <param name="ISMContext">Context object from Base class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="IMsg">Message object from Base class</param>
        /// <param name="IHandler">ScreenObjectLauncher object from Base class</param>
        /// <param name="IDBroker">DataBroker object from Base class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned first so the out parameter is set even when the catch returns false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Failure before the service runs is reported under ILBO0009 and signalled by
                // returning false.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        ///  Before executing any Business Service, it calls this function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="ISMContext">Context object from Base class</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="IMsg">Message object from Base class</param>
        /// <param name="IHandler">ScreenObjectLauncher object from Base class</param>
        /// <param name="IDBroker">DataBroker object from Base class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned first so the out parameter is set even when the catch returns false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0009 and returns false; it does not throw.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// After executing any Business Service and passing the return value as bServiceResult, it calls this function if exists in the same class
        /// </summary>
        /// <param name="ISMContext">Context object from Base class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="IMsg">Message object from Base class</param>
        /// <param name="IHandler">ScreenObjectLauncher object from Base class</param>
        /// <param name="IDBroker">DataBroker object from Base class</param>
        /// <param name="bServiceResult">service_result object from Base class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned first so the out parameter is set on every path. bServiceResult arrives by
            // ref and is left as the runtime passed it.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0009 and returns false; it does not throw.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// After executing any Business Service and passing the return value as bServiceResult, it calls this function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="ISMContext">Context object from Base class</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="IMsg">Message object from Base class</param>
        /// <param name="IHandler">ScreenObjectLauncher object from Base class</param>
        /// <param name="IDBroker">DataBroker object from Base class</param>
        /// <param name="bServiceResult">service_result object from Base class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned first so the out parameter is set on every path. bServiceResult is left
            // untouched.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0009 and returns false; it does not throw.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// At the end of PerformTask function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="ISMContext">Context object from Base class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="IMsg">Message object from Base class</param>
        /// <param name="IHandler">ScreenObjectLauncher object from Base class</param>
        /// <param name="IDBroker">DataBroker object from Base class</param>
        /// <param name="bServiceResult">service_result object from Base class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned first so the out parameter is set on every path, including the false
            // return.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0009 and returns false; it does not throw.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// At the end of PerformTask function, it calls the function if exists in the same class.This is for backward compatibility.
        /// </summary>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <param name="ISMContext">Context object from Base class</param>
        /// <param name="ISManager">SessionManager object from Base class</param>
        /// <param name="IMsg">Message object from Base class</param>
        /// <param name="IHandler">ScreenObjectLauncher object from Base class</param>
        /// <param name="IDBroker">DataBroker object from Base class</param>
        /// <param name="bServiceResult">service_result object from Base class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned first so the out parameter is set on every path, including the false
            // return.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0009 and returns false; it does not throw.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// In  Error Handler Area of PerformTask in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Assigned first so the out parameter is set on every path. The exception passed in by
            // ref is left as it came.
            sTargetURL = "";
            try
            {
                // Returns true and does not replace or clear the incoming exception.
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0009 and returns false; it does not throw.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// In  Error Handler Area of PerformTask in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sControlID">The control id on which action made from Base Class</param>
        /// <param name="sEventName">The event caused for the control from Base Class</param>
        /// <param name="sEventDetails">The information about the event from Base Class</param>
        /// <param name="sTargetURL">The Screen name to be launched after executing the data logic from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>returns True or False</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Assigned first so the out parameter is set on every path. The incoming exception is
            // left as it came.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0009 and returns false; it does not throw.
                FillMessageObject("cdcnaudocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region UpdateScreenData_Start, UpdateScreenData_Inside_SelectCase_TabName, UpdateScreenData_End, UpdateScreenData_ErrHdlr
        /// <summary>
        /// Before getting into UpdateScreenData Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName which contains the screen from Base Class</param>
        /// <param name="nodeScreenInfo">Filled with the screen related information from Base Class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into UpdateScreenData Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sTabName">TabName which contains the screen from Base Class</param>
        /// <param name="nodeScreenInfo">Filled with the screen related information from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into Select Case Area for sTabName in UpdateScreenData (if exists) in base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName which contains the screen from Base Class</param>
        /// <param name="nodeScreenInfo">Filled with the screen related information from Base Class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into Select Case Area for sTabName in UpdateScreenData (if exists) in base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sTabName">TabName which contains the screen from Base Class</param>
        /// <param name="nodeScreenInfo">Filled with the screen related information from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of UpdateScreenData function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName which contains the screen from Base Class</param>
        /// <param name="nodeScreenInfo">Filled with the screen related information from Base Class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of UpdateScreenData function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sTabName">TabName which contains the screen from Base Class</param>
        /// <param name="nodeScreenInfo">Filled with the screen related information from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of UpdateScreenData in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName which contains the screen from Base Class</param>
        /// <param name="nodeScreenInfo">Filled with the screen related information from Base Class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of UpdateScreenData in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sTabName">TabName which contains the screen from Base Class</param>
        /// <param name="nodeScreenInfo">Filled with the screen related information from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess1_Start, PreProcess1_End, PreProcess1_ErrHdlr
        /// <summary>
        /// Before getting into PreProcess1 Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into PreProcess1 Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  After win32 function SetCommVar which must be called before executing any business service, it calls this function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// After win32 function SetCommVar which must be called before executing any business service, it calls this function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of PreProcess1 in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true and leaves the incoming exception untouched.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of PreProcess1 in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess2_Start, PreProcess2_After_ExecuteService, PreProcess2_End, PreProcess2_ErrHdlr
        /// <summary>
        /// Before getting into PreProcess2 Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into PreProcess2 Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  After the first business service is executed in the class, it calls this function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// After the first business service is executed in the class, it calls this function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of PreProcess2 function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of PreProcess2 function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of PreProcess2 in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of PreProcess2 in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess3_Start, PreProcess3_After_ExecuteService, PreProcess3_End, PreProcess3_ErrHdlr
        /// <summary>
        /// Before getting into PreProcess3 Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into PreProcess3 Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  After the second business service is executed in the class, it calls this function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// After the second business service is executed in the class, it calls this function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of PreProcess3 function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of PreProcess3 function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of PreProcess3 in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of PreProcess3 in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetContextValue_Start, GetContextValue_End, GetContextValue_ErrHdlr
        /// <summary>
        /// Before getting into GetContextValue Function in Base ILBO Class, it calls the function if exists in the same class. 
        /// </summary>
        /// <param name="sContextName">Name with which the value was stored in the memory, from Base class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>this function returns the object stored in the memory</returns>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every context name, unlike the public GetContextValue, which
                // returns true.
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into GetContextValue Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility
        /// </summary>
        /// <param name="sContextName">Name with which the value was stored in the memory, from Base class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>this function returns the object stored in the memory</returns>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  At the end of GetContextValue function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sContextName">Name with which the value was stored in the memory, from Base class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>this function returns the object stored in the memory</returns>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of GetContextValue function, it calls the function if exists in the same class. This is for backward compatibility
        /// </summary>
        /// <param name="sContextName">Name with which the value was stored in the memory, from Base class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        /// <returns>this function returns the object stored in the memory</returns>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of GetContextValue in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="sContextName">Name with which the value was stored in the memory, from Base class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>this function returns the object stored in the memory</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of GetContextValue in Base ILBO, calls the function if exists in the same class. This is for backward compatibility
        /// </summary>
        /// <param name="sContextName">Name with which the value was stored in the memory, from Base class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>this function returns the object stored in the memory</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region SetContextValue_Start, SetContextValue_End, SetContextValue_ErrHdlr
        /// <summary>
        /// Before getting into SetContextValue Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sContextName">Name with which the value needs to be placed in the memory, from Base class</param>
        /// <param name="sContextValue">can be any type(object type) this will be stored in the memory, from Base class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into SetContextValue Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sContextName">Name with which the value needs to be placed in the memory, from Base class</param>
        /// <param name="sContextValue">can be any type(object type) this will be stored in the memory, from Base class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of SetContextValue function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sContextName">Name with which the value needs to be placed in the memory, from Base class</param>
        /// <param name="sContextValue">can be any type(object type) this will be stored in the memory, from Base class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of SetContextValue function, it calls the function if exists in the same class. This is for backward compatibility
        /// </summary>
        /// <param name="sContextName">Name with which the value needs to be placed in the memory, from Base class</param>
        /// <param name="sContextValue">can be any type(object type) this will be stored in the memory, from Base class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of SetContextValue in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="sContextName">Name with which the value needs to be placed in the memory, from Base class</param>
        /// <param name="sContextValue">can be any type(object type) this will be stored in the memory, from Base class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of SetContextValue in Base ILBO, calls the function if exists in the same class. This is for backward compatibility
        /// </summary>
        /// <param name="sContextName">Name with which the value needs to be placed in the memory, from Base class</param>
        /// <param name="sContextValue">can be any type(object type) this will be stored in the memory, from Base class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetScreenData_Start, GetScreenData_End, GetScreenData_ErrHdlr
        /// <summary>
        /// Before getting into GetScreenData Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName whose screen needs to be filled from Base Class</param>
        /// <param name="nodeScreenInfo">Screen related data from Base Class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Before getting into GetScreenData Function in Base ILBO Class, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sTabName">TabName whose screen needs to be filled from Base Class</param>
        /// <param name="nodeScreenInfo">Screen related data from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of GetScreenData function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName whose screen needs to be filled from Base Class</param>
        /// <param name="nodeScreenInfo">Screen related data from Base Class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of GetScreenData function, it calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sTabName">TabName whose screen needs to be filled from Base Class</param>
        /// <param name="nodeScreenInfo">Screen related data from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objects</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of GetScreenData in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName whose screen needs to be filled from Base Class</param>
        /// <param name="nodeScreenInfo">Screen related data from Base Class</param>
        /// <param name="htContextItems">Dictionary object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of GetScreenData in Base ILBO, calls the function if exists in the same class. This is for backward compatibility.
        /// </summary>
        /// <param name="sTabName">TabName whose screen needs to be filled from Base Class</param>
        /// <param name="nodeScreenInfo">Screen related data from Base Class</param>
        /// <param name="htContextItems">Hashtable object which contains parameter "sCache", which should be "Yes" in order to avoid caching of User Layer objectss</param>
        /// <param name="ex">Exception object from Base class</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetTaskData_Start, GetTaskData_End, GetTaskData_ErrHdlr
        /// <summary>
        /// Before getting into GetTaskData Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName which the screen belongs from Base Class</param>
        /// <param name="sTaskName">Task name which has been completed from Base Class</param>
        /// <param name="nodeScreenInfo">Data of the ILBO from Base Class</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The GetTaskData_* hooks take no context dictionary, so there is a single
                // overload of each.
                FillMessageObject("cdcnaudocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of GetTaskData function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName which the screen belongs from Base Class</param>
        /// <param name="sTaskName">Task name which has been completed from Base Class</param>
        /// <param name="nodeScreenInfo">Data of the ILBO from Base Class</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// In  Error Handler Area of GetTaskData in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName which the screen belongs from Base Class</param>
        /// <param name="sTaskName">Task name which has been completed from Base Class</param>
        /// <param name="nodeScreenInfo">Data of the ILBO from Base Class</param>
        /// <param name="ex">Exception object from Base class</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDisplayURL_Start, GetDisplayURL_End, GetDisplayURL_ErrHdlr
        /// <summary>
        /// Before getting into GetDisplayURL Function in Base ILBO Class, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName whose screen needs to be displayed from Base Class</param>
        /// <returns>new url of the screen</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty string for every tab; sTabName is left unchanged.
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// At the end of GetDisplayURL function, it calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName whose screen needs to be displayed from Base Class</param>
        /// <returns>new url of the screen</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  In  Error Handler Area of GetDisplayURL in Base ILBO, calls the function if exists in the same class
        /// </summary>
        /// <param name="sTabName">TabName whose screen needs to be displayed from Base Class</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>new url of the screen</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region ExecuteService_Start, ExecuteService_End, ExecuteService_ErrHdlr
        /// <summary>
        /// To execute corresponding service and recieve results
        /// </summary>
        /// <param name="sServiceName">Name of the service to be called</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returning true lets the named service proceed; sServiceName is not altered.
                return true;
            }
            catch (System.Exception e)
            {
                // ExecuteService_* hooks report under ILBO0019 before rethrowing.
                FillMessageObject("cdcnaudocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To execute corresponding service and recieve results
        /// </summary>
        /// <param name="sServiceName">Name of the service to be called</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To execute corresponding service and recieve results
        /// </summary>
        /// <param name="sServiceName">Name of the service to be called</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>Returns either True or False depending on whether the function Succeeds or Fails</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Returns true and leaves the incoming exception untouched.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cdcnaudocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region  FillMessageObject
        ///<Summary>
        ///This method is used to pass custom error message from UI Layer to Client.
        ///<Summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // This is the one place errors reach the user. Every failure here is swallowed: no
                // current HttpContext, no session, no "SessionManager" entry (the cast of null
                // gives null, then the next line throws), or an object of another type. A throw
                // from here would replace the exception that the calling catch block is reporting,
                // so the empty catch below must stay.
                ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage ErrMsg = oSessionManager.GetMessageObject();
                // Adds one entry to the session's message list. The fourth argument is always
                // empty. The last argument is passed as the fixed text "5", so every message from
                // this class goes in with that same value.
                ErrMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// Before getting into the native function "Begin" triggered by PerformTask using c#, it calls the function if it exists in the same class.
        /// </summary>
        /// <param name="cb">Reference of type AsyncCallback to identify the callback method</param>
        /// <param name="reqState">Reference of type VWRequestState contains the current state and the URI of the request</param>
        /// <param name="htContextItems">Dictionary object in which the parameter "cache" can be passed with value "Y" to restrict the caching of User Layer Objects in memory. Available from V2016R3</param>
        /// <returns>true or false</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks from here on have no try/catch. Any exception added to them
            // propagates as it is and is not reported through FillMessageObject.
            return true;
        }
        /// <summary>
        /// It is called as at the end of Base function "Begin" triggered by PerformTask using c#, if it exists in the same class.
        /// </summary>
        /// <param name="cb">Reference of type AsyncCallback to identify the callback method</param>
        /// <param name="reqState">Reference of type VWRequestState contains the current state and the URI of the request</param>
        /// <param name="htContextItems">Dictionary object in which the parameter "cache" can be passed with value "Y" to restrict the caching of User Layer Objects in memory. Available from V2016R3</param>
        /// <returns>true or false</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// It is called before the execution of native function "End" triggered by PerformTask using c#, if it exists in the same class.
        /// </summary>
        /// <param name="ar">Reference of IAsyncResult</param>
        /// <returns>true or false</returns>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// It is called at the end of Base function "End" after the native function "End" triggered by PerformTask using c#, if it exists in the same class.
        /// </summary>
        /// <param name="ar">Reference of IAsyncResult</param>
        /// <param name="htContextItems">Dictionary object in which the parameter "cache" can be passed with value "Y" to restrict the caching of User Layer Objects in memory. Available from V2016R3</param>
        /// <param name="ISMContext">The current Context interface object</param>
        /// <param name="ISManager">The current Session manager object</param>
        /// <param name="IMsg">The IMessage interface</param>
        /// <param name="IHandler">The IHandler interface</param>
        /// <param name="IDBroker">The IDataBroker interface</param>
        /// <param name="bServiceResult">>Reference parameter. Refer Base Code</param>
        /// <returns>true or false</returns>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                                ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref and left untouched, so the service result passes
            // through as it is.
            return true;
        }
        /// <summary>
        /// It is called after the "win32.SetCommVar" function in PerformTask triggered by BeginPerformTask using c#, if it exists in the same class.
        /// </summary>
        /// <param name="cb">Reference of type AsyncCallback to identify the callback method</param>
        /// <param name="reqState">Reference of type VWRequestState contains the current state and the URI of the request</param>
        /// <param name="htContextItems">Dictionary object in which the parameter "cache" can be passed with value "Y" to restrict the caching of User Layer Objects in memory. Available from V2016R3</param>
        /// <param name="ISMContext">The current Context interface object</param>
        /// <param name="ISManager">The current Session manager object</param>
        /// <param name="IMsg">The IMessage interface</param>
        /// <param name="IHandler">The IHandler interface</param>
        /// <param name="IDBroker">The IDataBroker interface</param>
        /// <returns>true or false</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
                                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// It is called before executing any Business Service in BeginPerformTask, if it exists in the same class.
        /// </summary>
        /// <param name="cb">Reference of type AsyncCallback to identify the callback method</param>
        /// <param name="reqState">Reference of type VWRequestState contains the current state and the URI of the request</param>
        /// <param name="htContextItems">Dictionary object in which the parameter "cache" can be passed with value "Y" to restrict the caching of User Layer Objects in memory. Available from V2016R3</param>
        /// <param name="ISMContext">The current Context interface object</param>
        /// <param name="ISManager">The current Session manager object</param>
        /// <param name="IMsg">The IMessage interface</param>
        /// <param name="IHandler">The IHandler interface</param>
        /// <param name="IDBroker">The IDataBroker interface</param>
        /// <returns>true or false</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
                                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// It is called after executing the Business Service in EndPerformTask, if it exists in the same class.
        /// </summary>
        /// <param name="ar">Reference of IAsyncResult</param>
        /// <param name="htContextItems">Dictionary object in which the parameter "cache" can be passed with value "Y" to restrict the caching of User Layer Objects in memory. Available from V2016R3</param>
        /// <param name="ISMContext">The current Context interface object</param>
        /// <param name="ISManager">The current Session manager object</param>
        /// <param name="IMsg">The IMessage interface</param>
        /// <param name="IHandler">The IHandler interface</param>
        /// <param name="IDBroker">The IDataBroker interface</param>
        /// <param name="bServiceResult">>Reference parameter. Refer Base Code</param>
        /// <returns>true or false</returns>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                                                ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// It is called in EndPerformTask method in the ERR handler.
        /// </summary>
        /// <param name="ar">Reference of IAsyncResult</param>
        /// <param name="htContextItems">Dictionary object in which the parameter "cache" can be passed with value "Y" to restrict the caching of User Layer Objects in memory. Available from V2016R3</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>true or false</returns>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true and leaves the incoming exception untouched.
            return true;
        }
        /// <summary>
        /// It is called after the Initialization of the Context Object in the EndPerformTask method.
        /// </summary>
        /// <param name="ar">Reference of IAsyncResult</param>
        /// <param name="htContextItems">Dictionary object in which the parameter "cache" can be passed with value "Y" to restrict the caching of User Layer Objects in memory. Available from V2016R3</param>
        /// <param name="ISMContext">The current Context interface object</param>
        /// <param name="ISManager">The current Session manager object</param>
        /// <param name="IMsg">The IMessage interface</param>
        /// <param name="IHandler">The IHandler interface</param>
        /// <param name="IDBroker">The IDataBroker interface</param>
        /// <returns>true or false</returns>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                                ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// It is called in BeginPerformTask method in the ERR handler.
        /// </summary>
        /// <param name="cb">Reference of type AsyncCallback to identify the callback method</param>
        /// <param name="reqState">Reference of type VWRequestState contains the current state and the URI of the request</param>
        /// <param name="htContextItems">Dictionary object in which the parameter "cache" can be passed with value "Y" to restrict the caching of User Layer Objects in memory. Available from V2016R3</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>true or false</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// It is called before the "win32.BeginExecuteService" method in the BeginExecuteService method.
        /// </summary>
        /// <param name="cb">Reference of type AsyncCallback to identify the callback method</param>
        /// <param name="reqState">Reference of type VWRequestState contains the current state and the URI of the request</param>
        /// <returns>true or false</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// It is called after the "win32.EndExecuteService" method in the EndExecuteService method.
        /// </summary>
        /// <param name="ar">Reference of IAsyncResult</param>
        /// <returns>true or false</returns>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            // ar is passed by ref and is not replaced.
            return true;
        }
        /// <summary>
        /// It is called in the ERR handler of BeginExecuteService method.
        /// </summary>
        /// <param name="cb">Rererence of the AsyncCallback</param>
        /// <param name="reqState">Reference of the VWRequestState</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>true or false</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// It is called in the ERR handler of EndExecuteService function.
        /// </summary>
        /// <param name="ar">Reference of IAsyncResult</param>
        /// <param name="ex">Exception object from Base class</param>
        /// <returns>true or false</returns>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            // Neither ar nor the incoming exception is changed.
            return true;
        }
        /// <summary>
        /// It is called after executing the Business Service in BeginPerformTask, if it exists in the same class.
        /// </summary>
        /// <param name="cb">Reference of type AsyncCallback to identify the callback method</param>
        /// <param name="reqState">Reference of type VWRequestState contains the current state and the URI of the request</param>
        /// <param name="htContextItems">Dictionary object in which the parameter "cache" can be passed with value "Y" to restrict the caching of User Layer Objects in memory. Available from V2016R3</param>
        /// <param name="ISMContext">The current Context interface object</param>
        /// <param name="ISManager">The current Session manager object</param>
        /// <param name="IMsg">The IMessage interface</param>
        /// <param name="IHandler">The IHandler interface</param>
        /// <param name="IDBroker">The IDataBroker interface</param>
        /// <param name="bServiceResult">Reference parameter. Refer Base Class</param>
        /// <returns>true or false</returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

    }
}
