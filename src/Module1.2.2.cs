/*
 * Recovers the managed script wrapper stored inside a native HTMLDefaults struct and supplies
 * setter callbacks for ten of its properties. The getter turns a GCHandle value kept in the struct
 * back into an IJavaScriptObject. Each setter only logs a Warning under "HTMLDefaults" naming its
 * property and discards the assigned value.
 */
using System;
using System.Runtime.InteropServices;
using IJavaScriptObject = Ralvelia.WFCBom.IJavaScriptObject;
using ie8.mshtml;

unsafe partial class Module1
{
	/// <summary>
	/// Precondition: i points to a live HTMLDefaults whose slot at byte offset 56 holds a value
	/// from GCHandle.ToIntPtr that has not been freed; if the handle's target is null, null is
	/// returned.
	/// </summary>
	internal static IJavaScriptObject GetDefaultsScriptObject(HTMLDefaults* i)
	{
		// Only four bytes are read and widened to IntPtr, so a stored 1000 becomes new
		// IntPtr(1000).
		IntPtr r = new IntPtr(*(int*)((byte*)i + 56));
		// GCHandle.FromIntPtr throws InvalidOperationException when r is zero, so an unset slot
		// fails here.
		GCHandle s = GCHandle.FromIntPtr(r);
		// The cast throws InvalidCastException if the handle targets some other type.
		return (IJavaScriptObject)s.Target;
	}
	/// <summary>
	/// This setter for tabStop, like the nine after it, ignores its arguments and leaves the struct
	/// untouched.
	/// </summary>
	internal static void HtmlDefaultsTabStopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDefaults", "Undefined tabStop setter");
	}
	internal static void HtmlDefaultsViewInheritStyleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDefaults", "Undefined viewInheritStyle setter");
	}
	internal static void HtmlDefaultsViewMasterTabSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDefaults", "Undefined viewMasterTab setter");
	}
	internal static void HtmlDefaultsScrollSegmentXSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDefaults", "Undefined scrollSegmentX setter");
	}
	internal static void HtmlDefaultsScrollSegmentYSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDefaults", "Undefined scrollSegmentY setter");
	}
	internal static void HtmlDefaultsIsMultiLineSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDefaults", "Undefined isMultiLine setter");
	}
	internal static void HtmlDefaultsContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDefaults", "Undefined contentEditable setter");
	}
	internal static void HtmlDefaultsCanHaveHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDefaults", "Undefined canHaveHTML setter");
	}
	internal static void HtmlDefaultsViewLinkSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDefaults", "Undefined viewLink setter");
	}
	internal static void HtmlDefaultsFrozenSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDefaults", "Undefined frozen setter");
	}
}
