/*
 * Acts as the screen runtime for one request against one hook class, printing each call and what
 * came back. It first builds an HttpContext whose in-process session holds a SessionManager under
 * the key "SessionManager" and makes it current. It then loads Inquiry.Presentation, picks the
 * IILBO type named by the first argument and uses that one instance as IILBO, IContext and
 * IIlboCallOut. Calls follow a fixed order: construction hooks, preprocessing and ResetControls,
 * one set and read per DataItem=Value argument, context and screen data, the staged PerformTask
 * hooks around PerformTask itself, and last the session's message list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace Inquiry.Presentation.Example
{
    /// <summary>
    /// The start: plays the screen runtime's part for one screen request, through one hook class and
    /// the stand-in in stubs/, printing one line per call with what came back.
    /// Usage: &lt;HookClass&gt; &lt;ControlID&gt; &lt;EventName&gt; [&lt;DataItem&gt;=&lt;Value&gt; ...]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // A request with session state on this thread, its session manager where
            // FillMessageObject reads it.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Without this session state, context.Session is null and the store two lines down has
            // nowhere to go; the container is in-process, not read-only, with a 20-minute timeout.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            ISessionManager ISManager = new SessionManager();
            // The key must be "SessionManager": the tests show FillMessageObject records an entry
            // with the manager under that key and none under another, so the skipped-argument
            // message in the final listing depends on it.
            context.Session["SessionManager"] = ISManager;
            // FillMessageObject reaches the request through HttpContext.Current, so it is set on
            // this thread before any hook runs.
            HttpContext.Current = context;

            // The hook class is created by name from its assembly, as the runtime loads a screen's hooks.
            Assembly assembly = Assembly.Load("Inquiry.Presentation");
            // Sorting by name only keeps the list in the usage line in a stable order.
            Type[] hookClasses = assembly.GetTypes().Where(t => typeof(IILBO).IsAssignableFrom(t)).OrderBy(t => t.Name).ToArray();
            // Fewer than three arguments, or a name that matches no class exactly (case counts),
            // both give null and so the usage line.
            Type hookClass = args.Length < 3 ? null : hookClasses.FirstOrDefault(t => t.Name == args[0]);
            if (hookClass == null)
            {
                Console.WriteLine("usage: <HookClass> <ControlID> <EventName> [<DataItem>=<Value> ...], <HookClass> one of: " + string.Join(", ", hookClasses.Select(t => t.Name)));
                return 1;
            }
            // Needs a public parameterless constructor; the casts below throw InvalidCastException
            // if the class lacks IContext or IIlboCallOut.
            object hook = Activator.CreateInstance(hookClass);
            IILBO ilbo = (IILBO)hook;
            IContext ISMContext = (IContext)hook;
            IIlboCallOut callOut = (IIlboCallOut)hook;
            string sControlID = args[1];
            string sEventName = args[2];
            // One dictionary is passed by ref to every staged hook, so if a hook swaps it for
            // another, every later hook gets the replacement.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            // Construction.
            Print("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
            // Void hooks go through the one-argument Print, which shows "done" in place of a
            // result.
            callOut.AddViewInfo_Start(ref htContextItems);
            Print("AddViewInfo_Start");
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_After_Context");
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_End");
            Print("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            callOut.InitializeControls_Start(ref htContextItems);
            Print("InitializeControls_Start");
            callOut.InitializeControls_End(ref htContextItems);
            Print("InitializeControls_End");
            Print("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
            Print("Constructor_End", callOut.Constructor_End(ref htContextItems));
            Print("PreProcess1", ilbo.PreProcess1());
            Print("PreProcess2", ilbo.PreProcess2());
            Print("PreProcess3", ilbo.PreProcess3());
            ilbo.ResetControls();
            Print("ResetControls");

            // The data items.
            foreach (string sArgument in args.Skip(3))
            {
                // The name ends at the first '=': "Name=a=b" sets Name to "a=b", and "=x" gives an
                // empty name.
                int nEquals = sArgument.IndexOf('=');
                if (nEquals < 0)
                {
                    // FillMessageObject is found by name because none of the shown interfaces
                    // declares it. For an argument foo, its entry shows in the final listing as
                    // ILBO0007 | "foo" is not <DataItem>=<Value>, so it is skipped | example : foo
                    // |  | 5, the field order the tests check.
                    hookClass.GetMethod("FillMessageObject").Invoke(hook, new object[] { "example : " + sArgument, "ILBO0007", "\"" + sArgument + "\" is not <DataItem>=<Value>, so it is skipped" });
                    continue;
                }
                string sDataItemName = sArgument.Substring(0, nEquals);
                // Always writes instance 1 with an empty link ID.
                ilbo.SetDataItem("", sDataItemName, 1, sArgument.Substring(nEquals + 1));
                Print("SetDataItem(" + sArgument + ")");
                // With the hook classes the tests cover, this prints "" and then 1 whatever was
                // set, so the output is the hook's answer, not an echo of the argument.
                Print("GetDataItem(" + sDataItemName + ")", ilbo.GetDataItem("", sDataItemName, 1));
                Print("GetDataItemInstances(" + sDataItemName + ")", ilbo.GetDataItemInstances("", sDataItemName));
            }

            // The context and the screen.
            ISMContext.SetContextValue(sEventName, sControlID);
            // The event name is the key and the control ID the value; the tests show these hooks
            // give null back.
            Print("SetContextValue(" + sEventName + ")");
            Print("GetContextValue(" + sEventName + ")", ISMContext.GetContextValue(sEventName));
            Print("GetControl(" + sControlID + ")", ilbo.GetControl(sControlID));
            Print("GetVariable(" + sControlID + ")", ilbo.GetVariable(sControlID));
            // One detached element serves all three screen calls, so each print shows what the
            // calls so far have left in it; with the tested hooks it stays <screen />.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            ilbo.GetScreenData("main", nodeScreenInfo);
            Print("GetScreenData", nodeScreenInfo.OuterXml);
            ilbo.UpdateScreenData("main", nodeScreenInfo);
            Print("UpdateScreenData", nodeScreenInfo.OuterXml);
            ilbo.GetTaskData("main", sEventName, nodeScreenInfo);
            Print("GetTaskData", nodeScreenInfo.OuterXml);
            Print("GetDisplayURL", ilbo.GetDisplayURL("main"));

            // The task.
            string sTargetURL;
            // Taken from the manager so that the hooks given IMsg by ref and the final listing
            // work on the same message list.
            IMessage IMsg = ISManager.GetMessageObject();
            // No launcher or data broker exists here, so the hooks get null for both.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Starts as the event name; the ExecuteService hooks take it by ref and may change it
            // before the next one sees it.
            string sServiceName = sEventName;
            bool bServiceResult = true;
            // sTargetURL is out on every call, so each call overwrites it; the URL printed with
            // PerformTask is the one PerformTask itself set.
            Print("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems));
            Print("PerformTask_After_Context", callOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("ExecuteService_Start", callOut.ExecuteService_Start(ref sServiceName));
            Print("ExecuteService_End", callOut.ExecuteService_End(ref sServiceName));
            Print("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // The task itself runs between the After_ExecuteService and End hooks, in the order
            // their names give.
            bool bResult = ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
            Console.WriteLine("PerformTask(" + sControlID + ", " + sEventName + ") -> " + bResult + ", target URL \"" + sTargetURL + "\"");
            Print("PerformTask_End", callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // The session's message list.
            List<string[]> entries = ((Message)ISManager.GetMessageObject()).Entries;
            // The cast holds while ISManager is still the SessionManager made above, whose message
            // object is a Message.
            Console.WriteLine("messages: " + entries.Count);
            foreach (string[] entry in entries)
            {
                // Each entry's five fields are joined with " | "; a null field prints as empty.
                Console.WriteLine("  " + string.Join(" | ", entry));
            }
            return 0;
        }

        private static void Print(string sCall)
        {
            Console.WriteLine(sCall + " -> done");
        }

        private static void Print(string sCall, object oResult)
        {
            // Strings are quoted so that an empty result shows as "" and stays distinct from null,
            // which prints as null; because ?? binds tighter than ?:, it applies only to
            // non-strings. A true bool prints as True.
            Console.WriteLine(sCall + " -> " + (oResult is string ? "\"" + oResult + "\"" : oResult ?? "null"));
        }
    }
}
