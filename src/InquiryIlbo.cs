/*
 * Answers a screen runtime's questions about one inquiry screen and offers a hook for each stage
 * of that screen's life, yet keeps no state. Every lookup returns a fixed value such as null, an
 * empty string, 1 or true, and every setter leaves its arguments as they came. Nearly every method
 * wraps its body in the same guard: on failure it records a labelled message with an ILBO code
 * through FillMessageObject, then throws a new exception that carries the old one as its inner
 * exception. The PerformTask_* hooks differ, because they log and then return false with an empty
 * target URL instead of throwing. The Constructor_* hooks rethrow without logging, and the
 * asynchronous callout methods have no guard at all.
 */
namespace Inquiry.Presentation
{ 
	/// <summary>
	/// One instance plays all three interface roles at once: screen object, context source and
	/// callout target. The class declares no fields and no constructor, so every instance behaves
	/// the same. No call changes what a later call returns; the only lasting effect is a message
	/// that FillMessageObject may add to the session.
	/// </summary>
	public class InquiryIlbo : Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {        
        /// <summary>
        /// Method to Get the Value of a Control
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
			// Every control ID, known or not, gets null back. A caller must therefore treat a null
			// control as a normal answer and check for it before using the result.
			try
			{
                return null;
            }
			catch (System.Exception x)
			{
				// The label echoes the arguments in quotes, because the char '"' appends a literal
				// quote to the string. For example, a failing GetControl("btnSave") would be
				// recorded as ep_ui_prf : GetControl(sControlID = "btnSave") under code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = " + '"' + sControlID+'"' + ")", "ILBO0004", x.Message);
				// The rethrow is a plain System.Exception with the same message, so the original
				// exception type is no longer visible at the top level. A caller that needs the
				// type or the stack trace must read InnerException, which holds x unchanged.
				throw new System.Exception(x.Message, x);
			}	
        }
        /// <summary>
        /// Method to Get the Value of a Data element
        /// </summary>
        public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
        {
			try
			{
                // The result is an empty string for any link, data item name and instance.
                // nInstance is not checked against any range, so 0, 1 or a negative index all give
                // the same "".
                return "";
            }
			catch (System.Exception x)
			{
				// Worked trace: sLinkID "L1", sDataItemName "qty" and nInstance 3 build ep_ui_prf
				// : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3). The long is
				// written by string concatenation without quotes, unlike the two strings around
				// it.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }

        /// <summary>
        /// Method to Set the Value of a Data element
        /// </summary>
       public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
        {
			// The value is not stored. A later GetDataItem with the same link, name and instance
			// still returns "", so a set followed by a get does not round-trip through this class.
			try
			{
            }
			catch (System.Exception x)
			{
				// A null sValue concatenates as nothing and is logged as sValue = "". A null value
				// and an empty value therefore produce identical log text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ", sValue = " + '"' + sValue+'"'  + ")", "ILBO0007", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }

        /// <summary>
        /// Method to Get or Set the values of the screen
        /// </summary>
        public void UpdateScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
        {
			// Neither sTabName nor nodeScreenInfo is read or written, so the caller's XML node
			// comes back exactly as it was passed in.
			try
			{
            }
			catch (System.Exception x)
			{
				// The label embeds nodeScreenInfo.OuterXml, which is the full markup of the node
				// and its children, so the logged text grows with the node. Building the label
				// needs a non-null node: with null, the catch itself raises a
				// NullReferenceException, and that exception leaves the method instead of the
				// wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo =" + '"' + nodeScreenInfo.OuterXml +   '"' +  ")", "ILBO0010" , x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        /// <summary>
        /// Method to Get the Value of Global Variable
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
			try
			{
                // Every variable name gets null back, so callers must handle a missing global
                // variable as an ordinary result.
                return null;
            }
			catch (System.Exception x)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + '"' + sVariable+'"' + ")", "ILBO0008", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        /// <summary>
        /// Method to Perform the event action of a control
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
        {
			try
			{
                // C# requires an out parameter to be assigned on every path that returns normally,
                // so the URL is set before returning. Every control and event therefore gets the
                // same answer: true with an empty target URL.
                sTargetURL = "";
                return true;
            }
			catch (System.Exception x)
			{
				// This catch ends in a throw rather than a return, so the out parameter needs no
				// assignment on this path. The PerformTask_* hooks instead assign it in their
				// catch and return false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				throw new System.Exception(x.Message, x);
			}	
       }
        /// <summary>
        /// Method to Get Number of Instances for a Data element
        /// </summary>
        public long GetDataItemInstances(string sLinkID,string sDataItemName)
        {
			try
			{
                // Any link and data item name, including names the screen never defines, reports
                // exactly one instance.
                return 1;
            }
			catch (System.Exception x)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName + '"'  + ")", "ILBO0006", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }

        /// <summary>
        /// Reports success without doing any work. Errors in this method are labelled with code
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
			try
			{
               // The fixed true gives the caller nothing to stop on; any failure would surface
               // through the catch as an exception, not as false.
               return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }


        /// <summary>
        /// Same shape as PreProcess1, with its own code ILBO0012, so log entries can tell the two
        /// stages apart.
        /// </summary>
        public bool PreProcess2()
        {
			try
			{
               return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }


        /// <summary>
        /// Same shape again, under code ILBO0013; the three PreProcess methods differ only in their
        /// labels and codes.
        /// </summary>
        public bool PreProcess3()
        {
			try
			{
               return true;
            }
			catch (System.Exception x)
			{
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }


        /// <summary>
        /// The class holds no control values, so there is nothing to reset and the call leaves
        /// everything as it was.
        /// </summary>
        public void ResetControls()
        {
			try
			{
            }
			catch (System.Exception x)
			{
				// This code, ILBO0002, is shared with the ResetControls_* hooks further down. The
				// prefix tells them apart: ep_ui_prf marks this method and tskvwspacinq marks the
				// hooks.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }

        /// <summary>
        /// Method to Get the values of the screen
        /// </summary>
        public void GetScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
        {
			// No values are written into nodeScreenInfo, so the node reaches the caller as it came
			// in. Code ILBO0016 separates this method's failures from UpdateScreenData's ILBO0010
			// in the message log.
			try
			{
            }
			catch (System.Exception x)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo = " +  '"' + nodeScreenInfo.OuterXml + '"'  +  ")" , "ILBO0016", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }

        /// <summary>
        /// Unlike GetScreenData, this method also takes a task name. Its failures are logged under
        /// code ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName,string sTaskName,System.Xml.XmlNode nodeScreenInfo)
        {
			try
			{
    		}
			catch (System.Exception x)
			{
				// As in the other XML-taking methods, the label reads nodeScreenInfo.OuterXml, so
				// the node must be non-null for the message to be built.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + '"' + sTabName +  '"' + ", sTaskName = " + '"' + sTaskName  + '"'  + ",  nodeScreenInfo = " + '"' + nodeScreenInfo.OuterXml + '"' +  " )" , "ILBO0017" , x.Message);
				throw new System.Exception(x.Message, x);
			}	

        }

        public string GetDisplayURL(string sTabName)
        {
			try
			{
                // Every tab name gets an empty URL back.
                return "";
            }
			catch (System.Exception x)
			{
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + '"' + sTabName +  '"' + ")", "ILBO0018" , x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }

        /// <summary>
        /// Method to Set the Value of a Context item
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {

			// The value is dropped without being kept, so setting a context name and then calling
			// GetContextValue for it does not round-trip.
			try
			{
			}
			catch (System.Exception x)
			{
                // sContextValue is an object and is concatenated without quotes, so its ToString
                // text appears bare. For example, name "Mode" with value 5 logs sContextName =
                // "Mode", sContextValue = 5, and a null value leaves nothing before the closing
                // parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + '"' + sContextName + '"' + ", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new System.Exception(x.Message, x);
			}	

        }

        /// <summary>
        /// Method to Get the Value of a Context item
        /// </summary>
        public object GetContextValue(string sContextName)
        {
			try
			{
				// Every context name reads back as null, as from the GetContextValue_* hooks below:
				// the screen holds no context value of its own.
				return null;
			}
			catch (System.Exception x)
			{
                // Failures here use code ILBO0014, the same code the GetContextValue_* hooks use
                // under the tskvwspacinq prefix.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + '"' + sContextName + '"' + ")", "ILBO0014", x.Message);
				throw new System.Exception(x.Message, x);
			}	

        }

        #region Custom method
        ////////////////////////////////////////////
        /// <summary>
        /// Constructor Methods
        /// </summary>
        ////////////////////////////////////////////
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Returns true without reading or replacing htContextItems. Passing by ref lets a hook
			// swap in a different dictionary for the caller, but this hook leaves the caller's
			// reference as it was.
			try
			{
                return true;
            }
			catch (System.Exception x)
			{
				// Unlike the other guarded methods, the Constructor_* hooks rethrow without
				// calling FillMessageObject, so a failure in them leaves no entry in the session's
				// message object.
				throw new System.Exception(x.Message, x);
			}	
        }
        /// <summary>
        /// Each hook comes as a pair of overloads: one takes a generic
        /// Dictionary&lt;string,object&gt; and the other a non-generic Hashtable, and the compiler
        /// picks one by the collection the caller holds. The two bodies match, so a change to one
        /// overload needs the same change in its twin, or behaviour will depend on the collection
        /// type.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
			     return true;
			}
			catch (System.Exception x)
			{
				throw new System.Exception(x.Message, x);
			}	
			
		}
        /// <summary>
        /// The runs after the view information is added, going by the name; it returns true and
        /// leaves the context items untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
		
			try
			{
                return true;
            }				
			catch (System.Exception x)
			{
				throw new System.Exception(x.Message, x);
			}	
			
        }
		/// <summary>
		/// Hashtable twin of the hook above, with the same fixed true and the same rethrow-only
		/// catch.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				throw new System.Exception(x.Message, x);
			}	
			
		}

        /// <summary>
        /// Returns true whatever the context holds; only an exception would stop the caller here.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			try
			{
				return true;
			}				
			catch (System.Exception x)
			{
				throw new System.Exception(x.Message, x);
			}	
			
        }
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				throw new System.Exception(x.Message, x);
			}	
			
		}
        /// <summary>
        /// Last of the four constructor stages; same fixed true and rethrow-only guard as the
        /// others.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			try
			{
			   return true;
            }
			catch (System.Exception x)
			{
				throw new System.Exception(x.Message, x);
			}	
			
        }
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				throw new System.Exception(x.Message, x);
			}	
			
		}

        ////////////////////////////////////////////
        /// <summary>
        /// InitializeControls Methods
        /// </summary>
        ////////////////////////////////////////////
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Failures are logged as tskvwspacinq : InitializeControls() under ILBO0001. The
			// Start, End and ErrHdlr hooks all share this one label, so a log entry does not say
			// which stage failed.
			try
			{
            }
			catch(System.Exception x)
			{
				FillMessageObject("tskvwspacinq : InitializeControls()", "ILBO0001", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
		/// <summary>
		/// Hashtable twin; the body and the message match the Dictionary form exactly.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : InitializeControls()", "ILBO0001", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// Leaves htContextItems as passed, so whatever the caller put in it survives this stage
        /// unchanged.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : InitializeControls()", "ILBO0001", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : InitializeControls()", "ILBO0001", x.Message);
				throw new System.Exception(x.Message, x);
			}			
		}

        /// <summary>
        /// The exception arrives by ref, so an error hook could replace it or set it to null for
        /// the caller. This one leaves exx unchanged, and the caller keeps the same exception
        /// reference.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception exx)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : InitializeControls()", "ILBO0001", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
		/// <summary>
		/// Same treatment of exx in the Hashtable form: it is neither read nor reassigned.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : InitializeControls()", "ILBO0001", x.Message);
				throw new System.Exception(x.Message, x);
			}	
			
		}

        ////////////////////////////////////////////
        /// <summary>
        /// ResetControls Methods
        /// </summary>
        ////////////////////////////////////////////
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Uses code ILBO0002, the same code as the main ResetControls, but under the
			// tskvwspacinq prefix instead of ep_ui_prf.
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : ResetControls()", "ILBO0002", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : ResetControls()", "ILBO0002", x.Message);
				throw new System.Exception(x.Message, x);
			}			
		}

        /// <summary>
        /// Leaves the context items untouched; the End stage adds nothing to the reset.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : ResetControls()", "ILBO0002", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : ResetControls()", "ILBO0002", x.Message);
				throw new System.Exception(x.Message, x);
			}			
		}

        /// <summary>
        /// The error hook for resetting does not inspect exx, so every failure is handled the same
        /// way whatever its type.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception exx)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : ResetControls()", "ILBO0002", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : ResetControls()", "ILBO0002", x.Message);
				throw new System.Exception(x.Message, x);
			}			
		}
        
        ////////////////////////////////////////////
        /// <summary>
        /// AddViewInfo Methods
        /// </summary>
        ////////////////////////////////////////////
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// The AddViewInfo hooks log under ILBO0003. Their Start stage takes only the context
			// items, while the later stages also receive the session manager and context.
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : AddViewInfo()", "ILBO0003", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : AddViewInfo()", "ILBO0003", x.Message);
				throw new System.Exception(x.Message, x);
			}			
		}


        /// <summary>
        /// ISManager and ISMContext arrive by ref, so a hook could replace the caller's references.
        /// Here neither is called or reassigned, and both reach the next stage as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : AddViewInfo()", "ILBO0003", x.Message);
				throw new System.Exception(x.Message, x);
			}	
			
        }
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : AddViewInfo()", "ILBO0003", x.Message);
				throw new System.Exception(x.Message, x);
			}			
		}


        /// <summary>
        /// Same parameters as After_Context, and the same result: nothing is read or changed.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : AddViewInfo()", "ILBO0003", x.Message);
				throw new System.Exception(x.Message, x);
			}	
			
        }
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : AddViewInfo()", "ILBO0003", x.Message);
				throw new System.Exception(x.Message, x);
			}			
		}

        /// <summary>
        /// Receives the session objects and the exception, all by ref, and leaves every one of them
        /// as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : AddViewInfo()", "ILBO0003", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        /// <summary>
        /// Hashtable twin of the error hook above, with identical behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IContext ISMContext,   ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception x)
            {
                FillMessageObject("tskvwspacinq : AddViewInfo()", "ILBO0003", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        ////////////////////////////////////////////
        /// <summary>
        /// GetControl Methods - 6
        /// </summary>
        ////////////////////////////////////////////
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID)
        {
			// Returns null, like the main GetControl. The control ID comes by ref, so a hook could
			// rewrite it in the caller's variable, but this one does not.
			try
			{
                return null;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetControl(sControlID = " + '"' + sControlID+'"' + ")", "ILBO0004", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        /// <summary>
        /// Hashtable twin of the Start hook, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
			try
			{
                return null;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetControl(sControlID = " + '"' + sControlID+'"' + ")", "ILBO0004", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
		
        /// <summary>
        /// The End stage also returns null, so no stage of the GetControl chain supplies a control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID)
        {
			try
			{
                return null;
            }			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetControl(sControlID = " + '"' + sControlID+'"' + ")", "ILBO0004", x.Message);
				throw new System.Exception(x.Message, x);
			}	
			
		}
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
			try
			{  
                return null;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetControl(sControlID = " + '"' + sControlID+'"' + ")", "ILBO0004", x.Message);
				throw new System.Exception(x.Message, x);
			}	
			
		}

        /// <summary>
        /// Even the error path returns null rather than rethrowing the exception it was given.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
			try
			{
                return null;
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetControl(sControlID = " + '"' + sControlID+'"' + ")", "ILBO0004", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID,ref System.Exception exx)
        {
			try
			{
                return null;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetControl(sControlID = " + '"' + sControlID+'"' + ")", "ILBO0004", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}

        ////////////////////////////////////////////
        /// <summary>
        /// GetDataItem Methods
        /// </summary>
        ////////////////////////////////////////////
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Link, name and instance arrive by ref ahead of the context items, which reverses the
			// order used by the GetControl hooks. The strings and the long are all left as passed.
			try
			{
                return "";
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        /// <summary>
        /// Hashtable twin; it also returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return "";
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		
        /// <summary>
        /// An empty string again; no stage of the GetDataItem chain produces a value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			try
			{
                return "";
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new System.Exception(x.Message, x);
			}	
			
		}
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return "";
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// The error hook returns "" instead of rethrowing, and exx is left unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception exx)
        {
			try
			{
				return "";
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
			try
			{
				return "";
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        ////////////////////////////////////////////
        /// <summary>
        /// GetDataItemInstances Methods
        /// </summary>
        ////////////////////////////////////////////
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Reports one instance, matching the main GetDataItemInstances, for any link and name.
			try
			{
                return 1;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItemInstances(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName + '"'  + ")", "ILBO0006", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return 1;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItemInstances(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName + '"'  + ")", "ILBO0006", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		
        /// <summary>
        /// The End stage also returns 1, so a caller that reads the count from either stage gets
        /// the same number.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			try
			{
                return 1;
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItemInstances(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName + '"'  + ")", "ILBO0006", x.Message);
				throw new System.Exception(x.Message, x);
			}	
			
		}
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return 1;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItemInstances(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName + '"'  + ")", "ILBO0006", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// The error path still reports 1 rather than 0, so a caller that relies on the count sees
        /// one instance even after a failure.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception exx)
        {
			try
			{
				return 1;
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItemInstances(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName + '"'  + ")", "ILBO0006", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
        {
			try
			{
				return 1;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetDataItemInstances(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName + '"'  + ")", "ILBO0006", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		
        ////////////////////////////////////////////
        /// <summary>
        /// SetDataItem Methods
        /// </summary>
        ////////////////////////////////////////////
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// sValue arrives by ref with the link, name and instance; none of them is stored or
			// rewritten.
			try
			{
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ", sValue = " + '"' + sValue+'"'  + ")", "ILBO0007", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ", sValue = " + '"' + sValue+'"'  + ")", "ILBO0007", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		
        /// <summary>
        /// Nothing is written at the End stage either, so GetDataItem keeps returning ""
        /// afterwards.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ", sValue = " + '"' + sValue+'"'  + ")", "ILBO0007", x.Message);
				throw new System.Exception(x.Message, x);
			}	
			
		}
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ", sValue = " + '"' + sValue+'"'  + ")", "ILBO0007", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// The exception parameter is named ex here rather than exx, and it is left unchanged like
        /// the others.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ", sValue = " + '"' + sValue+'"'  + ")", "ILBO0007", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetDataItem(sLinkID = " + '"' + sLinkID+'"' + ", sDataItemName = " + '"' + sDataItemName+'"'  + ", nInstance = " + nInstance + ", sValue = " + '"' + sValue+'"'  + ")", "ILBO0007", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        ////////////////////////////////////////////
        /// <summary>
        /// GetVariable Methods
        /// </summary>
        ////////////////////////////////////////////
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// This shares its name with the interface GetVariable but has ref parameters and
			// context items, so it is a separate overload, not the same method. It returns null.
			try
			{
                return null;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetVariable(sVariable = " + '"' + sVariable+'"' + ")", "ILBO0008", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        /// <summary>
        /// Hashtable overload, picked by the collection type; it also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return null;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetVariable(sVariable = " + '"' + sVariable+'"' + ")", "ILBO0008", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        ////////////////////////////////////////////
        /// <summary>
        /// PerformTask Methods
        /// </summary>
        ////////////////////////////////////////////
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Returns true with an empty target URL, the same outcome as the main PerformTask.
			try
			{
                sTargetURL = "";
                return true;
            }
			catch(System.Exception x)
			{
				// Logged under ILBO0009, the same code the main PerformTask uses for its failures.
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				// The catch assigns the out parameter again because an exception could come before
				// the assignment in the try, and C# requires it to be set before any return.
				sTargetURL="";
				// Returning false reports the failure to the caller instead of raising an
				// exception, the opposite of the main PerformTask, which throws.
				return false;
			}
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
                sTargetURL = "";
                return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				sTargetURL="";
				return false;
			}
        }
    

        /// <summary>
        /// Beyond the event arguments, this hook receives by ref the context, session manager,
        /// message object, screen launcher and data broker. None is called or reassigned, so all of
        /// them reach the caller unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
			try
			{
				sTargetURL="";
				return true;
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				sTargetURL="";
				return false;
			}	
			
        }
		/// <summary>
		/// Hashtable twin of After_Context, with the same true and empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			try
			{
				sTargetURL="";
                return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				sTargetURL="";
				return false;
			}	
			
		}


        /// <summary>
        /// Judging by its name, this runs just before a service call. It returns true and leaves
        /// all the passed objects untouched.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
			try
			{
                sTargetURL="";
                return true;
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				sTargetURL="";
				return false;
			}	
			
        }
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			try
			{
				sTargetURL="";
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				sTargetURL="";
				return false;
			}
			
		}

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed. The hook therefore
        /// returns true whether the service call succeeded or failed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
			try
			{               
                sTargetURL="";
                return true;
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				sTargetURL="";
				return false;
			}	
        }
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			try
			{
                sTargetURL="";
                return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				sTargetURL="";
				return false;
			}
			
		}
		
        /// <summary>
        /// The End stage also ignores bServiceResult and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
			try
			{               
                sTargetURL="";
                return true;
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				sTargetURL="";
				return false;
			}
			
        }
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			try
			{
               sTargetURL="";
                return true;
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				sTargetURL="";
				return false;
			}
			
		}
		
        /// <summary>
        /// Called with the failure in ex, yet it returns true and an empty URL; the exception is
        /// not inspected.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
        {
			try
			{
                sTargetURL="";
                return true;
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				sTargetURL="";
				return false;
			}
			
        }
		/// <summary>
		/// Hashtable twin of the error hook, with the same true result and no look at ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
                sTargetURL="";
                return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PerformTask(sControlID = " + '"' + sControlID+'"' + ",  sEventName = " + '"' + sEventName+'"'  + ", sEventDetails = " + '"' + sEventDetails+'"'  + ")", "ILBO0009", x.Message);
				sTargetURL="";
				return false;
			}
		}

        ////////////////////////////////////////////
        /// <summary>
        /// UpdateScreenData Methods
        /// </summary>
        ////////////////////////////////////////////
        public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Leaves both the tab name and the XML node as passed. As in the main method, logging
			// a failure needs a non-null node.
			try
			{
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : UpdateScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo =" + '"' + nodeScreenInfo.OuterXml +   '"' +  ")", "ILBO0010" , x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : UpdateScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo =" + '"' + nodeScreenInfo.OuterXml +   '"' +  ")", "ILBO0010" , x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// The stage inside the selection by tab name, going by the name. No tab name is compared
        /// here, so every tab is treated alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			try
			{
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : UpdateScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo =" + '"' + nodeScreenInfo.OuterXml +   '"' +  ")", "ILBO0010" , x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : UpdateScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo =" + '"' + nodeScreenInfo.OuterXml +   '"' +  ")", "ILBO0010" , x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// Nothing is written into nodeScreenInfo at the End stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			try
			{
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : UpdateScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo =" + '"' + nodeScreenInfo.OuterXml +   '"' +  ")", "ILBO0010" , x.Message);
				throw new System.Exception(x.Message, x);
			}	
			
		}
        public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : UpdateScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo =" + '"' + nodeScreenInfo.OuterXml +   '"' +  ")", "ILBO0010" , x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// The error hook uses code ILBO0010 like the rest of the UpdateScreenData chain, and it
        /// leaves ex unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : UpdateScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo =" + '"' + nodeScreenInfo.OuterXml +   '"' +  ")", "ILBO0010" , x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : UpdateScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo =" + '"' + nodeScreenInfo.OuterXml +   '"' +  ")", "ILBO0010" , x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        ////////////////////////////////////////////
        /// <summary>
        /// PreProcess1 Methods
        /// </summary>
        ////////////////////////////////////////////
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Returns true, so the first pre-process stage never stops the caller by its result.
			try
			{
               return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess1()", "ILBO0011", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess1()", "ILBO0011", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}


        /// <summary>
        /// The End stage also returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
               return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess1()", "ILBO0011", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess1()", "ILBO0011", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// The error hook returns true even though a failure brought it here.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
        {
			try
			{
                 return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess1()", "ILBO0011", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess1()", "ILBO0011", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        ////////////////////////////////////////////
        /// <summary>
        /// PreProcess2 Methods
        /// </summary>
        ////////////////////////////////////////////
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Same pattern as PreProcess1_Start, under code ILBO0012.
			try
			{
               return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess2()", "ILBO0012", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess2()", "ILBO0012", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// Only PreProcess2 and PreProcess3 have an After_ExecuteService stage; PreProcess1 has
        /// just Start, End and ErrHdlr.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
                return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess1()", "ILBO0011", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess1()", "ILBO0011", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// Returns true at the end of the second pre-process.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
               return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess2()", "ILBO0012", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess2()", "ILBO0012", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// Returns true without looking at ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
        {
			try
			{
                 return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess2()", "ILBO0012", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess2()", "ILBO0012", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        ////////////////////////////////////////////
        /// <summary>
        /// PreProcess3 Methods
        /// </summary>
        ////////////////////////////////////////////
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Same pattern under code ILBO0013 for the third pre-process.
			try
			{
               return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess3()", "ILBO0013", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess3()", "ILBO0013", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// Returns true after the service stage of the third pre-process.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
                return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess1()", "ILBO0011", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess1()", "ILBO0011", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// Returns true at the end of the third pre-process.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
               return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess3()", "ILBO0013", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess3()", "ILBO0013", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// The error hook returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
        {
			try
			{
                 return true;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess3()", "ILBO0013", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
			try
			{
				return true;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : PreProcess3()", "ILBO0013", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        ////////////////////////////////////////////
        /// <summary>
        /// GetContextValue Methods
        /// </summary>
        ////////////////////////////////////////////
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Returns null for every name. The context items are not searched, even if the
			// caller's collection holds a matching key.
			try
			{
				 return null;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetContextValue(sContextName = " + '"' + sContextName + '"' + ")", "ILBO0014", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				 return null;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetContextValue(sContextName = " + '"' + sContextName + '"' + ")", "ILBO0014", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// The End stage also returns null, so neither stage supplies a context value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
                return null;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetContextValue(sContextName = " + '"' + sContextName + '"' + ")", "ILBO0014", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
				return null;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetContextValue(sContextName = " + '"' + sContextName + '"' + ")", "ILBO0014", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// The error path returns null instead of rethrowing.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
        {
			try
			{
                return null;
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetContextValue(sContextName = " + '"' + sContextName + '"' + ")", "ILBO0014", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
			try
			{
				return null;
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetContextValue(sContextName = " + '"' + sContextName + '"' + ")", "ILBO0014", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}


        ////////////////////////////////////////////
        /// <summary>
        /// SetContextValue Methods
        /// </summary>
        ////////////////////////////////////////////
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// The value is neither added to htContextItems nor kept anywhere else, so the
			// collection the caller passed stays as it was.
			try
			{
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetContextValue(sContextName = " + '"' + sContextName + '"' + ", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetContextValue(sContextName = " + '"' + sContextName + '"' + ", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}


        /// <summary>
        /// The End stage leaves the name, the value and the collection untouched.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			try
			{
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetContextValue(sContextName = " + '"' + sContextName + '"' + ", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetContextValue(sContextName = " + '"' + sContextName + '"' + ", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// The error hook uses ILBO0015 like the rest of the SetContextValue chain.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
        {
			try
			{
			 }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetContextValue(sContextName = " + '"' + sContextName + '"' + ", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : SetContextValue(sContextName = " + '"' + sContextName + '"' + ", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        ////////////////////////////////////////////
        /// <summary>
        /// GetScreenData Methods
        /// </summary>
        ////////////////////////////////////////////
        public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			// Failures are logged under ILBO0016 with the node's full markup, so nodeScreenInfo
			// must be non-null.
			try
			{
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo = " +  '"' + nodeScreenInfo.OuterXml + '"'  +  ")" , "ILBO0016", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo = " +  '"' + nodeScreenInfo.OuterXml + '"'  +  ")" , "ILBO0016", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}


        /// <summary>
        /// Adds nothing to nodeScreenInfo at the End stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
        {
			try
			{
            }
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo = " +  '"' + nodeScreenInfo.OuterXml + '"'  +  ")" , "ILBO0016", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo = " +  '"' + nodeScreenInfo.OuterXml + '"'  +  ")" , "ILBO0016", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        /// <summary>
        /// Leaves ex and the node unchanged on the error path.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo = " +  '"' + nodeScreenInfo.OuterXml + '"'  +  ")" , "ILBO0016", x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }
        public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
        {
			try
			{
			}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetScreenData(sTabName = " + '"' + sTabName +  '"' + ", nodeScreenInfo = " +  '"' + nodeScreenInfo.OuterXml + '"'  +  ")" , "ILBO0016", x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        ////////////////////////////////////////////
        /// <summary>
        /// GetTaskData Methods
        /// </summary>
        ////////////////////////////////////////////
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
        {
			// Unlike most hooks, the GetTaskData stages take no context items and have no
			// Hashtable twin, so there is one method per stage.
			try
			{
    		}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetTaskData(sTabName = " + '"' + sTabName +  '"' + ", sTaskName = " + '"' + sTaskName  + '"'  + ",  nodeScreenInfo = " + '"' + nodeScreenInfo.OuterXml + '"' +  " )" , "ILBO0017" , x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
		
        /// <summary>
        /// The tab name, task name and node all pass through unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName,ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
			try
			{                
    		}
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetTaskData(sTabName = " + '"' + sTabName +  '"' + ", sTaskName = " + '"' + sTaskName  + '"'  + ",  nodeScreenInfo = " + '"' + nodeScreenInfo.OuterXml + '"' +  " )" , "ILBO0017" , x.Message);
				throw new System.Exception(x.Message, x);
			}	
			
		}
        /// <summary>
        /// The exception comes by ref together with the XML node; neither is changed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Exception ex)
        {
			try
			{
			}			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : GetTaskData(sTabName = " + '"' + sTabName +  '"' + ", sTaskName = " + '"' + sTaskName  + '"'  + ",  nodeScreenInfo = " + '"' + nodeScreenInfo.OuterXml + '"' +  " )" , "ILBO0017" , x.Message);
				throw new System.Exception(x.Message, x);
			}	
        }

        ////////////////////////////////////////////
        /// <summary>
        /// GetDisplayURL Methods - 3
        /// </summary>
        ////////////////////////////////////////////
        public string GetDisplayURL_Start(ref string sTabName)
        {
			// Returns an empty URL, matching the main GetDisplayURL. These hooks also take no
			// context items.
			try
			{
                return "";
            }
			catch (System.Exception x)
			{
                FillMessageObject("tskvwspacinq : GetDisplayURL(sTabName = " + '"' + sTabName +  '"' + ")", "ILBO0018" , x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
		
        /// <summary>
        /// The End stage returns an empty URL as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
			try
			{
                return "";
            }
			catch (System.Exception x)
			{
                FillMessageObject("tskvwspacinq : GetDisplayURL(sTabName = " + '"' + sTabName +  '"' + ")", "ILBO0018" , x.Message);
				throw new System.Exception(x.Message, x);
			}	
			
		}
        /// <summary>
        /// The error path returns "" rather than rethrowing.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
        {
			try
			{
                return "";
            }
			catch (System.Exception x)
			{
                FillMessageObject("tskvwspacinq : GetDisplayURL(sTabName = " + '"' + sTabName +  '"' + ")", "ILBO0018" , x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

        ////////////////////////////////////////////
        /// <summary>
        /// ExecuteService Methods - 3
        /// </summary>
        ////////////////////////////////////////////
        public bool ExecuteService_Start(ref string sServiceName)
        {
			// Returns true for any service name. Failures are logged under ILBO0019 with the name
			// in quotes.
			try
			{
               return true;
            }			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : ExecuteService(sServiceName = " + '"' + sServiceName +  '"'  + ")", "ILBO0019", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        /// <summary>
        /// Returns true at the end of any service call.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
			try
			{
               return true;
            }			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : ExecuteService(sServiceName = " + '"' + sServiceName +  '"'  + ")", "ILBO0019", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        /// <summary>
        /// Returns true even when called with an exception, and ex is left as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
        {
			try
			{
               return true;
            }			
			catch (System.Exception x)
			{
				FillMessageObject("tskvwspacinq : ExecuteService(sServiceName = " + '"' + sServiceName +  '"'  + ")", "ILBO0019", x.Message);
				throw new System.Exception(x.Message, x);
			}	
		}
        #endregion

        #region public method FillMessageObject because this is component methods and also called from other component methods

        /// <summary>
        /// FillMessageObject Method 
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every guarded catch in the class calls this. Its own catch discards any error, so
            // logging can never throw out of those handlers and their rethrow or return false
            // always happens. The cost is that a message that could not be recorded leaves no
            // trace.
            try
            {
                // The session must hold an ISessionManager under the key "SessionManager". A null
                // HttpContext.Current or a null Session raises NullReferenceException. A missing
                // key gives null and fails at GetMessageObject. An object of another type raises
                // InvalidCastException. The empty catch absorbs all of these.
                Ramco.VW.RT.Web.Core.ISessionManager oSManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = oSManager.GetMessageObject();
                // The arguments go in the order error number, message text, method label, an empty
                // string and "5", so the label built by each caller ends up in the third position.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            
            }
            catch (System.Exception)
            { }
        }
        #endregion

        #region Web Callout
        /// <summary>
        /// The Web Callout methods have no try or catch, so an exception in them would reach the
        /// caller without a FillMessageObject entry. This one returns true and neither invokes nor
        /// stores cb.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; reqState is not read.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the same session, message, launcher and broker objects as the synchronous
        /// PerformTask_End, plus bServiceResult. All are left unchanged, and the result is true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  Ramco.VW.RT.Web.Core.IContext ISMContext, ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Takes only the Dictionary form of the context items; the callout methods have no
        /// Hashtable twins.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref  Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service stage, leaving every ref argument as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  Ramco.VW.RT.Web.Core.IContext ISMContext, ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Ignores bServiceResult, so the asynchronous path also reports true whatever the service
        /// returned.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  Ramco.VW.RT.Web.Core.IContext ISMContext, ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #region Remaining Webcallout Methods
        /// <summary>
        /// The error hook returns true and does not read ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the six ref objects is used.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  Ramco.VW.RT.Web.Core.IContext ISMContext, ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path of the begin side, without calling cb.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not start any service work.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar comes by ref but is left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The last callout hook, and like the others it returns true with every argument
        /// untouched, bServiceResult included.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref  Ramco.VW.RT.Web.Core.IContext ISMContext, ref  Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref  Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref  Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
