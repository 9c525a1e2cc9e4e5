using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace ClaimRequestAdvance
{
	/// <summary>
	/// With no fields, no call can change what a later call returns, and a value given to a setter
	/// is never seen again by any getter in this class.
	/// </summary>
	public class AdvancePaymentScreen : Ramco.VW.RT.Web.Core.IILBO , Ramco.VW.RT.Web.Core.IContext , IIlboCallOut
	{
		
		/// <summary>
		/// Returns null for every control ID, so a caller asking this screen for any control gets
		/// no object and has to handle null. On failure the ID is quoted inside the method text;
		/// for example, sControlID "btnSave" gives ep_ui_prf : GetControl(sControlID = "btnSave")
		/// under code ILBO0004.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl( string sControlID ) 
		{		
			try
			{
				return null;
			} 
			catch( Exception ex )
			{
				FillMessageObject( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message) ;
				// FillMessageObject runs before the throw, so the message is already added when
				// the exception leaves. The new Exception repeats the original message text and
				// keeps the original, with its stack trace, as InnerException.
				throw new Exception( ex.Message , ex );
			}
		}

		/// <summary>
		/// Returns an empty string for any link, data item and instance, so every data item on this
		/// screen reads as blank.
		/// </summary>
		public string GetDataItem( string sLinkID , string sDataItemName , long nInstance  )
		{		
			try
			{
				return "";

			} 
			catch( Exception ex )
			{
				// nInstance is a long and is concatenated as plain decimal text without quotes,
				// unlike the string arguments; for example, link "L1", item "amt" and instance 3
				// give GetDataItem(sLinkID = "L1", sDataItemName = "amt", nInstance = 3).
				FillMessageObject( "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}
		
		/// <summary>
		/// Accepts the value and keeps nothing, so a value set here is not what GetDataItem later
		/// returns; GetDataItem answers with an empty string whatever was set.
		/// </summary>
		public void SetDataItem( string sLinkID , string sDataItemName , long nInstance , string sValue  )
		{
			try
			{
			} 
			catch( Exception ex )
			{
				// The value being set is quoted in the failure text, so the full sValue, whatever
				// its length, ends up in the reported message under ILBO0007.
				FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo exactly as the caller passed it; no screen data is written into
		/// the node.
		/// </summary>
		public void UpdateScreenData( string sTabName , XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch( Exception ex )
			{
				// OuterXml is the node's complete markup, including all children, so the reported
				// text grows with the size of the screen XML; building this text needs a non-null
				// node.
				FillMessageObject( "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}
		
		/// <summary>
		/// Returns null for every variable name, so no global variable is exposed through this
		/// screen.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable( string sVariable )
		{
			try
			{
				return null;
			}
			catch( Exception ex )
			{				
				FillMessageObject( "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , ex.Message) ;
				throw new Exception( ex.Message , ex );				
			}
		}

		/// <summary>
		/// Reports success for every control and event without doing any work. Unlike the
		/// PerformTask hooks further down, this catch rethrows rather than returning false, so a
		/// failure here reaches the caller as an exception.
		/// </summary>
		public bool PerformTask( string sControlID , string sEventName , string sEventDetails , out string sTargetURL )
		{
			// C# requires an out parameter to be assigned on every path that leaves the method,
			// including the rethrow; assigning it before the try covers both paths, and callers
			// always receive an empty target URL.
			sTargetURL = "";
			try
			{
				return true;
			} 
			catch( Exception ex )
			{
				FillMessageObject( "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			} 
		}
		
		/// <summary>
		/// Reports one instance for every data item, which agrees with GetDataItem answering the
		/// same blank value for any instance number.
		/// </summary>
		public long GetDataItemInstances( string sLinkID , string sDataItemName  )
		{		
			try
			{
				// A count of 1 rather than 0, so a caller looping over instances visits each data
				// item once.
				return 1;

			} 
			catch( Exception ex )
			{
				FillMessageObject( "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}

		/// <summary>
		/// Returns true without reading or changing anything. Its code ILBO0011, like ILBO0012 and
		/// ILBO0013 for PreProcess2 and PreProcess3, is also used by the matching _Start, _End and
		/// _ErrHdlr hooks, so a code alone does not say which of them raised it.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch( Exception ex )
			{
				FillMessageObject( "ep_ui_prf : PreProcess1()" , "ILBO0011" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}			
		}
		/// <summary>
		/// Same behaviour as PreProcess1, reporting under ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch( Exception ex )
			{
				FillMessageObject( "ep_ui_prf : PreProcess2()" , "ILBO0012" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}
		
		/// <summary>
		/// Same behaviour as PreProcess1, reporting under ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch( Exception ex )
			{
				FillMessageObject( "ep_ui_prf : PreProcess3()" , "ILBO0013" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}

		/// <summary>
		/// The body is empty; the class holds no controls or fields that a reset could clear.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch( Exception ex )
			{
				// Code ILBO0002 is shared by every ResetControls hook, so a failure in any of them
				// is reported under the same code.
				FillMessageObject( "ep_ui_prf : ResetControls()" , "ILBO0002" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node the caller passes in comes back with the
		/// same content it had.
		/// </summary>
		public void GetScreenData( string sTabName , XmlNode nodeScreenInfo )
		{		
			try
			{
			}
			catch( Exception ex )
			{
				FillMessageObject( "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}
	
		/// <summary>
		/// Like GetScreenData, but the task name is also quoted in the failure text, placed before
		/// the XML, and the code is ILBO0017.
		/// </summary>
		public void GetTaskData( string sTabName , string sTaskName , XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch( Exception ex )
			{
				FillMessageObject( "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied for any tab.
		/// </summary>
		public string GetDisplayURL( string sTabName )
		{
			try
			{
				return "";
			}
			catch( Exception ex )
			{
				FillMessageObject( "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}
		
		/// <summary>
		/// Ignores both arguments, so GetContextValue cannot return what is set here.
		/// </summary>
		public void SetContextValue( string sContextName , object sContextValue)
		{
			try
			{


			} 
			catch( Exception ex )
			{
				// sContextValue is an object and is concatenated without quotes; C# uses its
				// ToString, and a null value contributes nothing, so an int 42 gives sContextValue
				// = 42) and null gives sContextValue = ).
				FillMessageObject( "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}
		
        /// <summary>
        /// Returns a boxed bool true for every context name, whatever SetContextValue was given, so
        /// a caller casting the result has to expect a bool. GetContextValue_Start, _End and
        /// _ErrHdlr return null instead.
        /// </summary>
        public object GetContextValue( string sContextName )
		{
			try
			{
				return true;

			} 
			catch( Exception ex )
			{
				FillMessageObject( "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , ex.Message) ;
				throw new Exception( ex.Message , ex );
			}
		}


		/// <summary>
		/// The eight Constructor hooks all return true, and their catch only rethrows without
		/// calling FillMessageObject, so a failure in any of them adds no message to the session.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Rethrowing as a new Exception keeps the message and carries the original as
				// InnerException, but no ILBO code is attached.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the hook above. A ref argument must match the parameter type exactly,
		/// so the caller's table type decides which overload is chosen.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true; the table is passed by ref and not reassigned, so the caller still holds
		/// the same table object afterward.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo, with the same body.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context table as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, with the same body.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context table as passed.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_End, with the same body.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The six InitializeControls hooks are void and leave the table alone. On failure each
		/// reports under ILBO0001 with the label rtclmadvnmaadvpymt instead of ep_ui_prf, so the
		/// message text shows that a hook method raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The method text has no arguments, since this hook has no string or number
				// parameters worth reporting; only the table is passed in.
				FillMessageObject("rtclmadvnmaadvpymt : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of InitializeControls_Start, with the same body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same as InitializeControls_Start; it does nothing with the table.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of InitializeControls_End, with the same body.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives an exception by ref as exx and leaves it as given. Naming it exx leaves ex free
		/// for the catch variable, since C# rejects a catch variable that reuses a parameter name.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr, with the same body.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body; the context table is neither read nor replaced.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of ResetControls_Start, with the same body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body, like ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of ResetControls_End, with the same body.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes the exception by ref as exx and does not change it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr, with the same body.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The AddViewInfo hooks report under ILBO0003; this one does nothing with the table.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of AddViewInfo_Start, with the same body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also takes the session manager and a context by ref; none is read or reassigned, so the
		/// caller's references stay as they were. ISMContext has type IContext, the same interface
		/// this class implements.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context, with the same body.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes the same references as AddViewInfo_After_Context and also leaves them unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of AddViewInfo_End, with the same body.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Adds the exception by ref to the AddViewInfo_End parameters; it is not read, and no
		/// reference is reassigned.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr, with the same body.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null, the same answer GetControl gives. sControlID is passed by ref but not
		/// reassigned, so the caller's ID is unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// Uses ILBO0004 like GetControl, with the label rtclmadvnmaadvpymt; for "btnSave"
				// the text is rtclmadvnmaadvpymt : GetControl(sControlID = "btnSave").
				FillMessageObject("rtclmadvnmaadvpymt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetControl_Start, with the same body.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also returns null for any control ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}

			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetControl_End, with the same body.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}

			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null and leaves exx unread.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr, with the same body.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The ref parameters come before the context table in the GetDataItem hooks, so this
		/// signature orders its arguments differently from the GetControl hooks.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Returns the same blank value as GetDataItem and leaves all four ref arguments as
				// passed.
				return "";

			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItem_Start, with the same body.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same blank result as GetDataItem_Start; the link, item name and instance are unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";

			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItem_End, with the same body.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string; the exception parameter is named exx, so the catch can use ex.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";

			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr, with the same body.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";

			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reports one instance, the same as GetDataItemInstances, and reports under ILBO0006 on
		/// failure.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start, with the same body.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also reports one instance for any link and item.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End, with the same body.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns 1; exx is not read.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr, with the same body.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// sValue is passed by ref, so the caller would see any change made to it here; this body
		/// leaves it and the other arguments as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of SetDataItem_Start, with the same body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same as SetDataItem_Start; nothing is stored.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of SetDataItem_End, with the same body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The exception parameter is named ex here, so the catch must use ex1; C# does not allow a
		/// catch variable to reuse a name already declared as a parameter.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				// The reported message comes from ex1, the failure inside this hook, not from the
				// ex that was passed in.
				FillMessageObject("rtclmadvnmaadvpymt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr, with the same body.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Overload of GetVariable that takes the name by ref together with a context table; like
		/// the direct version, it returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the GetVariable overload above, with the same body.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Unlike most other hook families, the PerformTask hooks catch a failure, add its message,
		/// and return false instead of throwing, so the caller receives a boolean either way.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigning the out parameter before the try satisfies C#'s rule that it is assigned
			// on every exit, including the return false in the catch.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Only the message text goes on, through FillMessageObject; the exception object
				// and its stack trace stop here.
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same body.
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
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Takes the context, session manager, message object, screen launcher and data broker by
		/// ref; none is used or reassigned, and the method returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_After_Context, with the same body.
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
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Same parameters as PerformTask_After_Context; returns true and changes nothing.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService, with the same body.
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
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is passed by ref but not read or assigned, so the caller's value is
		/// unchanged; the method returns true whatever that value is.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService, with the same body.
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
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Same parameters as PerformTask_After_ExecuteService, including bServiceResult; returns
		/// true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_End, with the same body.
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
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}
		/// <summary>
		/// The exception parameter is ex, so the catch uses ex1. The method returns true and leaves
		/// the passed exception unread.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr, with the same body.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		/// <summary>
		/// The UpdateScreenData hooks report under ILBO0010 and leave nodeScreenInfo as passed; the
		/// catch's OuterXml text needs a non-null node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start, with the same body.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same signature and code as UpdateScreenData_Start. sTabName is not examined, so every
		/// tab is handled the same way.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, with the same body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Does nothing with the tab or node.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_End, with the same body.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Parameter ex forces the catch variable to be ex1, and the report uses ex1's message.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr, with the same body.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Returns true, the same answer PreProcess1 gives.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess1_Start, with the same body.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess1_End, with the same body.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true even though it is handed an exception, so the exception's presence does not
		/// change the result.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr, with the same body.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Returns true and reports under ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_Start, with the same body.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Unlike PreProcess1, PreProcess2 has an After_ExecuteService hook; it takes no service
		/// result and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService, with the same body.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_End, with the same body.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true whatever exception is passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr, with the same body.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Returns true and reports under ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess3_Start, with the same body.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same shape as PreProcess2_After_ExecuteService; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService, with the same body.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess3_End, with the same body.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true whatever exception is passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr, with the same body.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Returns null, while GetContextValue returns true, so the two give different answers for
		/// the same name; sContextName is left as passed.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetContextValue_Start, with the same body.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also returns null for any name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetContextValue_End, with the same body.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null; the parameter ex makes the catch variable ex1.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;

			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr, with the same body.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;

			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// sContextValue is an object passed by ref, so a hook could replace the caller's value;
		/// this body leaves it unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{
				// Same unquoted ToString text as SetContextValue, under the rtclmadvnmaadvpymt
				// label.
				FillMessageObject("rtclmadvnmaadvpymt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of SetContextValue_Start, with the same body.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also leaves the name and value unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of SetContextValue_End, with the same body.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The parameter ex makes the catch variable ex1; the name and value are not changed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr, with the same body.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo as passed; reports under ILBO0016 with the node's OuterXml in the
		/// text.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetScreenData_Start, with the same body.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same as GetScreenData_Start.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetScreenData_End, with the same body.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The parameter ex makes the catch variable ex1.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr, with the same body.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Takes no context table, so there is one method here rather than a Dictionary and
		/// Hashtable pair; all three ref arguments are left as passed.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same parameters as GetTaskData_Start and also does nothing.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The parameter ex makes the catch variable ex1; code ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Returns an empty string like GetDisplayURL and takes no context table, so it has a
		/// single form.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also returns an empty string for any tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string; ex1 is the catch variable because ex is a parameter.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// ILBO0019 is used only by the three ExecuteService hooks. This one returns true and
		/// leaves the service name as passed; for "svcSave" a failure would read rtclmadvnmaadvpymt
		/// : ExecuteService(sServiceName = "svcSave").
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("rtclmadvnmaadvpymt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true whatever exception is passed; ex1 is the catch variable.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("rtclmadvnmaadvpymt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Every catch above calls this with a method text, an ILBO code and a message. The
		/// arguments arrive in the order method, code, message, which differs from the order
		/// AddMessage receives them.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Because every failure here is absorbed, callers can use this inside their own catch
			// blocks and still go on to rethrow or return false without a second exception getting
			// in the way.
			try
			{
				// HttpContext.Current is null outside a web request, Session can be null, and an
				// absent "SessionManager" entry casts to null; each case ends in a
				// NullReferenceException, and an entry of another type ends in an
				// InvalidCastException, all caught below.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// AddMessage gets the code first, then the message, the method text, an empty
				// string and the fixed "5", which is passed on unchanged.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception) { }
		}

		/// <summary>
		/// The asynchronous Begin/End hooks have no try/catch and return true. They ignore the
		/// callback and request state, and where they take a context table, it is the Dictionary
		/// form only.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Same parameters as BeginPerformTask_Start; returns true.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Takes only the async result, with no context table, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Takes the same references as PerformTask_End, including bServiceResult by ref; none is
		/// read or reassigned.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Async counterpart of PerformTask_After_Context; returns true and leaves every ref
		/// argument unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Async counterpart of PerformTask_Before_ExecuteService; returns true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// bServiceResult is by ref but untouched, so the caller's value is kept; returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever exception is passed; without a try block, no ex1 name is needed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Same references as EndPerformTask_End except the service result; returns true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true and does not read the exception.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes no context table; returns true and ignores the callback and state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// The async result is passed by ref but not reassigned, so the caller keeps its own
		/// reference.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever exception is passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true; neither the async result nor the exception is changed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Async counterpart of PerformTask_After_ExecuteService with the same ref references and
		/// bServiceResult; returns true and changes none of them.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}

}
