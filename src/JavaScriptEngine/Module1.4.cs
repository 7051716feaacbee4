/*
 * Covers HTMLMarqueeElement in the same way as the map and location helpers.
 * GetMarqueeElementObject reads a 32-bit value 392 bytes into the native element, turns it back
 * into a GCHandle and returns the handle's target as an IJavaScriptObject. The other methods have
 * the V8 accessor-setter signature, and each ignores its arguments. Each one writes a single
 * info-level V8Logger entry under the "HTMLMarqueeElement" category that names the DOM property.
 * Script assignments to these properties therefore change nothing through this code.
 */
using JavaScriptEngine;
using System;
using System.Runtime.InteropServices;
using V8Interop;
using Ralvelia.WFCBom;

    partial class Module1
    {
        /// <summary>
        /// The caller must pass a pointer to a live HTMLMarqueeElement whose 4-byte slot at offset
        /// 392 holds a nonzero handle value. Neither the pointer nor the slot is checked.
        /// </summary>
        unsafe internal static IJavaScriptObject GetMarqueeElementObject(ie8.mshtml.HTMLMarqueeElement* i)
        {
            // Byte-pointer arithmetic keeps the offset in bytes, so an element at address 1000 is
            // read at address 1392.
            IntPtr javaScriptObjectPointer = new IntPtr(
                *(int*)((byte*)i + 392));

            // Rebuilding the GCHandle from a zero value throws InvalidOperationException instead
            // of returning an empty handle.
            GCHandle javaScriptObjectHandle = (GCHandle)javaScriptObjectPointer;

            // A null target yields null, and a target that does not implement IJavaScriptObject
            // throws InvalidCastException. The handle is left allocated.
            return (IJavaScriptObject)javaScriptObjectHandle.Target;
        }

        /// <summary>
        /// A className assignment is discarded; property, value and info are never read.
        /// </summary>
        unsafe internal static void MarqueeClassNameSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined className setter");
        }

        /// <summary>
        /// Setting id stores nothing through this method and logs once.
        /// </summary>
        unsafe internal static void MarqueeIdSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined id setter");
        }

        unsafe internal static void MarqueeOnHelpSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onhelp setter");
        }

        /// <summary>
        /// An onclick handler set from script is not kept; the log line is the only effect.
        /// </summary>
        unsafe internal static void MarqueeOnClickSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onclick setter");
        }

        /// <summary>
        /// The method is named DoubleClick, but the log text uses the DOM name ondblclick, which is
        /// what a log search must match.
        /// </summary>
        unsafe internal static void MarqueeOnDoubleClickSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined ondblclick setter");
        }

        /// <summary>
        /// Setting onkeydown only logs, just as it does for the map element.
        /// </summary>
        unsafe internal static void MarqueeOnKeyDownSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onkeydown setter");
        }

        unsafe internal static void MarqueeOnKeyUpSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onkeyup setter");
        }

        unsafe internal static void MarqueeOnKeyPressSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onkeypress setter");
        }

        /// <summary>
        /// An onmouseout value is ignored, whatever its type.
        /// </summary>
        unsafe internal static void MarqueeOnMouseOutSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onmouseout setter");
        }

        unsafe internal static void MarqueeOnMouseOverSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onmouseover setter");
        }

        unsafe internal static void MarqueeOnMouseMoveSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onmousemove setter");
        }

        /// <summary>
        /// Setting onmousedown writes one info entry per assignment.
        /// </summary>
        unsafe internal static void MarqueeOnMouseDownSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onmousedown setter");
        }

        unsafe internal static void MarqueeOnMouseUpSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onmouseup setter");
        }

        /// <summary>
        /// A title string is dropped without being read.
        /// </summary>
        unsafe internal static void MarqueeTitleSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined title setter");
        }

        /// <summary>
        /// Both language and lang have separate setters, and each logs under its own name.
        /// </summary>
        unsafe internal static void MarqueeLanguageSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined language setter");
        }

        unsafe internal static void MarqueeOnSelectStartSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onselectstart setter");
        }

        unsafe internal static void MarqueeLangSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined lang setter");
        }

        /// <summary>
        /// The message spells innerHTML with the DOM capitalisation rather than the method's
        /// InnerHtml.
        /// </summary>
        unsafe internal static void MarqueeInnerHtmlSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined innerHTML setter");
        }

        /// <summary>
        /// Assigning innerText changes no content here; the text is never read.
        /// </summary>
        unsafe internal static void MarqueeInnerTextSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined innerText setter");
        }

        /// <summary>
        /// An outerHTML assignment is logged and its markup is discarded.
        /// </summary>
        unsafe internal static void MarqueeOuterHtmlSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined outerHTML setter");
        }

        /// <summary>
        /// An outerText value is ignored in the same way as innerText.
        /// </summary>
        unsafe internal static void MarqueeOuterTextSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined outerText setter");
        }

        /// <summary>
        /// Setting ondragstart only reaches the logger.
        /// </summary>
        unsafe internal static void MarqueeOnDragStartSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined ondragstart setter");
        }

        unsafe internal static void MarqueeOnBeforeUpdateSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onbeforeupdate setter");
        }

        unsafe internal static void MarqueeOnAfterUpdateSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onafterupdate setter");
        }

        /// <summary>
        /// The onerrorupdate value is discarded after one info line.
        /// </summary>
        unsafe internal static void MarqueeOnErrorUpdateSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMarqueeElement", "Undefined onerrorupdate setter");
        }
    }
