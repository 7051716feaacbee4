/*
 * Maps a native HTMLDialog struct back to its managed script object through a GCHandle value at
 * byte offset 28. It also logs a Warning under "HTMLDialog" for assignments to the dialog's
 * position, size and returnValue, dropping the assigned value.
 */
using System;
using System.Runtime.InteropServices;
using IJavaScriptObject = Ralvelia.WFCBom.IJavaScriptObject;
using ie8.mshtml;

unsafe partial class Module1
{
	/// <summary>
	/// i must point to a live HTMLDialog whose 32-bit slot holds an unfreed handle; a zero slot
	/// makes FromIntPtr throw.
	/// </summary>
	internal static IJavaScriptObject GetDialogScriptObject(HTMLDialog* i)
	{
		IntPtr r = new IntPtr(*(int*)((byte*)i + 28));
		GCHandle s = GCHandle.FromIntPtr(r);
		return (IJavaScriptObject)s.Target;
	}
	/// <summary>
	/// This dialogTop setter, like the three position and size setters below, logs once per
	/// assignment and returns.
	/// </summary>
	internal static void HtmlDialogDialogTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDialog", "Undefined dialogTop setter");
	}
	internal static void HtmlDialogDialogLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDialog", "Undefined dialogLeft setter");
	}
	internal static void HtmlDialogDialogWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDialog", "Undefined dialogWidth setter");
	}
	internal static void HtmlDialogDialogHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDialog", "Undefined dialogHeight setter");
	}
	/// <summary>
	/// A value assigned to returnValue is not kept by this callback, only logged.
	/// </summary>
	internal static void HtmlDialogReturnValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDialog", "Undefined returnValue setter");
	}
}
