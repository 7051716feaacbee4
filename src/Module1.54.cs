/*
 * All but two methods here are property-setter callbacks for three kinds of table element: column,
 * row and section. Each setter has the (PropertyName, PropertyValue, AccessorInfo*) shape, ignores
 * its arguments, and writes one DEBUGINFO line to the V8Logger singleton, tagged with the element
 * kind and naming the property. The two remaining helpers work in the other direction. They turn
 * the GCHandle number stored in a native struct's __identity_handle field back into the managed
 * IJavaScriptObject it refers to. The methods share no state besides the logger, and only the
 * helpers require an order: the handle has to be allocated and written into the struct before they
 * are called.
 */
using System;
using System.Runtime.InteropServices;
using V8Interop;
using WFUtlObjLib;
using JavaScriptEngine;
using Ralvelia.WFCBom;



partial class Module1
{
#region "HTMLTableCol"
	/// <summary>
	/// Each ColumnSetterUndefined* method ignores all three arguments. It never reads the value and
	/// never dereferences info, so a null pointer or a value of any type passes through without
	/// error, and nothing is stored anywhere. Its only effect is a single DEBUGINFO entry tagged
	/// "HTMLTableCol" whose message names the property, so a script assignment to one of these
	/// properties shows up only in the log.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedOnScroll(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		// The logger is fetched through Instance() on every call rather than kept in a field, so
		// these callbacks hold no state and can run in any order or any number of times; an
		// exception thrown by the logger is not caught here and reaches whoever invoked the
		// setter.
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onscroll setter");
	}

	/// <summary>
	/// The drag group (ondrag, ondragend, ondragenter, ondragover, ondragleave, ondrop) follows the
	/// same pattern. Each message spells the property in lowercase exactly as script names it, so a
	/// log entry can be matched back to the assignment that produced it.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedOnDrag(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined ondrag setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnDragEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined ondragend setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnDragEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined ondragenter setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnDragOver(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined ondragover setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnDragLeave(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined ondragleave setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnDrop(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined ondrop setter");
	}

	/// <summary>
	/// The clipboard handlers come in before/after pairs (onbeforecut/oncut, onbeforecopy/oncopy,
	/// onbeforepaste/onpaste). Each half has its own method and its own message, so the log shows
	/// which half of a pair was assigned.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedOnBeforeCut(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onbeforecut setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnCut(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined oncut setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnBeforeCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onbeforecopy setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined oncopy setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnBeforePaste(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onbeforepaste setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnPaste(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onpaste setter");
	}

	/// <summary>
	/// onpropertychange is handled like any other name: assigning a function to it stores nothing
	/// through this method, so that function is never invoked from here.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedOnPropertyChange(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onpropertychange setter");
	}

	/// <summary>
	/// accessKey holds a value, not a handler, yet it goes through the same logging-only shape; its
	/// message keeps the camelCase spelling, unlike the lowercase event names around it.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined accessKey setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnBlur(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onblur setter");
	}

	/// <summary>
	/// onblur and onfocus, like onfocusin and onfocusout further down, each get a separate method,
	/// so every focus-related name produces its own distinct log message.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedOnFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onfocus setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnResize(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onresize setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnReadyStateChange(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onreadystatechange setter");
	}

	/// <summary>
	/// onrowsdelete, onrowsinserted and oncellchange are table-data events; on a column they
	/// receive the same inert treatment as every other name in the list.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedOnRowsDelete(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onrowsdelete setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnRowsInserted(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onrowsinserted setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnCellChange(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined oncellchange setter");
	}

	/// <summary>
	/// scrollTop and scrollLeft are numeric properties. Because the value argument is never
	/// converted, a non-numeric value raises no conversion error here and logs exactly as a number
	/// would.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedScrollTop(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined scrollTop setter");
	}

	internal static unsafe void ColumnSetterUndefinedScrollLeft(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined scrollLeft setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined oncontextmenu setter");
	}

	/// <summary>
	/// The string value of tagUrn is not inspected either, so an empty or null value produces the
	/// same single log line as any other value.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedTagUrn(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined tagUrn setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnBeforeEditFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onbeforeeditfocus setter");
	}

	/// <summary>
	/// In the column region the size property given a logging-only setter is height; the row region
	/// uses width in the matching slot, so the two lists are not exact copies of each other.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedHeight(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined height setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnLayoutComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onlayoutcomplete setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnPage(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onpage setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnBeforeDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onbeforedeactivate setter");
	}

	/// <summary>
	/// contentEditable and hideFocus carry values (a string and a flag) rather than handlers; both
	/// still only log, so setting them from script changes nothing through these methods.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedContentEditable(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined contentEditable setter");
	}

	internal static unsafe void ColumnSetterUndefinedHideFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined hideFocus setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnMove(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onmove setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnControlSelect(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined oncontrolselect setter");
	}

	/// <summary>
	/// The resize and move start/end events each have separate setters with separate messages, so
	/// the log tells onresizestart, onresizeend, onmovestart and onmoveend apart.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedOnResizeStart(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onresizestart setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnResizeEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onresizeend setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnMoveStart(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onmovestart setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnMoveEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onmoveend setter");
	}

	/// <summary>
	/// The activation names (onactivate, ondeactivate, onbeforeactivate, onbeforedeactivate) are
	/// spread across the list rather than grouped, so locating one by name is more reliable than by
	/// position.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedOnActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onactivate setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined ondeactivate setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onmousewheel setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnBeforeActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onbeforeactivate setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnFocusIn(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onfocusin setter");
	}

	internal static unsafe void ColumnSetterUndefinedOnFocusOut(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined onfocusout setter");
	}

	/// <summary>
	/// ch and chOff close the column list. Like every entry before them, they take no action on the
	/// value, and their messages keep the mixed case of the property names.
	/// </summary>
	internal static unsafe void ColumnSetterUndefinedCh(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined ch setter");
	}

	internal static unsafe void ColumnSetterUndefinedChOff(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableCol", "Undefined chOff setter");
	}
