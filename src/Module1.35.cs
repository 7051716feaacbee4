/*
 * Provides property-assignment handlers for label and legend elements, plus one helper that maps a
 * native legend element back to its managed script object. Each handler takes a property name, a
 * new value and an accessor-info pointer, ignores all three, and writes one warning through the
 * V8Logger instance. The warning is tagged with an element type string and names the script
 * property being assigned, so an assignment from script leaves the element as it was and only
 * leaves a log entry. GetLegendScriptObject reads a GCHandle value stored inside the native
 * element structure and returns the object that handle keeps reachable. The members share no state
 * and can be called in any order.
 */
using System;


using System.Runtime.InteropServices;
using Ralvelia.WFCBom;
using ie8.mshtml;
using JavaScriptEngine;
using V8Interop;
using WFUtlObjLib;

internal partial class Module1 {
    /// <summary>
    /// The second argument, HTMLLabelElement, is the log category, so these first label entries can
    /// be filtered apart from the legend ones below. The message names the script-side property,
    /// onfocusin, not the C# method.
    /// </summary>
    internal unsafe static void LabelOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        // Instance() is looked up on every call rather than cached in a field, so whichever logger
        // instance exists at call time receives the entry.
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLabelElement", @"Undefined onfocusin setter");
    }
    /// <summary>
    /// Same pattern for onfocusout: the method returns void and writes nothing back through info,
    /// so the value script assigned is gone once the call ends.
    /// </summary>
    internal unsafe static void LabelOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLabelElement", @"Undefined onfocusout setter");
    }
    /// <summary>
    /// The message uses the script name dataFld, which differs from DataField in the method name.
    /// Searching logs by method name will not find these entries; search by the quoted property
    /// name instead.
    /// </summary>
    internal unsafe static void LabelDataFieldSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLabelElement", @"Undefined dataFld setter");
    }
    /// <summary>
    /// The dataSrc assignment is dropped unread, so no data source is attached to the label however
    /// the value is formed, including null or undefined.
    /// </summary>
    internal unsafe static void LabelDataSourceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLabelElement", @"Undefined dataSrc setter");
    }
    /// <summary>
    /// dataFormatAs is the last label handler here. Like the others, it performs no type check on
    /// value, so strings, numbers and objects all lead to the same single warning.
    /// </summary>
    internal unsafe static void LabelDataFormatAsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLabelElement", @"Undefined dataFormatAs setter");
    }
    /// <summary>
    /// Recovers the managed script wrapper for a native legend element by following a GCHandle
    /// stored inside the element's own memory. The caller must pass a pointer to a live element
    /// whose handle slot has already been filled. Nothing here checks the pointer or the slot
    /// before reading.
    /// </summary>
    internal unsafe static IJavaScriptObject GetLegendScriptObject(HTMLLegendElement* element) {
        // Casting to a byte pointer makes the +420 count bytes rather than element-sized steps.
        // Four bytes are then read there as a signed int and widened to IntPtr; for an element at
        // address 0x1000, the read happens at 0x11A4.
        var p = new IntPtr(*(int*)((byte*)element + 420));
        // The explicit IntPtr-to-GCHandle conversion rebuilds the handle from its stored value. If
        // the slot holds zero, this conversion throws InvalidOperationException, so an element
        // with no stored handle fails here instead of returning null.
        var h = (GCHandle)p;
        // Target is the object the handle keeps reachable. The cast throws InvalidCastException if
        // Target has another type, and a null Target comes back as null. The handle is not freed
        // here, so the object stays reachable for later calls.
        return (IJavaScriptObject)h.Target;
    }
    /// <summary>
    /// From here on every handler logs under the HTMLLegendElement category. A className assignment
    /// is discarded, so the element keeps whatever class it had before.
    /// </summary>
    internal unsafe static void LegendClassNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined className setter");
    }
    /// <summary>
    /// The body never reads value, so the type and content of the assigned id make no difference;
    /// every call writes the same fixed message.
    /// </summary>
    internal unsafe static void LegendIdSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined id setter");
    }
    /// <summary>
    /// Event-handler properties such as onhelp get no listener. The function passed in value is
    /// neither stored nor wrapped, so this code can never invoke it.
    /// </summary>
    internal unsafe static void LegendOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onhelp setter");
    }
    /// <summary>
    /// Each assignment writes one entry, so a script that sets onclick inside a loop logs once per
    /// pass. Nothing throws back into script, which therefore carries on without noticing.
    /// </summary>
    internal unsafe static void LegendOnClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onclick setter");
    }
    /// <summary>
    /// The log text uses ondblclick while the method name says DoubleClick. Match log lines to
    /// handlers by the quoted script name.
    /// </summary>
    internal unsafe static void LegendOnDoubleClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondblclick setter");
    }
    /// <summary>
    /// info is an unmanaged pointer that these handlers never dereference, so even a null info
    /// causes no fault inside the method.
    /// </summary>
    internal unsafe static void LegendOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onkeydown setter");
    }
    internal unsafe static void LegendOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onkeyup setter");
    }
    internal unsafe static void LegendOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onkeypress setter");
    }
    /// <summary>
    /// The mouse-event setters from onmouseout through onmouseup each ignore their handler value
    /// independently. Setting one of them has no effect on the others.
    /// </summary>
    internal unsafe static void LegendOnMouseOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onmouseout setter");
    }
    internal unsafe static void LegendOnMouseOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onmouseover setter");
    }
    internal unsafe static void LegendOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onmousemove setter");
    }
    internal unsafe static void LegendOnMouseDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onmousedown setter");
    }
    internal unsafe static void LegendOnMouseUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onmouseup setter");
    }
    /// <summary>
    /// title is a plain string property, yet it is treated exactly like the event properties: value
    /// is ignored and only a warning is recorded.
    /// </summary>
    internal unsafe static void LegendTitleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined title setter");
    }
    /// <summary>
    /// language and lang below are two separate handlers with separate messages. Neither one reads
    /// the value, so neither updates the other.
    /// </summary>
    internal unsafe static void LegendLanguageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined language setter");
    }
    internal unsafe static void LegendOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onselectstart setter");
    }
    internal unsafe static void LegendLangSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined lang setter");
    }
    /// <summary>
    /// Assigning innerHTML parses no markup and inserts nothing. The string in value is never read,
    /// so the legend's content is unchanged after the call.
    /// </summary>
    internal unsafe static void LegendInnerHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined innerHTML setter");
    }
    /// <summary>
    /// The innerText assignment is dropped as well. Empty strings and long strings are treated
    /// alike because the length of value is never examined.
    /// </summary>
    internal unsafe static void LegendInnerTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined innerText setter");
    }
    /// <summary>
    /// Setting outerHTML does not replace the element in its parent. The logger is the only thing
    /// this method touches.
    /// </summary>
    internal unsafe static void LegendOuterHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined outerHTML setter");
    }
    /// <summary>
    /// The outerText assignment is likewise ignored; whatever was passed, the element stays in
    /// place.
    /// </summary>
    internal unsafe static void LegendOuterTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined outerText setter");
    }
    internal unsafe static void LegendOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondragstart setter");
    }
    /// <summary>
    /// The update-related setters onbeforeupdate, onafterupdate and onerrorupdate each log under
    /// their own name. The messages let you tell which one script tried to set.
    /// </summary>
    internal unsafe static void LegendOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onbeforeupdate setter");
    }
    internal unsafe static void LegendOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onafterupdate setter");
    }
    internal unsafe static void LegendOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onerrorupdate setter");
    }
    internal unsafe static void LegendOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onrowexit setter");
    }
    /// <summary>
    /// The row and dataset event setters that follow share the same shape. The property argument is
    /// not consulted, so the handler identity comes only from the fixed message text.
    /// </summary>
    internal unsafe static void LegendOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onrowenter setter");
    }
    internal unsafe static void LegendOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondatasetchanged setter");
    }
    internal unsafe static void LegendOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondataavailable setter");
    }
    internal unsafe static void LegendOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondatasetcomplete setter");
    }
    internal unsafe static void LegendOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onfilterchange setter");
    }
    internal unsafe static void LegendOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onlosecapture setter");
    }
    internal unsafe static void LegendOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onscroll setter");
    }
    /// <summary>
    /// The drag-and-drop setters from ondrag through ondrop keep no shared state. The order in
    /// which script assigns them changes nothing except the order of the log entries.
    /// </summary>
    internal unsafe static void LegendOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondrag setter");
    }
    internal unsafe static void LegendOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondragend setter");
    }
    internal unsafe static void LegendOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondragenter setter");
    }
    internal unsafe static void LegendOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondragover setter");
    }
    internal unsafe static void LegendOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondragleave setter");
    }
    internal unsafe static void LegendOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondrop setter");
    }
    /// <summary>
    /// The clipboard setters, from onbeforecut through onpaste, drop their handlers, so no listener
    /// is attached for those events.
    /// </summary>
    internal unsafe static void LegendOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onbeforecut setter");
    }
    internal unsafe static void LegendOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined oncut setter");
    }
    internal unsafe static void LegendOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onbeforecopy setter");
    }
    internal unsafe static void LegendOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined oncopy setter");
    }
    internal unsafe static void LegendOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onbeforepaste setter");
    }
    internal unsafe static void LegendOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onpaste setter");
    }
    /// <summary>
    /// No property actually changes here, and this method raises nothing, so assigning
    /// onpropertychange only adds its own warning.
    /// </summary>
    internal unsafe static void LegendOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onpropertychange setter");
    }
    /// <summary>
    /// No conversion or range check is done on the tab index. Negative, huge or non-numeric values
    /// are all treated the same because value is unread.
    /// </summary>
    internal unsafe static void LegendTabIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined tabIndex setter");
    }
    /// <summary>
    /// The accessKey assignment is ignored, so no key is recorded for the element by this method.
    /// </summary>
    internal unsafe static void LegendAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined accessKey setter");
    }
    internal unsafe static void LegendOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onblur setter");
    }
    internal unsafe static void LegendOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onfocus setter");
    }
    internal unsafe static void LegendOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onresize setter");
    }
    /// <summary>
    /// The onreadystatechange assignment is discarded like the rest of the event setters, and no
    /// state is read or written.
    /// </summary>
    internal unsafe static void LegendOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onreadystatechange setter");
    }
    internal unsafe static void LegendOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onrowsdelete setter");
    }
    internal unsafe static void LegendOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onrowsinserted setter");
    }
    internal unsafe static void LegendOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined oncellchange setter");
    }
    /// <summary>
    /// The dir assignment does not validate values such as ltr or rtl; any input, valid or not,
    /// yields the identical warning.
    /// </summary>
    internal unsafe static void LegendDirSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined dir setter");
    }
    /// <summary>
    /// scrollTop, and scrollLeft below, receive numbers from script, but no scroll position is
    /// changed and no clamping to a range is applied.
    /// </summary>
    internal unsafe static void LegendScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined scrollTop setter");
    }
    internal unsafe static void LegendScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined scrollLeft setter");
    }
    internal unsafe static void LegendOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined oncontextmenu setter");
    }
    /// <summary>
    /// tagUrn is handled like every other property: a fixed message, no use of value, and no return
    /// value to report failure to the caller.
    /// </summary>
    internal unsafe static void LegendTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined tagUrn setter");
    }
    internal unsafe static void LegendOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// width and height are separate handlers, and neither parses units or numbers. Both leave the
    /// element's size as it was.
    /// </summary>
    internal unsafe static void LegendWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined width setter");
    }
    internal unsafe static void LegendHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined height setter");
    }
    internal unsafe static void LegendOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onlayoutcomplete setter");
    }
    internal unsafe static void LegendOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onpage setter");
    }
    internal unsafe static void LegendOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// The contentEditable assignment is dropped, so strings and booleans both leave editability as
    /// it was.
    /// </summary>
    internal unsafe static void LegendContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined contentEditable setter");
    }
    internal unsafe static void LegendHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined hideFocus setter");
    }
    /// <summary>
    /// The disabled assignment is ignored whether value is true, false or something else entirely.
    /// </summary>
    internal unsafe static void LegendDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined disabled setter");
    }
    internal unsafe static void LegendOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onmove setter");
    }
    internal unsafe static void LegendOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined oncontrolselect setter");
    }
    internal unsafe static void LegendOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onresizestart setter");
    }
    internal unsafe static void LegendOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onresizeend setter");
    }
    internal unsafe static void LegendOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onmovestart setter");
    }
    internal unsafe static void LegendOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onmoveend setter");
    }
    /// <summary>
    /// onmouseenter and onmouseleave are handled separately from onmouseover and onmouseout above,
    /// each with its own message.
    /// </summary>
    internal unsafe static void LegendOnMouseEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onmouseenter setter");
    }
    internal unsafe static void LegendOnMouseLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onmouseleave setter");
    }
    internal unsafe static void LegendOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onactivate setter");
    }
    internal unsafe static void LegendOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ondeactivate setter");
    }
    internal unsafe static void LegendOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onmousewheel setter");
    }
    internal unsafe static void LegendOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onbeforeactivate setter");
    }
    /// <summary>
    /// The legend onfocusin and onfocusout handlers repeat the label ones at the top. Only the
    /// category string differs, so the category is what separates them in the log.
    /// </summary>
    internal unsafe static void LegendOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onfocusin setter");
    }
    internal unsafe static void LegendOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined onfocusout setter");
    }
    /// <summary>
    /// A nodeValue assignment changes no node text. value is not inspected, so a null assignment is
    /// logged the same as a string.
    /// </summary>
    internal unsafe static void LegendNodeValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined nodeValue setter");
    }
    /// <summary>
    /// This uses the same dataFld message as the label version. The HTMLLegendElement category is
    /// the only thing that tells the two entries apart.
    /// </summary>
    internal unsafe static void LegendDataFieldSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined dataFld setter");
    }
    internal unsafe static void LegendDataSourceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined dataSrc setter");
    }
    internal unsafe static void LegendDataFormatAsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined dataFormatAs setter");
    }
    /// <summary>
    /// A role assignment stores nothing; the aria setters below follow the same rule.
    /// </summary>
    internal unsafe static void LegendRoleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined role setter");
    }
    /// <summary>
    /// From ariaBusy to ariaControls, no aria property is updated, so accessibility state set from
    /// script is not kept by these methods.
    /// </summary>
    internal unsafe static void LegendAriaBusySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaBusy setter");
    }
    internal unsafe static void LegendAriaCheckedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaChecked setter");
    }
    internal unsafe static void LegendAriaDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaDisabled setter");
    }
    internal unsafe static void LegendAriaExpandedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaExpanded setter");
    }
    internal unsafe static void LegendAriaHaspopupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaHaspopup setter");
    }
    internal unsafe static void LegendAriaHiddenSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaHidden setter");
    }
    internal unsafe static void LegendAriaInvalidSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaInvalid setter");
    }
    internal unsafe static void LegendAriaMultiselectableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaMultiselectable setter");
    }
    internal unsafe static void LegendAriaPressedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaPressed setter");
    }
    internal unsafe static void LegendAriaReadonlySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaReadonly setter");
    }
    internal unsafe static void LegendAriaRequiredSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaRequired setter");
    }
    internal unsafe static void LegendAriaSecretSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaSecret setter");
    }
    internal unsafe static void LegendAriaSelectedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaSelected setter");
    }
    /// <summary>
    /// ariaValuenow, ariaValuemin and ariaValuemax get no parsing and are not compared against each
    /// other. A current value outside the min and max range logs exactly like one inside it.
    /// </summary>
    internal unsafe static void LegendAriaValuenowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaValuenow setter");
    }
    /// <summary>
    /// ariaPosinset and ariaSetsize are independent handlers, so nothing checks that a position
    /// lies within the set size.
    /// </summary>
    internal unsafe static void LegendAriaPosinsetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaPosinset setter");
    }
    internal unsafe static void LegendAriaSetsizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaSetsize setter");
    }
    internal unsafe static void LegendAriaLevelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaLevel setter");
    }
    internal unsafe static void LegendAriaValueminSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaValuemin setter");
    }
    internal unsafe static void LegendAriaValuemaxSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaValuemax setter");
    }
    /// <summary>
    /// ariaControls is the last handler in this part and follows the same pattern as all the
    /// others: one warning, no use of its arguments.
    /// </summary>
    internal unsafe static void LegendAriaControlsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLLegendElement", @"Undefined ariaControls setter");
    }
}
