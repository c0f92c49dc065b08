/*
 * Checks that each of six hook classes, created by name from the assembly holding TaskScreenModel,
 * lets every job go on unchanged: hooks report success, readers answer empty, null or 1, and
 * nothing handed to a hook comes back altered. Members on IILBO, IContext or IIlboCallOut are
 * called through them. The rest go through Call, which picks a public method by name and argument
 * types and asserts that every non-out argument returns as given. Most hook groups run with both
 * Dictionary and Hashtable items, and AssertUntouched checks each still holds only key→value.
 */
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
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace Inquiry.Presentation.Tests
{
    /// <summary>
    /// Each job of the hook classes, for all six, created by name as the screen runtime creates them.
    /// Members an interface declares are called through it; the others by name, as the runtime finds
    /// them, in both the Dictionary and the Hashtable form of the context items.
    /// </summary>
    public class HookJobsTests
    {
        /// <summary>
        /// Control ID shared by the tests; its value only has to come back unchanged.
        /// </summary>
        private const string sControlID = "btnSearch";
        /// <summary>
        /// A callback that does nothing; the Begin hooks are only checked to hand it back.
        /// </summary>
        private static readonly AsyncCallback cb = delegate { };
        private static readonly VWRequestState reqState = new VWRequestState();
        /// <summary>
        /// An already finished task serves as the IAsyncResult, since Task implements that
        /// interface.
        /// </summary>
        private static readonly IAsyncResult ar = Task.FromResult(true);
        /// <summary>
        /// One node shared by every test in the class; ScreenData_IsLeftAsGivenWithNoDisplayURL
        /// asserts it is still &lt;screen /&gt;, so anything a hook writes into it shows up there,
        /// whichever test ran first.
        /// </summary>
        private static readonly XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");

        /// <summary>
        /// Each theory runs once per name; a name added here must be a class in the
        /// Inquiry.Presentation namespace of that assembly.
        /// </summary>
        public static IEnumerable<object[]> HookClasses()
        {
            foreach (string name in new[] { "InquiryIlbo", "InquiryPresentationIlbo", "ScreenLinkBridge", "TaskScreenIlbo", "TaskScreenModel", "tskvwsprevinq" })
            {
                yield return new object[] { name };
            }
        }

        private static object Create(string name)
        {
            // throwOnError is true, so an unknown name fails the test at creation rather than as a
            // null later; the class needs a public parameterless constructor.
            return Activator.CreateInstance(typeof(TaskScreenModel).Assembly.GetType("Inquiry.Presentation." + name, true));
        }

        private static Dictionary<string, object> Items()
        {
            // Exactly one entry, so AssertUntouched notices any entry that is added, removed or
            // changed.
            return new Dictionary<string, object> { { "key", "value" } };
        }

        /// <summary>The context items in their Dictionary and their Hashtable form.</summary>
        private static object[] ItemForms()
        {
            // The Hashtable holds the same pair, and Call picks whichever overload's parameter
            // type fits each form.
            return new object[] { Items(), new Hashtable { { "key", "value" } } };
        }

        private static void AssertUntouched(object items)
        {
            // Assert.Single fails on zero keys or on several, so a hook that adds an entry fails
            // here.
            Assert.Equal("key", Assert.Single(((IDictionary)items).Keys));
            Assert.Equal("value", ((IDictionary)items)["key"]);
        }

        /// <summary>
        /// Calls the public method of that name whose parameters take the arguments, and checks that
        /// it hands every ref argument back as given.
        /// </summary>
        private static object Call(object hook, string method, params object[] args)
        {
            // A null argument fits any parameter, and for ref and out parameters the element type
            // is matched. Types must fit as boxed: 1L matches a long parameter but an int 1 would
            // not, which is why the tests pass 1L. Single fails the test if no method fits or more
            // than one does.
            MethodInfo found = hook.GetType().GetMethods().Single(m => m.Name == method && m.GetParameters().Length == args.Length
                && m.GetParameters().All(p => args[p.Position] == null || (p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType).IsInstanceOfType(args[p.Position])));
            // A copy is taken because MethodInfo.Invoke writes ref and out results back into args,
            // and the checks below need the values from before the call.
            object[] given = (object[])args.Clone();
            object result = found.Invoke(hook, args);
            // Out parameters are skipped because their value is meant to change.
            foreach (ParameterInfo p in found.GetParameters().Where(p => !p.IsOut))
            {
                // Strings and value types are compared by value because the write-back can give an
                // equal but distinct object; any other argument must be the very instance passed.
                if (given[p.Position] is string || given[p.Position] is ValueType)
                {
                    Assert.Equal(given[p.Position], args[p.Position]);
                }
                else
                {
                    Assert.Same(given[p.Position], args[p.Position]);
                }
            }
            // The boxed return value, or null for a void method.
            return result;
        }

        private static void Passed(object bResult, string sTargetURL)
        {
            // Compared as object, so this passes only for a boxed true.
            Assert.Equal(true, bResult);
            // A null target URL fails here, as does any non-empty one.
            Assert.Equal("", sTargetURL);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void Construction_GoesOn(string name)
        {
            object hook = Create(name);
            IIlboCallOut callOut = (IIlboCallOut)hook;
            Dictionary<string, object> htContextItems = Items();
            // Kept to check afterwards that no hook replaced the dictionary through its ref.
            Dictionary<string, object> given = htContextItems;
            ISessionManager ISManager = new SessionManager();
            ISessionManager givenManager = ISManager;
            // The hook itself serves as the context and must still be that object once the hooks
            // are done.
            IContext ISMContext = (IContext)hook;

            Assert.True(callOut.Constructor_Start(ref htContextItems));
            callOut.AddViewInfo_Start(ref htContextItems);
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref htContextItems));
            callOut.InitializeControls_Start(ref htContextItems);
            callOut.InitializeControls_End(ref htContextItems);
            Assert.True(callOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(callOut.Constructor_End(ref htContextItems));
            Assert.Same(given, htContextItems);
            AssertUntouched(htContextItems);
            Assert.Same(givenManager, ISManager);
            Assert.Same(hook, ISMContext);

            // The Hashtable forms are not on the IIlboCallOut shown, so they are reached by name
            // through Call.
            Hashtable ht = new Hashtable { { "key", "value" } };
            Assert.Equal(true, Call(hook, "Constructor_Start", ht));
            Call(hook, "AddViewInfo_Start", ht);
            // Call also asserts that these ref arguments come back as the same manager and
            // context.
            Call(hook, "AddViewInfo_After_Context", ht, ISManager, ISMContext);
            Call(hook, "AddViewInfo_End", ht, ISManager, ISMContext);
            Assert.Equal(true, Call(hook, "Constructor_After_AddViewInfo", ht));
            Call(hook, "InitializeControls_Start", ht);
            Call(hook, "InitializeControls_End", ht);
            Assert.Equal(true, Call(hook, "Constructor_After_InitializeControls", ht));
            Assert.Equal(true, Call(hook, "Constructor_End", ht));
            AssertUntouched(ht);
            foreach (object items in ItemForms())
            {
                // The ResetControls hooks are on no interface shown, so both forms go through
                // Call.
                Call(hook, "ResetControls_Start", items);
                Call(hook, "ResetControls_End", items);
                AssertUntouched(items);
            }
            ((IILBO)hook).ResetControls();
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void DataItems_ReadEmptyWithOneInstance(string name)
        {
            object hook = Create(name);
            IILBO ilbo = (IILBO)hook;
            // The value set is not kept: the next line expects an empty string back.
            ilbo.SetDataItem("link", "CustomerName", 1, "Ann");
            Assert.Equal("", ilbo.GetDataItem("link", "CustomerName", 1));
            // One instance is reported even after a write.
            Assert.Equal(1, ilbo.GetDataItemInstances("link", "CustomerName"));

            foreach (object items in ItemForms())
            {
                // Arguments must follow the hook's parameter order, because Call matches them by
                // position.
                Call(hook, "SetDataItem_Start", "link", "CustomerName", 1L, "Ann", items);
                Call(hook, "SetDataItem_End", "link", "CustomerName", 1L, "Ann", items);
                Assert.Equal("", Call(hook, "GetDataItem_Start", "link", "CustomerName", 1L, items));
                Assert.Equal("", Call(hook, "GetDataItem_End", "link", "CustomerName", 1L, items));
                Assert.Equal(1L, Call(hook, "GetDataItemInstances_Start", "link", "CustomerName", items));
                Assert.Equal(1L, Call(hook, "GetDataItemInstances_End", "link", "CustomerName", items));
                AssertUntouched(items);
            }
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void ControlsAndVariables_AreNotSupplied(string name)
        {
            object hook = Create(name);
            Assert.Null(((IILBO)hook).GetControl(sControlID));
            Assert.Null(((IILBO)hook).GetVariable("gvUser"));

            foreach (object items in ItemForms())
            {
                // Here the items come before the control ID, unlike the data item hooks, where
                // they come last; Call's positional matching relies on that order.
                Assert.Null(Call(hook, "GetControl_Start", items, sControlID));
                Assert.Null(Call(hook, "GetControl_End", items, sControlID));
                Assert.Null(Call(hook, "GetVariable", "gvUser", items));
                AssertUntouched(items);
            }
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void PerformTask_PassesWithNoTargetURL(string name)
        {
            object hook = Create(name);
            IIlboCallOut callOut = (IIlboCallOut)hook;
            string sTargetURL;
            Passed(((IILBO)hook).PerformTask(sControlID, "Click", "", out sTargetURL), sTargetURL);

            Dictionary<string, object> htContextItems = Items();
            Dictionary<string, object> given = htContextItems;
            IContext ISMContext = (IContext)hook;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Starts false and is asserted still false at the end, so no hook may set a service
            // result of its own.
            bool bServiceResult = false;
            string sServiceName = "svcSearch";
            Passed(callOut.PerformTask_Start(sControlID, "Click", "", out sTargetURL, ref htContextItems), sTargetURL);
            Passed(callOut.PerformTask_After_Context(sControlID, "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Passed(callOut.PerformTask_Before_ExecuteService(sControlID, "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Assert.True(callOut.ExecuteService_Start(ref sServiceName));
            Assert.True(callOut.ExecuteService_End(ref sServiceName));
            // Neither ExecuteService hook may rename the service.
            Assert.Equal("svcSearch", sServiceName);
            Passed(callOut.PerformTask_After_ExecuteService(sControlID, "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Passed(callOut.PerformTask_End(sControlID, "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Assert.Same(given, htContextItems);
            AssertUntouched(htContextItems);
            Assert.Same(hook, ISMContext);
            // IMsg must still be the message object of the manager it came from.
            Assert.Same(IMsg, ISManager.GetMessageObject());
            Assert.False(bServiceResult);

            Hashtable ht = new Hashtable { { "key", "value" } };
            // Slot 3 is the out target URL: the params array is passed as it is, so Invoke writes
            // the URL into it and Passed reads it from there.
            object[] start = { sControlID, "Click", "", null, ht };
            object[] stage = { sControlID, "Click", "", null, ht, ISMContext, ISManager, IMsg, null, null };
            // Concat copies, so this array still has null in slot 3 when stage later gets a URL
            // written in; the appended false is the by-ref service result.
            object[] stageWithResult = stage.Concat(new object[] { false }).ToArray();
            Passed(Call(hook, "PerformTask_Start", start), (string)start[3]);
            // stage is used twice: the first call leaves "" in slot 3, which the second call's out
            // parameter ignores and overwrites.
            Passed(Call(hook, "PerformTask_After_Context", stage), (string)stage[3]);
            Passed(Call(hook, "PerformTask_Before_ExecuteService", stage), (string)stage[3]);
            Passed(Call(hook, "PerformTask_After_ExecuteService", stageWithResult), (string)stageWithResult[3]);
            Passed(Call(hook, "PerformTask_End", stageWithResult), (string)stageWithResult[3]);
            AssertUntouched(ht);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void ScreenData_IsLeftAsGivenWithNoDisplayURL(string name)
        {
            object hook = Create(name);
            IILBO ilbo = (IILBO)hook;
            // The interface calls use the shared node, so anything they add is caught by the
            // assertion at the end.
            ilbo.GetScreenData("tabMain", nodeScreenInfo);
            ilbo.UpdateScreenData("tabMain", nodeScreenInfo);
            ilbo.GetTaskData("tabMain", "taskSearch", nodeScreenInfo);
            Assert.Equal("", ilbo.GetDisplayURL("tabMain"));

            // The task data and display URL hooks take no context items, so they run once rather
            // than once per form.
            Call(hook, "GetTaskData_Start", "tabMain", "taskSearch", nodeScreenInfo);
            Call(hook, "GetTaskData_End", "tabMain", "taskSearch", nodeScreenInfo);
            Assert.Equal("", Call(hook, "GetDisplayURL_Start", "tabMain"));
            Assert.Equal("", Call(hook, "GetDisplayURL_End", "tabMain"));
            foreach (object items in ItemForms())
            {
                Call(hook, "GetScreenData_Start", "tabMain", nodeScreenInfo, items);
                Call(hook, "GetScreenData_End", "tabMain", nodeScreenInfo, items);
                Call(hook, "UpdateScreenData_Start", "tabMain", nodeScreenInfo, items);
                Call(hook, "UpdateScreenData_Inside_SelectCase_TabName", "tabMain", nodeScreenInfo, items);
                Call(hook, "UpdateScreenData_End", "tabMain", nodeScreenInfo, items);
                AssertUntouched(items);
            }
            // Every screen call above must leave the node as an empty element.
            Assert.Equal("<screen />", nodeScreenInfo.OuterXml);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void PreProcessing_GoesOn(string name)
        {
            object hook = Create(name);
            IILBO ilbo = (IILBO)hook;
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());

            foreach (object items in ItemForms())
            {
                // Each preprocessing hook must return true with both forms of the items.
                foreach (string method in new[] { "PreProcess1_Start", "PreProcess1_End", "PreProcess2_Start", "PreProcess2_After_ExecuteService", "PreProcess2_End", "PreProcess3_Start", "PreProcess3_After_ExecuteService", "PreProcess3_End" })
                {
                    Assert.Equal(true, Call(hook, method, items));
                }
                AssertUntouched(items);
            }
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void ContextValues_AnswerNullDirectlyAndFromHooks(string name)
        {
            object hook = Create(name);
            IContext context = (IContext)hook;
            context.SetContextValue("Click", sControlID);
            // The value set just before is not kept: the read gives null.
            Assert.Null(context.GetContextValue("Click"));

            foreach (object items in ItemForms())
            {
                Call(hook, "SetContextValue_Start", "Click", sControlID, items);
                Call(hook, "SetContextValue_End", "Click", sControlID, items);
                Assert.Null(Call(hook, "GetContextValue_Start", "Click", items));
                Assert.Null(Call(hook, "GetContextValue_End", "Click", items));
                AssertUntouched(items);
            }
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void AsynchronousTaskHooks_KeepOnExecuting(string name)
        {
            object hook = Create(name);
            Dictionary<string, object> items = Items();
            // The by-ref extras of the staged async hooks: the hook as context, a manager, a
            // message object from a second manager, and null for launcher and broker.
            object[] context = { hook, new SessionManager(), new SessionManager().GetMessageObject(), null, null };
            // The by-ref service result, appended for the stages that take one.
            object[] result = { false };

            Assert.Equal(true, Call(hook, "BeginPerformTask_Start", cb, reqState, items));
            // Concat builds a new array for each call, so write-backs from one call never reach
            // the next.
            Assert.Equal(true, Call(hook, "BeginPerformTask_After_Context", new object[] { cb, reqState, items }.Concat(context).ToArray()));
            Assert.Equal(true, Call(hook, "BeginPerformTask_Before_ExecuteService", new object[] { cb, reqState, items }.Concat(context).ToArray()));
            Assert.Equal(true, Call(hook, "BeginExecuteService_Start", cb, reqState));
            Assert.Equal(true, Call(hook, "BeginPerformTask_After_ExecuteService", new object[] { cb, reqState, items }.Concat(context).Concat(result).ToArray()));
            Assert.Equal(true, Call(hook, "BeginPerformTask_End", cb, reqState, items));
            // The End hooks get the finished task as their IAsyncResult.
            Assert.Equal(true, Call(hook, "EndPerformTask_Start", ar));
            Assert.Equal(true, Call(hook, "EndPerformTask_After_Context", new object[] { ar, items }.Concat(context).ToArray()));
            Assert.Equal(true, Call(hook, "EndExecuteService_End", ar));
            Assert.Equal(true, Call(hook, "EndPerformTask_After_ExecuteService", new object[] { ar, items }.Concat(context).Concat(result).ToArray()));
            Assert.Equal(true, Call(hook, "EndPerformTask_End", new object[] { ar, items }.Concat(context).Concat(result).ToArray()));
            AssertUntouched(items);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void ErrorHandlers_HandBackNeutralValuesAndTheExceptionAsReceived(string name)
        {
            object hook = Create(name);
            // The same exception object goes to every error handler, and Call asserts that each
            // hands back that very instance.
            Exception ex = new InvalidOperationException("service down");

            foreach (object items in ItemForms())
            {
                Assert.Null(Call(hook, "GetControl_ErrHdlr", items, sControlID, ex));
                Assert.Equal("", Call(hook, "GetDataItem_ErrHdlr", "link", "CustomerName", 1L, items, ex));
                Call(hook, "SetDataItem_ErrHdlr", "link", "CustomerName", 1L, "Ann", items, ex);
                Assert.Equal(1L, Call(hook, "GetDataItemInstances_ErrHdlr", "link", "CustomerName", items, ex));
                // As in PerformTask_PassesWithNoTargetURL, slot 3 receives the out target URL that
                // Passed checks.
                object[] args = { sControlID, "Click", "", null, items, ex };
                Passed(Call(hook, "PerformTask_ErrHdlr", args), (string)args[3]);
                Call(hook, "GetScreenData_ErrHdlr", "tabMain", nodeScreenInfo, items, ex);
                Call(hook, "UpdateScreenData_ErrHdlr", "tabMain", nodeScreenInfo, items, ex);
                Assert.Equal(true, Call(hook, "PreProcess1_ErrHdlr", items, ex));
                Assert.Equal(true, Call(hook, "PreProcess2_ErrHdlr", items, ex));
                Assert.Equal(true, Call(hook, "PreProcess3_ErrHdlr", items, ex));
                Call(hook, "SetContextValue_ErrHdlr", "Click", sControlID, items, ex);
                Assert.Null(Call(hook, "GetContextValue_ErrHdlr", "Click", items, ex));
                Call(hook, "AddViewInfo_ErrHdlr", items, new SessionManager(), hook, ex);
                Call(hook, "InitializeControls_ErrHdlr", items, ex);
                Call(hook, "ResetControls_ErrHdlr", items, ex);
                AssertUntouched(items);
            }
            // These handlers take no context items, so they run once, outside the loop.
            Assert.Equal(true, Call(hook, "ExecuteService_ErrHdlr", "svcSearch", ex));
            Call(hook, "GetTaskData_ErrHdlr", "tabMain", "taskSearch", nodeScreenInfo, ex);
            Assert.Equal("", Call(hook, "GetDisplayURL_ErrHdlr", "tabMain", ex));
            // These get fresh Dictionary items, and only that form.
            Assert.Equal(true, Call(hook, "BeginPerformTask_ErrHdlr", cb, reqState, Items(), ex));
            Assert.Equal(true, Call(hook, "EndPerformTask_ErrHdlr", ar, Items(), ex));
            Assert.Equal(true, Call(hook, "BeginExecuteService_ErrHdlr", cb, reqState, ex));
            Assert.Equal(true, Call(hook, "EndExecuteService_ErrHdlr", ar, ex));
        }

        /// <summary>Starts a request on this thread whose session holds the manager under the key.</summary>
        private static void StartRequest(string sKey, ISessionManager ISManager)
        {
            // Builds the same request and in-process session as the example program, so
            // FillMessageObject can be tested with the manager present or absent.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The manager is stored under the given key; the tests below show the hooks find it
            // only under "SessionManager".
            context.Session[sKey] = ISManager;
            HttpContext.Current = context;
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void FillMessageObject_AddsOneEntryToTheSessionsMessageList(string name)
        {
            SessionManager manager = new SessionManager();
            StartRequest("SessionManager", manager);
            try
            {
                // The arguments are the method text, the message code and the message; the entry
                // checked below holds them in another order.
                Call(Create(name), "FillMessageObject", "ep_ui_prf : GetControl(sControlID = \"btnSearch\")", "ILBO0004", "service down");
            }
            finally
            {
                // Cleared in finally, so that even a failing call leaves no request on the thread
                // for later tests.
                HttpContext.Current = null;
            }
            string[] entry = Assert.Single(((Message)manager.GetMessageObject()).Entries);
            // The stored order is code, message, method text, then an empty string and "5", both
            // supplied by the hook.
            Assert.Equal(new[] { "ILBO0004", "service down", "ep_ui_prf : GetControl(sControlID = \"btnSearch\")", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void FillMessageObject_RecordsNothingAndThrowsNothingWithoutRequestOrManager(string name)
        {
            object hook = Create(name);
            // With no current request, the call must neither throw nor record anything.
            HttpContext.Current = null;
            Call(hook, "FillMessageObject", "ep_ui_prf : PreProcess1()", "ILBO0011", "service down");

            SessionManager manager = new SessionManager();
            // A session that holds the manager under another key: the hook must find nothing and
            // add nothing.
            StartRequest("OtherManager", manager);
            try
            {
                Call(hook, "FillMessageObject", "ep_ui_prf : PreProcess1()", "ILBO0011", "service down");
            }
            finally
            {
                HttpContext.Current = null;
            }
            // Neither call reached this manager.
            Assert.Empty(((Message)manager.GetMessageObject()).Entries);
        }
    }
}
