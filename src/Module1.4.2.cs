/*
 * Gives native HTMLDivElement structs a way back to their managed script wrapper and supplies V8
 * setter callbacks for many of the element's properties. These cover keyboard, mouse,
 * drag-and-drop, clipboard, data, focus, scroll, size, move and resize properties. The getter
 * reads a GCHandle value kept at a fixed byte offset in the struct and returns its target cast to
 * IJavaScriptObject. Each setter ignores its property, value and info arguments and writes one
 * Warning to the V8Logger singleton under "HTMLDivElement", naming the property. A script
 * assignment therefore returns normally without changing the element.
 */
using System;
using System.Runtime.InteropServices;
using IJavaScriptObject = Ralvelia.WFCBom.IJavaScriptObject;
using ie8.mshtml;

unsafe partial class Module1
{
	/// <summary>
	/// Precondition: i points to a live HTMLDivElement whose 32-bit slot at byte offset 392 holds a
	/// handle value produced by GCHandle.ToIntPtr and not yet freed.
	/// </summary>
	internal static IJavaScriptObject GetDivElementScriptObject(HTMLDivElement* i)
	{
		// The pointer is cast to byte* so the 392 is counted in bytes; the four bytes there are
		// read as an int and widened, so a stored 5000 becomes new IntPtr(5000).
		IntPtr r = new IntPtr(*(int*)((byte*)i + 392));
		// A zero in the slot makes GCHandle.FromIntPtr throw InvalidOperationException instead of
		// returning an empty handle.
		GCHandle s = GCHandle.FromIntPtr(r);
		// A null target yields null; a target that does not implement IJavaScriptObject makes the
		// cast throw InvalidCastException.
		return (IJavaScriptObject)s.Target;
	}
	/// <summary>
	/// A handler assigned to onhelp is not stored; only the warning below is written.
	/// </summary>
	internal static void HtmlDivElementOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The category argument groups every entry from these setters under one element name in
		// the log.
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onhelp setter");
	}
	/// <summary>
	/// An assignment to onkeydown is logged and the value dropped.
	/// </summary>
	internal static void HtmlDivElementOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onkeydown setter");
	}
	/// <summary>
	/// An assignment to onkeyup is logged and ignored.
	/// </summary>
	internal static void HtmlDivElementOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onkeyup setter");
	}
	/// <summary>
	/// A function assigned to onkeypress is not kept or called by this callback.
	/// </summary>
	internal static void HtmlDivElementOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onkeypress setter");
	}
	/// <summary>
	/// For onmousemove each assignment logs once, so assigning it in a loop of five writes five
	/// warnings.
	/// </summary>
	internal static void HtmlDivElementOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onmousemove setter");
	}
	/// <summary>
	/// An assignment to onselectstart writes the warning and returns.
	/// </summary>
	internal static void HtmlDivElementOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onselectstart setter");
	}
	/// <summary>
	/// An assignment to ondragstart is discarded after logging.
	/// </summary>
	internal static void HtmlDivElementOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined ondragstart setter");
	}
	/// <summary>
	/// An assignment to onbeforeupdate produces only a log entry.
	/// </summary>
	internal static void HtmlDivElementOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onbeforeupdate setter");
	}
	/// <summary>
	/// An assignment to onafterupdate is logged; nothing is written to the element.
	/// </summary>
	internal static void HtmlDivElementOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onafterupdate setter");
	}
	/// <summary>
	/// An assignment to onerrorupdate is logged and ignored.
	/// </summary>
	internal static void HtmlDivElementOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onerrorupdate setter");
	}
	/// <summary>
	/// An assignment to onrowexit writes one Warning.
	/// </summary>
	internal static void HtmlDivElementOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onrowexit setter");
	}
	/// <summary>
	/// An assignment to onrowenter writes one Warning, just as onrowexit does.
	/// </summary>
	internal static void HtmlDivElementOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onrowenter setter");
	}
	/// <summary>
	/// An assignment to ondatasetchanged is logged and dropped.
	/// </summary>
	internal static void HtmlDivElementOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined ondatasetchanged setter");
	}
	/// <summary>
	/// An assignment to ondataavailable is logged and dropped.
	/// </summary>
	internal static void HtmlDivElementOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined ondataavailable setter");
	}
	/// <summary>
	/// An assignment to ondatasetcomplete is logged and dropped.
	/// </summary>
	internal static void HtmlDivElementOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined ondatasetcomplete setter");
	}
	/// <summary>
	/// An assignment to onfilterchange leaves no state behind.
	/// </summary>
	internal static void HtmlDivElementOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onfilterchange setter");
	}
	/// <summary>
	/// An assignment to onlosecapture is logged only.
	/// </summary>
	internal static void HtmlDivElementOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onlosecapture setter");
	}
	/// <summary>
	/// A handler assigned to onscroll is not stored.
	/// </summary>
	internal static void HtmlDivElementOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onscroll setter");
	}
	/// <summary>
	/// An assignment to ondrag is logged; the value argument is never read.
	/// </summary>
	internal static void HtmlDivElementOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined ondrag setter");
	}
	/// <summary>
	/// An assignment to ondragend is logged and ignored.
	/// </summary>
	internal static void HtmlDivElementOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined ondragend setter");
	}
	/// <summary>
	/// An assignment to ondragenter is logged and ignored.
	/// </summary>
	internal static void HtmlDivElementOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined ondragenter setter");
	}
	/// <summary>
	/// An assignment to ondragover is logged and ignored.
	/// </summary>
	internal static void HtmlDivElementOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined ondragover setter");
	}
	/// <summary>
	/// An assignment to ondragleave is logged and ignored.
	/// </summary>
	internal static void HtmlDivElementOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined ondragleave setter");
	}
	/// <summary>
	/// An assignment to ondrop is logged and ignored, as are the other drag handlers above.
	/// </summary>
	internal static void HtmlDivElementOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined ondrop setter");
	}
	/// <summary>
	/// An assignment to onbeforecut is dropped after the warning.
	/// </summary>
	internal static void HtmlDivElementOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onbeforecut setter");
	}
	/// <summary>
	/// An assignment to oncut is dropped after the warning.
	/// </summary>
	internal static void HtmlDivElementOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined oncut setter");
	}
	/// <summary>
	/// An assignment to onbeforecopy changes nothing on the element.
	/// </summary>
	internal static void HtmlDivElementOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onbeforecopy setter");
	}
	/// <summary>
	/// An assignment to oncopy changes nothing on the element.
	/// </summary>
	internal static void HtmlDivElementOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined oncopy setter");
	}
	/// <summary>
	/// An assignment to onbeforepaste writes one log entry.
	/// </summary>
	internal static void HtmlDivElementOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onbeforepaste setter");
	}
	/// <summary>
	/// An assignment to onpaste writes one log entry.
	/// </summary>
	internal static void HtmlDivElementOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onpaste setter");
	}
	/// <summary>
	/// An assignment to onpropertychange stores no handler through this callback.
	/// </summary>
	internal static void HtmlDivElementOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onpropertychange setter");
	}
	/// <summary>
	/// A key string assigned to accessKey is not read or validated.
	/// </summary>
	internal static void HtmlDivElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined accessKey setter");
	}
	/// <summary>
	/// An assignment to onblur is logged and discarded.
	/// </summary>
	internal static void HtmlDivElementOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onblur setter");
	}
	/// <summary>
	/// An assignment to onfocus is logged and discarded.
	/// </summary>
	internal static void HtmlDivElementOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onfocus setter");
	}
	/// <summary>
	/// An assignment to onresize is logged and discarded.
	/// </summary>
	internal static void HtmlDivElementOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onresize setter");
	}
	/// <summary>
	/// An assignment to onreadystatechange is logged and discarded.
	/// </summary>
	internal static void HtmlDivElementOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onreadystatechange setter");
	}
	/// <summary>
	/// An assignment to onrowsdelete writes only the warning.
	/// </summary>
	internal static void HtmlDivElementOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onrowsdelete setter");
	}
	/// <summary>
	/// An assignment to onrowsinserted writes only the warning.
	/// </summary>
	internal static void HtmlDivElementOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onrowsinserted setter");
	}
	/// <summary>
	/// An assignment to oncellchange writes only the warning.
	/// </summary>
	internal static void HtmlDivElementOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined oncellchange setter");
	}
	/// <summary>
	/// A number assigned to scrollTop, such as 200, is not applied to the element's scroll position
	/// by this callback.
	/// </summary>
	internal static void HtmlDivElementScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined scrollTop setter");
	}
	/// <summary>
	/// A number assigned to scrollLeft is likewise ignored after logging.
	/// </summary>
	internal static void HtmlDivElementScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined scrollLeft setter");
	}
	/// <summary>
	/// A handler assigned to oncontextmenu is not kept.
	/// </summary>
	internal static void HtmlDivElementOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined oncontextmenu setter");
	}
	/// <summary>
	/// A string assigned to tagUrn is not stored.
	/// </summary>
	internal static void HtmlDivElementTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined tagUrn setter");
	}
	/// <summary>
	/// An assignment to onbeforeeditfocus is logged only.
	/// </summary>
	internal static void HtmlDivElementOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onbeforeeditfocus setter");
	}
	/// <summary>
	/// A value assigned to width, such as "50%" or 300, is neither parsed nor applied.
	/// </summary>
	internal static void HtmlDivElementWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined width setter");
	}
	/// <summary>
	/// A value assigned to height is ignored in the same way as width.
	/// </summary>
	internal static void HtmlDivElementHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined height setter");
	}
	/// <summary>
	/// An assignment to onlayoutcomplete is logged and dropped.
	/// </summary>
	internal static void HtmlDivElementOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onlayoutcomplete setter");
	}
	/// <summary>
	/// An assignment to onpage is logged and dropped.
	/// </summary>
	internal static void HtmlDivElementOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onpage setter");
	}
	/// <summary>
	/// An assignment to onbeforedeactivate is logged and dropped.
	/// </summary>
	internal static void HtmlDivElementOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onbeforedeactivate setter");
	}
	/// <summary>
	/// Assigning "true" to contentEditable does not make the element editable through this
	/// callback.
	/// </summary>
	internal static void HtmlDivElementContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined contentEditable setter");
	}
	/// <summary>
	/// The boolean assigned to hideFocus is not read.
	/// </summary>
	internal static void HtmlDivElementHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined hideFocus setter");
	}
	/// <summary>
	/// An assignment to onmove is logged and ignored.
	/// </summary>
	internal static void HtmlDivElementOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onmove setter");
	}
	/// <summary>
	/// An assignment to oncontrolselect is logged and ignored.
	/// </summary>
	internal static void HtmlDivElementOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined oncontrolselect setter");
	}
	/// <summary>
	/// An assignment to onresizestart is logged and ignored.
	/// </summary>
	internal static void HtmlDivElementOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onresizestart setter");
	}
	/// <summary>
	/// An assignment to onresizeend is logged and ignored.
	/// </summary>
	internal static void HtmlDivElementOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onresizeend setter");
	}
	/// <summary>
	/// An assignment to onmovestart writes one Warning.
	/// </summary>
	internal static void HtmlDivElementOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onmovestart setter");
	}
	/// <summary>
	/// An assignment to onmoveend writes one Warning; like every setter here it returns without
	/// touching the element.
	/// </summary>
	internal static void HtmlDivElementOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDivElement", "Undefined onmoveend setter");
	}
}
