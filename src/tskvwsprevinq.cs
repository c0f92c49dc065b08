/*
 * Gives the tskvwsprevinq screen a full set of callout members and hooks that all take the default
 * path: each one returns a neutral value (null, an empty string, an instance count of 1, or true)
 * or does nothing, and none reassigns anything passed to it by ref. Most hooks come in two
 * overloads with identical bodies, one taking the shared context items as a Dictionary<string,
 * object> and one as a Hashtable. Most bodies wrap their work in a try whose catch passes a method
 * label, an ILBO code and the error text to FillMessageObject, which adds them to the message
 * object of the session's ISessionManager, and then rethrows. The Constructor hooks rethrow
 * without posting, and the PerformTask_ hooks post and then return false instead of throwing. The
 * async Begin/End hooks at the end only return true and have no handler.
 */
using System;
using System.Web;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;

namespace Inquiry.Presentation
{
    /// <summary>
    /// Declares no fields, so no hook can see what another hook did; the only outside state any
    /// method reaches is the ASP.NET session, read inside FillMessageObject.
    /// </summary>
    public class tskvwsprevinq : IILBO, IContext, IIlboCallOut
    {
        #region "IContext Members"

        /// <summary>
        /// Returns null for every sControlID. On failure the catch posts ILBO0004 under the
        /// "ep_ui_prf" label and throws a new Exception that carries the same message and wraps the
        /// original as InnerException, so callers see the same text while the original stack trace
        /// stays on the inner exception.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                IControl oControl = null;	// return Null if you dont have a control corresponding to the passed input
                return oControl;
            }
            catch (Exception exx)
            {
                // The control ID is quoted inside the label so the posted message shows which
                // lookup failed. FillMessageObject swallows its own errors, so the throw on the
                // next line runs even if posting fails.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance, so callers always read
        /// blank data from this screen.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            string sValue;
            try
            {
                // sValue is declared before the try but assigned inside it; the catch always
                // throws, so the compiler needs no assignment on that path.
                sValue = "";
				return sValue;
            }
            catch (Exception exx)
            {
                // nInstance is a long and is appended without quotes, so instance 3 appears as
                // "nInstance = 3" in the posted text.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards the value it is given and stores nothing, so a later GetDataItem for the same
        /// item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sValue is quoted in the posted label, so the rejected value itself appears in
                // the session message.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed; no screen values are written into or read from
        /// the XML.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The label embeds nodeScreenInfo.OuterXml, the node's full markup, so the posted
                // message grows with the size of the screen XML.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns null for every variable name; the catch posts ILBO0008 and rethrows.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            //procedure for accessing Global variables not handled in this code
            try
            {
                IGlobalVariable oGlobalVariable = null; // return Null if you dont specify this logic
                return oGlobalVariable;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Sets sTargetURL to an empty string and returns true for every control and event. Unlike
        /// the PerformTask_ hooks further down, its catch rethrows instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            try
            {

                // Assigning the out parameter inside the try is enough here, because the only
                // other exit is the throw in the catch.
                sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.
                return true;
            }
            catch (Exception exx)
            {
                // Control ID, event name and event details are all quoted into the label, so one
                // posted ILBO0009 message identifies the exact event.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a fixed count of 1 whatever link or item is asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                long lInstances = 1;       // dataitem instances
                return lInstances;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally; the catch posts ILBO0011 under "ep_ui_prf : PreProcess1()"
        /// and rethrows.
        /// </summary>
        public bool PreProcess1()
        {
            //procedure for overriding service invocation for Initialize/Terminate/GetNext/GetPrev etc... not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally; the catch posts ILBO0012 and rethrows.
        /// </summary>
        public bool PreProcess2()
        {
            //procedure for pre processing needed before normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally; the catch posts ILBO0013 and rethrows.
        /// </summary>
        public bool PreProcess3()
        {
            //procedure for post processing after normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Performs no reset; any already loaded controls keep their current state.
        /// </summary>
        public void ResetControls()
        {
            //procedure for Resetting the controls which are already loaded
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0002 is the same code the ResetControls_ hooks below post, so the message
                // code alone does not tell this member from those hooks.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Reads nothing into nodeScreenInfo for any tab name.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0016 with the node's OuterXml embedded; the same code is used by the
                // GetScreenData_ hooks under the "tskvwsprevinq" label.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing for any tab and task; nodeScreenInfo is left as passed.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0017 with tab, task and the node markup quoted into the label.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                string sValue = "";   // return actual target URL if needed
                return sValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Discards the name and value; nothing is kept, so GetContextValue still returns null for
        /// the same name afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            //procedure for setting Global context variables not handled in this code
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object and is concatenated through its string form; a null
                // value contributes nothing, so the label reads "sContextValue = )".
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The catch posts ILBO0014 with the context name quoted, then rethrows the wrapped
        /// exception.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            
            //procedure for getting Global context variables not handled in this code
            try
            {
                // Returns null for every context name, as the
                // GetContextValue_Start/_End/_ErrHdlr hooks do.
                object contextValue = null;
                return contextValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true and leaves htContextItems unchanged. Unlike most members here, the catch
        /// does not call FillMessageObject; it only rethrows the wrapped exception.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bReturn = true;				
                return bReturn;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Hashtable form of Constructor_Start with the same body: returns true, changes nothing
		/// and rethrows without posting.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool bReturn = true;				
                return bReturn;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems untouched; its catch rethrows without posting a
        /// message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bReturn = true;

                return bReturn;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Hashtable form with the same body: returns true and rethrows without posting.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                bool bReturn = true;

                return bReturn;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without changing htContextItems; its failure path only rethrows.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bReturn = true;
                
                
				return bReturn;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		

		/// <summary>
		/// Hashtable form with the same body: returns true and rethrows without posting.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                bool bReturn = true;
                
				
				return bReturn;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		
		
		/// <summary>
		/// Returns true and adds nothing to htContextItems; its catch rethrows without posting.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bReturn = true;

                return bReturn;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Hashtable form with the same body: returns true and rethrows without posting.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bReturn = true;

                return bReturn;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		

        /// <summary>
        /// Does nothing. Each InitializeControls hook, Start, End and ErrHdlr alike, posts under
        /// the single label "tskvwsprevinq : InitializeControls()" with ILBO0001, so a posted
        /// message does not say which hook failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            //procedure for loading the controls before the screen display
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Hashtable form with the same empty body and the same ILBO0001 posting.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            //procedure for loading the controls before the screen display
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Does nothing after control loading; it posts ILBO0001 under the shared
		/// InitializeControls label if its body throws.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            //procedure for loading the controls before the screen display
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
            //procedure for loading the controls before the screen display
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the failing exception as ref exx but neither reads nor clears it. The catch
        /// variable is named exp because C# rejects a local that reuses a parameter's name in the
        /// same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            //procedure for loading the controls before the screen display
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("tskvwsprevinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
		/// <summary>
		/// Hashtable form; the same exx/exp naming constraint applies.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            //procedure for loading the controls before the screen display
            try
            {
            }
            catch (Exception exp)
            {
                this.FillMessageObject("tskvwsprevinq : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Does nothing. Each ResetControls hook posts under "tskvwsprevinq : ResetControls()" with
        /// ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            //procedure for Resetting the controls which are already loaded
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		 /// <summary>
		 /// Hashtable form with the same empty body.
		 /// </summary>
		 public void ResetControls_Start(ref Hashtable htContextItems)
        {
            //procedure for Resetting the controls which are already loaded
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing; on failure it posts ILBO0002 and rethrows.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try           //procedure for Resetting the controls which are already loaded
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
        {
            try           //procedure for Resetting the controls which are already loaded
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the passed exception untouched. The catch uses exx1 because exx is already the
        /// name of the ref parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try           //procedure for Resetting the controls which are already loaded
            {
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
		/// <summary>
		/// Hashtable form; it uses exx1 for the same naming reason.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try           //procedure for Resetting the controls which are already loaded
            {
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Does nothing. Each AddViewInfo hook posts under "tskvwsprevinq : AddViewInfo()" with
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref but reassigns neither, so the caller's
        /// objects pass through unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; ISManager and ISMContext are likewise left unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the session manager, context or context items it receives.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		 /// <summary>
		 /// Hashtable form with the same empty body.
		 /// </summary>
		 public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Neither reads nor clears the ref exception; the catch variable is exx1 to avoid clashing
        /// with that parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
		/// <summary>
		/// Hashtable form with the same body and naming.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns null for every control ID; sControlID is passed by ref but not reassigned.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl oControl = null;	// return Null if you dont have a control corresponding to the passed input
                return oControl;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl oControl = null;	// return Null if you dont have a control corresponding to the passed input
                return oControl;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any control ID; on failure it posts ILBO0004 and rethrows.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl oControl = null;	// return Null if you dont have a control corresponding to the passed input
                return oControl;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl oControl = null;	// return Null if you dont have a control corresponding to the passed input
                return oControl;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null and ignores the passed exception; the catch variable is exx1 because exx is
        /// the parameter.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl oControl = null;	// return Null if you dont have a control corresponding to the passed input
                return oControl;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
		/// <summary>
		/// Hashtable form with the same body.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl oControl = null;	// return Null if you dont have a control corresponding to the passed input
                return oControl;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns an empty string; sLinkID, sDataItemName and nInstance arrive by ref and are left
        /// as they were.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            string sValue;
            try
            {
                sValue = "";

				return sValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sValue;
            try
            {
                sValue = "";

				return sValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any item and instance; on failure it posts ILBO0005.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            string sValue;
            try
            {
                sValue = "";
				return sValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same body.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            string sValue;
            try
            {
                sValue = "";
				return sValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the ref exception untouched; exx1 avoids the
        /// parameter name.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            string sValue;
            try
            {
                sValue = "";
				return sValue;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
		/// <summary>
		/// Hashtable form with the same body.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            string sValue;
            try
            {
                sValue = "";

				return sValue;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns 1 for every link and item, matching GetDataItemInstances above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long lInstances = 1;       // dataitem instances
                return lInstances;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long lInstances = 1;       // dataitem instances
                return lInstances;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a fixed count of 1; on failure it posts ILBO0006 and rethrows.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long lInstances = 1;       // dataitem instances
                return lInstances;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long lInstances = 1;       // dataitem instances
                return lInstances;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 and ignores the passed exception; the catch variable is exx1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                long lInstances = 1;       // dataitem instances
                return lInstances;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
		/// <summary>
		/// Hashtable form with the same body.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                long lInstances = 1;       // dataitem instances
                return lInstances;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Does nothing; the ref value sValue is neither stored nor altered.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing; on failure it posts ILBO0007 with the value quoted into the label.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The failing exception arrives as ref ex and is left untouched; the catch logs its own
        /// exception exx1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
		
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("tskvwsprevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Overload of GetVariable that also receives the context items; it returns null for every
        /// name and reads nothing from htContextItems.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            //procedure for accessing Global variables not handled in this code
            try
            {
                IGlobalVariable oGlobalVariable = null; // return Null if you dont specify this logic
                return oGlobalVariable;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            //procedure for accessing Global variables not handled in this code
            try
            {
                IGlobalVariable oGlobalVariable = null; // return Null if you dont specify this logic
                return oGlobalVariable;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for every event. On failure it posts ILBO0009 and returns false instead of
        /// throwing, so the caller gets a failure result rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is set before the try because the catch returns false; C# requires
            // an out parameter to be assigned on every return path, including that one.
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.
            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		 /// <summary>
		 /// Hashtable form with the same out-before-try ordering and the same return false on
		 /// failure.
		 /// </summary>
		 public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.
            
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and reassigns none of them; it returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so the return false in the catch leaves the out parameter
            // definitely assigned.
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		/// <summary>
		/// Hashtable form with the same body.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true without touching any of the objects it receives by ref.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The same out-before-try ordering applies, because the catch also returns a value.
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		 /// <summary>
		 /// Hashtable form with the same body.
		 /// </summary>
		 public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed; the hook returns true
        /// whatever it holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		/// <summary>
		/// Hashtable form; bServiceResult is likewise ignored.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves sTargetURL empty, bServiceResult unchanged and every ref object
        /// untouched.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		/// <summary>
		/// Hashtable form with the same body.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and ignores the exception passed as ex; on its own failure it posts
        /// ILBO0009 and returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		/// <summary>
		/// Hashtable form with the same body.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";   //target URL for a prompt, if your event requires a pop-up to be opened.

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Does nothing. Each UpdateScreenData hook posts ILBO0010 with the tab name and the node's
        /// OuterXml.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing for any sTabName; no tab is treated differently from another.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and sTabName as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ignores the exception passed as ex; if its own body throws, it posts and rethrows.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally; on failure it posts ILBO0011 and rethrows.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            //procedure for overriding service invocation for Initialize/Terminate/GetNext/GetPrev etc... not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            //procedure for overriding service invocation for Initialize/Terminate/GetNext/GetPrev etc... not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            //procedure for overriding service invocation for Initialize/Terminate/GetNext/GetPrev etc... not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Hashtable form; it also returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            //procedure for overriding service invocation for Initialize/Terminate/GetNext/GetPrev etc... not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and ignores the passed exception; its own catch posts ILBO0011 and
        /// rethrows.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //procedure for overriding service invocation for Initialize/Terminate/GetNext/GetPrev etc... not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Hashtable form with the same body.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //procedure for overriding service invocation for Initialize/Terminate/GetNext/GetPrev etc... not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally; on failure it posts ILBO0012 and rethrows.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            //procedure for pre processing needed before normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            //procedure for pre processing needed before normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true. Its catch posts under the "PreProcess1()" label with ILBO0011, so that
        /// label and code, not PreProcess2, are what appear if it fails.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            //procedure for pre processing needed after normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same body and the same label.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            //procedure for pre processing needed after normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; on failure it posts ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            //procedure for pre processing needed before normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            //procedure for pre processing needed before normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the passed exception untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //procedure for pre processing needed before normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same body.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //procedure for pre processing needed before normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally; on failure it posts ILBO0013 and rethrows.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            //procedure for post processing after normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            //procedure for post processing after normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Its catch posts under the "PreProcess1()" label with ILBO0011, not under a
        /// PreProcess3 label.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            //procedure for pre processing needed after normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same body and the same label.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            //procedure for pre processing needed after normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; on failure it posts ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            //procedure for post processing after normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            //procedure for post processing after normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and ignores the passed exception.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //procedure for post processing after normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same body.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            //procedure for post processing after normal service invocation not handled in this code
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every context name without reading htContextItems; on failure it posts
        /// ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            //procedure for getting Global context variables not handled in this code
            try
            {
                object contextValue = null;
                return contextValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Hashtable form; it also returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            //procedure for getting Global context variables not handled in this code
            try
            {
                object contextValue = null;
                return contextValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null; sContextName arrives by ref and is left unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            //procedure for getting Global context variables not handled in this code
            try
            {
                object contextValue = null;

                return contextValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            //procedure for getting Global context variables not handled in this code
            try
            {
                object contextValue = null;

                return contextValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null and ignores the passed exception.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //procedure for getting Global context variables not handled in this code
            try
            {
                object contextValue = null;
                return contextValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form; it also returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            //procedure for getting Global context variables not handled in this code
            try
            {
                object contextValue = null;
                return contextValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Stores nothing; the name and value arrive by ref and are left as they were. On failure
        /// it posts ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            //procedure for setting Global context variables not handled in this code
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            //procedure for setting Global context variables not handled in this code
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the name, the value or the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            //procedure for setting Global context variables not handled in this code
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            //procedure for setting Global context variables not handled in this code
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ignores the passed exception; its own failures post ILBO0015 and rethrow.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //procedure for setting Global context variables not handled in this code
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            //procedure for setting Global context variables not handled in this code
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing. Each GetScreenData hook posts ILBO0016 with the node's OuterXml in the
        /// label.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the tab name and node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ignores the passed exception; it posts and rethrows only if its own body throws.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Has a single overload and takes no context items, unlike most hooks; it does nothing,
        /// and on failure it posts ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing with the tab, task or node it receives.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ignores the passed exception; its own failures post ILBO0017 and rethrow.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name; single overload with no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sValue = "";   // return actual target URL if needed

                return sValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string; on failure it posts ILBO0018 and rethrows.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sValue = "";   // return actual target URL if needed

                return sValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the passed exception untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string sValue = "";   // return actual target URL if needed

                return sValue;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		 /// <summary>
		 /// Returns true for every service name; on failure it posts ILBO0019 with the service name
		 /// quoted, then rethrows.
		 /// </summary>
		 public bool ExecuteService_Start(ref String sServiceName)
        {
            //procedure for override execution of service
            try
            {
                return true;
            }
			
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for any service name; sServiceName is passed by ref but not reassigned.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            //procedure for override execution of service
            try
            {
                return true;
			}
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and ignores the passed exception.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            //procedure for override execution of service
            try
            {
                return true;
			}
			
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwsprevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

         /// <summary>
         /// Adds one entry to the current session's message object: the method label, the ILBO code
         /// and the error text. Its empty catch swallows every failure, so callers can always
         /// follow it with their own throw or return false.
         /// </summary>
         public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Depends on HttpContext.Current and the "SessionManager" session entry. With no
                // current request, a missing entry (the cast yields null and the next call fails),
                // or an entry of another type, the exception lands in the empty catch and the
                // message is dropped without notice.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg;
                IMsg = ISManager.GetMessageObject();
                // Arguments go in this order: code, message, method label, an empty string, and
                // the literal "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region "Async Call Methods"


        /// <summary>
        /// Returns true. None of the async hooks has a try/catch or a Hashtable overload, so
        /// anything thrown here reaches the caller without a posted message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does nothing with the callback, the request state or the context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true; every ref object and bServiceResult is left as it arrived.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and data broker are
        /// not reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching anything it receives.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult is neither read nor changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores the exception passed as ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the ref arguments is reassigned.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores the passed exception, the callback and the request state.
        /// </summary>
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
        /// Returns true; the async result is passed by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores the passed exception.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither the async result nor the exception is altered.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and all ref objects pass through unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

    }
}
