/*
 * Provides script-side property setters and native-to-managed object lookups for three HTML
 * wrapper kinds, which the logs tag as HTMLDivPosition, HTMLDListElement and HTMLDocument. Each
 * setter takes a property name, a value and an accessor-info pointer and ignores all three. It
 * writes one error-level entry through the shared V8Logger instance that names the class and the
 * property, so an assignment from script leaves a trace but stores nothing. The three Resolve
 * methods each read a 32-bit handle value at a fixed byte offset inside a native structure, turn
 * it into a GCHandle and return the managed object it holds, cast to IJavaScriptObject. Apart from
 * the logger singleton, these methods share no state and need no particular call order.
 */
using System;
using System.Runtime.InteropServices;
using ie8.mshtml;
using V8Interop;
using JavaScriptEngine;

internal partial class Module1
{

	/// <summary>
	/// The value that script assigns to ariaValuemin is dropped without being read. The property
	/// and info arguments are also unused, so the only visible effect is the error entry, tagged
	/// HTMLDivPosition.
	/// </summary>
	internal static unsafe void DivPositionSetAriaValueMinUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		// LS_ERROR is used rather than a lower level, so these entries show up wherever
		// error-level filtering is on. The class tag goes in the second argument and the property
		// name only in the message text.
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDivPosition", "Undefined ariaValuemin setter");
		
	}

	/// <summary>
	/// This has the same shape as the ariaValuemin setter. The value for ariaValuemax is discarded,
	/// and each assignment produces its own log entry, with no deduplication across repeated calls.
	/// </summary>
	internal static unsafe void DivPositionSetAriaValueMaxUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDivPosition", "Undefined ariaValuemax setter");
		
	}

	/// <summary>
	/// The ariaControls assignment is logged and ignored. The info pointer is never dereferenced
	/// here, so this body does not depend on it being valid.
	/// </summary>
	internal static unsafe void DivPositionSetAriaControlsUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDivPosition", "Undefined ariaControls setter");
		
	}

	/// <summary>
	/// The value passed for ariaDescribedby is neither converted nor kept. Nothing is returned, so
	/// the log line is the only sign that the assignment did not take.
	/// </summary>
	internal static unsafe void DivPositionSetAriaDescribedbyUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDivPosition", "Undefined ariaDescribedby setter");
		
	}

	/// <summary>
	/// This only logs the ariaFlowto assignment. The message text is written by hand, so renaming
	/// the method does not change what the log says, and the two must be kept in step manually.
	/// </summary>
	internal static unsafe void DivPositionSetAriaFlowtoUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDivPosition", "Undefined ariaFlowto setter");
		
	}

	/// <summary>
	/// The ariaLabelledby setter drops its value and reports through the same logger singleton as
	/// every other setter in this class part.
	/// </summary>
	internal static unsafe void DivPositionSetAriaLabelledbyUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDivPosition", "Undefined ariaLabelledby setter");
		
	}

	/// <summary>
	/// The ariaActivedescendant assignment is recorded as an error and otherwise ignored. The body
	/// throws nothing of its own, so script execution carries on after the call.
	/// </summary>
	internal static unsafe void DivPositionSetAriaActivedescendantUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDivPosition", "Undefined ariaActivedescendant setter");
		
	}

	/// <summary>
	/// The ariaOwns value is discarded. The property argument is not consulted, so the name in the
	/// log comes from the literal string, not from whatever name the caller passes.
	/// </summary>
	internal static unsafe void DivPositionSetAriaOwnsUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDivPosition", "Undefined ariaOwns setter");
		
	}

	/// <summary>
	/// The ariaLive setter only logs. No attribute value is read or kept by this method.
	/// </summary>
	internal static unsafe void DivPositionSetAriaLiveUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDivPosition", "Undefined ariaLive setter");
		
	}

	/// <summary>
	/// The ariaRelevant assignment has no effect beyond the error entry tagged HTMLDivPosition.
	/// </summary>
	internal static unsafe void DivPositionSetAriaRelevantUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDivPosition", "Undefined ariaRelevant setter");
		
	}

	/// <summary>
	/// The align setter is the last HTMLDivPosition setter in this group and follows the same
	/// log-and-ignore pattern as the aria setters above it.
	/// </summary>
	internal static unsafe void DivPositionSetAlignUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDivPosition", "Undefined align setter");
		
	}

	/// <summary>
	/// Returns the managed object that a native helper structure refers to. It reads the four bytes
	/// at byte offset 28 as a signed 32-bit integer and widens them to an IntPtr, so a stored value
	/// of 0x00001234 becomes an IntPtr of 0x1234. That number is then treated as a GCHandle, and
	/// the object the handle targets is returned. The pointer must be non-null, and the structure
	/// must hold a live handle at that offset. The handle is only read here, never freed, so
	/// whoever allocated it remains responsible for releasing it.
	/// </summary>
	internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHelperObject(HtmlDlgSafeHelper* ptr)
	{

		// The pointer is cast to byte* so that 28 counts bytes. Adding 28 to an Int32* would
		// instead advance 28 elements, which is 112 bytes.
		IntPtr intPtr3 = new IntPtr(*(Int32*)((byte*)ptr + 28));
		// The explicit IntPtr-to-GCHandle conversion throws InvalidOperationException when the
		// value is zero, so a structure whose handle slot was never filled fails here.
		System.Runtime.InteropServices.GCHandle gchandle3 = (System.Runtime.InteropServices.GCHandle) intPtr3;
		// A null Target passes through the cast as null. A target that does not implement
		// IJavaScriptObject throws InvalidCastException.
		return (Ralvelia.WFCBom.IJavaScriptObject) gchandle3.Target;
		
	}

	/// <summary>
	/// Performs the same lookup as ResolveHelperObject, but the handle value sits 336 bytes into an
	/// HTMLDListElement structure. The offset has to match that structure's layout; if a different
	/// field sits there, the GCHandle conversion or the cast fails, or a wrong object is returned.
	/// </summary>
	internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveDListElementObject(HTMLDListElement* ptr)
	{

		// As in the other resolvers, byte arithmetic keeps 336 a byte count rather than a count of
		// Int32 elements.
		IntPtr intPtr5 = new IntPtr(*(Int32*)((byte*)ptr + 336));
		System.Runtime.InteropServices.GCHandle gchandle5 = (System.Runtime.InteropServices.GCHandle) intPtr5;
		// The result is returned without a null check, so callers must handle a null target
		// themselves.
		return (Ralvelia.WFCBom.IJavaScriptObject) gchandle5.Target;
		
	}

	/// <summary>
	/// This starts the HTMLDListElement setters, all of which log an error and drop the assigned
	/// value. Here the value is whatever script assigned to onhelp, and this method keeps no
	/// reference to it.
	/// </summary>
	internal static unsafe void DListElementSetOnHelpUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onhelp setter");
		
	}

	/// <summary>
	/// Assigning onkeydown only logs. A function passed in is not stored by this setter, so this
	/// path never attaches it as a handler.
	/// </summary>
	internal static unsafe void DListElementSetOnKeyDownUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onkeydown setter");
		
	}

	/// <summary>
	/// The onkeyup value is discarded and an error entry tagged HTMLDListElement is written.
	/// </summary>
	internal static unsafe void DListElementSetOnKeyUpUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onkeyup setter");
		
	}

	/// <summary>
	/// The onkeypress setter ignores its three parameters, just as the key setters before it do.
	/// </summary>
	internal static unsafe void DListElementSetOnKeyPressUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onkeypress setter");
		
	}

	/// <summary>
	/// The onmousemove value is dropped. Frequent reassignment from script produces one log entry
	/// per call.
	/// </summary>
	internal static unsafe void DListElementSetOnMouseMoveUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onmousemove setter");
		
	}

	/// <summary>
	/// The onselectstart assignment is only logged.
	/// </summary>
	internal static unsafe void DListElementSetOnSelectStartUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onselectstart setter");
		
	}

	/// <summary>
	/// The ondragstart setter drops its value. The drag-related setters further down behave the
	/// same way.
	/// </summary>
	internal static unsafe void DListElementSetOnDragStartUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined ondragstart setter");
		
	}

	/// <summary>
	/// The onbeforeupdate value is ignored. It is paired with onafterupdate and onerrorupdate
	/// below, which also only log.
	/// </summary>
	internal static unsafe void DListElementSetOnBeforeUpdateUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onbeforeupdate setter");
		
	}

	/// <summary>
	/// The onafterupdate assignment produces the error entry and nothing else.
	/// </summary>
	internal static unsafe void DListElementSetOnAfterUpdateUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onafterupdate setter");
		
	}

	/// <summary>
	/// The onerrorupdate setter discards its value without inspecting it.
	/// </summary>
	internal static unsafe void DListElementSetOnErrorUpdateUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onerrorupdate setter");
		
	}

	/// <summary>
	/// The onrowexit value is dropped. The row and dataset event setters that follow all log in the
	/// same way.
	/// </summary>
	internal static unsafe void DListElementSetOnRowExitUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onrowexit setter");
		
	}

	/// <summary>
	/// The onrowenter assignment is logged and ignored.
	/// </summary>
	internal static unsafe void DListElementSetOnRowEnterUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onrowenter setter");
		
	}

	/// <summary>
	/// The ondatasetchanged setter keeps nothing from its arguments.
	/// </summary>
	internal static unsafe void DListElementSetOnDataSetChangedUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined ondatasetchanged setter");
		
	}

	/// <summary>
	/// The ondataavailable value is discarded after the error log.
	/// </summary>
	internal static unsafe void DListElementSetOnDataAvailableUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined ondataavailable setter");
		
	}

	/// <summary>
	/// The ondatasetcomplete assignment only writes to the log.
	/// </summary>
	internal static unsafe void DListElementSetOnDataSetCompleteUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined ondatasetcomplete setter");
		
	}

	/// <summary>
	/// The onfilterchange setter drops the assigned value.
	/// </summary>
	internal static unsafe void DListElementSetOnFilterChangeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onfilterchange setter");
		
	}

	/// <summary>
	/// The onlosecapture value is ignored. The info pointer is not used, so the setter cannot reach
	/// the element it was called on.
	/// </summary>
	internal static unsafe void DListElementSetOnLoseCaptureUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onlosecapture setter");
		
	}

	/// <summary>
	/// The onscroll assignment is logged as an error and otherwise has no effect here.
	/// </summary>
	internal static unsafe void DListElementSetOnScrollUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onscroll setter");
		
	}

	/// <summary>
	/// The ondrag setter starts a run of drag-and-drop setters, ondrag through ondrop, that each
	/// log their own property name.
	/// </summary>
	internal static unsafe void DListElementSetOnDragUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined ondrag setter");
		
	}

	/// <summary>
	/// The ondragend value is discarded.
	/// </summary>
	internal static unsafe void DListElementSetOnDragEndUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined ondragend setter");
		
	}

	/// <summary>
	/// The ondragenter assignment only logs.
	/// </summary>
	internal static unsafe void DListElementSetOnDragEnterUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined ondragenter setter");
		
	}

	/// <summary>
	/// The ondragover setter drops its value.
	/// </summary>
	internal static unsafe void DListElementSetOnDragOverUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined ondragover setter");
		
	}

	/// <summary>
	/// The ondragleave value is ignored and logged.
	/// </summary>
	internal static unsafe void DListElementSetOnDragLeaveUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined ondragleave setter");
		
	}

	/// <summary>
	/// The ondrop assignment is the last of the drag group and behaves the same way.
	/// </summary>
	internal static unsafe void DListElementSetOnDropUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined ondrop setter");
		
	}

	/// <summary>
	/// The onbeforecut setter starts the clipboard group, in which each before/after pair gets two
	/// separate methods and two separate log messages.
	/// </summary>
	internal static unsafe void DListElementSetOnBeforeCutUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onbeforecut setter");
		
	}

	/// <summary>
	/// The oncut value is discarded.
	/// </summary>
	internal static unsafe void DListElementSetOnCutUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined oncut setter");
		
	}

	/// <summary>
	/// The onbeforecopy assignment only logs.
	/// </summary>
	internal static unsafe void DListElementSetOnBeforeCopyUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onbeforecopy setter");
		
	}

	/// <summary>
	/// The oncopy setter ignores its value.
	/// </summary>
	internal static unsafe void DListElementSetOnCopyUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined oncopy setter");
		
	}

	/// <summary>
	/// The onbeforepaste value is dropped after the log entry.
	/// </summary>
	internal static unsafe void DListElementSetOnBeforePasteUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onbeforepaste setter");
		
	}

	/// <summary>
	/// The onpaste assignment closes the clipboard group with the same log-only behaviour.
	/// </summary>
	internal static unsafe void DListElementSetOnPasteUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onpaste setter");
		
	}

	/// <summary>
	/// The onpropertychange setter keeps no reference to the assigned function.
	/// </summary>
	internal static unsafe void DListElementSetOnPropertyChangeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onpropertychange setter");
		
	}

	/// <summary>
	/// accessKey is a plain value property rather than an event handler, but its setter is handled
	/// identically: the value is neither converted nor applied.
	/// </summary>
	internal static unsafe void DListElementSetAccessKeyUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined accessKey setter");
		
	}

	/// <summary>
	/// The onblur value is discarded.
	/// </summary>
	internal static unsafe void DListElementSetOnBlurUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onblur setter");
		
	}

	/// <summary>
	/// The onfocus assignment only logs.
	/// </summary>
	internal static unsafe void DListElementSetOnFocusUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onfocus setter");
		
	}

	/// <summary>
	/// The onresize setter drops its value.
	/// </summary>
	internal static unsafe void DListElementSetOnResizeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onresize setter");
		
	}

	/// <summary>
	/// The onreadystatechange value is ignored. The HTMLDocument group below has a separate setter
	/// for the same property name with its own tag.
	/// </summary>
	internal static unsafe void DListElementSetOnReadyStateChangeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onreadystatechange setter");
		
	}

	/// <summary>
	/// The onrowsdelete assignment is logged and discarded.
	/// </summary>
	internal static unsafe void DListElementSetOnRowsDeleteUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onrowsdelete setter");
		
	}

	/// <summary>
	/// The onrowsinserted setter keeps nothing from its arguments.
	/// </summary>
	internal static unsafe void DListElementSetOnRowsInsertedUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onrowsinserted setter");
		
	}

	/// <summary>
	/// The oncellchange value is dropped.
	/// </summary>
	internal static unsafe void DListElementSetOnCellChangeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined oncellchange setter");
		
	}

	/// <summary>
	/// scrollTop is numeric, but the value is never converted, so assignments of any type,
	/// including non-numbers, end the same way: one error entry.
	/// </summary>
	internal static unsafe void DListElementSetScrollTopUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined scrollTop setter");
		
	}

	/// <summary>
	/// The scrollLeft assignment, like scrollTop, does not read or validate the number passed.
	/// </summary>
	internal static unsafe void DListElementSetScrollLeftUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined scrollLeft setter");
		
	}

	/// <summary>
	/// The oncontextmenu setter ignores its value.
	/// </summary>
	internal static unsafe void DListElementSetOnContextMenuUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined oncontextmenu setter");
		
	}

	/// <summary>
	/// The tagUrn string assigned from script is not stored.
	/// </summary>
	internal static unsafe void DListElementSetTagUrnUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined tagUrn setter");
		
	}

	/// <summary>
	/// The onbeforeeditfocus value is discarded after logging.
	/// </summary>
	internal static unsafe void DListElementSetOnBeforeEditFocusUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onbeforeeditfocus setter");
		
	}

	/// <summary>
	/// The width assignment is not applied. The value reaches this method but is never read.
	/// </summary>
	internal static unsafe void DListElementSetWidthUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined width setter");
		
	}

	/// <summary>
	/// The height setter drops its value in the same way as width.
	/// </summary>
	internal static unsafe void DListElementSetHeightUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined height setter");
		
	}

	/// <summary>
	/// The onlayoutcomplete assignment only logs.
	/// </summary>
	internal static unsafe void DListElementSetOnLayoutCompleteUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onlayoutcomplete setter");
		
	}

	/// <summary>
	/// The onpage value is ignored.
	/// </summary>
	internal static unsafe void DListElementSetOnPageUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onpage setter");
		
	}

	/// <summary>
	/// The onbeforedeactivate setter discards its value. It is paired with onactivate, ondeactivate
	/// and onbeforeactivate below.
	/// </summary>
	internal static unsafe void DListElementSetOnBeforeDeactivateUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onbeforedeactivate setter");
		
	}

	/// <summary>
	/// The contentEditable value is not read, so no string or boolean conversion happens in this
	/// setter.
	/// </summary>
	internal static unsafe void DListElementSetContentEditableUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined contentEditable setter");
		
	}

	/// <summary>
	/// The hideFocus assignment is logged and dropped.
	/// </summary>
	internal static unsafe void DListElementSetHideFocusUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined hideFocus setter");
		
	}

	/// <summary>
	/// The onmove setter ignores its value. The onmovestart and onmoveend setters further down do
	/// the same.
	/// </summary>
	internal static unsafe void DListElementSetOnMoveUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onmove setter");
		
	}

	/// <summary>
	/// The oncontrolselect value is discarded.
	/// </summary>
	internal static unsafe void DListElementSetOnControlSelectUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined oncontrolselect setter");
		
	}

	/// <summary>
	/// The onresizestart assignment only logs.
	/// </summary>
	internal static unsafe void DListElementSetOnResizeStartUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onresizestart setter");
		
	}

	/// <summary>
	/// The onresizeend setter drops its value.
	/// </summary>
	internal static unsafe void DListElementSetOnResizeEndUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onresizeend setter");
		
	}

	/// <summary>
	/// The onmovestart value is ignored.
	/// </summary>
	internal static unsafe void DListElementSetOnMoveStartUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onmovestart setter");
		
	}

	/// <summary>
	/// The onmoveend assignment produces the error entry alone.
	/// </summary>
	internal static unsafe void DListElementSetOnMoveEndUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onmoveend setter");
		
	}

	/// <summary>
	/// The onactivate setter keeps nothing from its arguments.
	/// </summary>
	internal static unsafe void DListElementSetOnActivateUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onactivate setter");
		
	}

	/// <summary>
	/// The ondeactivate value is discarded.
	/// </summary>
	internal static unsafe void DListElementSetOnDeactivateUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined ondeactivate setter");
		
	}

	/// <summary>
	/// The onmousewheel assignment only logs.
	/// </summary>
	internal static unsafe void DListElementSetOnMouseWheelUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onmousewheel setter");
		
	}

	/// <summary>
	/// The onbeforeactivate setter drops its value.
	/// </summary>
	internal static unsafe void DListElementSetOnBeforeActivateUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onbeforeactivate setter");
		
	}

	/// <summary>
	/// The onfocusin value is ignored and logged.
	/// </summary>
	internal static unsafe void DListElementSetOnFocusInUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onfocusin setter");
		
	}

	/// <summary>
	/// The onfocusout setter is the last HTMLDListElement setter, and its pattern matches all the
	/// ones before it.
	/// </summary>
	internal static unsafe void DListElementSetOnFocusOutUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDListElement", "Undefined onfocusout setter");
		
	}

	/// <summary>
	/// Performs the same GCHandle lookup for an HTMLDocument structure, reading the 32-bit handle
	/// value 260 bytes from its start. A zero value throws during conversion, a foreign target
	/// throws on the cast, and the handle is left allocated.
	/// </summary>
	internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveDocumentObject(HTMLDocument* ptr)
	{

		// The byte* cast keeps 260 a byte offset. On an Int32* it would mean 1040 bytes.
		IntPtr intPtr9 = new IntPtr(*(Int32*)((byte*)ptr + 260));
		System.Runtime.InteropServices.GCHandle gchandle9 = (System.Runtime.InteropServices.GCHandle) intPtr9;
		// The returned object comes from the handle's current target, with no caching between
		// calls.
		return (Ralvelia.WFCBom.IJavaScriptObject) gchandle9.Target;
		
	}

	/// <summary>
	/// This starts the HTMLDocument setters, each tagged HTMLDocument in the log. The alinkColor
	/// value is not parsed or stored.
	/// </summary>
	internal static unsafe void DocumentSetAlinkColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined alinkColor setter");
		
	}

	/// <summary>
	/// The bgColor assignment is ignored. No colour conversion takes place.
	/// </summary>
	internal static unsafe void DocumentSetBgColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined bgColor setter");
		
	}

	/// <summary>
	/// The fgColor setter drops its value.
	/// </summary>
	internal static unsafe void DocumentSetFgColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined fgColor setter");
		
	}

	/// <summary>
	/// The linkColor value is discarded after the error entry.
	/// </summary>
	internal static unsafe void DocumentSetLinkColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined linkColor setter");
		
	}

	/// <summary>
	/// The vlinkColor assignment closes the colour setters, all of which only log.
	/// </summary>
	internal static unsafe void DocumentSetVlinkColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined vlinkColor setter");
		
	}

	/// <summary>
	/// The defaultCharset string is not applied or checked.
	/// </summary>
	internal static unsafe void DocumentSetDefaultCharsetUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined defaultCharset setter");
		
	}

	/// <summary>
	/// The document-level onhelp setter is separate from the HTMLDListElement one above and carries
	/// its own tag.
	/// </summary>
	internal static unsafe void DocumentSetOnHelpUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onhelp setter");
		
	}

	/// <summary>
	/// The onclick value is dropped, so a function assigned here is not kept by this method.
	/// </summary>
	internal static unsafe void DocumentSetOnClickUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onclick setter");
		
	}

	/// <summary>
	/// The ondblclick assignment only logs.
	/// </summary>
	internal static unsafe void DocumentSetOnDblClickUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined ondblclick setter");
		
	}

	/// <summary>
	/// The onkeyup setter ignores its value.
	/// </summary>
	internal static unsafe void DocumentSetOnKeyUpUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onkeyup setter");
		
	}

	/// <summary>
	/// The onkeydown value is discarded.
	/// </summary>
	internal static unsafe void DocumentSetOnKeyDownUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onkeydown setter");
		
	}

	/// <summary>
	/// The onkeypress assignment is logged and dropped.
	/// </summary>
	internal static unsafe void DocumentSetOnKeyPressUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onkeypress setter");
		
	}

	/// <summary>
	/// The onmouseup setter keeps nothing from its arguments.
	/// </summary>
	internal static unsafe void DocumentSetOnMouseUpUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onmouseup setter");
		
	}

	/// <summary>
	/// The onmousedown value is ignored.
	/// </summary>
	internal static unsafe void DocumentSetOnMouseDownUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onmousedown setter");
		
	}

	/// <summary>
	/// The onmousemove assignment only logs.
	/// </summary>
	internal static unsafe void DocumentSetOnMouseMoveUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onmousemove setter");
		
	}

	/// <summary>
	/// The onmouseout setter drops its value.
	/// </summary>
	internal static unsafe void DocumentSetOnMouseOutUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onmouseout setter");
		
	}

	/// <summary>
	/// The onmouseover value is discarded.
	/// </summary>
	internal static unsafe void DocumentSetOnMouseOverUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onmouseover setter");
		
	}

	/// <summary>
	/// The onreadystatechange assignment on the document is logged with the HTMLDocument tag, which
	/// separates it from the element-level entry.
	/// </summary>
	internal static unsafe void DocumentSetOnReadyStateChangeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onreadystatechange setter");
		
	}

	/// <summary>
	/// The onafterupdate setter ignores its value.
	/// </summary>
	internal static unsafe void DocumentSetOnAfterUpdateUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onafterupdate setter");
		
	}

	/// <summary>
	/// The onrowexit assignment only logs.
	/// </summary>
	internal static unsafe void DocumentSetOnRowExitUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onrowexit setter");
		
	}

	/// <summary>
	/// The onrowenter value is dropped.
	/// </summary>
	internal static unsafe void DocumentSetOnRowEnterUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onrowenter setter");
		
	}

	/// <summary>
	/// The ondragstart setter discards its value.
	/// </summary>
	internal static unsafe void DocumentSetOnDragStartUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined ondragstart setter");
		
	}

	/// <summary>
	/// The onselectstart assignment is logged and ignored.
	/// </summary>
	internal static unsafe void DocumentSetOnSelectStartUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onselectstart setter");
		
	}

	/// <summary>
	/// The onbeforeupdate value is not kept.
	/// </summary>
	internal static unsafe void DocumentSetOnBeforeUpdateUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onbeforeupdate setter");
		
	}

	/// <summary>
	/// The onerrorupdate setter only logs.
	/// </summary>
	internal static unsafe void DocumentSetOnErrorUpdateUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onerrorupdate setter");
		
	}

	/// <summary>
	/// The onrowsdelete value is discarded.
	/// </summary>
	internal static unsafe void DocumentSetOnRowsDeleteUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onrowsdelete setter");
		
	}

	/// <summary>
	/// The onrowsinserted assignment is dropped.
	/// </summary>
	internal static unsafe void DocumentSetOnRowsInsertedUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onrowsinserted setter");
		
	}

	/// <summary>
	/// The oncellchange setter ignores its value.
	/// </summary>
	internal static unsafe void DocumentSetOnCellChangeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined oncellchange setter");
		
	}

	/// <summary>
	/// The ondatasetchanged value only produces the log entry.
	/// </summary>
	internal static unsafe void DocumentSetOnDataSetChangedUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined ondatasetchanged setter");
		
	}

	/// <summary>
	/// The ondataavailable assignment is discarded.
	/// </summary>
	internal static unsafe void DocumentSetOnDataAvailableUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined ondataavailable setter");
		
	}

	/// <summary>
	/// The ondatasetcomplete setter drops its value.
	/// </summary>
	internal static unsafe void DocumentSetOnDataSetCompleteUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined ondatasetcomplete setter");
		
	}

	/// <summary>
	/// The onpropertychange value is ignored.
	/// </summary>
	internal static unsafe void DocumentSetOnPropertyChangeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onpropertychange setter");
		
	}

	/// <summary>
	/// The oncontextmenu assignment only logs.
	/// </summary>
	internal static unsafe void DocumentSetOnContextMenuUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined oncontextmenu setter");
		
	}

	/// <summary>
	/// The onstop setter has no HTMLDListElement counterpart in this class part, but it follows the
	/// same log-and-ignore pattern.
	/// </summary>
	internal static unsafe void DocumentSetOnStopUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onstop setter");
		
	}

	/// <summary>
	/// The onbeforeeditfocus value is discarded.
	/// </summary>
	internal static unsafe void DocumentSetOnBeforeEditFocusUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onbeforeeditfocus setter");
		
	}

	/// <summary>
	/// The onselectionchange assignment is logged and dropped.
	/// </summary>
	internal static unsafe void DocumentSetOnSelectionChangeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined onselectionchange setter");
		
	}

	/// <summary>
	/// The media value is not read, so the script-side assignment leaves only the error entry.
	/// </summary>
	internal static unsafe void DocumentSetMediaUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LS_ERROR, "HTMLDocument", "Undefined media setter");
		
	}

}
