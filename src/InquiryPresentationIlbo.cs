/*
 * Implements one screen's side of the platform's IILBO, IContext and IIlboCallOut contracts, and
 * no member holds any logic beyond returning a fixed default: null controls, variables and context
 * values, empty strings, one instance per data item, and true for the bool-returning methods. The
 * interface methods sit beside named hooks whose suffixes are _Start, _End, _ErrHdlr, _After_* and
 * _Before_* and one _Inside_* hook, most in pairs taking either a Dictionary<string, object> or a
 * Hashtable of context items. Most try blocks log through FillMessageObject and then rethrow a
 * wrapped exception. The PerformTask_* hooks log and return false instead, Constructor_* rethrow
 * without logging, and the Begin/End async hooks have no try block. The class has no fields, so
 * the only state it touches is the message object of the current HTTP session, reached inside
 * FillMessageObject.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace Inquiry.Presentation
{
    /// <summary>
    /// The class declares no fields or constructor. Calls in any order give the same results, and
    /// one instance can serve repeated calls without carrying anything between them.
    /// </summary>
    public class InquiryPresentationIlbo : IILBO, IContext, IIlboCallOut
    {
        #region CONTEXT
		
		/// <summary>
		/// Returns null for every sControlID, including null or empty IDs, so a caller asking this
		/// screen for a control must handle a null result rather than expect an IControl.
		/// </summary>
		public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The method label is built from the argument; for sControlID = "btn1" the logged
                // text is ep_ui_prf : GetControl(sControlID = "btn1"). Code ILBO0004 is the same
                // code the GetControl_* hooks below log under, while their label begins with
                // tskvwspresinq, which tells the two sources apart in the message list.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The new Exception keeps only the message text of the caught one and holds that
                // exception as InnerException. A caller catching a specific exception type sees
                // System.Exception here and must read InnerException for the original type and
                // stack trace.
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Gives the empty string for any link, data item and instance number. No value is looked
		/// up, and nothing set through SetDataItem is read back.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and concatenates as decimal digits, so nInstance = 3 yields
                // "nInstance = 3" with no quotes, while the two string arguments are wrapped in
                // quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Accepts the value and stores it nowhere. A later GetDataItem for the same link, item and
		/// instance still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
			}
			catch (Exception exx)
            {
                // A null sValue concatenates as empty text under C# string concatenation, so the
                // label reads sValue = "" for both null and empty values and cannot tell them
                // apart.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Makes no change to the screen for any tab name; nodeScreenInfo is neither read nor
		/// changed.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
			}
			catch (Exception exx)
            {
                // The whole node's OuterXml goes into the label, so a large node makes a long
                // message. If nodeScreenInfo is null, reading OuterXml throws
                // NullReferenceException from inside this catch, and that exception leaves the
                // method before FillMessageObject or the rethrow runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable from this
		/// screen.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Reports success for any control, event name and event details while leaving sTargetURL
		/// empty, so a caller that navigates on a non-empty URL stays on the current page.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns. Setting it before the
            // try covers the return inside the try without an assignment in each branch.
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                // Unlike the PerformTask_* hooks below, which log and return false, this interface
                // method logs under ep_ui_prf and code ILBO0009 and then rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Reports exactly one instance for any link and data item. A caller looping from 1 to this
		/// count calls GetDataItem once, and gets back the empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Returns true with no checks, so a caller that stops when this returns false always goes
		/// on; the catch logs under code ILBO0011.
		/// </summary>
		public bool PreProcess1()
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                // PreProcess1, PreProcess2 and PreProcess3 each log under their own code,
                // ILBO0011, ILBO0012 and ILBO0013 in that order, so a message's code names the
                // step it came from.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Same shape as PreProcess1 but logs failures under code ILBO0012; it returns true
		/// unconditionally.
		/// </summary>
		public bool PreProcess2()
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Same shape again, logging under code ILBO0013 and returning true unconditionally.
		/// </summary>
		public bool PreProcess3()
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// With no fields and no controls held by the class there is nothing to reset, so the call
		/// has no effect.
		/// </summary>
		public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Writes nothing into nodeScreenInfo for any tab, so the node the caller passed comes back
		/// as it went in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
			}
			catch (Exception exx)
            {
                // Same null rule as UpdateScreenData: a null nodeScreenInfo makes OuterXml throw
                // from inside the catch before the message is logged.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Neither reads nor fills nodeScreenInfo for any tab or task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
			}
			catch (Exception exx)
            {
                // The task name appears in the label between the tab name and the node XML, logged
                // under code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Returns the empty string for every tab name, so this screen supplies no display URL of
		/// its own.
		/// </summary>
		public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Drops the value for every name. GetContextValue afterwards still returns null, so a set
		/// followed by a get does not round-trip.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation uses its ToString and shows it
                // unquoted: an int 42 gives sContextValue = 42, and null gives sContextValue =
                // with nothing after it.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null for every context name: the screen holds no context value of its
                // own.
                return null;
            }
            catch (Exception exx)
            {
                // Logged under code ILBO0014, the code the GetContextValue_* hooks below also use.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Returns true for any context items and never reads or replaces the dictionary, even
		/// though it is passed by ref.
		/// </summary>
		public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The Constructor_* overloads rethrow without calling FillMessageObject, so a
                // failure in them adds nothing to the session's message object.
                throw new Exception(exx.Message, exx);
            }
        }

		//Constructor Method having Hashtable as input
        public Boolean Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart of the overload above, with the same result. C# picks
                // between the two by the argument variable's type, and because the parameter is
                // ref, the variable must be exactly Hashtable or exactly Dictionary<string,
                // object>, not a base type.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Returns true and leaves htContextItems untouched; this pair rethrows without logging
		/// like the other Constructor_* hooks.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

		//Constructor_After_AddViewInfo Method having Hashtable as input
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Returns true for either collection type and performs no work on the controls or the
		/// context items.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

		///Constructor_After_InitializeControls Method having Hashtable as input
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Returns true and, as with the other Constructor_* pairs, a failure would be rethrown
		/// wrapped and never logged.
		/// </summary>
		public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

		///Constructor_End Method having Hashtable as input
        public Boolean Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0001 -->InitializeControls Method (Before)
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Leaves htContextItems unchanged; a failure would be logged under label tskvwspresinq
            // : InitializeControls() and code ILBO0001, which the _Start, _End and _ErrHdlr hooks
            // all share.
            try
            {
			}
			catch (Exception exx)
            {
                // The label never includes arguments, because the InitializeControls hooks take
                // only the context items.
                FillMessageObject("tskvwspresinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///InitializeControls Method having Hashtable as input
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable version with the same empty body and the same label and code on failure.
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0001 -->InitializeControls Method (After)
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///InitializeControls Method having Hashtable as input
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// The exception reaching the handler comes in by ref and is neither read, replaced nor
        /// cleared. The catch variable is named ex because C# rejects a local that reuses the
        /// parameter name exx in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
			}
			catch (Exception ex)
            {
                // Logs the handler's own failure, not the exception passed in, under the same
                // ILBO0001 code as the InitializeControls hooks.
                FillMessageObject("tskvwspresinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

		///InitializeControls Method having Hashtable as input
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable counterpart of the handler above, with the same naming rule and the same
            // behaviour.
            try
            {
			}
			catch (Exception ex)
            {
                FillMessageObject("tskvwspresinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
		///ILBO0002 -->ResetControls Method (Before)
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Adds nothing before a reset; on failure it logs under tskvwspresinq :
            // ResetControls() with ILBO0002, the code the interface ResetControls above also uses,
            // though with the ep_ui_prf label.
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///ResetControls Method having Hashtable as input
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0002 -->ResetControls Method (After)
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ResetControls Method having Hashtable as input
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Leaves the passed exception as it is; the catch variable ex differs from the parameter
        /// exx for the same C# scoping rule as in InitializeControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
			}
			catch (Exception ex)
            {
                FillMessageObject("tskvwspresinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

		///ResetControls Method having Hashtable as input
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
			}
			catch (Exception ex)
            {
                FillMessageObject("tskvwspresinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
		///ILBO0003 -->AddViewInfo Method (Before)
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with the context items; failures log under ILBO0003 with the label
            // tskvwspresinq : AddViewInfo().
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///AddViewInfo Method having Hashtable as input
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0003 -->AddViewInfo Method (After Context Added)
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Receives the session manager and a context by ref but neither reads them nor
            // replaces them, so the caller's references stay the same after the call.
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///AddViewInfo Method having Hashtable as input
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0003 -->AddViewInfo Method (After)
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///AddViewInfo Method having Hashtable as input
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Ignores the exception, session manager and context it receives. Only its own failure is
        /// logged, under ILBO0003.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
			}
			catch (Exception ex)
            {
                FillMessageObject("tskvwspresinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

		///AddViewInfo Method having Hashtable as input
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
			}
			catch (Exception ex)
            {
                FillMessageObject("tskvwspresinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
		///ILBO0004 -->GetControl Method (Before)
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref  string sControlID)
        {
            // Gives null for every control ID, and the ref ID is not rewritten, so the caller's
            // sControlID keeps its value.
            try
            {
                return null;
			}
			catch (Exception exx)
            {
                // Same label shape as the interface GetControl but with the tskvwspresinq prefix,
                // for example tskvwspresinq : GetControl(sControlID = "btn1").
                FillMessageObject("tskvwspresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///GetControl Method having Hashtable as input
        public IControl GetControl_Start(ref Hashtable htContextItems, ref  string sControlID)
        {
            try
            {
                return null;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0004 -->GetControl Method (After)
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref  string sControlID)
        {
            try
            {
                return null;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///GetControl Method having Hashtable as input
        public IControl GetControl_End(ref Hashtable htContextItems, ref  string sControlID)
        {
            try
            {
                return null;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Returns null regardless of the exception passed in; a caller using this result as a
        /// fallback control still gets null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref  string sControlID, ref Exception exx)
        {
            try
            {
                return null;
			}
			catch (Exception ex)
            {
                FillMessageObject("tskvwspresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

		///GetControl Method having Hashtable as input
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref  string sControlID, ref Exception exx)
        {
            try
            {
                return null;
			}
			catch (Exception ex)
            {
                FillMessageObject("tskvwspresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

		///ILBO0005 -->GetDataItem Method (Before)
        public string GetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns the empty string; the ref link ID, item name and instance number are
            // returned to the caller unchanged.
            try
            {
                return "";
			}
			catch (Exception exx)
            {
                // Same label layout as GetDataItem above, with the instance shown unquoted and the
                // two names quoted.
                FillMessageObject("tskvwspresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///GetDataItem Method having Hashtable as input
        public string GetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0005 -->GetDataItem Method (After)
		public string GetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///GetDataItem Method having Hashtable as input
        public string GetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Returns the empty string whatever exception is passed in, so a caller taking this as a
        /// recovered value sees the same result as a normal GetDataItem.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
			}
			catch (Exception ex)
            {
                FillMessageObject("tskvwspresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

		///GetDataItem Method having Hashtable as input
        public string GetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
			}
			catch (Exception ex)
            {
                FillMessageObject("tskvwspresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
		///ILBO0006 -->GetDataItemInstances (Before)
        public long GetDataItemInstances_Start(ref  string sLinkID, ref  string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance, matching GetDataItemInstances above, so the hook and the
            // interface method agree on the count.
            try
            {
                return 1;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///GetDataItemInstances Method having Hashtable as input
        public long GetDataItemInstances_Start(ref  string sLinkID, ref  string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0006 -->GetDataItemInstances Method (After)
		public long GetDataItemInstances_End(ref  string sLinkID, ref  string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///GetDataItemInstances Method having Hashtable as input
        public long GetDataItemInstances_End(ref  string sLinkID, ref  string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Returns 1 even when handed an exception, so a count taken after a failure is still one.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
			}
			catch (Exception ex)
            {
                FillMessageObject("tskvwspresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

		///GetDataItemInstances Method having Hashtable as input
        public long GetDataItemInstances_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
			}
			catch (Exception ex)
            {
                FillMessageObject("tskvwspresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
		///ILBO0007 -->SetDataItem Method (Before)
		public void SetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Ignores the incoming value and leaves all five ref arguments unchanged; failures log
            // under ILBO0007.
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///SetDataItem Method having Hashtable as input
        public void SetDataItem_Start(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0007 -->SetDataItem Method (After)
		public void SetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///SetDataItem Method having Hashtable as input
        public void SetDataItem_End(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// The passed exception is named ex here and the catch variable exx, the reverse of the
        /// InitializeControls handlers; in both cases the two names differ because C# forbids the
        /// clash.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

		///SetDataItem Method having Hashtable as input
        public void SetDataItem_ErrHdlr(ref  string sLinkID, ref  string sDataItemName, ref  long nInstance, ref  string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		
		///ILBO0008 -->GetVariable Method (Before)
        public IGlobalVariable GetVariable(ref  string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads the interface GetVariable by taking ref arguments and the context items;
            // it returns null too, and logs under ILBO0008 on failure.
            try
            {
                return null;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///GetVariable Method having Hashtable as input
        public IGlobalVariable GetVariable(ref  string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0009 -->PerformTask Method (Before)
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The PerformTask_* hooks return true with an empty sTargetURL, and, unlike most hooks
            // here, do not rethrow.
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                // The label keeps the control, event name and event details; the out sTargetURL is
                // left empty because it was set before the try.
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false instead of rethrowing hands the failure to the caller as a
                // result, while the message is already in the session's message object.
                return false;
            }
        }

		///PerformTask Method having Hashtable as input
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		
		///ILBO0009 -->PerformTask Method (After Context)
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives the context, session manager, message object, launcher and data broker by
            // ref and uses none of them; it returns true with no target URL.
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		///PerformTask Method having Hashtable as input
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		
		///ILBO0009 --> PerformTask Method (Before ExecuteService)
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true with none of the ref service objects touched.
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		///PerformTask Method having Hashtable as input
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		
		///ILBO0009 --> PerformTask Method (After ExecuteService)
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is neither read nor changed, so the service
            // outcome the caller holds stays as it was; the hook itself returns true.
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		///PerformTask Method having Hashtable as input
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
		
		///ILBO0009 --> PerformTask Method (End)
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and an empty URL regardless of bServiceResult, so a failed service call
            // does not change this hook's answer.
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		///PerformTask Method having Hashtable as input
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		///ILBO0009 --> PerformTask Method (ErrHdlr)
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true whatever exception is passed in. The catch variable is exx because the
            // parameter here is ex.
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		///PerformTask Method having Hashtable as input
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		///ILBO0010 -->UpdateScreenData Method (Before)
        public void UpdateScreenData_Start(ref  string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Takes the tab name and node by ref and leaves both unchanged; the node's content is
            // not altered either.
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///UpdateScreenData Method having Hashtable as input
        public void UpdateScreenData_Start(ref  string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// No per-tab case is handled: every tab name leaves the node and context items as they
        /// were. Failures log under ILBO0010 like the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref  string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

		///UpdateScreenData Method having Hashtable as input
        public void UpdateScreenData_Inside_SelectCase_TabName(ref  string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		
		///ILBO0010 -->UpdateScreenData Method (After)
        public void UpdateScreenData_End(ref  string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///UpdateScreenData Method having Hashtable as input
        public void UpdateScreenData_End(ref  string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Ignores the passed exception; a null nodeScreenInfo would still make the catch's
        /// OuterXml read throw before logging.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref  string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

		///UpdateScreenData Method having Hashtable as input
        public void UpdateScreenData_ErrHdlr(ref  string sTabName, ref  XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		
		///ILBO0011 -->PreProcess1 Method (Before)
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures log under ILBO0011 with the label tskvwspresinq :
            // PreProcess1().
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///PreProcess1 Method having Hashtable as input
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0011 -->PreProcess Method (END)
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///PreProcess1 Method having Hashtable as input
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Returns true even when handed an exception, so a caller treating the result as
        /// permission to continue continues.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

		///PreProcess1 Method having Hashtable as input
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		
		///ILBO0012 -->PreProcess2 Method (Before)
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures log under ILBO0012 with the PreProcess2 label.
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///PreProcess2 Method having Hashtable as input
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///Preproces2 (AfterExecuteService)
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after the service step without reading the context items.
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                // A failure in this PreProcess2 hook is recorded under the label tskvwspresinq :
                // PreProcess1() and code ILBO0011, so its messages sort with PreProcess1's rather
                // than under ILBO0012.
                FillMessageObject("tskvwspresinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///PreProcess2 Method having Hashtable as input
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0012 -->PreProcess2 Method (End)
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///PreProcess2 Method having Hashtable as input
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Returns true regardless of the exception passed in, logging only its own failure under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

		///PreProcess2 Method having Hashtable as input
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		
		///ILBO0013 -->PreProcess3 Method (Before)
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; failures log under ILBO0013 with the PreProcess3 label.
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///PreProcess3 Method having Hashtable as input
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0013 -->PreProcess3 (AfterExecuteService)
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without touching the context items.
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                // Like PreProcess2_After_ExecuteService, this PreProcess3 hook logs under the
                // PreProcess1 label and ILBO0011, not under ILBO0013.
                FillMessageObject("tskvwspresinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///PreProcess3 Method having Hashtable as input
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0013 -->PreProcess3 Method (End)
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///PreProcess3 Method having Hashtable as input
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Returns true whatever exception arrives; its own failure logs under ILBO0013.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

		///PreProcess3 Method having Hashtable as input
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		
		///ILBO0014 -->GetContextValue Method (Before)
        public object GetContextValue_Start(ref  string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // sContextName and htContextItems are passed by ref and neither is changed, so the
            // caller's variables keep their values.
            try
            {
                // Returns null for every context name, as GetContextValue above does.
                return null;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///GetContextValue Method having Hashtable as input
        public object GetContextValue_Start(ref  string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0014 -->GetContextValue Method (END)
        public object GetContextValue_End(ref  string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for any name and never reads the context items, so no value placed in
            // htContextItems comes back through this hook.
            try
            {
                return null;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///GetContextValue Method having Hashtable as input
        public object GetContextValue_End(ref  string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Returns null even on the error path, matching the other GetContextValue hooks, and logs
        /// only its own failure under ILBO0014.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref  string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

		///GetContextValue Method having Hashtable as input
        public object GetContextValue_ErrHdlr(ref  string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		
		///ILBO0015 -->SetContextValue Method (Before)
        public void SetContextValue_Start(ref  string sContextName, ref  object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is passed by ref but not stored or changed; failures log under
            // ILBO0015.
            try
            {
			}
			catch (Exception exx)
            {
                // The label shows the value through ToString, unquoted, the same as the interface
                // SetContextValue above.
                FillMessageObject("tskvwspresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///SetContextValue Method having Hashtable as input
        public void SetContextValue_Start(ref  string sContextName, ref  object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0015 -->SetContextValue Method (END)
        public void SetContextValue_End(ref  string sContextName, ref  object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///SetContextValue Method having Hashtable as input
        public void SetContextValue_End(ref  string sContextName, ref  object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Ignores both the passed exception and the value, so nothing is kept after an error.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref  string sContextName, ref  object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

		///SetContextValue Method having Hashtable as input
        public void SetContextValue_ErrHdlr(ref  string sContextName, ref  object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		
		///ILBO0016 -->GetScreenData Method (Before)
        public void GetScreenData_Start(ref  string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Neither reads nor fills nodeScreenInfo; failures log under ILBO0016.
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///GetScreenData Method having Hashtable as input
        public void GetScreenData_Start(ref  string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0016 -->GetScreenData Method (END)
        public void GetScreenData_End(ref  string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///GetScreenData Method having Hashtable as input
        public void GetScreenData_End(ref  string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        public void GetScreenData_ErrHdlr(ref  string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

		///GetScreenData Method having Hashtable as input
        public void GetScreenData_ErrHdlr(ref  string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		
		///ILBO0017 -->GetTaskData Method (Before)
        public void GetTaskData_Start(ref  string sTabName, ref  string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService groups take no
            // context items, so they have no Hashtable twins.
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0017 -->GetTaskData Method (END)
        public void GetTaskData_End(ref  string sTabName, ref  string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Ignores the passed exception; its own failure logs under ILBO0017 with the node XML in
        /// the label.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref  string sTabName, ref  string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		
		///ILBO0018 -->GetDisplayURL Method (Before)
        public string GetDisplayURL_Start(ref  string sTabName)
        {
            // Returns the empty string for every tab, as GetDisplayURL above does.
            try
            {
                return "";
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0018 -->GetDisplayURL Method (END)
        public string GetDisplayURL_End(ref  string sTabName)
        {
            try
            {
                return "";
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Returns the empty string after an error too, so the display URL does not depend on
        /// whether a failure happened.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref  string sTabName, ref Exception ex)
        {
            try
            {
                return "";
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
		
		///ILBO0019 -->ExecuteService (START)
        public bool ExecuteService_Start(ref  string sServiceName)
        {
            // Returns true for any service name without reading it; failures log under ILBO0019
            // with the name in quotes.
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
		///ILBO0019 -->ExecuteService (END)
        public bool ExecuteService_End(ref  string sServiceName)
        {
            try
            {
				return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		
        /// <summary>
        /// Returns true whatever exception arrives, so a caller using this result to decide whether
        /// to go on after a failed service call goes on.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref  string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
			}
			catch (Exception exx)
            {
                FillMessageObject("tskvwspresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region GLOBAL METHODS - START

        /// <summary>
        /// Adds one entry to the message object of the current HTTP session, with the error code,
        /// error text and a method label. It swallows every exception of its own, so the catch
        /// blocks above always reach their rethrow or return.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session entry under the key "SessionManager" is cast to ISessionManager.
                // With no current HttpContext or session, the access throws
                // NullReferenceException; an entry of another type throws InvalidCastException.
                // The empty catch below drops both.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // The message is added to the object the session manager hands back, so it lives
                // as long as that session state and not in this class.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in this order: the error code, the error text, the method label, an
                // empty string and the literal "5". The label is third, so the code and text keep
                // their positions whichever method called.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion GLOBAL METHODS - END

        /// <summary>
        /// Returns true without calling cb or reading reqState, and has no try block, so nothing
        /// from here reaches FillMessageObject.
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
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all the ref arguments, including bServiceResult, as the caller
        /// passed them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the ref service objects is read or replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever exception is passed in, unlike the synchronous
        /// PerformTask_ErrHdlr, which at least has a logging catch.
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
        /// Returns true without calling cb or reading reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref but neither read nor replaced; the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the ref service objects unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
