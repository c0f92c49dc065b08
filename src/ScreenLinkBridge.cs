/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces, and every member answers with a
 * fixed result: null for controls, variables and context values, the empty string for data items
 * and display URLs, 1 for instance counts, true for boolean steps, and nothing at all for setters
 * and update steps. No fields exist, so calls share no state and may arrive in any order. Most
 * members wrap their body in a catch that records a label, the arguments and an ILBO code through
 * FillMessageObject and then rethrows. The PerformTask callouts instead log and return false, the
 * Constructor callouts rethrow without logging, and the asynchronous Begin/End hooks have no catch
 * at all.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;






namespace Inquiry.Presentation
{
	/// <summary>
	/// Declares no fields and no constructor, so the default constructor is the only way to create
	/// an instance and any two instances behave identically; nothing written through one call is
	/// visible to a later call.
	/// </summary>
	public class ScreenLinkBridge : IILBO, IContext, IIlboCallOut
	{

		#region << PDI Functions >>

		/// <summary>
		/// Returns null for any control ID, including null or empty ones, so callers that use the
		/// result must check it for null first.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
			
				return null;
			}
			catch(Exception exx)
			{
				// Records the failure under ILBO0004 with a label such as ep_ui_prf :
				// GetControl(sControlID = "txtName"), the ID wrapped in quotes, before the rethrow
				// below.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exx.Message);

				// Rethrows as a plain Exception carrying the same message, with the caught
				// exception kept as InnerException, so callers that match on the original
				// exception type must inspect InnerException instead.
				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Returns the empty string for every link, data item name and instance number, so a caller
		/// cannot tell a missing item from an item whose value is empty.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				
				return "";			
			}
			catch(Exception exx)
			{
				// The label quotes the two strings but appends nInstance as a bare number, e.g.
				// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3); ILBO0005 is
				// shared with the GetDataItem callouts further down.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Keeps nothing from the call, so a later GetDataItem for the same link, name and instance
		/// still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				// sValue goes into the logged label verbatim, so whatever value was being set
				// appears in the message object next to ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}

		/// <summary>
		/// Neither reads nor alters the XML node the caller passes in, for any tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// The whole node's OuterXml is embedded in the label, so a large screen document
				// yields an equally large message, and the node must be non-null for this
				// concatenation to complete.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Resolves no global variables: every name, known or not, yields null.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			
				return null;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0008, the same code the two GetVariable overloads with context
				// items use.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Runs no task for any control or event and reports true with an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter must be definitely assigned before any return; setting it ahead of
			// the try covers the return inside the try, and callers always receive "" rather than
			// null on a normal return.
			sTargetURL	=	"";

			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				// Unlike the PerformTask_* callouts, which log and return false, this interface
				// method logs under ILBO0009 and rethrows.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, in step with GetDataItem giving
		/// the same empty string for every instance number.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
			
				
				return 1;
			
			}
			catch(Exception exx)
			{
				// ILBO0006 is shared with the GetDataItemInstances callouts; the label quotes both
				// the link ID and the data item name.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		#endregion -- PDI --

		#region << UPG Functions >>

		/// <summary>
		/// Returns true without doing any work; PreProcess2 and PreProcess3 behave the same and
		/// differ only in the label and code they log.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// PreProcess1 logs under ILBO0011, PreProcess2 under ILBO0012 and PreProcess3
				// under ILBO0013.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		#endregion -- UPG --


		/// <summary>
		/// Clears nothing, because the class owns no controls or values; it shares ILBO0002 with
		/// the ResetControls callouts.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller gets the node back exactly as it passed it
		/// in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// Same label shape as UpdateScreenData, but logged under ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Writes nothing into the node for any combination of tab and task name.
		/// </summary>
		public void GetTaskData(string sTabName , string sTaskName , XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// Both names and the node's OuterXml go into the ILBO0017 label, so the node must
				// be non-null for the message to be built.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Gives the empty string for every tab name rather than null, so callers can concatenate
		/// or compare the result without a null check.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
				
				return "";
			}
			catch(Exception exx)
			{
				// ILBO0018 is also the code of the three GetDisplayURL callouts.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		
		#region Context - functions

		/// <summary>
		/// Stores nothing, so a later GetContextValue for the same name still yields null.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{

			try
			{
				
			}
			catch(Exception exx)
			{
				// sContextValue is an object, so the concatenation calls its ToString(), and a
				// null value contributes an empty string rather than throwing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		
		public object GetContextValue(string sContextName)
		{
			try
			{
				
				// Returns null for every context name, as the GetContextValue
				// callouts do.
				return null;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0014, the same code the GetContextValue_* callouts use.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
	
		#endregion -- context Functions --

		#region    << Callout Functions >>

		#region UI points

		#region Constructor

		/// <summary>
		/// Each Constructor_* hook comes as a pair taking the context items by ref as either
		/// Dictionary&lt;string, object&gt; or Hashtable; both return true and leave the caller's
		/// reference as it was.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string , object> htContextItems)
		{
			
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure
				// here reaches the caller with no entry in the session message object.
				throw new Exception(exx.Message , exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the overload above; if lookups are added, a Hashtable indexer yields
		/// null for a missing key while the Dictionary indexer throws KeyNotFoundException, so the
		/// two twins need different lookup code.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message , exx);
			}
		}

		/// <summary>
		/// Returns true after the view-info step with the context items untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string , object> htContextItems)
		{	
			try
			{
				return true;	
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message , exx);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{	
			try
			{
				return true;	
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message , exx);
			}
		}

		/// <summary>
		/// Returns true after control initialisation; like its twin below it does not read the
		/// context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string , object> htContextItems)
		{


			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message , exx);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{


			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message , exx);
			}
		}

		/// <summary>
		/// Last constructor hook; returns true, leaving the context items as passed.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string , object> htContextItems)
		{
			
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message , exx);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message , exx);
			}
		}

