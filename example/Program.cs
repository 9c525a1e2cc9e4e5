// Plays the screen runtime's part for one request on the advance-payment screen: puts the session
// manager into the ASP.NET session, then calls the callout's hooks in the order of a request and
// prints what each answered, and last the messages in the session's message list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using ClaimRequestAdvance;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using ScreenRuntime;

namespace Example
{
	class Program
	{
		static int Main(string[] args)
		{
			// Both conditions are needed: fewer than three arguments, or any argument from index 2
			// on without an '=', prints the usage and exits with 2. Array.FindIndex throws when
			// its start index 2 is past the array's end, so the length test runs first. For
			// example, "btnSubmit click amount=100" passes, but "btnSubmit click amount" does not.
			if (args.Length < 3 || Array.FindIndex(args, 2, a => a.IndexOf('=') < 0) >= 0)
			{
				Console.Error.WriteLine("usage: Example.exe CONTROL EVENT name=value [name=value ...]");
				return 2;
			}
			string sControlID = args[0], sEventName = args[1], sTab = "main";

			SessionManager oManager = new SessionManager();
			// Builds a request with a session so that HttpContext.Current.Session exists. The
			// manager is stored there under "SessionManager", the key where the tests show
			// FillMessageObject finds the message list that is printed at the end.
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("request", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current.Session["SessionManager"] = oManager;

			// One screen object is used through three interfaces, so the calls below reach only
			// the members that the runtime would call through each interface.
			AdvancePaymentScreen oScreen = new AdvancePaymentScreen();
			IIlboCallOut callOut = oScreen;
			IILBO ilbo = oScreen;
			IContext context = oScreen;
			// This single dictionary is passed by ref to every hook, so if a hook replaces it,
			// every later hook gets the replacement.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			ISessionManager ISManager = oManager;
			IContext ISMContext = context;
			IMessage IMsg = ISManager.GetMessageObject();
			// No launcher or data broker exists here, so these hooks receive null.
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;

			Print("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
			callOut.InitializeControls_Start(ref htContextItems);
			Print("InitializeControls_Start", "done");
			callOut.InitializeControls_End(ref htContextItems);
			Print("InitializeControls_End", "done");
			callOut.AddViewInfo_Start(ref htContextItems);
			Print("AddViewInfo_Start", "done");
			callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			// These hooks take the manager and context by ref, so the reference comparison prints
			// True only if the hook left the same objects in place.
			Print("AddViewInfo_After_Context", "session manager kept: " + (ISManager == oManager) + ", context kept: " + (ISMContext == context));
			callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_End", "session manager kept: " + (ISManager == oManager) + ", context kept: " + (ISMContext == context));
			Print("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
			Print("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
			Print("Constructor_End", callOut.Constructor_End(ref htContextItems));

			Print("PreProcess1", ilbo.PreProcess1());
			Print("PreProcess2", ilbo.PreProcess2());
			Print("PreProcess3", ilbo.PreProcess3());

			XmlDocument doc = new XmlDocument();
			XmlElement nodeScreenInfo = doc.CreateElement("screen");
			doc.AppendChild(nodeScreenInfo);
			for (int i = 2; i < args.Length; i++)
			{
				// Splitting into at most two parts keeps any later '=' in the value: "note=a=b"
				// gives name "note" and value "a=b".
				string[] pair = args[i].Split(new[] { '=' }, 2);
				string sLinkID = "", sDataItemName = pair[0], sValue = pair[1];
				long nInstance = 1;
				// Every argument is by ref, so the prints after each hook show any name, instance
				// or value that the hook rewrote. The XML element then records the values as they
				// stand after the End hook.
				callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				Print("SetDataItem_Start", sDataItemName + "[" + nInstance + "] = \"" + sValue + "\"");
				callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				Print("SetDataItem_End", sDataItemName + "[" + nInstance + "] = \"" + sValue + "\"");
				XmlElement item = doc.CreateElement("dataitem");
				item.SetAttribute("name", sDataItemName);
				item.SetAttribute("value", sValue);
				nodeScreenInfo.AppendChild(item);
				Print("GetDataItemInstances(" + sDataItemName + ")", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
				Print("GetDataItem(" + sDataItemName + ", " + nInstance + ")", "\"" + ilbo.GetDataItem(sLinkID, sDataItemName, nInstance) + "\"");
			}

			Print("GetContextValue(ScreenName)", context.GetContextValue("ScreenName"));

			string sTargetURL, sServiceName = sEventName;
			// The operands are evaluated left to right, so sTargetURL is read only after the call
			// has assigned it through out.
			Print("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems) + ", target URL \"" + sTargetURL + "\"");
			Print("PerformTask_After_Context", callOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) + ", target URL \"" + sTargetURL + "\"");
			Print("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) + ", target URL \"" + sTargetURL + "\"");
			// The Start hook's answer is kept as the service result and handed by ref to the two
			// hooks after the service. ExecuteService_End's answer is only printed.
			bool bServiceResult = callOut.ExecuteService_Start(ref sServiceName);
			Print("ExecuteService_Start", bServiceResult + ", service \"" + sServiceName + "\"");
			Print("ExecuteService_End", callOut.ExecuteService_End(ref sServiceName) + ", service \"" + sServiceName + "\"");
			Print("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) + ", target URL \"" + sTargetURL + "\"");
			Print("PerformTask_End", callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) + ", target URL \"" + sTargetURL + "\"");

			// The same node, which holds one dataitem element per argument, goes to both calls, so
			// each print shows what the screen added or changed in it so far.
			ilbo.GetScreenData(sTab, nodeScreenInfo);
			Print("GetScreenData(" + sTab + ")", nodeScreenInfo.OuterXml);
			ilbo.UpdateScreenData(sTab, nodeScreenInfo);
			Print("UpdateScreenData(" + sTab + ")", nodeScreenInfo.OuterXml);
			Print("GetDisplayURL(" + sTab + ")", "\"" + ilbo.GetDisplayURL(sTab) + "\"");

			// The cast holds because oManager is the stub SessionManager, whose message object is
			// a Message. Each entry prints as number | text | method | detail | severity.
			List<string[]> messages = ((Message)oManager.GetMessageObject()).Messages;
			Console.WriteLine("messages: " + messages.Count);
			foreach (string[] message in messages)
				Console.WriteLine("  " + string.Join(" | ", message));
			// Exits with 0 whatever the hooks answered.
			return 0;
		}

		static void Print(string sHook, object answer)
		{
			// A bool prints as True or False here, and a null answer prints as nothing.
			Console.WriteLine(sHook + ": " + answer);
		}
	}
}
