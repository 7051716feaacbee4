/*
 * Script-facing glue for select elements, span elements and span flows. It has two kinds of
 * method: property setter callbacks with the (PropertyName, PropertyValue, AccessorInfo*) shape,
 * and two lookups that turn a native element pointer back into its managed script wrapper. Every
 * setter here does the same thing: it writes one Error1 entry through the shared V8Logger
 * instance, naming the element interface and the property, then returns. So assigning one of these
 * properties from script yields a log line and nothing else inside the method. The two lookups
 * read a GCHandle kept in the element's native memory and return the object it holds, so the
 * wrapper and its handle must exist before either is called.
 */
using System;
using System.Runtime.InteropServices;
using ie8.mshtml;
using JavaScriptEngine;
using V8Interop;
using Ralvelia.WFCBom;
using WFUtlObjLib;

internal unsafe partial class Module1
{
	/// <summary>
	/// Tail of the select element setters: each one sends a fixed category string,
	/// "HTMLSelectElement", and a fixed message to V8Logger.Instance(), so log filtering by
	/// interface works by matching that category. The property, value and info arguments take no
	/// part in building the message, so one method always logs the same text whatever is assigned.
	/// </summary>
	internal static unsafe void SelectOnMoveEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		// The message text names the property by its script spelling (here onmoveend), which is
		// what a maintainer should search for in logs to find the setter responsible.
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSelectElement", "Undefined onmoveend setter");
	}
	/// <summary>
	/// Same pattern as the setter above: one Error1 log call and an immediate return, with no
	/// result passed back to the engine through info.
	/// </summary>
	internal static unsafe void SelectOnActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSelectElement", "Undefined onactivate setter");
	}
	internal static unsafe void SelectOnDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSelectElement", "Undefined ondeactivate setter");
	}
	internal static unsafe void SelectOnMouseWheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSelectElement", "Undefined onmousewheel setter");
	}
	/// <summary>
	/// The focus and activation setters in this group follow the same rule as the others: the only
	/// observable effect is the log entry, and nothing is written back through the info pointer.
	/// </summary>
	internal static unsafe void SelectOnBeforeActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSelectElement", "Undefined onbeforeactivate setter");
	}
	internal static unsafe void SelectOnFocusInSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSelectElement", "Undefined onfocusin setter");
	}
	internal static unsafe void SelectOnFocusOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSelectElement", "Undefined onfocusout setter");
	}
	/// <summary>
	/// The data-binding setters (dataFld, dataSrc, dataFormatAs) log under the same select element
	/// category as the event handlers; the message string is the only thing that tells them apart
	/// in the log.
	/// </summary>
	internal static unsafe void SelectDataFldSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSelectElement", "Undefined dataFld setter");
	}
	internal static unsafe void SelectDataSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSelectElement", "Undefined dataSrc setter");
	}
	/// <summary>
	/// Last select element setter; the span element block that follows reuses the same pattern with
	/// the category switched to "HTMLSpanElement".
	/// </summary>
	internal static unsafe void SelectDataFormatAsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSelectElement", "Undefined dataFormatAs setter");
	}
	/// <summary>
	/// Finds the managed script object for a native span element by reading a GCHandle value stored
	/// inside the element's own memory. The slot must already hold a handle made with
	/// GCHandle.ToIntPtr for an IJavaScriptObject, and that handle must still be allocated; the
	/// wrapper creation path has to fill it before any call here. GetSpanFlowScriptObject below
	/// uses the same offset and steps.
	/// </summary>
	internal static unsafe IJavaScriptObject GetSpanElementScriptObject2(HTMLSpanElement* i)
	{
		// Casting i to byte* first makes the + 392 count bytes; without that cast the addition
		// would move 392 whole HTMLSpanElement structures. The slot is then read as a 32-bit int
		// and widened into an IntPtr. For example, if i points at address A, the handle value
		// comes from A + 392.
		IntPtr rhs = new IntPtr(*(int*)((byte*)i + 392));
		// The explicit IntPtr-to-GCHandle conversion rebuilds the handle from its raw value. A
		// zero slot makes this conversion throw InvalidOperationException, so a span whose wrapper
		// was never attached fails here rather than returning null.
		GCHandle gchandle = (GCHandle)rhs;
		// Target is the object the handle keeps alive. The cast throws InvalidCastException if
		// that object is not an IJavaScriptObject, and yields null if the handle's target has been
		// cleared.
		return (IJavaScriptObject)gchandle.Target;
	}
	/// <summary>
	/// Start of the span element setters. Like the select ones, each logs at Error1 under
	/// "HTMLSpanElement" with a message naming one property, and returns without touching the
	/// native element.
	/// </summary>
	internal static unsafe void SpanOnHelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onhelp setter");
	}
	/// <summary>
	/// The keyboard handler setters (onkeydown, onkeyup, onkeypress) differ only in the message
	/// text; a script that assigns any of them leaves a separate log line per assignment, so
	/// repeated assignments produce repeated entries.
	/// </summary>
	internal static unsafe void SpanOnKeyDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onkeydown setter");
	}
	internal static unsafe void SpanOnKeyUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onkeyup setter");
	}
	internal static unsafe void SpanOnKeyPressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onkeypress setter");
	}
	internal static unsafe void SpanOnMouseMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onmousemove setter");
	}
	internal static unsafe void SpanOnSelectStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onselectstart setter");
	}
	internal static unsafe void SpanOnDragStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined ondragstart setter");
	}
	/// <summary>
	/// The data-event setters from onbeforeupdate through ondatasetcomplete keep the same shape;
	/// none of them looks at value, so assigning a function, null or a string all give the
	/// identical log entry.
	/// </summary>
	internal static unsafe void SpanOnBeforeUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onbeforeupdate setter");
	}
	internal static unsafe void SpanOnAfterUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onafterupdate setter");
	}
	internal static unsafe void SpanOnErrorUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onerrorupdate setter");
	}
	internal static unsafe void SpanOnRowExitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onrowexit setter");
	}
	internal static unsafe void SpanOnRowEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onrowenter setter");
	}
	internal static unsafe void SpanOnDataSetChangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined ondatasetchanged setter");
	}
	internal static unsafe void SpanOnDataAvailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined ondataavailable setter");
	}
	internal static unsafe void SpanOnDataSetCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined ondatasetcomplete setter");
	}
	internal static unsafe void SpanOnFilterChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onfilterchange setter");
	}
	internal static unsafe void SpanOnLoseCaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onlosecapture setter");
	}
	internal static unsafe void SpanOnScrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onscroll setter");
	}
	/// <summary>
	/// Drag and drop handler setters: five consecutive methods, one per event name, each producing
	/// its own distinguishable message.
	/// </summary>
	internal static unsafe void SpanOnDragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined ondrag setter");
	}
	internal static unsafe void SpanOnDragEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined ondragend setter");
	}
	internal static unsafe void SpanOnDragEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined ondragenter setter");
	}
	internal static unsafe void SpanOnDragOverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined ondragover setter");
	}
	internal static unsafe void SpanOnDragLeaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined ondragleave setter");
	}
	internal static unsafe void SpanOnDropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined ondrop setter");
	}
	/// <summary>
	/// Clipboard handler setters come in before/after pairs (onbeforecut and oncut, onbeforecopy
	/// and oncopy, onbeforepaste and onpaste), and each member of a pair logs on its own.
	/// </summary>
	internal static unsafe void SpanOnBeforeCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onbeforecut setter");
	}
	internal static unsafe void SpanOnCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined oncut setter");
	}
	internal static unsafe void SpanOnBeforeCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onbeforecopy setter");
	}
	internal static unsafe void SpanOnCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined oncopy setter");
	}
	internal static unsafe void SpanOnBeforePasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onbeforepaste setter");
	}
	internal static unsafe void SpanOnPasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onpaste setter");
	}
	internal static unsafe void SpanOnPropertyChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onpropertychange setter");
	}
	/// <summary>
	/// accessKey is a plain string attribute rather than an event handler, yet it is handled the
	/// same way: one log entry, no change made here to the element.
	/// </summary>
	internal static unsafe void SpanAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined accessKey setter");
	}
	internal static unsafe void SpanOnBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onblur setter");
	}
	internal static unsafe void SpanOnFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onfocus setter");
	}
	internal static unsafe void SpanOnResizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onresize setter");
	}
	internal static unsafe void SpanOnReadyStateChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onreadystatechange setter");
	}
	internal static unsafe void SpanOnRowsDeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onrowsdelete setter");
	}
	internal static unsafe void SpanOnRowsInsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onrowsinserted setter");
	}
	internal static unsafe void SpanOnCellChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined oncellchange setter");
	}
	/// <summary>
	/// scrollTop and scrollLeft are numeric layout properties; a script setting either to, say, 100
	/// gets the Error1 entry and nothing in this method moves the element's scroll position.
	/// </summary>
	internal static unsafe void SpanScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined scrollTop setter");
	}
	internal static unsafe void SpanScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined scrollLeft setter");
	}
	internal static unsafe void SpanOnContextMenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined oncontextmenu setter");
	}
	/// <summary>
	/// tagUrn, like the other non-event properties in this run, shares the event setters' exact
	/// logging shape; only the message string identifies it.
	/// </summary>
	internal static unsafe void SpanTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined tagUrn setter");
	}
	internal static unsafe void SpanOnBeforeEditFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onbeforeeditfocus setter");
	}
	/// <summary>
	/// width and height setters log the same way for any value, including numbers, strings such as
	/// "50%", or undefined, because value never reaches the message.
	/// </summary>
	internal static unsafe void SpanWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined width setter");
	}
	internal static unsafe void SpanHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined height setter");
	}
	internal static unsafe void SpanOnLayoutCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onlayoutcomplete setter");
	}
	internal static unsafe void SpanOnPageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onpage setter");
	}
	internal static unsafe void SpanOnBeforeDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onbeforedeactivate setter");
	}
	/// <summary>
	/// contentEditable and hideFocus are state properties; the log line here is the only trace this
	/// method leaves when script tries to change them.
	/// </summary>
	internal static unsafe void SpanContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined contentEditable setter");
	}
	internal static unsafe void SpanHideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined hideFocus setter");
	}
	internal static unsafe void SpanOnMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onmove setter");
	}
	internal static unsafe void SpanOnControlSelectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined oncontrolselect setter");
	}
	internal static unsafe void SpanOnResizeStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onresizestart setter");
	}
	internal static unsafe void SpanOnResizeEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onresizeend setter");
	}
	internal static unsafe void SpanOnMoveStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onmovestart setter");
	}
	internal static unsafe void SpanOnMoveEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onmoveend setter");
	}
	/// <summary>
	/// The activation and focus setters repeat the select element set under the span category, so
	/// the same property name can appear in the log twice with different category strings.
	/// </summary>
	internal static unsafe void SpanOnActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onactivate setter");
	}
	internal static unsafe void SpanOnDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined ondeactivate setter");
	}
	internal static unsafe void SpanOnMouseWheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onmousewheel setter");
	}
	internal static unsafe void SpanOnBeforeActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onbeforeactivate setter");
	}
	internal static unsafe void SpanOnFocusInSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onfocusin setter");
	}
	internal static unsafe void SpanOnFocusOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined onfocusout setter");
	}
	/// <summary>
	/// Span data-binding setters, mirroring the select element ones; together with the next two
	/// they close the span element block.
	/// </summary>
	internal static unsafe void SpanDataFldSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined dataFld setter");
	}
	internal static unsafe void SpanDataSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined dataSrc setter");
	}
	internal static unsafe void SpanDataFormatAsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanElement", "Undefined dataFormatAs setter");
	}
	/// <summary>
	/// Same lookup as GetSpanElementScriptObject, applied to an HTMLSpanFlow pointer. It reads 4
	/// bytes at byte offset 392 of the native object as the handle value, so it carries the same
	/// precondition: the slot must hold a live handle to an IJavaScriptObject.
	/// </summary>
	internal static unsafe IJavaScriptObject GetSpanFlowScriptObject(HTMLSpanFlow* i)
	{
		// The byte* cast again keeps the offset in bytes rather than in HTMLSpanFlow-sized steps;
		// the handle value is read from the address i plus 392.
		IntPtr rhs = new IntPtr(*(int*)((byte*)i + 392));
		GCHandle gchandle = (GCHandle)rhs;
		// A zero slot throws during the conversion above, a cleared target returns null, and a
		// target of another type throws InvalidCastException.
		return (IJavaScriptObject)gchandle.Target;
	}
	/// <summary>
	/// Start of the span flow setters, which log under the category "HTMLSpanFlow". Unlike the span
	/// element block, this one also covers className and id.
	/// </summary>
	internal static unsafe void SpanFlowClassNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined className setter");
	}
	/// <summary>
	/// id gets the same treatment as the event handlers: one Error1 entry per assignment and no
	/// other effect inside this method.
	/// </summary>
	internal static unsafe void SpanFlowIdSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined id setter");
	}
	internal static unsafe void SpanFlowOnHelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onhelp setter");
	}
	/// <summary>
	/// The mouse handler setters (onclick through onmouseup) each log one fixed message, so the log
	/// alone shows which handler a script tried to attach.
	/// </summary>
	internal static unsafe void SpanFlowOnClickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onclick setter");
	}
	internal static unsafe void SpanFlowOnDblClickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined ondblclick setter");
	}
	internal static unsafe void SpanFlowOnKeyDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onkeydown setter");
	}
	internal static unsafe void SpanFlowOnKeyUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onkeyup setter");
	}
	internal static unsafe void SpanFlowOnKeyPressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onkeypress setter");
	}
	internal static unsafe void SpanFlowOnMouseOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onmouseout setter");
	}
	internal static unsafe void SpanFlowOnMouseOverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onmouseover setter");
	}
	internal static unsafe void SpanFlowOnMouseMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onmousemove setter");
	}
	internal static unsafe void SpanFlowOnMouseDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onmousedown setter");
	}
	internal static unsafe void SpanFlowOnMouseUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onmouseup setter");
	}
	/// <summary>
	/// title, language and lang are plain string attributes; assigning any of them produces only
	/// the log entry, whatever string is passed.
	/// </summary>
	internal static unsafe void SpanFlowTitleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined title setter");
	}
	internal static unsafe void SpanFlowLanguageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined language setter");
	}
	internal static unsafe void SpanFlowOnSelectStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onselectstart setter");
	}
	internal static unsafe void SpanFlowLangSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined lang setter");
	}
	/// <summary>
	/// The content setters (innerHTML, innerText, outerHTML, outerText) do not parse or insert
	/// anything; the assigned markup or text is never read, and the call ends after logging.
	/// </summary>
	internal static unsafe void SpanFlowInnerHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined innerHTML setter");
	}
	internal static unsafe void SpanFlowInnerTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined innerText setter");
	}
	internal static unsafe void SpanFlowOuterHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined outerHTML setter");
	}
	internal static unsafe void SpanFlowOuterTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined outerText setter");
	}
	internal static unsafe void SpanFlowOnDragStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined ondragstart setter");
	}
	/// <summary>
	/// The data-event setters for span flow repeat the span element set with the category changed,
	/// in the same order as that block.
	/// </summary>
	internal static unsafe void SpanFlowOnBeforeUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onbeforeupdate setter");
	}
	internal static unsafe void SpanFlowOnAfterUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onafterupdate setter");
	}
	internal static unsafe void SpanFlowOnErrorUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onerrorupdate setter");
	}
	internal static unsafe void SpanFlowOnRowExitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onrowexit setter");
	}
	internal static unsafe void SpanFlowOnRowEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onrowenter setter");
	}
	internal static unsafe void SpanFlowOnDataSetChangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined ondatasetchanged setter");
	}
	internal static unsafe void SpanFlowOnDataAvailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined ondataavailable setter");
	}
	internal static unsafe void SpanFlowOnDataSetCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined ondatasetcomplete setter");
	}
	internal static unsafe void SpanFlowOnFilterChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onfilterchange setter");
	}
	internal static unsafe void SpanFlowOnLoseCaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onlosecapture setter");
	}
	/// <summary>
	/// onscroll and the drag handler setters that follow close the span flow run with the same
	/// single log call each.
	/// </summary>
	internal static unsafe void SpanFlowOnScrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined onscroll setter");
	}
	internal static unsafe void SpanFlowOnDragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined ondrag setter");
	}
	/// <summary>
	/// Last setter in the file: it logs "Undefined ondragend setter" under "HTMLSpanFlow" and
	/// returns, like every setter before it.
	/// </summary>
	internal static unsafe void SpanFlowOnDragEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Error1, "HTMLSpanFlow", "Undefined ondragend setter");
	}
}
