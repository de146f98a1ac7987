// Does the web screen runtime's part for one screen, since the runtime can't be had here: it
// loads the screen's callout by name, gives it a session, and calls its hooks by name and its
// ILBO members through IILBO and IContext, in the order of a screen's life.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cdcnaudcn_.Example
{
    /// <summary>One call made to the callout, with the arguments as they came back.</summary>
    public sealed class Call
    {
        /// <summary>
        /// The member name asked for, kept even when no member fits.
        /// </summary>
        public string Name;
        /// <summary>The member called; null when the class has no such hook for these arguments.</summary>
        public MethodInfo Method;
        /// <summary>
        /// The very array handed to the call. Reflection writes out and ref results back into it,
        /// so a slot given as null may hold a value afterwards, as the target URL of the
        /// PerformTask calls does in the tests.
        /// </summary>
        public object[] Args;
        /// <summary>
        /// The member's return value, boxed; null for void members and whenever Method is null.
        /// </summary>
        public object Result;

        public bool Missing
        {
            get { return Method == null; }
        }
    }

    public static class ScreenRuntime
    {
        /// <summary>Creates the callout of the named screen from the callout assembly; null for an unknown name.</summary>
        public static object LoadCallout(string screen)
        {
            // The type is looked up as "cdcnaudcn_." plus the screen word in the assembly that
            // holds cdcnaudocmain, e.g. "cdcnaupaymain" gives cdcnaudcn_.cdcnaupaymain. This
            // GetType overload returns null rather than throwing for an unknown name, and
            // Activator needs a public parameterless constructor.
            Type type = typeof(cdcnaudocmain).Assembly.GetType("cdcnaudcn_." + screen);
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>Starts a request whose session holds the session manager under "SessionManager".</summary>
        public static void StartSession(ISessionManager sessionManager)
        {
            // A request for the site root with no file or query string. The response writes to
            // TextWriter.Null, so anything written to it is dropped.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // An in-process session with a 20 minute timeout, marked new and not read-only, so the
            // store of the session manager below is allowed.
            var session = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without attaching the container, context.Session would be null and the next line
            // would throw.
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            context.Session["SessionManager"] = sessionManager;
            // Becoming HttpContext.Current is what lets the callout reach the session manager. A
            // later StartSession replaces the request and its session, and the tests set Current
            // to null to run without one.
            HttpContext.Current = context;
        }

        /// <summary>Calls the member of that name that fits the arguments, on the callout's class or on one of its interfaces.</summary>
        public static Call Invoke(object callout, Type through, string name, object[] args)
        {
            var call = new Call { Name = name, Args = args };
            try
            {
                // The member is chosen by name and by the runtime types of the arguments, with
                // null fitting any reference parameter. Going through IILBO or IContext runs the
                // callout's implementation of that interface member. When nothing fits, the
                // MissingMethodException is caught and Method and Result stay null. Any other
                // exception reaches the caller, including a member's own failure wrapped in
                // TargetInvocationException.
                call.Result = through.InvokeMember(name, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance, null, callout, args);
                // Overloads of one count differ only in the type of the context items.
                call.Method = through.GetMethods().First(m => m.Name == name && m.GetParameters().Length == args.Length);
            }
            catch (MissingMethodException)
            {
            }
            return call;
        }
    }

    /// <summary>The life of one screen: each step calls the callout as the runtime does and returns the calls.</summary>
    public sealed class ScreenLife
    {
        /// <summary>
        /// A fixed link id, tab name and task name, used by every data, screen and task call.
        /// </summary>
        private const string LinkId = "link", TabName = "main", TaskName = "task";

        private readonly object callout;
        /// <summary>
        /// serviceName is the control id plus "Srv", e.g. "btnSave" gives "btnSaveSrv"; it is what
        /// the ExecuteService hooks receive.
        /// </summary>
        private readonly string controlId, eventName, eventDetails, serviceName;
        /// <summary>
        /// One items object is passed to every hook of this life, so whatever one hook puts in it
        /// is seen by later ones. It is typed object so that the binder picks the Hashtable or the
        /// Dictionary overload from its runtime type.
        /// </summary>
        private readonly object items;
        private readonly XmlNode screenInfo;
        /// <summary>
        /// The same message object that SessionManager returns, handed to the task hooks.
        /// </summary>
        private readonly IMessage message;
        private readonly VWRequestState requestState = new VWRequestState();
        /// <summary>
        /// The callback does nothing and the async result is an already finished task; the
        /// asynchronous hooks only receive them.
        /// </summary>
        private readonly AsyncCallback callback = ar => { };
        private readonly IAsyncResult asyncResult = Task.FromResult(true);

        /// <summary>
        /// Public so that the caller can place it in the session and read back its messages.
        /// </summary>
        public readonly SessionManager SessionManager = new SessionManager();
        /// <summary>The failure of the event's service, handed to the error handlers.</summary>
        public readonly Exception ServiceError;

        public ScreenLife(object callout, bool hashtable, string controlId, string eventName, string eventDetails)
        {
            this.callout = callout;
            this.controlId = controlId;
            this.eventName = eventName;
            this.eventDetails = eventDetails;
            serviceName = controlId + "Srv";
            // Both kinds of items start with the single entry sCache = "Yes".
            items = hashtable ? (object)new Hashtable { { "sCache", "Yes" } } : new Dictionary<string, object> { { "sCache", "Yes" } };
            var document = new XmlDocument();
            // The screen info is a lone element named after the callout's class, e.g. <screen
            // name="cdcnaupaymain"/>.
            document.LoadXml("<screen name=\"" + callout.GetType().Name + "\"/>");
            screenInfo = document.DocumentElement;
            message = SessionManager.GetMessageObject();
            // Made once, so every handler in Failure receives this same instance. For example,
            // control btnSave with details SAVE gives "service failed for btnSave (SAVE)".
            ServiceError = new Exception("service failed for " + controlId + " (" + eventDetails + ")");
        }

        /// <summary>
        /// Hooks are looked up on the callout's own class, including the public members it
        /// inherits.
        /// </summary>
        private Call Hook(string name, params object[] args)
        {
            return ScreenRuntime.Invoke(callout, callout.GetType(), name, args);
        }

        private Call Ilbo(string name, params object[] args)
        {
            return ScreenRuntime.Invoke(callout, typeof(IILBO), name, args);
        }

        private Call Context(string name, params object[] args)
        {
            return ScreenRuntime.Invoke(callout, typeof(IContext), name, args);
        }

        /// <summary>
        /// Array elements are evaluated left to right, so each step makes all its calls at once and
        /// in the listed order, and returns only finished calls. Construction calls hooks alone, no
        /// ILBO member, and passes null as the third argument of the AddViewInfo hooks.
        /// </summary>
        public Call[] Construction()
        {
            return new[]
            {
                Hook("Constructor_Start", items),
                Hook("AddViewInfo_Start", items),
                Hook("AddViewInfo_After_Context", items, SessionManager, null),
                Hook("AddViewInfo_End", items, SessionManager, null),
                Hook("Constructor_After_AddViewInfo", items),
                Hook("InitializeControls_Start", items),
                Hook("InitializeControls_End", items),
                Hook("Constructor_After_InitializeControls", items),
                Hook("Constructor_End", items),
            };
        }

        /// <summary>
        /// Each PreProcess member is framed by its _Start and _End hooks. For the second and third,
        /// the _After_ExecuteService hook runs after the member has returned.
        /// </summary>
        public Call[] Load()
        {
            return new[]
            {
                Hook("PreProcess1_Start", items), Ilbo("PreProcess1"), Hook("PreProcess1_End", items),
                Hook("PreProcess2_Start", items), Ilbo("PreProcess2"), Hook("PreProcess2_After_ExecuteService", items), Hook("PreProcess2_End", items),
                Hook("PreProcess3_Start", items), Ilbo("PreProcess3"), Hook("PreProcess3_After_ExecuteService", items), Hook("PreProcess3_End", items),
            };
        }

        /// <summary>
        /// Mostly a _Start hook, then the ILBO or context member, then an _End hook with the same
        /// leading arguments plus items. Instance 1 is a long to fit the long nInstance parameter.
        /// GetVariable has a single hook before the member, UpdateScreenData has an extra hook
        /// between its _Start and the member, and the GetControl hooks take items first.
        /// </summary>
        public Call[] Data()
        {
            return new[]
            {
                Hook("GetDataItemInstances_Start", LinkId, controlId, items),
                Ilbo("GetDataItemInstances", LinkId, controlId),
                Hook("GetDataItemInstances_End", LinkId, controlId, items),
                Hook("GetDataItem_Start", LinkId, controlId, 1L, items),
                Ilbo("GetDataItem", LinkId, controlId, 1L),
                Hook("GetDataItem_End", LinkId, controlId, 1L, items),
                Hook("SetDataItem_Start", LinkId, controlId, 1L, eventDetails, items),
                Ilbo("SetDataItem", LinkId, controlId, 1L, eventDetails),
                Hook("SetDataItem_End", LinkId, controlId, 1L, eventDetails, items),
                Hook("GetControl_Start", items, controlId),
                Ilbo("GetControl", controlId),
                Hook("GetControl_End", items, controlId),
                Hook("GetVariable", controlId, items),
                Ilbo("GetVariable", controlId),
                Hook("SetContextValue_Start", controlId, eventDetails, items),
                Context("SetContextValue", controlId, eventDetails),
                Hook("SetContextValue_End", controlId, eventDetails, items),
                Hook("GetContextValue_Start", controlId, items),
                Context("GetContextValue", controlId),
                Hook("GetContextValue_End", controlId, items),
                Hook("GetScreenData_Start", TabName, screenInfo, items),
                Ilbo("GetScreenData", TabName, screenInfo),
                Hook("GetScreenData_End", TabName, screenInfo, items),
                Hook("UpdateScreenData_Start", TabName, screenInfo, items),
                Hook("UpdateScreenData_Inside_SelectCase_TabName", TabName, screenInfo, items),
                Ilbo("UpdateScreenData", TabName, screenInfo),
                Hook("UpdateScreenData_End", TabName, screenInfo, items),
                Hook("GetTaskData_Start", TabName, TaskName, screenInfo),
                Ilbo("GetTaskData", TabName, TaskName, screenInfo),
                Hook("GetTaskData_End", TabName, TaskName, screenInfo),
                Hook("GetDisplayURL_Start", TabName),
                Ilbo("GetDisplayURL", TabName),
                Hook("GetDisplayURL_End", TabName),
            };
        }

        /// <summary>
        /// Puts the control id, event name, event details, a null slot and the items before the
        /// rest. For example, the PerformTask_End call below passes these five plus six more,
        /// eleven arguments in all.
        /// </summary>
        private Call TaskHook(string name, params object[] rest)
        {
            return Hook(name, new object[] { controlId, eventName, eventDetails, null, items }.Concat(rest).ToArray());
        }

        /// <summary>
        /// The hooks around the service run first, and the PerformTask member comes last with null
        /// for its out target URL. The value it writes shows up in that call's Args[3].
        /// </summary>
        public Call[] SyncEvent()
        {
            return new[]
            {
                TaskHook("PerformTask_Start"),
                TaskHook("PerformTask_After_Context", null, SessionManager, message, null, null),
                TaskHook("PerformTask_Before_ExecuteService", null, SessionManager, message, null, null),
                Hook("ExecuteService_Start", serviceName),
                Hook("ExecuteService_End", serviceName),
                TaskHook("PerformTask_After_ExecuteService", null, SessionManager, message, null, null, true),
                TaskHook("PerformTask_End", null, SessionManager, message, null, null, true),
                Ilbo("PerformTask", controlId, eventName, eventDetails, null),
            };
        }

        /// <summary>
        /// No ILBO member is called here. The Begin hooks get the no-op callback and the request
        /// state, and the End hooks get the finished async result. The tests run this step with
        /// Dictionary items only.
        /// </summary>
        public Call[] AsyncEvent()
        {
            return new[]
            {
                Hook("BeginPerformTask_Start", callback, requestState, items),
                Hook("BeginPerformTask_After_Context", callback, requestState, items, null, SessionManager, message, null, null),
                Hook("BeginPerformTask_Before_ExecuteService", callback, requestState, items, null, SessionManager, message, null, null),
                Hook("BeginExecuteService_Start", callback, requestState),
                Hook("BeginPerformTask_After_ExecuteService", callback, requestState, items, null, SessionManager, message, null, null, true),
                Hook("BeginPerformTask_End", callback, requestState, items),
                Hook("EndPerformTask_Start", asyncResult),
                Hook("EndExecuteService_End", asyncResult),
                Hook("EndPerformTask_After_Context", asyncResult, items, null, SessionManager, message, null, null),
                Hook("EndPerformTask_After_ExecuteService", asyncResult, items, null, SessionManager, message, null, null, true),
                Hook("EndPerformTask_End", asyncResult, items, null, SessionManager, message, null, null, true),
            };
        }

        public Call[] Reset()
        {
            return new[] { Hook("ResetControls_Start", items), Ilbo("ResetControls"), Hook("ResetControls_End", items) };
        }

        /// <summary>The event's service fails: each error handler gets the failure, then it is reported.</summary>
        public Call[] Failure()
        {
            // The handlers follow the order of the other steps, each with the error as its last
            // argument. FillMessageObject comes last and gets the method text, "ILBO0009" and the
            // error text; the method text looks like "cdcnaudocmain : PerformTask(btnSave,
            // EvButtonClick, SAVE)". The tests show it records a message only when the current
            // request's session holds the session manager.
            Exception error = ServiceError;
            return new[]
            {
                Hook("InitializeControls_ErrHdlr", items, error),
                Hook("AddViewInfo_ErrHdlr", items, SessionManager, null, error),
                Hook("PreProcess1_ErrHdlr", items, error),
                Hook("PreProcess2_ErrHdlr", items, error),
                Hook("PreProcess3_ErrHdlr", items, error),
                Hook("GetDataItemInstances_ErrHdlr", LinkId, controlId, items, error),
                Hook("GetDataItem_ErrHdlr", LinkId, controlId, 1L, items, error),
                Hook("SetDataItem_ErrHdlr", LinkId, controlId, 1L, eventDetails, items, error),
                Hook("GetControl_ErrHdlr", items, controlId, error),
                Hook("SetContextValue_ErrHdlr", controlId, eventDetails, items, error),
                Hook("GetContextValue_ErrHdlr", controlId, items, error),
                Hook("GetScreenData_ErrHdlr", TabName, screenInfo, items, error),
                Hook("UpdateScreenData_ErrHdlr", TabName, screenInfo, items, error),
                Hook("GetTaskData_ErrHdlr", TabName, TaskName, screenInfo, error),
                Hook("GetDisplayURL_ErrHdlr", TabName, error),
                TaskHook("PerformTask_ErrHdlr", error),
                Hook("ExecuteService_ErrHdlr", serviceName, error),
                Hook("BeginPerformTask_ErrHdlr", callback, requestState, items, error),
                Hook("BeginExecuteService_ErrHdlr", callback, requestState, error),
                Hook("EndPerformTask_ErrHdlr", asyncResult, items, error),
                Hook("EndExecuteService_ErrHdlr", asyncResult, error),
                Hook("ResetControls_ErrHdlr", items, error),
                Hook("FillMessageObject", callout.GetType().Name + " : PerformTask(" + controlId + ", " + eventName + ", " + eventDetails + ")", "ILBO0009", error.Message),
            };
        }
    }
}
