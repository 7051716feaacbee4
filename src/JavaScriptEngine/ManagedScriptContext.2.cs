using System;
using System.Runtime.InteropServices;
using V8Interop;
using Ralvelia.WFCBom;

namespace JavaScriptEngine
{
    public partial class ManagedScriptContext : IDisposable
    {
        /// <summary>
        /// Creates the native context for the browser's scripts and becomes the browser's engine;
        /// the logger writes for this browser from now on.
        /// </summary>
        public unsafe ManagedScriptContext(CWFXHtmlBrowser browser)
        {
            ObjectTemplate* globalTemplate = ObjectTemplate.New();
            globalTemplate->SetAccessCheckCallbacks(Module1.AllowGlobalAccess, Module1.AllowIndexAccess);
            _scriptContext = (ScriptContext*)Marshal.AllocHGlobal(sizeof(ScriptContext));
            _scriptContext->Context = (V8Interop.@internal.Object**)V8Interop.Context.New(globalTemplate);
            _scriptContext->Registry = Module1.NewHolderRegistry();
            Module1.ReleaseHandle((V8Interop.@internal.Object**)globalTemplate);
            browser.V8 = this;
            V8Logger.Instance().AttachBrowser(browser);
        }

        ~ManagedScriptContext()
        {
            Dispose(false);
        }

        /// <summary>True while a script runs in this context, that is, while it is entered.</summary>
        public unsafe bool ScriptRunning
        {
            get { return _scriptContext != null && NativeContext->IsEntered(); }
        }

        /// <summary>The V8 context, for the host that runs scripts in it.</summary>
        internal unsafe Context* NativeContext
        {
            get { return (Context*)_scriptContext->Context; }
        }

        /// <summary>The templates of the DOM types, for the host that makes the page's objects.</summary>
        internal unsafe HolderRegistry* Registry
        {
            get { return _scriptContext->Registry; }
        }

        private unsafe void ReleaseNativeContext()
        {
            if (_scriptContext != null)
            {
                Module1.DisposeScriptContext(_scriptContext);
                Module1.delete(_scriptContext);
                _scriptContext = null;
            }
        }
    }
}
