/*
 * Gives script-facing accessors for three element types: setters for HTMLObjectElement,
 * HTMLOListElement and HTMLOptionButtonElement, plus two helpers that find the managed script
 * object linked to a native element. Every setter has the same body: it ignores its three
 * arguments and writes one LogLogic entry through JavaScriptEngine.V8Logger. So a call changes
 * nothing on the element and leaves only a log line naming the element type and the property. The
 * two ScriptObject helpers read a 32-bit value at a fixed slot inside the element struct, turn it
 * back into a GCHandle and return the handle's target as an IJavaScriptObject. The file keeps no
 * state of its own; the only shared state is that slot, which must already hold a live handle when
 * a helper is called.
 */
using System;
using System.Runtime.InteropServices;
using Ralvelia.WFCBom;
using V8Interop;
using WFUtlObjLib;
using ie8.mshtml;


internal partial class Module1
{
	/// <summary>
	/// All setters in this file share this parameter list: the property name, the new value and a
	/// pointer to accessor info. None of them reads any of the three, and they return void. The
	/// body therefore does not depend on what value is passed, whether it is null or out of range.
	/// This one logs category "HTMLObjectElement" with text "Undefined onresizestart setter".
	/// </summary>
	internal unsafe static void HTMLObjectElementOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The logger is fetched through Instance() on every call rather than held in a field, so
		// this method keeps no reference between calls. The first argument is the log level, the
		// second is the element-type name used as the category, and the third names the property
		// in its script spelling. Filtering a log on "HTMLObjectElement" therefore finds every
		// entry from this block.
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined onresizestart setter");
	}
	internal unsafe static void HTMLObjectElementOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined onresizeend setter");
	}
	/// <summary>
	/// The move pair follows the resize pair above, and only the property spelling in the message
	/// changes. A log search for "onmove" matches onmovestart and onmoveend here. It also matches
	/// onmove, onmovestart and onmoveend from the HTMLOListElement block, so add the category to
	/// narrow a search.
	/// </summary>
	internal unsafe static void HTMLObjectElementOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined onmovestart setter");
	}
	internal unsafe static void HTMLObjectElementOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined onmoveend setter");
	}
	/// <summary>
	/// Activation and deactivation setters log under the same category as the rest of this block. A
	/// script that sets onactivate and then ondeactivate leaves two separate entries, one per call,
	/// and neither changes element state.
	/// </summary>
	internal unsafe static void HTMLObjectElementOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined onactivate setter");
	}
	internal unsafe static void HTMLObjectElementOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined ondeactivate setter");
	}
	/// <summary>
	/// Logs "Undefined onmousewheel setter". Like every setter here it logs on every call, so a
	/// script that sets a handler in a loop produces one log line per iteration.
	/// </summary>
	internal unsafe static void HTMLObjectElementOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined onmousewheel setter");
	}
	internal unsafe static void HTMLObjectElementOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined onbeforeactivate setter");
	}
	/// <summary>
	/// The focusin and focusout setters log the lowercase handler names "onfocusin" and
	/// "onfocusout". The HTMLOListElement and HTMLOptionButtonElement blocks below use the same
	/// spelling for their focus-related setters.
	/// </summary>
	internal unsafe static void HTMLObjectElementOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined onfocusin setter");
	}
	internal unsafe static void HTMLObjectElementOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined onfocusout setter");
	}
	/// <summary>
	/// Unlike the event-handler setters, the data-binding properties dataFld, dataSrc and
	/// dataFormatAs are logged in camelCase. If a log search must match these entries, use that
	/// spelling exactly, for example "dataFld" rather than "datafld".
	/// </summary>
	internal unsafe static void HTMLObjectElementDataFldSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined dataFld setter");
	}
	internal unsafe static void HTMLObjectElementDataSrcSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined dataSrc setter");
	}
	internal unsafe static void HTMLObjectElementDataFormatAsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined dataFormatAs setter");
	}
	/// <summary>
	/// Logs "Undefined onerror setter" for HTMLObjectElement. Do not confuse it with onerrorupdate
	/// in the HTMLOListElement block: a search for "onerror" matches both messages.
	/// </summary>
	internal unsafe static void HTMLObjectElementOnErrorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLObjectElement", "Undefined onerror setter");
	}
	/// <summary>
	/// Recovers the managed script object for a native HTMLOListElement. It reads a handle value
	/// stored inside the element, converts it back to a GCHandle and returns that handle's target.
	/// The element pointer must point to a live HTMLOListElement, because the method performs no
	/// null or type check before dereferencing it.
	/// </summary>
	internal unsafe static IJavaScriptObject HTMLOListElementScriptObject(HTMLOListElement* element)
	{
		// The element is read as an array of 32-bit ints, and index 84 selects the slot. With four
		// bytes per int, that is byte offset 84 × 4 = 336 from the start of the struct. The index
		// is tied to this struct's layout, so any change to that layout must update this number.
		IntPtr handlePointer = new IntPtr(((int*)element)[84]);
		// The explicit conversion from IntPtr to GCHandle throws InvalidOperationException when
		// the value is zero. So if the slot was never filled, the error appears here rather than
		// as a null result.
		GCHandle handle = (GCHandle)(handlePointer);
		// The handle is only read here and never freed, so it stays valid for later calls. If the
		// handle's target is null, the cast yields null and the caller gets null. If the target is
		// some other type, the cast throws InvalidCastException.
		return (IJavaScriptObject)(handle.Target);
	}
	/// <summary>
	/// The HTMLOListElement setters start here and follow the same pattern as the block above, with
	/// category "HTMLOListElement". For example, this one logs "Undefined onhelp setter" and leaves
	/// the element untouched.
	/// </summary>
	internal unsafe static void HTMLOListElementOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onhelp setter");
	}
	internal unsafe static void HTMLOListElementOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onkeydown setter");
	}
	internal unsafe static void HTMLOListElementOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onkeyup setter");
	}
	internal unsafe static void HTMLOListElementOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onkeypress setter");
	}
	internal unsafe static void HTMLOListElementOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onmousemove setter");
	}
	internal unsafe static void HTMLOListElementOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onselectstart setter");
	}
	internal unsafe static void HTMLOListElementOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined ondragstart setter");
	}
	/// <summary>
	/// The update-related setters onbeforeupdate, onafterupdate and onerrorupdate each write their
	/// own message. A script that assigns all three leaves three separate log lines, in the order
	/// the assignments ran.
	/// </summary>
	internal unsafe static void HTMLOListElementOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onbeforeupdate setter");
	}
	internal unsafe static void HTMLOListElementOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onafterupdate setter");
	}
	internal unsafe static void HTMLOListElementOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onerrorupdate setter");
	}
	/// <summary>
	/// The row and dataset setters (onrowexit, onrowenter, ondatasetchanged, ondataavailable,
	/// ondatasetcomplete) all take the same path. Each logs its lowercase handler name, and none
	/// stores the handler it receives.
	/// </summary>
	internal unsafe static void HTMLOListElementOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onrowexit setter");
	}
	internal unsafe static void HTMLOListElementOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onrowenter setter");
	}
	internal unsafe static void HTMLOListElementOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined ondatasetchanged setter");
	}
	internal unsafe static void HTMLOListElementOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined ondataavailable setter");
	}
	internal unsafe static void HTMLOListElementOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined ondatasetcomplete setter");
	}
	internal unsafe static void HTMLOListElementOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onfilterchange setter");
	}
	internal unsafe static void HTMLOListElementOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onlosecapture setter");
	}
	internal unsafe static void HTMLOListElementOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onscroll setter");
	}
	/// <summary>
	/// The drag setters ondrag, ondragend, ondragenter, ondragover and ondragleave share the
	/// "ondrag" prefix in their messages. A log search for "ondrag" also matches ondragstart,
	/// logged above, and the HTMLOptionButtonElement ondragstart entry at the end.
	/// </summary>
	internal unsafe static void HTMLOListElementOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined ondrag setter");
	}
	internal unsafe static void HTMLOListElementOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined ondragend setter");
	}
	internal unsafe static void HTMLOListElementOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined ondragenter setter");
	}
	internal unsafe static void HTMLOListElementOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined ondragover setter");
	}
	internal unsafe static void HTMLOListElementOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined ondragleave setter");
	}
	internal unsafe static void HTMLOListElementOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined ondrop setter");
	}
	/// <summary>
	/// Each clipboard step has its own "before" setter. For cut, onbeforecut and oncut produce two
	/// distinct log texts, and copy and paste follow the same pairing below.
	/// </summary>
	internal unsafe static void HTMLOListElementOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onbeforecut setter");
	}
	internal unsafe static void HTMLOListElementOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined oncut setter");
	}
	internal unsafe static void HTMLOListElementOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onbeforecopy setter");
	}
	internal unsafe static void HTMLOListElementOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined oncopy setter");
	}
	internal unsafe static void HTMLOListElementOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onbeforepaste setter");
	}
	internal unsafe static void HTMLOListElementOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onpaste setter");
	}
	internal unsafe static void HTMLOListElementOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onpropertychange setter");
	}
	/// <summary>
	/// accessKey is a property rather than a handler, so its message keeps camelCase ("Undefined
	/// accessKey setter"). The HTMLOptionButtonElement block uses the same spelling for its
	/// accessKey setter.
	/// </summary>
	internal unsafe static void HTMLOListElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined accessKey setter");
	}
	internal unsafe static void HTMLOListElementOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onblur setter");
	}
	internal unsafe static void HTMLOListElementOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onfocus setter");
	}
	internal unsafe static void HTMLOListElementOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onresize setter");
	}
	internal unsafe static void HTMLOListElementOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onreadystatechange setter");
	}
	internal unsafe static void HTMLOListElementOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onrowsdelete setter");
	}
	internal unsafe static void HTMLOListElementOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onrowsinserted setter");
	}
	internal unsafe static void HTMLOListElementOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined oncellchange setter");
	}
	/// <summary>
	/// scrollTop and scrollLeft are numeric properties, but the value is never read. Setting
	/// scrollTop to 0 or to a huge number has the same effect: one log entry and no change to the
	/// element.
	/// </summary>
	internal unsafe static void HTMLOListElementScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined scrollTop setter");
	}
	internal unsafe static void HTMLOListElementScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined scrollLeft setter");
	}
	internal unsafe static void HTMLOListElementOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined oncontextmenu setter");
	}
	internal unsafe static void HTMLOListElementTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined tagUrn setter");
	}
	internal unsafe static void HTMLOListElementOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onbeforeeditfocus setter");
	}
	/// <summary>
	/// width and height follow the same rule as scrollTop. Whatever is passed, including a negative
	/// or non-numeric value, it is not validated, converted or stored.
	/// </summary>
	internal unsafe static void HTMLOListElementWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined width setter");
	}
	internal unsafe static void HTMLOListElementHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined height setter");
	}
	internal unsafe static void HTMLOListElementOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onlayoutcomplete setter");
	}
	internal unsafe static void HTMLOListElementOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onpage setter");
	}
	internal unsafe static void HTMLOListElementOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onbeforedeactivate setter");
	}
	/// <summary>
	/// contentEditable and hideFocus are logged in camelCase like the other non-handler properties.
	/// Nothing in these methods stops script from setting them; the call simply produces a log
	/// line.
	/// </summary>
	internal unsafe static void HTMLOListElementContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined contentEditable setter");
	}
	internal unsafe static void HTMLOListElementHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined hideFocus setter");
	}
	internal unsafe static void HTMLOListElementOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onmove setter");
	}
	internal unsafe static void HTMLOListElementOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined oncontrolselect setter");
	}
	/// <summary>
	/// The text logged here matches the HTMLObjectElement onresizestart message exactly, and only
	/// the category differs. To tell the two apart, filter on "HTMLOListElement" versus
	/// "HTMLObjectElement".
	/// </summary>
	internal unsafe static void HTMLOListElementOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onresizestart setter");
	}
	internal unsafe static void HTMLOListElementOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onresizeend setter");
	}
	internal unsafe static void HTMLOListElementOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onmovestart setter");
	}
	internal unsafe static void HTMLOListElementOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onmoveend setter");
	}
	internal unsafe static void HTMLOListElementOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onactivate setter");
	}
	internal unsafe static void HTMLOListElementOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined ondeactivate setter");
	}
	/// <summary>
	/// Logs "Undefined onmousewheel setter" under the HTMLOListElement category. That is the same
	/// text as the HTMLObjectElement entry, so the category is the only way to distinguish them.
	/// </summary>
	internal unsafe static void HTMLOListElementOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onmousewheel setter");
	}
	internal unsafe static void HTMLOListElementOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onbeforeactivate setter");
	}
	internal unsafe static void HTMLOListElementOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onfocusin setter");
	}
	/// <summary>
	/// Closes the HTMLOListElement setters with onfocusout. The next method is the handle lookup
	/// for a different element type.
	/// </summary>
	internal unsafe static void HTMLOListElementOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOListElement", "Undefined onfocusout setter");
	}
	/// <summary>
	/// Recovers the managed script object for a native HTMLOptionButtonElement, the same way the
	/// HTMLOListElement helper does but from a different slot. Because the slot index differs per
	/// struct, this helper cannot be used on another element type, and the reverse also holds.
	/// </summary>
	internal unsafe static IJavaScriptObject HTMLOptionButtonElementScriptObject(HTMLOptionButtonElement* element)
	{
		// Int index 28 is byte offset 28 × 4 = 112, compared with 336 for HTMLOListElement.
		// Passing a pointer to another struct type would read an unrelated 32-bit value at offset
		// 112.
		IntPtr handlePointer = new IntPtr(((int*)element)[28]);
		// A zero value in the slot makes this conversion throw InvalidOperationException.
		// Otherwise the stored value becomes a GCHandle without being freed or changed.
		GCHandle handle = (GCHandle)(handlePointer);
		// A null target returns null to the caller, and a target of another type throws
		// InvalidCastException. The handle remains allocated after the call.
		return (IJavaScriptObject)(handle.Target);
	}
	/// <summary>
	/// The HTMLOptionButtonElement setters start here with category "HTMLOptionButtonElement". This
	/// one logs "Undefined value setter". The setter covers the element's value property, not the
	/// method parameter named value, which it never reads.
	/// </summary>
	internal unsafe static void HTMLOptionButtonElementValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined value setter");
	}
	internal unsafe static void HTMLOptionButtonElementNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined name setter");
	}
	/// <summary>
	/// checked and defaultChecked log separate messages. Setting either, whether true or false,
	/// leaves the element's state as it was.
	/// </summary>
	internal unsafe static void HTMLOptionButtonElementCheckedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined checked setter");
	}
	internal unsafe static void HTMLOptionButtonElementDefaultCheckedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined defaultChecked setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onchange setter");
	}
	internal unsafe static void HTMLOptionButtonElementDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined disabled setter");
	}
	internal unsafe static void HTMLOptionButtonElementStatusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined status setter");
	}
	/// <summary>
	/// indeterminate is logged like the other state properties. A script that sets checked, then
	/// indeterminate, then disabled leaves three log lines and no state change.
	/// </summary>
	internal unsafe static void HTMLOptionButtonElementIndeterminateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined indeterminate setter");
	}
	internal unsafe static void HTMLOptionButtonElementTabIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined tabIndex setter");
	}
	internal unsafe static void HTMLOptionButtonElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined accessKey setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onblur setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onfocus setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onresize setter");
	}
	/// <summary>
	/// className and id are logged in camelCase. Assigning an id to this element through these
	/// setters does not change the element, so lookups that depend on id will not see the new
	/// value.
	/// </summary>
	internal unsafe static void HTMLOptionButtonElementClassNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined className setter");
	}
	internal unsafe static void HTMLOptionButtonElementIdSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined id setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onhelp setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onclick setter");
	}
	/// <summary>
	/// The C# name says DoubleClick, but the logged text uses the script spelling "ondblclick".
	/// Search the log for "ondblclick", not "ondoubleclick".
	/// </summary>
	internal unsafe static void HTMLOptionButtonElementOnDoubleClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined ondblclick setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onkeydown setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onkeyup setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onkeypress setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnMouseOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onmouseout setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnMouseOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onmouseover setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onmousemove setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnMouseDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onmousedown setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnMouseUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onmouseup setter");
	}
	internal unsafe static void HTMLOptionButtonElementTitleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined title setter");
	}
	internal unsafe static void HTMLOptionButtonElementLanguageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined language setter");
	}
	internal unsafe static void HTMLOptionButtonElementOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined onselectstart setter");
	}
	internal unsafe static void HTMLOptionButtonElementLangSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined lang setter");
	}
	/// <summary>
	/// The markup and text setters innerHTML, innerText, outerHTML and outerText each write only
	/// their own log line. Assigned markup or text is never parsed or applied, whatever its length
	/// or content.
	/// </summary>
	internal unsafe static void HTMLOptionButtonElementInnerHTMLSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined innerHTML setter");
	}
	internal unsafe static void HTMLOptionButtonElementInnerTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined innerText setter");
	}
	internal unsafe static void HTMLOptionButtonElementOuterHTMLSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined outerHTML setter");
	}
	internal unsafe static void HTMLOptionButtonElementOuterTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined outerText setter");
	}
	/// <summary>
	/// This is the last setter in the file and follows the same pattern as every other: category
	/// "HTMLOptionButtonElement", message "Undefined ondragstart setter", and arguments ignored.
	/// </summary>
	internal unsafe static void HTMLOptionButtonElementOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LogLogic, "HTMLOptionButtonElement", "Undefined ondragstart setter");
	}
}
