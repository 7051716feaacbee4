/*
 * Bridges script-facing properties of MSHTML-style interfaces to managed objects in two ways. The
 * methods that return Ralvelia.WFCBom.IJavaScriptObject take a native interface pointer and read a
 * 32-bit value 20 bytes into the memory it points at. They turn that value into a GCHandle and
 * return the managed object the handle holds, which maps a native pointer back to its managed
 * wrapper. The methods with the V8 accessor setter shape read none of their three arguments and
 * only write one debug-level log entry, with the interface name as category and a message naming
 * the property, so an assignment from script changes no state here. There are no fields or shared
 * state, each method stands alone, and no call order is needed.
 */
using System;

internal partial class Module1
{
/// <summary>
/// Setter for y on IHTMLEventObj2. property, value and info are never read, so the assigned value
/// is dropped and the log entry below is the only effect.
/// </summary>
internal unsafe static void SetEventObj2Y(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
// Both casts do nothing: WFU_LOG_DEBUG already has type LogLevel and the message is already a
// string literal. V8Logger.Instance() is looked up on every call instead of being kept in a field.
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj2", (string) "Undefined y setter");
}
/// <summary>
/// Same drop-and-log shape for clientX. The category IHTMLEventObj2 is shared by all EventObj2
/// setters here, so only the message text tells them apart in the log.
/// </summary>
internal unsafe static void SetEventObj2ClientX(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj2", (string) "Undefined clientX setter");
}
/// <summary>
/// Drops an assignment to clientY and logs under the IHTMLEventObj2 category.
/// </summary>
internal unsafe static void SetEventObj2ClientY(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj2", (string) "Undefined clientY setter");
}
/// <summary>
/// Drops an assignment to offsetX. The message uses the script-side spelling of the property, which
/// matters when searching the log.
/// </summary>
internal unsafe static void SetEventObj2OffsetX(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj2", (string) "Undefined offsetX setter");
}
/// <summary>
/// Drops an assignment to offsetY and writes one debug entry.
/// </summary>
internal unsafe static void SetEventObj2OffsetY(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj2", (string) "Undefined offsetY setter");
}
/// <summary>
/// Drops an assignment to screenX and writes one debug entry.
/// </summary>
internal unsafe static void SetEventObj2ScreenX(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj2", (string) "Undefined screenX setter");
}
/// <summary>
/// Drops an assignment to screenY and writes one debug entry.
/// </summary>
internal unsafe static void SetEventObj2ScreenY(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj2", (string) "Undefined screenY setter");
}
/// <summary>
/// Drops an assignment to srcFilter. This is the last IHTMLEventObj2 setter in the file.
/// </summary>
internal unsafe static void SetEventObj2SrcFilter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj2", (string) "Undefined srcFilter setter");
}
/// <summary>
/// Maps an IHTMLEventObj3 pointer back to its managed object. i must be non-null, and the 4 bytes
/// at offset 20 from it must hold a value made by GCHandle.ToIntPtr for a handle that has not been
/// freed.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetEventObj3Target(ie8.mshtml.IHTMLEventObj3* i)
{
// Casting to byte* first makes 8 + 12 count bytes; adding 20 to the typed pointer would step by
// the size of IHTMLEventObj3 instead. Example: with i at address 0x1000, the int is read from
// 0x1014 through 0x1017, and that 32-bit value goes to the IntPtr(int) constructor.
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
// FromIntPtr rebuilds the handle without allocating or freeing it, so the handle stays owned by
// whoever allocated it. A zero value makes FromIntPtr throw InvalidOperationException. A Target
// that does not implement IJavaScriptObject makes the cast throw InvalidCastException. A null
// Target comes back as null.
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Setter for shiftLeft on IHTMLEventObj3. The value is ignored, and the entry is logged under the
/// IHTMLEventObj3 category.
/// </summary>
internal unsafe static void SetEventObj3ShiftLeft(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj3", (string) "Undefined shiftLeft setter");
}
/// <summary>
/// Ignores an assignment to altLeft and writes one debug entry.
/// </summary>
internal unsafe static void SetEventObj3AltLeft(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj3", (string) "Undefined altLeft setter");
}
/// <summary>
/// Ignores an assignment to ctrlLeft and writes one debug entry.
/// </summary>
internal unsafe static void SetEventObj3CtrlLeft(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj3", (string) "Undefined ctrlLeft setter");
}
/// <summary>
/// Same offset-20 handle read as GetEventObj3Target, applied to an IHTMLEventObj4 pointer. The
/// offset does not depend on the pointer's declared type, so the pointed-at memory must have the
/// handle value at that same spot.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetEventObj4Target(ie8.mshtml.IHTMLEventObj4* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Resolves an IHTMLEventObj5 pointer to its managed wrapper through the handle stored 20 bytes in.
/// It fails in the same ways as GetEventObj3Target on a zero or mismatched value.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetEventObj5Target(ie8.mshtml.IHTMLEventObj5* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Setter for url on IHTMLEventObj5. Nothing is stored, so a later read of url is not affected by
/// this call.
/// </summary>
internal unsafe static void SetEventObj5Url(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj5", (string) "Undefined url setter");
}
/// <summary>
/// Drops an assignment to data and logs under IHTMLEventObj5.
/// </summary>
internal unsafe static void SetEventObj5Data(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj5", (string) "Undefined data setter");
}
/// <summary>
/// Drops an assignment to origin and logs under IHTMLEventObj5.
/// </summary>
internal unsafe static void SetEventObj5Origin(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLEventObj5", (string) "Undefined origin setter");
}
/// <summary>
/// Handle lookup for IHTMLFieldSetElement pointers. It reads the int at byte 20, turns it into a
/// GCHandle, and casts its Target to IJavaScriptObject.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFieldSetElementTarget(ie8.mshtml.IHTMLFieldSetElement* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Setter for align on IHTMLFieldSetElement. The message "Undefined align setter" is also written
/// by the HeaderElement, HRElement and IFrameElement align setters below, so only the category
/// string tells them apart.
/// </summary>
internal unsafe static void SetFieldSetElementAlign(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFieldSetElement", (string) "Undefined align setter");
}
/// <summary>
/// Handle lookup for IHTMLFieldSetElement2 pointers, unchanged from the other Target getters.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFieldSetElement2Target(ie8.mshtml.IHTMLFieldSetElement2* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Handle lookup for IHTMLFiltersCollection pointers. The collection pointer must carry the handle
/// value at byte 20, just like the element pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFiltersCollectionTarget(ie8.mshtml.IHTMLFiltersCollection* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Handle lookup for IHTMLFontElement pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFontElementTarget(ie8.mshtml.IHTMLFontElement* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Setter for color on IHTMLFontElement. The HRElement color setter writes the same message under
/// its own category.
/// </summary>
internal unsafe static void SetFontElementColor(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFontElement", (string) "Undefined color setter");
}
/// <summary>
/// Drops an assignment to face and logs under IHTMLFontElement.
/// </summary>
internal unsafe static void SetFontElementFace(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFontElement", (string) "Undefined face setter");
}
/// <summary>
/// Drops an assignment to size. The HRElement size setter further down writes the same message
/// under a different category.
/// </summary>
internal unsafe static void SetFontElementSize(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFontElement", (string) "Undefined size setter");
}
/// <summary>
/// Handle lookup for IHTMLFontNamesCollection pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFontNamesCollectionTarget(ie8.mshtml.IHTMLFontNamesCollection* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Handle lookup for IHTMLFontSizesCollection pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFontSizesCollectionTarget(ie8.mshtml.IHTMLFontSizesCollection* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Handle lookup for IHTMLFormElement pointers. Do not confuse it with SetFormElementTarget below,
/// which is the setter for the form's target property and does no handle lookup.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFormElementTarget(ie8.mshtml.IHTMLFormElement* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Setter for action on IHTMLFormElement. SetFormElement4Action writes the same message under the
/// IHTMLFormElement4 category.
/// </summary>
internal unsafe static void SetFormElementAction(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFormElement", (string) "Undefined action setter");
}
/// <summary>
/// Drops an assignment to dir and writes one debug entry.
/// </summary>
internal unsafe static void SetFormElementDir(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFormElement", (string) "Undefined dir setter");
}
/// <summary>
/// Drops an assignment to encoding and writes one debug entry.
/// </summary>
internal unsafe static void SetFormElementEncoding(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFormElement", (string) "Undefined encoding setter");
}
/// <summary>
/// Drops an assignment to method and writes one debug entry.
/// </summary>
internal unsafe static void SetFormElementMethod(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFormElement", (string) "Undefined method setter");
}
/// <summary>
/// Setter for the form property named target. It only logs and never touches a GCHandle, despite
/// sharing the Target suffix with the lookup methods.
/// </summary>
internal unsafe static void SetFormElementTarget(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFormElement", (string) "Undefined target setter");
}
/// <summary>
/// Drops an assignment to name. The FrameBase and FrameSetElement name setters write the same
/// message under their own categories.
/// </summary>
internal unsafe static void SetFormElementName(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFormElement", (string) "Undefined name setter");
}
/// <summary>
/// Setter for onsubmit. A function assigned from script is not stored or registered by this method.
/// </summary>
internal unsafe static void SetFormElementOnSubmit(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFormElement", (string) "Undefined onsubmit setter");
}
/// <summary>
/// Setter for onreset. Like onsubmit, the assigned handler is not kept anywhere by this method.
/// </summary>
internal unsafe static void SetFormElementOnReset(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFormElement", (string) "Undefined onreset setter");
}
/// <summary>
/// Setter for length on IHTMLFormElement. The value is not read, so nothing is resized or changed
/// here.
/// </summary>
internal unsafe static void SetFormElementLength(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFormElement", (string) "Undefined length setter");
}
/// <summary>
/// Handle lookup for IHTMLFormElement2 pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFormElement2Target(ie8.mshtml.IHTMLFormElement2* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Drops an assignment to acceptCharset and logs under IHTMLFormElement2.
/// </summary>
internal unsafe static void SetFormElement2AcceptCharset(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFormElement2", (string) "Undefined acceptCharset setter");
}
/// <summary>
/// Handle lookup for IHTMLFormElement3 pointers. No setter for this interface appears in this file.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFormElement3Target(ie8.mshtml.IHTMLFormElement3* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Handle lookup for IHTMLFormElement4 pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFormElement4Target(ie8.mshtml.IHTMLFormElement4* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Second action setter, logging under IHTMLFormElement4 rather than IHTMLFormElement. Its message
/// text is identical to SetFormElementAction.
/// </summary>
internal unsafe static void SetFormElement4Action(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFormElement4", (string) "Undefined action setter");
}
/// <summary>
/// Handle lookup for IHTMLFrameBase pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFrameBaseTarget(ie8.mshtml.IHTMLFrameBase* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Setter for src on IHTMLFrameBase. SetFrameElement3Src logs the same message under
/// IHTMLFrameElement3.
/// </summary>
internal unsafe static void SetFrameBaseSrc(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase", (string) "Undefined src setter");
}
/// <summary>
/// Drops an assignment to name and logs under IHTMLFrameBase.
/// </summary>
internal unsafe static void SetFrameBaseName(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase", (string) "Undefined name setter");
}
/// <summary>
/// Drops an assignment to border. The FrameSetElement border setter shares the message.
/// </summary>
internal unsafe static void SetFrameBaseBorder(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase", (string) "Undefined border setter");
}
/// <summary>
/// Drops an assignment to frameBorder. The same message is also logged by the FrameElement3 and
/// FrameSetElement setters, each with its own category.
/// </summary>
internal unsafe static void SetFrameBaseFrameBorder(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase", (string) "Undefined frameBorder setter");
}
/// <summary>
/// Drops an assignment to frameSpacing. SetFrameSetElementFrameSpacing shares the message.
/// </summary>
internal unsafe static void SetFrameBaseFrameSpacing(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase", (string) "Undefined frameSpacing setter");
}
/// <summary>
/// Drops an assignment to marginWidth and writes one debug entry.
/// </summary>
internal unsafe static void SetFrameBaseMarginWidth(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase", (string) "Undefined marginWidth setter");
}
/// <summary>
/// Drops an assignment to marginHeight and writes one debug entry.
/// </summary>
internal unsafe static void SetFrameBaseMarginHeight(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase", (string) "Undefined marginHeight setter");
}
/// <summary>
/// Drops an assignment to noResize and writes one debug entry.
/// </summary>
internal unsafe static void SetFrameBaseNoResize(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase", (string) "Undefined noResize setter");
}
/// <summary>
/// Drops an assignment to scrolling and writes one debug entry.
/// </summary>
internal unsafe static void SetFrameBaseScrolling(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase", (string) "Undefined scrolling setter");
}
/// <summary>
/// Handle lookup for IHTMLFrameBase2 pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFrameBase2Target(ie8.mshtml.IHTMLFrameBase2* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Setter for onload on IHTMLFrameBase2. The handler is not stored. SetFrameSetElementOnLoad logs
/// the same text under IHTMLFrameSetElement.
/// </summary>
internal unsafe static void SetFrameBase2OnLoad(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase2", (string) "Undefined onload setter");
}
/// <summary>
/// Setter for onreadystatechange. The assigned handler is dropped.
/// </summary>
internal unsafe static void SetFrameBase2OnReadyStateChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase2", (string) "Undefined onreadystatechange setter");
}
/// <summary>
/// Drops an assignment to allowTransparency and logs under IHTMLFrameBase2.
/// </summary>
internal unsafe static void SetFrameBase2AllowTransparency(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase2", (string) "Undefined allowTransparency setter");
}
/// <summary>
/// Handle lookup for IHTMLFrameBase3 pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFrameBase3Target(ie8.mshtml.IHTMLFrameBase3* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Drops an assignment to longDesc under IHTMLFrameBase3. SetFrameElement3LongDesc uses the same
/// message.
/// </summary>
internal unsafe static void SetFrameBase3LongDesc(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameBase3", (string) "Undefined longDesc setter");
}
/// <summary>
/// Handle lookup for IHTMLFrameElement pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFrameElementTarget(ie8.mshtml.IHTMLFrameElement* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Drops an assignment to borderColor under IHTMLFrameElement. The FrameSetElement borderColor
/// setter shares the message.
/// </summary>
internal unsafe static void SetFrameElementBorderColor(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameElement", (string) "Undefined borderColor setter");
}
/// <summary>
/// Handle lookup for IHTMLFrameElement2 pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFrameElement2Target(ie8.mshtml.IHTMLFrameElement2* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Drops an assignment to height and logs under IHTMLFrameElement2.
/// </summary>
internal unsafe static void SetFrameElement2Height(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameElement2", (string) "Undefined height setter");
}
/// <summary>
/// Drops an assignment to width. SetHRElementWidth writes the same message under IHTMLHRElement.
/// </summary>
internal unsafe static void SetFrameElement2Width(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameElement2", (string) "Undefined width setter");
}
/// <summary>
/// Handle lookup for IHTMLFrameElement3 pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFrameElement3Target(ie8.mshtml.IHTMLFrameElement3* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Drops an assignment to src. It matches SetFrameBaseSrc except for the IHTMLFrameElement3
/// category.
/// </summary>
internal unsafe static void SetFrameElement3Src(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameElement3", (string) "Undefined src setter");
}
/// <summary>
/// Drops an assignment to longDesc. It matches SetFrameBase3LongDesc except for the category.
/// </summary>
internal unsafe static void SetFrameElement3LongDesc(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameElement3", (string) "Undefined longDesc setter");
}
/// <summary>
/// Drops an assignment to frameBorder and logs under IHTMLFrameElement3.
/// </summary>
internal unsafe static void SetFrameElement3FrameBorder(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameElement3", (string) "Undefined frameBorder setter");
}
/// <summary>
/// Handle lookup for IHTMLFramesCollection2 pointers. It resolves a collection pointer with the
/// same byte-20 read as the element lookups.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFramesCollection2Target(ie8.mshtml.IHTMLFramesCollection2* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Handle lookup for IHTMLFrameSetElement pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFrameSetElementTarget(ie8.mshtml.IHTMLFrameSetElement* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Drops an assignment to rows. The string is not parsed or checked.
/// </summary>
internal unsafe static void SetFrameSetElementRows(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement", (string) "Undefined rows setter");
}
/// <summary>
/// Drops an assignment to cols. As with rows, nothing is parsed.
/// </summary>
internal unsafe static void SetFrameSetElementCols(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement", (string) "Undefined cols setter");
}
/// <summary>
/// Drops an assignment to border and logs under IHTMLFrameSetElement.
/// </summary>
internal unsafe static void SetFrameSetElementBorder(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement", (string) "Undefined border setter");
}
/// <summary>
/// Drops an assignment to borderColor and logs under IHTMLFrameSetElement.
/// </summary>
internal unsafe static void SetFrameSetElementBorderColor(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement", (string) "Undefined borderColor setter");
}
/// <summary>
/// Drops an assignment to frameBorder and logs under IHTMLFrameSetElement.
/// </summary>
internal unsafe static void SetFrameSetElementFrameBorder(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement", (string) "Undefined frameBorder setter");
}
/// <summary>
/// Drops an assignment to frameSpacing and logs under IHTMLFrameSetElement.
/// </summary>
internal unsafe static void SetFrameSetElementFrameSpacing(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement", (string) "Undefined frameSpacing setter");
}
/// <summary>
/// Drops an assignment to name and logs under IHTMLFrameSetElement.
/// </summary>
internal unsafe static void SetFrameSetElementName(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement", (string) "Undefined name setter");
}
/// <summary>
/// Setter for onload on a frameset. The handler is neither stored nor wired to any event by this
/// method.
/// </summary>
internal unsafe static void SetFrameSetElementOnLoad(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement", (string) "Undefined onload setter");
}
/// <summary>
/// Setter for onunload. The handler is dropped.
/// </summary>
internal unsafe static void SetFrameSetElementOnUnload(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement", (string) "Undefined onunload setter");
}
/// <summary>
/// Setter for onbeforeunload. The handler is dropped.
/// </summary>
internal unsafe static void SetFrameSetElementOnBeforeUnload(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement", (string) "Undefined onbeforeunload setter");
}
/// <summary>
/// Handle lookup for IHTMLFrameSetElement2 pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetFrameSetElement2Target(ie8.mshtml.IHTMLFrameSetElement2* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Setter for onbeforeprint. It only logs under IHTMLFrameSetElement2.
/// </summary>
internal unsafe static void SetFrameSetElement2OnBeforePrint(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement2", (string) "Undefined onbeforeprint setter");
}
/// <summary>
/// Setter for onafterprint. It only logs under IHTMLFrameSetElement2.
/// </summary>
internal unsafe static void SetFrameSetElement2OnAfterPrint(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLFrameSetElement2", (string) "Undefined onafterprint setter");
}
/// <summary>
/// Handle lookup for IHTMLGenericElement pointers. This interface has no setters in this file.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetGenericElementTarget(ie8.mshtml.IHTMLGenericElement* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Handle lookup for IHTMLHeadElement pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetHeadElementTarget(ie8.mshtml.IHTMLHeadElement* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Drops an assignment to profile under IHTMLHeadElement. SetHeadElement2Profile logs the same text
/// under IHTMLHeadElement2.
/// </summary>
internal unsafe static void SetHeadElementProfile(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLHeadElement", (string) "Undefined profile setter");
}
/// <summary>
/// Handle lookup for IHTMLHeadElement2 pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetHeadElement2Target(ie8.mshtml.IHTMLHeadElement2* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Drops an assignment to profile and logs under IHTMLHeadElement2.
/// </summary>
internal unsafe static void SetHeadElement2Profile(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLHeadElement2", (string) "Undefined profile setter");
}
/// <summary>
/// Handle lookup for IHTMLHeaderElement pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetHeaderElementTarget(ie8.mshtml.IHTMLHeaderElement* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Drops an assignment to align and logs under IHTMLHeaderElement.
/// </summary>
internal unsafe static void SetHeaderElementAlign(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLHeaderElement", (string) "Undefined align setter");
}
/// <summary>
/// Handle lookup for IHTMLHRElement pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetHRElementTarget(ie8.mshtml.IHTMLHRElement* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Drops an assignment to align and logs under IHTMLHRElement.
/// </summary>
internal unsafe static void SetHRElementAlign(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLHRElement", (string) "Undefined align setter");
}
/// <summary>
/// Drops an assignment to color. It shares its message with SetFontElementColor.
/// </summary>
internal unsafe static void SetHRElementColor(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLHRElement", (string) "Undefined color setter");
}
/// <summary>
/// Drops an assignment to noShade. A boolean from script is not converted or read.
/// </summary>
internal unsafe static void SetHRElementNoShade(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLHRElement", (string) "Undefined noShade setter");
}
/// <summary>
/// Drops an assignment to width and logs under IHTMLHRElement.
/// </summary>
internal unsafe static void SetHRElementWidth(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLHRElement", (string) "Undefined width setter");
}
/// <summary>
/// Drops an assignment to size. It shares its message with SetFontElementSize.
/// </summary>
internal unsafe static void SetHRElementSize(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLHRElement", (string) "Undefined size setter");
}
/// <summary>
/// Handle lookup for IHTMLHtmlElement pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetHtmlElementTarget(ie8.mshtml.IHTMLHtmlElement* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Drops an assignment to version and logs under IHTMLHtmlElement.
/// </summary>
internal unsafe static void SetHtmlElementVersion(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLHtmlElement", (string) "Undefined version setter");
}
/// <summary>
/// Handle lookup for IHTMLIFrameElement pointers.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetIFrameElementTarget(ie8.mshtml.IHTMLIFrameElement* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
/// <summary>
/// Setter for vspace. The message uses the lower-case script spelling, while the method name uses
/// VSpace.
/// </summary>
internal unsafe static void SetIFrameElementVSpace(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLIFrameElement", (string) "Undefined vspace setter");
}
/// <summary>
/// Setter for hspace. As with vspace, the logged spelling is all lower case.
/// </summary>
internal unsafe static void SetIFrameElementHSpace(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLIFrameElement", (string) "Undefined hspace setter");
}
/// <summary>
/// Drops an assignment to align and logs under IHTMLIFrameElement.
/// </summary>
internal unsafe static void SetIFrameElementAlign(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
{
JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)WFUtlObjLib.LogLevel.WFU_LOG_DEBUG, "IHTMLIFrameElement", (string) "Undefined align setter");
}
/// <summary>
/// Handle lookup for IHTMLIFrameElement2 pointers. Like every lookup here, it needs a non-zero
/// handle value at byte 20, or FromIntPtr throws.
/// </summary>
internal unsafe static Ralvelia.WFCBom.IJavaScriptObject GetIFrameElement2Target(ie8.mshtml.IHTMLIFrameElement2* i)
{
System.IntPtr handle = new System.IntPtr(*(int*)((byte*)i + 8 + 12));
return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;
}
}
