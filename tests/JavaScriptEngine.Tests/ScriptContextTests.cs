/*
 * Drives a ManagedScriptContext built on a CWFXHtmlBrowser through entering and leaving its native
 * context, KillScript, Dispose and access to the global object. Logged swaps Console.Out for a
 * StringWriter, so tests can compare what V8Logger wrote. The expected lines are level, category
 * and message separated by tabs. They appear only between NativeContext Enter and Exit.
 */
using System;
using System.IO;
using Ralvelia.WFCBom;
using V8Interop;
using WFUtlObjLib;
using Xunit;

namespace JavaScriptEngine.Tests
{
    public unsafe class ScriptContextTests
    {
        /// <summary>What the action writes to the console.</summary>
        internal static string Logged(Action action)
        {
            // The original writer is kept so the finally block can restore it even when the action
            // throws; otherwise later output would go into this StringWriter.
            TextWriter console = Console.Out;
            StringWriter captured = new StringWriter();
            Console.SetOut(captured);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            // Carriage returns are stripped so expectations written with "\n" match however the
            // platform ends lines.
            return captured.ToString().Replace("\r", "");
        }

        [Fact]
        public void LoggerWritesForTheBrowserOnlyWhileItsScriptRuns()
        {
            CWFXHtmlBrowser browser = new CWFXHtmlBrowser();
            using (ManagedScriptContext context = new ManagedScriptContext(browser))
            {
                // Constructing the context is expected to attach it to the browser's V8 property.
                Assert.Same(context, browser.V8);
                // These arguments show up as "(div, 3)" after the method name in the third logged
                // line; they are freed at the end of the test.
                Arguments* args = Arguments.New(false, "div", 3);
                Action log = () =>
                {
                    V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLDocument", "Undefined title setter");
                    V8Logger.Instance().LogAttributeInfo("HTMLDocument", "title");
                    V8Logger.Instance().LogMethodInfo("HTMLDocument", "createElement", args);
                };
                // Before Enter, none of the three calls may write anything.
                Assert.Equal("", Logged(log));

                context.NativeContext->Enter();
                Assert.True(context.ScriptRunning);
                string lines = Logged(log);
                context.NativeContext->Exit();
                // LogAttributeInfo logs the property name at INFO, and LogMethodInfo adds its
                // arguments in parentheses after the method name.
                Assert.Equal("WARNING\tHTMLDocument\tUndefined title setter\n"
                    + "INFO\tHTMLDocument\ttitle\n"
                    + "INFO\tHTMLDocument\tcreateElement (div, 3)\n", lines);

                // Exit ends the run, so the same calls go silent again.
                Assert.False(context.ScriptRunning);
                Assert.Equal("", Logged(log));
                context.NativeContext->Enter();
                // A separately constructed V8Logger writes nothing even inside Enter and Exit;
                // only the Instance logger is expected to log for the running script.
                Assert.Equal("", Logged(() => new V8Logger().LogMsg(LogLevel.LOG_WARNING, "HTMLDocument", "Undefined title setter")));
                context.NativeContext->Exit();
                Arguments.Free(args);
            }
        }

        [Fact]
        public void KillScriptEndsTheRun()
        {
            using (ManagedScriptContext context = new ManagedScriptContext(new CWFXHtmlBrowser()))
            {
                context.NativeContext->Enter();
                // KillScript is called without a matching Exit and must still leave the context
                // not running.
                context.KillScript();
                Assert.False(context.ScriptRunning);
                Assert.Equal("", Logged(() => V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "HTMLDocument", "Undefined title setter")));
            }
        }

        [Fact]
        public void DisposeReleasesTheRegistryAndTheContextOnce()
        {
            // The handle count is a baseline: construction must raise it, and the first Dispose
            // must bring it back exactly. The second Dispose must not lower it further.
            int live = V8.LiveHandles;
            ManagedScriptContext context = new ManagedScriptContext(new CWFXHtmlBrowser());
            Assert.True(V8.LiveHandles > live);
            context.Dispose();
            Assert.Equal(live, V8.LiveHandles);
            context.Dispose();
            Assert.Equal(live, V8.LiveHandles);
            Assert.False(context.ScriptRunning);
        }

        [Fact]
        public void NamedAndIndexedAccessToTheGlobalObjectPassItsChecks()
        {
            using (ManagedScriptContext context = new ManagedScriptContext(new CWFXHtmlBrowser()))
            {
                // Set and Get are tried with a string key and with index 0u, each returning the
                // stored string.
                V8Interop.Object* global = context.NativeContext->Global();
                Assert.True(global->Set("pageTitle", "Home"));
                Assert.True(global->Set(0u, "first frame"));
                Assert.Equal("Home", global->Get("pageTitle"));
                Assert.Equal("first frame", global->Get(0u));
                // The handle returned by Global is released through Module1, cast to the internal
                // pointer type ReleaseHandle expects.
                Module1.ReleaseHandle((V8Interop.@internal.Object**)global);
            }
        }
    }
}
