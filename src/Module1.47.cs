/*
 * Holds V8 accessor setter callbacks for properties of HTMLScriptElement and HTMLSelectElement
 * wrappers, plus one helper that finds the managed script object behind a native select element.
 * Each setter has the V8Interop setter signature: property name, new value and accessor info
 * pointer. Each one ignores all three arguments and makes one warning-level LogMsg call through
 * the V8Logger singleton. The category is the interface name and the message names the DOM
 * property. No state is stored or shared, so call order has no effect. The helper reads a GCHandle
 * value kept inside the native element and casts the handle's target to IJavaScriptObject.
 */
using System;
using V8Interop;
using WFUtlObjLib;
using Ralvelia.WFCBom;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ie8.mshtml;
using JavaScriptEngine;

partial class Module1
{
	/// <summary>
	/// Setter for onbeforeupdate on a script element wrapper. The property name, the new value and
	/// the accessor info pointer are all unused. An assignment such as el.onbeforeupdate = f
	/// therefore attaches nothing here, and nothing in this method keeps a reference to f. The
	/// AccessorInfo pointer in the signature is why the method must be marked unsafe, even though
	/// it is never dereferenced.
	/// </summary>
	unsafe internal static void ScriptElementOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The category argument is the interface name, so every warning from the script element
        // setters shares the category "HTMLScriptElement" and differs only in the message. When
        // copying a setter for a new property, update both the category and the property name in
        // the message.
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onbeforeupdate setter");
    }
	/// <summary>
	/// Same body as the onbeforeupdate setter. The message spells the property in its lowercase DOM
	/// form, "onafterupdate", and a log search must match that form, not the PascalCase of the
	/// method name.
	/// </summary>
	unsafe internal static void ScriptElementOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onafterupdate setter");
    }
	/// <summary>
	/// Covers the property onerrorupdate. ScriptElementOnErrorSetter further down covers the
	/// separate property onerror, and the two messages differ, so keep them as two methods.
	/// </summary>
	unsafe internal static void ScriptElementOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onerrorupdate setter");
    }
	/// <summary>
	/// The row-exit and row-enter setters store nothing, so assigning them in either order gives
	/// the same result: two warnings in the order of the assignments.
	/// </summary>
	unsafe internal static void ScriptElementOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onrowexit setter");
    }
	unsafe internal static void ScriptElementOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onrowenter setter");
    }
	/// <summary>
	/// The three dataset setters (changed, available, complete) are independent. Each makes one
	/// LogMsg call per assignment, and assigning the same property twice produces two identical
	/// warnings, because nothing here remembers earlier calls.
	/// </summary>
	unsafe internal static void ScriptElementOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined ondatasetchanged setter");
    }
	unsafe internal static void ScriptElementOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined ondataavailable setter");
    }
	unsafe internal static void ScriptElementOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined ondatasetcomplete setter");
    }
	/// <summary>
	/// The value is ignored, so a function, null, undefined or a string all take the same path and
	/// produce the same warning text.
	/// </summary>
	unsafe internal static void ScriptElementOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onfilterchange setter");
    }
	unsafe internal static void ScriptElementOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onlosecapture setter");
    }
	/// <summary>
	/// Example: script runs el.onscroll = f on a script element wrapper that has this method bound
	/// as its onscroll setter. One warning is written with category "HTMLScriptElement" and message
	/// "Undefined onscroll setter". f is not stored, and the element is not touched.
	/// </summary>
	unsafe internal static void ScriptElementOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onscroll setter");
    }
	/// <summary>
	/// First of six drag-and-drop setters (drag, dragend, dragenter, dragover, dragleave, drop)
	/// with identical bodies apart from the message. A script that assigns all six produces six
	/// warnings in assignment order.
	/// </summary>
	unsafe internal static void ScriptElementOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined ondrag setter");
    }
	unsafe internal static void ScriptElementOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined ondragend setter");
    }
	unsafe internal static void ScriptElementOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined ondragenter setter");
    }
	unsafe internal static void ScriptElementOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined ondragover setter");
    }
	unsafe internal static void ScriptElementOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined ondragleave setter");
    }
	/// <summary>
	/// ondrop ends the drag group. The warning is produced when the handler is assigned, not when a
	/// drop happens, because this method runs only as the property's setter.
	/// </summary>
	unsafe internal static void ScriptElementOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined ondrop setter");
    }
	/// <summary>
	/// The clipboard setters come in before/after pairs (beforecut/cut, beforecopy/copy,
	/// beforepaste/paste). Neither half of a pair depends on the other, so assigning only one of
	/// them still logs just that one.
	/// </summary>
	unsafe internal static void ScriptElementOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onbeforecut setter");
    }
	unsafe internal static void ScriptElementOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined oncut setter");
    }
	unsafe internal static void ScriptElementOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onbeforecopy setter");
    }
	unsafe internal static void ScriptElementOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined oncopy setter");
    }
	/// <summary>
	/// onbeforepaste and onpaste log separate messages, so a log reader can tell which of the two a
	/// script assigned.
	/// </summary>
	unsafe internal static void ScriptElementOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onbeforepaste setter");
    }
	unsafe internal static void ScriptElementOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onpaste setter");
    }
	/// <summary>
	/// Nothing on the element changes through this setter, so assigning onpropertychange produces
	/// only the warning.
	/// </summary>
	unsafe internal static void ScriptElementOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onpropertychange setter");
    }
	/// <summary>
	/// accessKey is a plain string property, not an event handler. The incoming value is neither
	/// read nor validated, so an empty string, a multi-character string or a number all produce the
	/// same single warning.
	/// </summary>
	unsafe internal static void ScriptElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined accessKey setter");
    }
	/// <summary>
	/// The blur and focus setters are separate callbacks with their own messages, even though their
	/// bodies are otherwise the same text.
	/// </summary>
	unsafe internal static void ScriptElementOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onblur setter");
    }
	unsafe internal static void ScriptElementOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onfocus setter");
    }
	unsafe internal static void ScriptElementOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onresize setter");
    }
	/// <summary>
	/// onreadystatechange on a script element is handled exactly like the other properties here:
	/// one warning, and no handler kept.
	/// </summary>
	unsafe internal static void ScriptElementOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onreadystatechange setter");
    }
	/// <summary>
	/// The three table-data setters (rowsdelete, rowsinserted, cellchange) log under the same
	/// category as the other script element properties. The message text is the only way to tell
	/// them apart in the log.
	/// </summary>
	unsafe internal static void ScriptElementOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onrowsdelete setter");
    }
	unsafe internal static void ScriptElementOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onrowsinserted setter");
    }
	unsafe internal static void ScriptElementOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined oncellchange setter");
    }
	/// <summary>
	/// scrollTop is numeric, but the value is never converted. Assigning 250, -10 or NaN gives the
	/// same warning, with no range check and no conversion error.
	/// </summary>
	unsafe internal static void ScriptElementScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined scrollTop setter");
    }
	/// <summary>
	/// scrollLeft matches scrollTop: no parsing or clamping takes place, and the only observable
	/// effect is the LogMsg call.
	/// </summary>
	unsafe internal static void ScriptElementScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined scrollLeft setter");
    }
	unsafe internal static void ScriptElementOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined oncontextmenu setter");
    }
	/// <summary>
	/// tagUrn takes a string, and the value is dropped without inspection, the same as for the
	/// event properties.
	/// </summary>
	unsafe internal static void ScriptElementTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined tagUrn setter");
    }
	unsafe internal static void ScriptElementOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onbeforeeditfocus setter");
    }
	/// <summary>
	/// width and height are numeric or length-like properties. Because the value is ignored, a
	/// string such as "100px" and a number such as 100 produce the same warning.
	/// </summary>
	unsafe internal static void ScriptElementWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined width setter");
    }
	unsafe internal static void ScriptElementHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined height setter");
    }
	/// <summary>
	/// onlayoutcomplete and onpage are separate setters with their own messages. Assigning one has
	/// no bearing on the other.
	/// </summary>
	unsafe internal static void ScriptElementOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onlayoutcomplete setter");
    }
	unsafe internal static void ScriptElementOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onpage setter");
    }
	unsafe internal static void ScriptElementOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onbeforedeactivate setter");
    }
	/// <summary>
	/// contentEditable normally takes a string such as "true" or "false". Here every value, valid
	/// or not, produces the same warning and changes nothing.
	/// </summary>
	unsafe internal static void ScriptElementContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined contentEditable setter");
    }
	/// <summary>
	/// hideFocus is a boolean property. Truthy and falsy values are not distinguished, because the
	/// value argument is never read.
	/// </summary>
	unsafe internal static void ScriptElementHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined hideFocus setter");
    }
	unsafe internal static void ScriptElementOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onmove setter");
    }
	/// <summary>
	/// The resize and move start/end setters are independent. Assigning onresizestart and
	/// onresizeend in either order gives two warnings in assignment order.
	/// </summary>
	unsafe internal static void ScriptElementOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined oncontrolselect setter");
    }
	unsafe internal static void ScriptElementOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onresizestart setter");
    }
	unsafe internal static void ScriptElementOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onresizeend setter");
    }
	unsafe internal static void ScriptElementOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onmovestart setter");
    }
	unsafe internal static void ScriptElementOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onmoveend setter");
    }
	/// <summary>
	/// The activation group (activate, deactivate, beforeactivate, beforedeactivate) follows the
	/// same rule: one LogMsg call per assignment and no stored handler.
	/// </summary>
	unsafe internal static void ScriptElementOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onactivate setter");
    }
	unsafe internal static void ScriptElementOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined ondeactivate setter");
    }
	unsafe internal static void ScriptElementOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onmousewheel setter");
    }
	unsafe internal static void ScriptElementOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onbeforeactivate setter");
    }
	/// <summary>
	/// focusin and focusout have their own setters, separate from onfocus and onblur, so each of
	/// the four properties logs its own message.
	/// </summary>
	unsafe internal static void ScriptElementOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onfocusin setter");
    }
	unsafe internal static void ScriptElementOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onfocusout setter");
    }
	/// <summary>
	/// onerror is the last script element setter here and is separate from onerrorupdate. Its
	/// message reads "Undefined onerror setter".
	/// </summary>
	unsafe internal static void ScriptElementOnErrorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLScriptElement", "Undefined onerror setter");
    }
	/// <summary>
	/// Returns the managed object tied to a native select element by reading a GCHandle value
	/// stored inside the element's memory. Precondition: i must point to a readable block of at
	/// least 452 bytes, because 448 plus a 4-byte read. Those four bytes must hold the IntPtr form
	/// of a GCHandle that is still allocated. The handle is not freed here, so it stays owned by
	/// whatever code allocated it.
	/// </summary>
	unsafe static internal IJavaScriptObject GetSelectElementScriptObject2(HTMLSelectElement* i)
	{
		// Reads four bytes as an int at byte offset 448 from the start of the element and widens
		// them to an IntPtr. The arithmetic uses a byte pointer so the offset counts bytes, not
		// HTMLSelectElement-sized steps.
		IntPtr ptr = new IntPtr(*(int*)((byte*)i + 
			448));
		// The explicit IntPtr-to-GCHandle conversion behaves like GCHandle.FromIntPtr. If the four
		// bytes were 0, ptr is IntPtr.Zero and the conversion throws InvalidOperationException
		// before Target is read.
		GCHandle gchandle = (GCHandle)ptr;
		// Target gives the object the handle refers to. For a weak handle whose object has been
		// collected, it is null.
		object o = gchandle.Target;
		// A null target casts to a null IJavaScriptObject. An object that does not implement the
		// interface throws InvalidCastException here.
		return (IJavaScriptObject)o;
	}
	/// <summary>
	/// The select element setters repeat the script element pattern with category
	/// "HTMLSelectElement". A message such as "Undefined onscroll setter" can therefore appear
	/// under both categories, and only the category tells the two element types apart. onhelp's
	/// value is dropped like every other one.
	/// </summary>
	unsafe internal static void SelectElementOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onhelp setter");
    }
	/// <summary>
	/// The keyboard setters (keydown, keyup, keypress) each log once per assignment. No key handler
	/// is attached, so later key presses cause no further calls to this method.
	/// </summary>
	unsafe internal static void SelectElementOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onkeydown setter");
    }
	unsafe internal static void SelectElementOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onkeyup setter");
    }
	unsafe internal static void SelectElementOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onkeypress setter");
    }
	/// <summary>
	/// Runs when script assigns onmousemove, not on each mouse movement, so it logs once per
	/// assignment however often the mouse moves.
	/// </summary>
	unsafe internal static void SelectElementOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onmousemove setter");
    }
	/// <summary>
	/// onselectstart and ondragstart are dropped the same way. Each makes its own LogMsg call with
	/// its own message.
	/// </summary>
	unsafe internal static void SelectElementOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onselectstart setter");
    }
	unsafe internal static void SelectElementOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined ondragstart setter");
    }
	/// <summary>
	/// The select element data-binding setters (beforeupdate through datasetcomplete) mirror the
	/// script element ones. Only the category string differs, so a change to one family's text must
	/// be made in the other too if the two are meant to read alike.
	/// </summary>
	unsafe internal static void SelectElementOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onbeforeupdate setter");
    }
	unsafe internal static void SelectElementOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onafterupdate setter");
    }
	unsafe internal static void SelectElementOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onerrorupdate setter");
    }
	/// <summary>
	/// Row exit and row enter on a select element store nothing, so assignment order has no effect
	/// beyond the order of the warnings.
	/// </summary>
	unsafe internal static void SelectElementOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onrowexit setter");
    }
	unsafe internal static void SelectElementOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onrowenter setter");
    }
	unsafe internal static void SelectElementOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined ondatasetchanged setter");
    }
	unsafe internal static void SelectElementOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined ondataavailable setter");
    }
	unsafe internal static void SelectElementOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined ondatasetcomplete setter");
    }
	unsafe internal static void SelectElementOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onfilterchange setter");
    }
	unsafe internal static void SelectElementOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onlosecapture setter");
    }
	/// <summary>
	/// Same as the script element onscroll setter, with category "HTMLSelectElement": el.onscroll =
	/// f on a select wrapper logs "Undefined onscroll setter" and keeps nothing.
	/// </summary>
	unsafe internal static void SelectElementOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onscroll setter");
    }
	/// <summary>
	/// The six select element drag setters match their script element counterparts and differ only
	/// in category. Assigning all six gives six warnings.
	/// </summary>
	unsafe internal static void SelectElementOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined ondrag setter");
    }
	unsafe internal static void SelectElementOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined ondragend setter");
    }
	unsafe internal static void SelectElementOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined ondragenter setter");
    }
	unsafe internal static void SelectElementOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined ondragover setter");
    }
	unsafe internal static void SelectElementOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined ondragleave setter");
    }
	unsafe internal static void SelectElementOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined ondrop setter");
    }
	/// <summary>
	/// The select element clipboard before/after pairs are independent callbacks. Each assignment
	/// makes one LogMsg call whichever half is set.
	/// </summary>
	unsafe internal static void SelectElementOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onbeforecut setter");
    }
	unsafe internal static void SelectElementOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined oncut setter");
    }
	unsafe internal static void SelectElementOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onbeforecopy setter");
    }
	unsafe internal static void SelectElementOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined oncopy setter");
    }
	unsafe internal static void SelectElementOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onbeforepaste setter");
    }
	unsafe internal static void SelectElementOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onpaste setter");
    }
	/// <summary>
	/// No property of the select element is changed by this assignment, so it has no effect other
	/// than the warning.
	/// </summary>
	unsafe internal static void SelectElementOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onpropertychange setter");
    }
	/// <summary>
	/// accessKey on a select element: the string value is not read, and empty or multi-character
	/// keys produce the same warning.
	/// </summary>
	unsafe internal static void SelectElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined accessKey setter");
    }
	unsafe internal static void SelectElementOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onblur setter");
    }
	unsafe internal static void SelectElementOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onfocus setter");
    }
	/// <summary>
	/// onresize and onreadystatechange on a select element take the same path as every other setter
	/// here, with nothing stored.
	/// </summary>
	unsafe internal static void SelectElementOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onresize setter");
    }
	unsafe internal static void SelectElementOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onreadystatechange setter");
    }
	/// <summary>
	/// The select element row and cell setters (rowsdelete, rowsinserted, cellchange) log under
	/// "HTMLSelectElement", and the message is the only thing that tells them apart.
	/// </summary>
	unsafe internal static void SelectElementOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onrowsdelete setter");
    }
	unsafe internal static void SelectElementOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onrowsinserted setter");
    }
	unsafe internal static void SelectElementOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined oncellchange setter");
    }
	/// <summary>
	/// Assigning 120 to scrollTop on a select wrapper leaves everything as it was and writes one
	/// warning. No numeric conversion or range check takes place, so negative or non-numeric values
	/// behave the same.
	/// </summary>
	unsafe internal static void SelectElementScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined scrollTop setter");
    }
	unsafe internal static void SelectElementScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined scrollLeft setter");
    }
	unsafe internal static void SelectElementOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined oncontextmenu setter");
    }
	unsafe internal static void SelectElementTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined tagUrn setter");
    }
	unsafe internal static void SelectElementOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onbeforeeditfocus setter");
    }
	/// <summary>
	/// width and height on a select element ignore the value. Strings, numbers and null all produce
	/// the same warning.
	/// </summary>
	unsafe internal static void SelectElementWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined width setter");
    }
	unsafe internal static void SelectElementHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined height setter");
    }
	unsafe internal static void SelectElementOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onlayoutcomplete setter");
    }
	unsafe internal static void SelectElementOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onpage setter");
    }
	unsafe internal static void SelectElementOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onbeforedeactivate setter");
    }
	/// <summary>
	/// contentEditable and hideFocus on a select element: the value is not parsed, so valid and
	/// invalid inputs take the same path.
	/// </summary>
	unsafe internal static void SelectElementContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined contentEditable setter");
    }
	unsafe internal static void SelectElementHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined hideFocus setter");
    }
	unsafe internal static void SelectElementOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onmove setter");
    }
	unsafe internal static void SelectElementOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined oncontrolselect setter");
    }
	/// <summary>
	/// The select element resize and move start/end setters are independent. Assigning both halves
	/// of a pair yields two warnings in assignment order.
	/// </summary>
	unsafe internal static void SelectElementOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onresizestart setter");
    }
	unsafe internal static void SelectElementOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onresizeend setter");
    }
	/// <summary>
	/// onmovestart is the last select element setter here. Like the rest, it reads none of its
	/// parameters, makes a single warning-level LogMsg call and returns without changing the
	/// element.
	/// </summary>
	unsafe internal static void SelectElementOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logLevelWarning, "HTMLSelectElement", "Undefined onmovestart setter");
    }
}
