/*
 * Wraps a raw native script context and frees it through ReleaseNativeContext, which both the
 * DestroyContext path and the Dispose pattern reach; KillScript hands off to
 * Module1.ShutdownEngine instead of releasing anything here.
 */
using System;
using System.Runtime.InteropServices;
using Ralvelia.WFCBom;

namespace JavaScriptEngine
{
    public partial class ManagedScriptContext : IScriptContext
    {
        /// <summary>
        /// Raw pointer to the native context; the garbage collector never frees it, only
        /// ReleaseNativeContext does.
        /// </summary>
        unsafe ScriptContext* _scriptContext;
        IScriptExecutionMonitor _scriptExecutionMonitor = null;

        private void DestroyContext()
        {
            ReleaseNativeContext();
        }

        public virtual void KillScript()
        {
            Module1.ShutdownEngine();
        }

        /// <summary>
        /// Both branches call ReleaseNativeContext, so the release happens whatever the flag is.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNativeContext();
            }
            else
            {
                ReleaseNativeContext();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Runs after the release so a finalizer does not repeat it for this object.
            GC.SuppressFinalize(this);
        }
    }
}
