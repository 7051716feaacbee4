/*
 * Recovers the managed IJavaScriptObject tied to a native HTMLLocation by reading a 32-bit value
 * 56 bytes into it and resolving it as a GCHandle.
 */
using JavaScriptEngine;
using System;
using System.Runtime.InteropServices;
using V8Interop;
using Ralvelia.WFCBom;

    partial class Module1
    {
        unsafe internal static IJavaScriptObject GetLocationObject(ie8.mshtml.HTMLLocation* i)
        {
            IntPtr javaScriptObjectPointer = new IntPtr(
                *(int*)((byte*)i + 56));

            GCHandle javaScriptObjectHandle = (GCHandle)javaScriptObjectPointer;

            return (IJavaScriptObject)javaScriptObjectHandle.Target;
        }
    }
