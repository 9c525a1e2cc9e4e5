// Stand-in for the screen runtime that loads the callout of the advance-payment screen. The
// runtime itself can't be had: this file declares only the types and members that the callout,
// its example and its tests use, in the namespaces that the callout's using lines name, plus a
// session manager and a message list that keep what is reported to them.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		long GetDataItemInstances( string sLinkID , string sDataItemName );
		string GetDataItem( string sLinkID , string sDataItemName , long nInstance );
		void GetScreenData( string sTabName , XmlNode nodeScreenInfo );
		void UpdateScreenData( string sTabName , XmlNode nodeScreenInfo );
		string GetDisplayURL( string sTabName );
	}

	public interface IContext
	{
		object GetContextValue( string sContextName );
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage( string sErrNumber , string sErrMessage , string sMethod , string sDetail , string sSeverity );
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
		bool Constructor_Start(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
		bool Constructor_End(ref Dictionary<string, object> htContextItems);
		void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
		void InitializeControls_End(ref Dictionary<string, object> htContextItems);
		void AddViewInfo_Start(ref Dictionary<string, object> htContextItems);
		void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems);
		void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems);
		bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
		bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool ExecuteService_Start(ref string sServiceName);
		bool ExecuteService_End(ref string sServiceName);
		bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
	}
}

namespace ScreenRuntime
{
	/// <summary>
	/// The session manager that the runtime keeps in the ASP.NET session under "SessionManager".
	/// It holds one message list for the session.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	/// <summary>
	/// The session's message list: every AddMessage call's arguments, in the order they came.
	/// </summary>
	public class Message : IMessage
	{
		public List<string[]> Messages = new List<string[]>();

		public void AddMessage( string sErrNumber , string sErrMessage , string sMethod , string sDetail , string sSeverity )
		{
			Messages.Add( new string[] { sErrNumber , sErrMessage , sMethod , sDetail , sSeverity } );
		}
	}
}
