/*
 * Tests the advance-payment callout hook by hook with xUnit: each hook should return a fixed
 * answer (true, null, "", 1 or nothing) and leave its by-ref arguments as it received them. Most
 * hooks are called with both the Dictionary and the Hashtable context items, to reach both
 * overloads. The last two tests set HttpContext.Current to a request with a session and check how
 * FillMessageObject reports a failure. They reset it to null in finally so that later tests don't
 * see that request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using ClaimRequestAdvance;
using Ramco.VW.RT.Web.Core;
using ScreenRuntime;
using Xunit;

namespace ClaimRequestAdvance.Tests
{
	/// <summary>
	/// xUnit creates a new instance for each test, so every test starts with a new screen and new
	/// context items.
	/// </summary>
	public class AdvancePaymentScreenTests
	{
		private readonly AdvancePaymentScreen oScreen = new AdvancePaymentScreen();
		/// <summary>
		/// Each collection starts with exactly one entry. Assert.Single can then spot an added or
		/// removed entry, and Assert.Same can spot a replaced collection.
		/// </summary>
		private Dictionary<string, object> htDict = new Dictionary<string, object> { { "ctx", 1 } };
		private Hashtable htTable = new Hashtable { { "ctx", 1 } };

		[Fact]
		public void ConstructionStagesAnswerTrue()
		{
			// Because && short-circuits, the Hashtable overload runs only if the Dictionary
			// overload answered true. One assertion covers both.
			Assert.True(oScreen.Constructor_Start(ref htDict) && oScreen.Constructor_Start(ref htTable));
			Assert.True(oScreen.Constructor_After_AddViewInfo(ref htDict) && oScreen.Constructor_After_AddViewInfo(ref htTable));
			Assert.True(oScreen.Constructor_After_InitializeControls(ref htDict) && oScreen.Constructor_After_InitializeControls(ref htTable));
			Assert.True(oScreen.Constructor_End(ref htDict) && oScreen.Constructor_End(ref htTable));
		}

		[Fact]
		public void InitialiseResetAndViewInfoLeaveWhatTheyAreHanded()
		{
			// The original references are saved so that Assert.Same can show that no ref call
			// swapped them.
			Dictionary<string, object> htGiven = htDict;
			ISessionManager ISManager = new SessionManager(), ISGiven = ISManager;
			IContext ISMContext = oScreen;
			// The exception goes by ref into each _ErrHdlr hook; the message check at the end
			// shows that none of them replaced it.
			Exception exx = new Exception("host");
			oScreen.InitializeControls_Start(ref htDict);
			oScreen.InitializeControls_End(ref htDict);
			oScreen.InitializeControls_ErrHdlr(ref htDict, ref exx);
			oScreen.ResetControls();
			oScreen.ResetControls_Start(ref htDict);
			oScreen.ResetControls_End(ref htDict);
			oScreen.ResetControls_ErrHdlr(ref htDict, ref exx);
			oScreen.AddViewInfo_Start(ref htDict);
			oScreen.AddViewInfo_After_Context(ref htDict, ref ISManager, ref ISMContext);
			oScreen.AddViewInfo_End(ref htDict, ref ISManager, ref ISMContext);
			oScreen.AddViewInfo_ErrHdlr(ref htDict, ref ISManager, ref ISMContext, ref exx);
			Assert.Same(htGiven, htDict);
			Assert.Single(htDict);
			Assert.Same(ISGiven, ISManager);
			Assert.Same(oScreen, ISMContext);
			Assert.Equal("host", exx.Message);
		}

		[Fact]
		public void ControlsAndVariablesAnswerNull()
		{
			string sControlID = "btnSubmit", sVariable = "gvar";
			Exception exx = new Exception("host");
			Assert.Null(oScreen.GetControl(sControlID));
			Assert.Null(oScreen.GetControl_Start(ref htDict, ref sControlID));
			Assert.Null(oScreen.GetControl_End(ref htTable, ref sControlID));
			Assert.Null(oScreen.GetControl_ErrHdlr(ref htDict, ref sControlID, ref exx));
			Assert.Null(oScreen.GetVariable(sVariable));
			Assert.Null(oScreen.GetVariable(ref sVariable, ref htDict));
			Assert.Null(oScreen.GetVariable(ref sVariable, ref htTable));
		}

		[Fact]
		public void DataItemsAnswerEmptyOneInstanceAndKeepTheirArguments()
		{
			string sLinkID = "link", sItem = "amount", sValue = "100";
			long nInstance = 1;
			Exception exx = new Exception("host");
			// Every form of data-item read should answer "" and report one instance, whichever
			// overload is called.
			Assert.Equal("", oScreen.GetDataItem(sLinkID, sItem, nInstance));
			Assert.Equal("", oScreen.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref htDict));
			Assert.Equal("", oScreen.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref htTable));
			Assert.Equal("", oScreen.GetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref htDict, ref exx));
			Assert.Equal(1, oScreen.GetDataItemInstances(sLinkID, sItem));
			Assert.Equal(1, oScreen.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref htDict));
			Assert.Equal(1, oScreen.GetDataItemInstances_End(ref sLinkID, ref sItem, ref htTable));
			Assert.Equal(1, oScreen.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sItem, ref htDict, ref exx));
			oScreen.SetDataItem(sLinkID, sItem, nInstance, sValue);
			oScreen.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htDict);
			oScreen.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htTable);
			oScreen.SetDataItem_ErrHdlr(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref htDict, ref exx);
			// 1L is required because nInstance is a long; a boxed int 1 would not equal it when
			// the arrays are compared element by element.
			Assert.Equal(new object[] { "link", "amount", 1L, "100" }, new object[] { sLinkID, sItem, nInstance, sValue });
		}

		[Fact]
		public void ContextValuesAnswerTrueOrNullAndKeepNameAndValue()
		{
			string sName = "mode";
			object oValue = "edit";
			Exception exx = new Exception("host");
			// The plain GetContextValue should answer true, while its _Start, _End and _ErrHdlr
			// hooks should answer null.
			Assert.Equal(true, oScreen.GetContextValue(sName));
			Assert.Null(oScreen.GetContextValue_Start(ref sName, ref htDict));
			Assert.Null(oScreen.GetContextValue_End(ref sName, ref htTable));
			Assert.Null(oScreen.GetContextValue_ErrHdlr(ref sName, ref htDict, ref exx));
			oScreen.SetContextValue(sName, oValue);
			oScreen.SetContextValue_Start(ref sName, ref oValue, ref htDict);
			oScreen.SetContextValue_End(ref sName, ref oValue, ref htTable);
			oScreen.SetContextValue_ErrHdlr(ref sName, ref oValue, ref htDict, ref exx);
			Assert.Equal("mode", sName);
			Assert.Equal("edit", oValue);
		}

		[Fact]
		public void PreProcessingStagesAnswerTrue()
		{
			Exception exx = new Exception("host");
			Assert.True(oScreen.PreProcess1() && oScreen.PreProcess2() && oScreen.PreProcess3());
			Assert.True(oScreen.PreProcess1_Start(ref htDict) && oScreen.PreProcess1_End(ref htTable) && oScreen.PreProcess1_ErrHdlr(ref htDict, ref exx));
			Assert.True(oScreen.PreProcess2_Start(ref htDict) && oScreen.PreProcess2_After_ExecuteService(ref htTable) && oScreen.PreProcess2_End(ref htDict) && oScreen.PreProcess2_ErrHdlr(ref htTable, ref exx));
			Assert.True(oScreen.PreProcess3_Start(ref htTable) && oScreen.PreProcess3_After_ExecuteService(ref htDict) && oScreen.PreProcess3_End(ref htTable) && oScreen.PreProcess3_ErrHdlr(ref htDict, ref exx));
		}

		[Fact]
		public void TasksAndServicesAnswerTrueWithNoTargetURL()
		{
			IContext ISMContext = oScreen;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = false;
			Exception exx = new Exception("host");
			// Each out call writes its own string, so all seven can be checked afterwards to be ""
			// and not null.
			string sService = "svc", s1, s2, s3, s4, s5, s6, s7;
			Assert.True(oScreen.PerformTask("btn", "click", "", out s1));
			Assert.True(oScreen.PerformTask_Start("btn", "click", "", out s2, ref htDict));
			Assert.True(oScreen.PerformTask_After_Context("btn", "click", "", out s3, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oScreen.PerformTask_Before_ExecuteService("btn", "click", "", out s4, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oScreen.PerformTask_After_ExecuteService("btn", "click", "", out s5, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oScreen.PerformTask_End("btn", "click", "", out s6, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oScreen.PerformTask_ErrHdlr("btn", "click", "", out s7, ref htTable, ref exx));
			Assert.All(new[] { s1, s2, s3, s4, s5, s6, s7 }, s => Assert.Equal("", s));
			Assert.True(oScreen.ExecuteService_Start(ref sService) && oScreen.ExecuteService_End(ref sService) && oScreen.ExecuteService_ErrHdlr(ref sService, ref exx));
			Assert.Equal("svc", sService);
			// The End hooks receive a null IAsyncResult, and the Begin hooks below receive null
			// for their first two arguments. The test expects true from every hook anyway.
			IAsyncResult ar = null;
			Assert.True(oScreen.BeginPerformTask_Start(null, null, ref htDict) && oScreen.BeginPerformTask_After_Context(null, null, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
				&& oScreen.BeginPerformTask_Before_ExecuteService(null, null, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
				&& oScreen.BeginPerformTask_After_ExecuteService(null, null, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
				&& oScreen.BeginPerformTask_End(null, null, ref htDict) && oScreen.BeginPerformTask_ErrHdlr(null, null, ref htDict, ref exx));
			Assert.True(oScreen.EndPerformTask_Start(ar) && oScreen.EndPerformTask_After_Context(ar, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
				&& oScreen.EndPerformTask_After_ExecuteService(ar, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
				&& oScreen.EndPerformTask_End(ar, ref htDict, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) && oScreen.EndPerformTask_ErrHdlr(ar, ref htDict, ref exx));
			Assert.True(oScreen.BeginExecuteService_Start(null, null) && oScreen.BeginExecuteService_ErrHdlr(null, null, ref exx)
				&& oScreen.EndExecuteService_End(ref ar) && oScreen.EndExecuteService_ErrHdlr(ref ar, ref exx));
		}

		[Fact]
		public void ScreenDataLeavesTabTaskAndNodeAndGivesNoDisplayURL()
		{
			string sTab = "main", sTask = "save";
			XmlNode node = new XmlDocument().CreateElement("screen"), nodeGiven = node;
			Exception exx = new Exception("host");
			oScreen.GetScreenData(sTab, node);
			oScreen.GetScreenData_Start(ref sTab, ref node, ref htDict);
			oScreen.GetScreenData_End(ref sTab, ref node, ref htTable);
			oScreen.GetScreenData_ErrHdlr(ref sTab, ref node, ref htDict, ref exx);
			oScreen.UpdateScreenData(sTab, node);
			oScreen.UpdateScreenData_Start(ref sTab, ref node, ref htDict);
			oScreen.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref node, ref htTable);
			oScreen.UpdateScreenData_End(ref sTab, ref node, ref htDict);
			oScreen.UpdateScreenData_ErrHdlr(ref sTab, ref node, ref htTable, ref exx);
			oScreen.GetTaskData(sTab, sTask, node);
			oScreen.GetTaskData_Start(ref sTab, ref sTask, ref node);
			oScreen.GetTaskData_End(ref sTab, ref sTask, ref node);
			oScreen.GetTaskData_ErrHdlr(ref sTab, ref sTask, ref node, ref exx);
			Assert.Equal(new object[] { "main", "save", nodeGiven }, new object[] { sTab, sTask, node });
			Assert.Equal(new[] { "", "", "", "" }, new[] { oScreen.GetDisplayURL(sTab), oScreen.GetDisplayURL_Start(ref sTab), oScreen.GetDisplayURL_End(ref sTab), oScreen.GetDisplayURL_ErrHdlr(ref sTab, ref exx) });
		}

		/// <summary>
		/// Builds a request with an in-process session. With null, no "SessionManager" entry is
		/// stored, so any lookup of that key finds nothing.
		/// </summary>
		private static HttpContext RequestWithSession(object oSessionManager)
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			if (oSessionManager != null)
				context.Session["SessionManager"] = oSessionManager;
			return context;
		}

		[Fact]
		public void FailureIsRecordedInTheSessionsMessageList()
		{
			SessionManager oManager = new SessionManager();
			HttpContext.Current = RequestWithSession(oManager);
			try
			{
				oScreen.FillMessageObject("rtclmadvnmaadvpymt : PreProcess2()", "ILBO0012", "boom");
			}
			finally
			{
				HttpContext.Current = null;
			}
			// Assert.Single fails unless exactly one message was recorded, and returns that
			// message.
			string[] message = Assert.Single(((Message)oManager.GetMessageObject()).Messages);
			Assert.Equal(new[] { "ILBO0012", "boom", "rtclmadvnmaadvpymt : PreProcess2()", "", "5" }, message);
		}

		[Fact]
		public void FailureReportWithoutRequestOrSessionManagerDoesNotThrow()
		{
			HttpContext.Current = null;
			oScreen.FillMessageObject("label", "ILBO0001", "no request");
			HttpContext.Current = RequestWithSession(null);
			try
			{
				oScreen.FillMessageObject("label", "ILBO0001", "no session manager");
			}
			finally
			{
				HttpContext.Current = null;
			}
		}
	}
}