		#endregion

		#region InitializeControls

		/// <summary>
		/// Returns without touching htContextItems; its catch logs under InitializeControls() and
		/// ILBO0001, the same label and code as the _End and _ErrHdlr hooks, so the label alone
		/// does not say which hook failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				// The label drops the _Start suffix and has no argument list, since the context
				// items are not formatted into the message.
				FillMessageObject("ScreenLinkBridge : InitializeControls()" , "ILBO0001" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : InitializeControls()" , "ILBO0001" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}

		/// <summary>
		/// End-of-initialisation hook; leaves the context items as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : InitializeControls()" , "ILBO0001" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : InitializeControls()" , "ILBO0001" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Receives the failing exception by ref with the context items and returns without
		/// changing either; its catch variable is named ex because a local cannot reuse the name of
		/// the exx parameter in scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string , object> htContextItems , ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : InitializeControls()" , "ILBO0001" , ex.Message);

				throw new Exception(ex.Message , ex );
			}
		}

		/// <summary>
		/// Hashtable twin of the handler above, with the same naming of the catch variable.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems , ref Exception exx)
		{
			try
			{
				

			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : InitializeControls()" , "ILBO0001" , ex.Message);

				throw new Exception(ex.Message , ex );
			}

		}

		#endregion

		#region ResetControls

		/// <summary>
		/// Returns with the context items unchanged; all six ResetControls hooks log under the same
		/// label and ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : ResetControls()" , "ILBO0002" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : ResetControls()" , "ILBO0002" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Runs after the reset and, like the start hook, changes nothing.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : ResetControls()" , "ILBO0002" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : ResetControls()" , "ILBO0002" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Leaves the incoming exception and context items as passed; the catch is named ex to
		/// avoid clashing with the exx parameter.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string , object> htContextItems , ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : ResetControls()" , "ILBO0002" , ex.Message);

				throw new Exception(ex.Message , ex );
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems , ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : ResetControls()" , "ILBO0002" , ex.Message);

				throw new Exception(ex.Message , ex );
			}

		}
		#endregion

		#region AddViewInfo
		
		/// <summary>
		/// Returns with the context items untouched; this is the only AddViewInfo hook not also
		/// given the session manager and the context.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string , object> htContextItems )
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : AddViewInfo()" , "ILBO0003" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		
		/// <summary>
		/// Hashtable twin of the start hook, logging the same AddViewInfo() label under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems )
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : AddViewInfo()" , "ILBO0003" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		
		/// <summary>
		/// Receives the session manager and IContext by ref, so it could hand other instances back
		/// to the caller, but it returns with all three references as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string , object> htContextItems , ref  ISessionManager ISManager ,ref  IContext ISMContext)
		{
			try
			{
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : AddViewInfo()" , "ILBO0003" , exx.Message);
				
				throw new Exception(exx.Message , exx );
			}
		}
		
		public void AddViewInfo_After_Context(ref Hashtable htContextItems , ref  ISessionManager ISManager ,ref  IContext ISMContext)
		{
			try
			{
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : AddViewInfo()" , "ILBO0003" , exx.Message);
				
				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// Final AddViewInfo hook; the session manager and context references reach the caller
		/// unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string , object> htContextItems , ref  ISessionManager ISManager ,ref  IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : AddViewInfo()" , "ILBO0003" , exx.Message);

				
				throw new Exception(exx.Message , exx );
			}
		}
		
		public void AddViewInfo_End(ref Hashtable htContextItems , ref  ISessionManager ISManager ,ref  IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : AddViewInfo()" , "ILBO0003" , exx.Message);

				
				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// Error hook carrying the session manager, context and exception by ref; returns leaving
		/// all of them as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref  Dictionary<string , object> htContextItems , ref  ISessionManager ISManager ,ref  IContext ISMContext , ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : AddViewInfo()" , "ILBO0003" , ex.Message);

				
				throw new Exception(ex.Message , ex );
			}
		}
		
		public void AddViewInfo_ErrHdlr(ref  Hashtable htContextItems , ref  ISessionManager ISManager ,ref  IContext ISMContext , ref Exception exx)
		{
			try
			{

				
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : AddViewInfo()" , "ILBO0003" , ex.Message);

				
				throw new Exception(ex.Message , ex );
			}
		}
		#endregion


		#region GetControl
				
		/// <summary>
		/// Returns null for every control ID; although sControlID is passed by ref, the caller's
		/// variable keeps the value it passed.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string , object> htContextItems ,  ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public IControl GetControl_Start(ref Hashtable htContextItems ,  ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		  
		/// <summary>
		/// The context items come first here and the control ID second, the reverse of the
		/// GetDataItem hooks' ordering.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string , object> htContextItems ,  ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public IControl GetControl_End(ref Hashtable htContextItems ,  ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// Returns null for any exception; the error hook's own catch is named ex beside the exx
		/// parameter.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string , object> htContextItems ,  ref string sControlID , ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);

				
				throw new Exception(ex.Message , ex );
			}
		}
		
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems ,  ref string sControlID , ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);

				
				throw new Exception(ex.Message , ex );
			}
		}
		#endregion

		#region GetDataItem

		/// <summary>
		/// Returns the empty string; here the context items come last, after link, name and
		/// instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string , object> htContextItems)
		{
			try
			{
				return "";			
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				return "";			
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// Gives the same empty string as the start hook, so the value seen by the caller is ""
		/// whichever hook is consulted.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string , object> htContextItems)
		{
			try
			{

				return "";			
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				return "";			
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// Returns "" for any exception passed in, leaving the ref arguments as they were.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string , object> htContextItems , ref Exception exx)
		{
			try
			{

				return "";			
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , ex.Message);

				
				throw new Exception(ex.Message , ex );
			}
		}
		
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems , ref Exception exx)
		{
			try
			{

				return "";			
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , ex.Message);

				
				throw new Exception(ex.Message , ex );
			}
		}
		#endregion

		#region GetDataItemInstances

		/// <summary>
		/// Reports one instance for any link and data item, matching the interface method.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string , object> htContextItems)
		{
			try
			{
			
	
					
				return 1;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			
	
					
				return 1;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Also returns 1, so a caller combining start and end results sees the same count from
		/// both.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string , object> htContextItems)
		{
			try
			{
			
	
					
				return 1;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			
	
					
				return 1;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Returns 1 even when invoked for a failure, leaving the exception untouched.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string , object> htContextItems , ref Exception exx)
		{
			try
			{
			
	
					
				return 1;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);

				
				throw new Exception(ex.Message , ex );
			}
		}
		
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems , ref Exception exx)
		{
			try
			{
			
	
					
				return 1;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("ScreenLinkBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);

				
				throw new Exception(ex.Message , ex );
			}
		}
		#endregion

		#region SetDataItem

		/// <summary>
		/// Leaves sValue and the context items as passed; because both are ref, the caller's
		/// variables keep their values after the call.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string , object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				// A label for this call reads like SetDataItem(sLinkID = "L1", sDataItemName =
				// "qty", nInstance = 2, sValue = "10"), logged under ILBO0007.
				FillMessageObject("ScreenLinkBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		
		/// <summary>
		/// End hook for a set; stores nothing, so no value reaches GetDataItem.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string , object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		
		/// <summary>
		/// Here the parameter is named ex and the catch variable exx, the reverse of the other
		/// error hooks, for the same reason: the two names must differ.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string , object> htContextItems ,ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		#endregion

		#region GetVariable

		/// <summary>
		/// Shares the name GetVariable with the interface method and is told apart by its extra
		/// context-items parameter; returns null for every variable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string , object> htContextItems)
		{
			try
			{
			
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// Hashtable twin, also returning null regardless of the name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
			
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		#endregion
		




	 

		#region PerformTask

		/// <summary>
		/// Returns true with an empty target URL; if anything in the try failed, the catch would
		/// log under ILBO0009 and return false instead of rethrowing.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string , object> htContextItems)
		{
			// Assigned before the try so the out parameter is set on both the success path and the
			// false-returning catch path; without it neither return compiles.
			sTargetURL	=	"";

			
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				// Returning false replaces the exception, so its details survive only in the
				// message text handed to FillMessageObject.
				return false ;
				
			}
		}
		
		/// <summary>
		/// Hashtable twin with identical behaviour and the same false-on-failure catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL	=	"";

			
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				return false ;
				
			}
		}
		
		/// <summary>
		/// Gets the context, session manager, message object, screen launcher and data broker by
		/// ref and returns true with every reference left as passed.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string , object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL	=	"";

			
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				return false ;
				
			}
		}
		
		/// <summary>
		/// Hashtable twin of the after-context hook; the same six ref arguments come back
		/// unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL	=	"";

			
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				return false ;
				
			}
		}
		
		/// <summary>
		/// Returns true before the service step, leaving every ref argument and the target URL as
		/// set above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string , object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL	=	"";

			
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				return false ;
				
			}
		}
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL	=	"";

			
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				return false ;
				
			}
		}
		/// <summary>
		/// Receives bServiceResult by ref but returns true whatever it holds and leaves it
		/// unchanged, so a false service result does not turn into a false return here.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string , object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL	=	"";

			
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				return false ;
				
			}
		}
		
		/// <summary>
		/// Hashtable twin; likewise ignores the outcome in bServiceResult when choosing its return
		/// value.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL	=	"";

			
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				return false ;
				
			}
		}
		
		/// <summary>
		/// Final PerformTask hook; returns true and an empty URL regardless of the service result.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string , object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL	=	"";

			
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				return false ;
				
			}
		}
		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL	=	"";

			
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				return false ;
				
			}
		}
		
		/// <summary>
		/// Returns true with an empty URL for any exception passed in.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string , object> htContextItems , ref Exception ex)
		{
			// Set first, as in the other PerformTask hooks, so every return path has the out
			// parameter assigned.
			sTargetURL	=	"";		
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				return false ;
			}
		}
		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref Exception ex)
		{
			sTargetURL	=	"";		
			try
			{
			
	
								
				return true;					
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);

				return false ;
			}
		}
		#endregion

		#region UpdateScreenData
		
		/// <summary>
		/// Leaves the tab name, node and context items as passed; all UpdateScreenData hooks log
		/// under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string , object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// Leaves the node unchanged for every tab name, so no tab gets special handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string , object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// End hook; the node reaches the caller exactly as it arrived.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string , object> htContextItems)
		{
			try
			{
			
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// Error hook; the OuterXml read in its catch needs a non-null node, as in the other
		/// UpdateScreenData hooks.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string , object> htContextItems , ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		#endregion

		#region UPG
	
		/// <summary>
		/// Returns true with the context items unchanged.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess1()", "ILBO0011", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess1()", "ILBO0011", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		/// <summary>
		/// End hook for PreProcess1; returns true whatever the start hook returned.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess1()", "ILBO0011", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess1()", "ILBO0011", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		/// <summary>
		/// Returns true for any exception passed in.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string , object> htContextItems , ref Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess1()", "ILBO0011", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess1()", "ILBO0011", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
	
	
		/// <summary>
		/// Returns true; PreProcess2 hooks log under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess2()", "ILBO0012", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess2()", "ILBO0012", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		/// <summary>
		/// Returns true after the service step, leaving the context items unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess1()", "ILBO0011", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess1()", "ILBO0011", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		/// <summary>
		/// End hook for PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess2()", "ILBO0012", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess2()", "ILBO0012", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		/// <summary>
		/// Returns true for any exception, like every PreProcess error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string , object> htContextItems , ref Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess2()", "ILBO0012", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess2()", "ILBO0012", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
	
	
		/// <summary>
		/// Returns true; PreProcess3 hooks log under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess3()", "ILBO0013", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess3()", "ILBO0013", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		/// <summary>
		/// Returns true after the service step with the context items as passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess1()", "ILBO0011", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess1()", "ILBO0011", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		/// <summary>
		/// End hook for PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string , object> htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess3()", "ILBO0013", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess3()", "ILBO0013", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		/// <summary>
		/// Returns true for any exception passed in, with the exception left as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string , object> htContextItems , ref Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess3()", "ILBO0013", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : PreProcess3()", "ILBO0013", exx.Message);

				throw new Exception(exx.Message , exx );
			
			}
		}
		#endregion



		#region Context - functions

		/// <summary>
		/// Returns null for any context name without consulting htContextItems, even when the name
		/// is present there.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName , ref Dictionary<string , object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		public object GetContextValue_Start(ref string sContextName , ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// End hook; also null, so a value could only be supplied by the start hook.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string , object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Returns null for any exception, leaving the exception as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string , object> htContextItems , ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		
		/// <summary>
		/// sContextValue is an object passed by ref, so a hook could replace the caller's value;
		/// these hooks leave it as passed and store nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string , object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		
		/// <summary>
		/// End hook for setting a context value; the context items are not updated.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string , object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		
		/// <summary>
		/// Error hook; the label formats sContextValue through ToString(), turning null into an
		/// empty string.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string , object> htContextItems , ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}
		
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);

				throw new Exception(exx.Message , exx );
			}

		}

		#endregion -- context Functions --

		#region GetScreenData
		/// <summary>
		/// Leaves nodeScreenInfo unchanged; all GetScreenData hooks log under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string , object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// End hook; the node comes back as it was passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string , object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Error hook with the same unchanged node and context items.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string , object> htContextItems , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		#endregion
		#region GetTaskData

		/// <summary>
		/// Unlike most callouts, the GetTaskData hooks take no context items, only the tab, task
		/// and node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// End hook; writes nothing into the node for any task.
		/// </summary>
		public void GetTaskData_End(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Error hook; its catch names the caught exception exx beside the ex parameter.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo , ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		#endregion -- Task --
		#region GetDisplayURL
		
		/// <summary>
		/// The GetDisplayURL hooks take only the tab name, plus the exception in the handler, and
		/// each returns the empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				
				
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				
				
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// Returns "" for any exception, matching the interface method's result.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName , ref Exception ex)
		{
			try
			{
				
				
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		#endregion
		#region ExecuteService
		
		/// <summary>
		/// Returns true for any service name; logs under ILBO0019, a code none of the interface
		/// methods in this class uses.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , exx.Message);

				throw new Exception(exx.Message , exx );
			}
		}
		
		/// <summary>
		/// End hook; true regardless of the service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , exx.Message);
			
			throw new Exception(exx.Message , exx );
			}
		}

		/// <summary>
		/// Returns true for any failure passed in.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ScreenLinkBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , exx.Message);
			
			throw new Exception(exx.Message , exx );
			}
		}
		#endregion
		#endregion
		#endregion -- Callout Functions --

		/// <summary>
		/// Looks up the object stored under the SessionManager key of the current ASP.NET session,
		/// asks it for its message object and adds one message from the error number, text and
		/// method label, passing string.Empty and the literal "5" as the other two arguments. Any
		/// exception on the way, such as no current HttpContext, no session, a missing key or an
		/// object that is not an ISessionManager, is swallowed, so the rethrow that follows in each
		/// caller is never replaced by a logging failure.
		/// </summary>
		public void FillMessageObject(string sMethod ,string sErrNumber , string sErrMessage) 
		{
			try
			{
				// HttpContext.Current is set per request, so this finds a session only on a thread
				// that carries the request context; elsewhere it is null and the catch absorbs the
				// failure.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// A missing session entry makes the cast succeed with null and this call throw,
				// which the empty catch also absorbs.
				IMessage MsgObj = ISManager.GetMessageObject();
				//Fill the message to display
				MsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty , "5");
			}	
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// The asynchronous Begin/End hooks take only Dictionary context items, have no Hashtable
		/// twins and no try/catch, and return true leaving every argument as passed.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Receives only the IAsyncResult and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Like the synchronous PerformTask_End, returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true after the asynchronous service step, with bServiceResult unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true for any exception passed in.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		
		/// <summary>
		/// Takes the IAsyncResult by ref and returns true, leaving the caller's reference
		/// unchanged.
		/// </summary>
		public bool EndExecuteService_End( ref IAsyncResult ar)
		{
			return true;
		}
		
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		
		public bool EndExecuteService_ErrHdlr( ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true after the service step, whatever bServiceResult holds.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

	}
}
