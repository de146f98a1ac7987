// Stand-in for the web screen runtime (it can't be had here): the core interfaces that a
// screen's callout implements, with only the members that the runtime calls through them.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The screen's ILBO members that the runtime calls while it loads a screen and handles its events.</summary>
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

    /// <summary>Named values that a screen keeps for the runtime.</summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>The runtime's screen launcher, handed to the task hooks; no member is called.</summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>The runtime's data broker, handed to the task hooks; no member is called.</summary>
    public interface IDataBroker
    {
    }
}