#endregion

#region "HTMLTableRow"
	/// <summary>
	/// Recovers the managed script wrapper bound to a native row struct. The struct stores the
	/// numeric form of a GCHandle in __identity_handle; the method rebuilds an IntPtr from it,
	/// converts that back into the GCHandle, and returns the handle's Target cast to
	/// IJavaScriptObject. The pointer i is dereferenced without a check, so it must be non-null and
	/// point at a valid struct.
	/// </summary>
	internal static unsafe IJavaScriptObject GetRowScriptObject(ie8.mshtml.HTMLTableRow* i)
	{
		// The stored field is a plain number, so it is wrapped in an IntPtr first; the explicit
		// GCHandle conversion only accepts an IntPtr.
		IntPtr pHandle = new IntPtr((*i).__identity_handle);
		// This conversion behaves like GCHandle.FromIntPtr, which throws InvalidOperationException
		// on a zero value. The handle must therefore be allocated and stored in the struct before
		// this runs, and must not yet be freed. This method never frees it, so ownership stays
		// with whoever allocated it.
		GCHandle gch = (GCHandle)pHandle;
		// The cast throws InvalidCastException if the target is some other type. A null target,
		// such as a weak handle whose object has been collected, comes back as null, so the caller
		// has to handle a null result.
		return (IJavaScriptObject) gch.Target;
	}

	/// <summary>
	/// The RowSetterUndefined* methods match the column setters in shape but tag entries with
	/// "HTMLTableRow". Filtering the log by category therefore separates row assignments from
	/// column ones even when the property name is identical.
	/// </summary>
	internal static unsafe void RowSetterUndefinedOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		// The row list opens with names the column region here does not carry: onhelp, the three
		// key events, onmousemove, onselectstart and ondragstart. Each of them again produces only
		// a log line.
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onhelp setter");
	}

	internal static unsafe void RowSetterUndefinedOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onkeydown setter");
	}

	internal static unsafe void RowSetterUndefinedOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onkeyup setter");
	}

	internal static unsafe void RowSetterUndefinedOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onkeypress setter");
	}

	internal static unsafe void RowSetterUndefinedOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onmousemove setter");
	}

	internal static unsafe void RowSetterUndefinedOnSelectStart(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onselectstart setter");
	}

	internal static unsafe void RowSetterUndefinedOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ondragstart setter");
	}

	/// <summary>
	/// The data-binding handlers (onbeforeupdate, onafterupdate, onerrorupdate, onrowexit,
	/// onrowenter, ondatasetchanged, ondataavailable, ondatasetcomplete) sit together here. None of
	/// these methods registers anything, so a function assigned to any of them is never called from
	/// here.
	/// </summary>
	internal static unsafe void RowSetterUndefinedOnBeforeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onbeforeupdate setter");
	}

	internal static unsafe void RowSetterUndefinedOnAfterUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onafterupdate setter");
	}

	internal static unsafe void RowSetterUndefinedOnErrorUpdate(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onerrorupdate setter");
	}

	internal static unsafe void RowSetterUndefinedOnRowExit(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onrowexit setter");
	}

	internal static unsafe void RowSetterUndefinedOnRowEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onrowenter setter");
	}

	internal static unsafe void RowSetterUndefinedOnDataSetChanged(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ondatasetchanged setter");
	}

	internal static unsafe void RowSetterUndefinedOnDataAvailable(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ondataavailable setter");
	}

	internal static unsafe void RowSetterUndefinedOnDataSetComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ondatasetcomplete setter");
	}

	internal static unsafe void RowSetterUndefinedOnFilterChange(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onfilterchange setter");
	}

	internal static unsafe void RowSetterUndefinedOnLoseCapture(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onlosecapture setter");
	}

	/// <summary>
	/// From onscroll onward, the row entries follow the column sequence in the same order, so the
	/// two regions can be compared side by side when a property is added to both.
	/// </summary>
	internal static unsafe void RowSetterUndefinedOnScroll(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onscroll setter");
	}

	internal static unsafe void RowSetterUndefinedOnDrag(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ondrag setter");
	}

	internal static unsafe void RowSetterUndefinedOnDragEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ondragend setter");
	}

	internal static unsafe void RowSetterUndefinedOnDragEnter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ondragenter setter");
	}

	internal static unsafe void RowSetterUndefinedOnDragOver(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ondragover setter");
	}

	internal static unsafe void RowSetterUndefinedOnDragLeave(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ondragleave setter");
	}

	internal static unsafe void RowSetterUndefinedOnDrop(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ondrop setter");
	}

	internal static unsafe void RowSetterUndefinedOnBeforeCut(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onbeforecut setter");
	}

	internal static unsafe void RowSetterUndefinedOnCut(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined oncut setter");
	}

	internal static unsafe void RowSetterUndefinedOnBeforeCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onbeforecopy setter");
	}

	internal static unsafe void RowSetterUndefinedOnCopy(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined oncopy setter");
	}

	internal static unsafe void RowSetterUndefinedOnBeforePaste(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onbeforepaste setter");
	}

	internal static unsafe void RowSetterUndefinedOnPaste(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onpaste setter");
	}

	internal static unsafe void RowSetterUndefinedOnPropertyChange(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onpropertychange setter");
	}

	/// <summary>
	/// As in the column region, accessKey and the later scrollTop and scrollLeft are value
	/// properties that only log; the value argument is never converted or checked.
	/// </summary>
	internal static unsafe void RowSetterUndefinedAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined accessKey setter");
	}

	internal static unsafe void RowSetterUndefinedOnBlur(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onblur setter");
	}

	internal static unsafe void RowSetterUndefinedOnFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onfocus setter");
	}

	internal static unsafe void RowSetterUndefinedOnResize(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onresize setter");
	}

	internal static unsafe void RowSetterUndefinedOnReadyStateChange(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onreadystatechange setter");
	}

	internal static unsafe void RowSetterUndefinedOnRowsDelete(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onrowsdelete setter");
	}

	internal static unsafe void RowSetterUndefinedOnRowsInserted(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onrowsinserted setter");
	}

	internal static unsafe void RowSetterUndefinedOnCellChange(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined oncellchange setter");
	}

	internal static unsafe void RowSetterUndefinedScrollTop(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined scrollTop setter");
	}

	internal static unsafe void RowSetterUndefinedScrollLeft(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined scrollLeft setter");
	}

	internal static unsafe void RowSetterUndefinedOnContextMenu(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined oncontextmenu setter");
	}

	internal static unsafe void RowSetterUndefinedTagUrn(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined tagUrn setter");
	}

	internal static unsafe void RowSetterUndefinedOnBeforeEditFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onbeforeeditfocus setter");
	}

	/// <summary>
	/// This is the one slot where the row sequence differs from the column sequence: width here,
	/// height there. A change meant for both regions must allow for that difference.
	/// </summary>
	internal static unsafe void RowSetterUndefinedWidth(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined width setter");
	}

	internal static unsafe void RowSetterUndefinedOnLayoutComplete(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onlayoutcomplete setter");
	}

	internal static unsafe void RowSetterUndefinedOnPage(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onpage setter");
	}

	internal static unsafe void RowSetterUndefinedOnBeforeDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onbeforedeactivate setter");
	}

	internal static unsafe void RowSetterUndefinedContentEditable(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined contentEditable setter");
	}

	internal static unsafe void RowSetterUndefinedHideFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined hideFocus setter");
	}

	internal static unsafe void RowSetterUndefinedOnMove(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onmove setter");
	}

	internal static unsafe void RowSetterUndefinedOnControlSelect(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined oncontrolselect setter");
	}

	internal static unsafe void RowSetterUndefinedOnResizeStart(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onresizestart setter");
	}

	internal static unsafe void RowSetterUndefinedOnResizeEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onresizeend setter");
	}

	internal static unsafe void RowSetterUndefinedOnMoveStart(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onmovestart setter");
	}

	internal static unsafe void RowSetterUndefinedOnMoveEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onmoveend setter");
	}

	internal static unsafe void RowSetterUndefinedOnActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onactivate setter");
	}

	internal static unsafe void RowSetterUndefinedOnDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ondeactivate setter");
	}

	internal static unsafe void RowSetterUndefinedOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onmousewheel setter");
	}

	internal static unsafe void RowSetterUndefinedOnBeforeActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onbeforeactivate setter");
	}

	internal static unsafe void RowSetterUndefinedOnFocusIn(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onfocusin setter");
	}

	internal static unsafe void RowSetterUndefinedOnFocusOut(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined onfocusout setter");
	}

	/// <summary>
	/// ch and chOff close the row list too, mirroring the end of the column list; the only
	/// difference between them is the "HTMLTableRow" category on the log entry.
	/// </summary>
	internal static unsafe void RowSetterUndefinedCh(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined ch setter");
	}

	internal static unsafe void RowSetterUndefinedChOff(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableRow", "Undefined chOff setter");
	}
#endregion
#region "HTMLTableSection"
	/// <summary>
	/// Performs the same recovery as GetRowScriptObject, but for a section struct. The two exist
	/// separately only because the pointer types differ; the preconditions are identical: a
	/// non-null pointer, a live non-zero handle, and a target of type IJavaScriptObject. A
	/// collected weak target again yields null.
	/// </summary>
	internal static unsafe IJavaScriptObject GetSectionScriptObject(ie8.mshtml.HTMLTableSection* i)
	{
		IntPtr pHandle = new IntPtr((*i).__identity_handle);
		GCHandle gch = (GCHandle)pHandle;
		return (IJavaScriptObject) gch.Target;
	}

	/// <summary>
	/// This is the only section setter in this file. It logs under the "HTMLTableSection" category
	/// and, like the row and column setters, leaves the property, value and info arguments
	/// untouched.
	/// </summary>
	internal static unsafe void SectionSetterUndefinedOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.DEBUGINFO, "HTMLTableSection", "Undefined onhelp setter");
	}
#endregion
}
