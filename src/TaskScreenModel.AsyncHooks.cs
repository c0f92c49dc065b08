/*
 * Supplies the callout points around the asynchronous Begin and End phases of PerformTask and
 * ExecuteService for TaskScreenModel. Each hook assigns true to a local and returns it. None of
 * them reads the callback, request state or IAsyncResult, and every ref argument keeps what the
 * caller passed.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Collections.Generic;


namespace Inquiry.Presentation
{
    public partial class TaskScreenModel
    {

        /// <summary>
        /// Runs at the start of the Begin side of PerformTask; htContextItems is taken by ref but
        /// neither read nor replaced, and the result is always true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }

        /// <summary>
        /// Receives only the IAsyncResult, so unlike the other End hooks it has no context items to
        /// work with; it returns true without inspecting the result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }

        /// <summary>
        /// bServiceResult arrives by ref, so a hook here could change the service outcome the
        /// caller goes on to see; this one leaves it and every other reference unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }


        #region non execvlt        

        /// <summary>
        /// Gets the context, session manager, message, launcher and data broker by ref; none is
        /// reassigned, so the caller keeps its own instances.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }

        /// <summary>
        /// The exception is passed by ref, which would let a hook replace or clear it; here it
        /// stays as passed and the hook still reports true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            bool bKeepOnExecuting = true;

            return bKeepOnExecuting;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            bool bKeepOnExecuting = true;

            return bKeepOnExecuting;
        }

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }

        /// <summary>
        /// The IAsyncResult is by ref but untouched, so the caller completes with its own handle.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }

        /// <summary>
        /// Takes the same set of arguments as EndPerformTask_After_ExecuteService, but with the
        /// callback and request state in place of an IAsyncResult; it returns true and changes
        /// nothing.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            bool bKeepOnExecuting = true;
            return bKeepOnExecuting;
        }
        #endregion

    }
}
