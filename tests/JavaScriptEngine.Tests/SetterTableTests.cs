/*
 * Tests the setters in Module1.SetterTable. The first test creates objects from templates in the
 * context's Registry and assigns properties while a script runs. Registered properties log one
 * line at the level their row gives, and an unregistered one stores its value silently. The second
 * test uses reflection to require that every method with the setter signature has exactly one
 * table row, and that calling the row's delegate logs the row's category and property.
 */
using System;
using System.Linq;
using System.Reflection;
using Ralvelia.WFCBom;
using V8Interop;
using Xunit;

namespace JavaScriptEngine.Tests
{
    public unsafe class SetterTableTests
    {
        [Fact]
        public void AssigningARegisteredPropertyLogsItsSetterWhileAScriptRuns()
        {
            using (ManagedScriptContext context = new ManagedScriptContext(new CWFXHtmlBrowser()))
            {
                // FindTemplate looks each template up by name in the registry of this context, and
                // NewInstance makes an object from it.
                V8Interop.Object* image = Module1.FindTemplate(context.Registry, "HTMLImg")->NewInstance();
                V8Interop.Object* style = Module1.FindTemplate(context.Registry, "CSS2Properties")->NewInstance();
                V8Interop.Object* embed = Module1.FindTemplate(context.Registry, "HTMLEmbed")->NewInstance();

                context.NativeContext->Enter();
                string lines = ScriptContextTests.Logged(() =>
                {
                    image->Set("onhelp", "showHelp()");
                    style->Set("azimuth", "left");
                    embed->Set("accessKey", "e");
                    // customData has no row, so it produces no line and keeps its value.
                    image->Set("customData", "kept");
                });
                context.NativeContext->Exit();

                // The HTMLEmbed accessKey row logs at INFO while the other two log at WARNING.
                Assert.Equal("WARNING\tHTMLImg\tUndefined onhelp setter\n"
                    + "WARNING\tCSS2Properties\tUndefined azimuth setter\n"
                    + "INFO\tHTMLEmbed\tUndefined accessKey setter\n", lines);
                Assert.Equal("kept", image->Get("customData"));
                // A registered property does not keep the assigned value, so reading onhelp gives
                // null.
                Assert.Null(image->Get("onhelp"));
                // After Exit, assigning a registered property writes nothing.
                Assert.Equal("", ScriptContextTests.Logged(() => image->Set("onhelp", "late()")));
            }
        }

        /// <summary>
        /// Every method of Module1 with the setter shape has one row, and called through its row
        /// it logs that row's category and property.
        /// </summary>
        [Fact]
        public void EverySetterHasOneRowThatNamesWhatItLogs()
        {
            var setters = typeof(Module1).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(m => m.ReturnType == typeof(void) && m.GetParameters().Select(p => p.ParameterType)
                    .SequenceEqual(new[] { typeof(PropertyName), typeof(PropertyValue), typeof(AccessorInfo*) }))
                .ToList();
            // Equal counts plus equal name-sorted lists mean no setter lacks a row and no method
            // appears in two rows.
            Assert.Equal(setters.Count, Module1.SetterTable.Length);
            Assert.Equal(setters.OrderBy(m => m.Name), Module1.SetterTable.Select(r => r.Setter.Method).OrderBy(m => m.Name));

            using (ManagedScriptContext context = new ManagedScriptContext(new CWFXHtmlBrowser()))
            {
                context.NativeContext->Enter();
                foreach (SetterRow row in Module1.SetterTable)
                {
                    // Each delegate gets empty name and value structs and a null info pointer. The
                    // test only checks the end of the line, because the level at its start differs
                    // from row to row.
                    string line = ScriptContextTests.Logged(() => row.Setter(new PropertyName(), new PropertyValue(), null));
                    Assert.EndsWith("\t" + row.Category + "\tUndefined " + row.Property + " setter\n", line);
                }
                context.NativeContext->Exit();
            }
        }
    }
}
