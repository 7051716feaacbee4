/*
 * Provides property setter callbacks for the HTMLInputTextElement and HTMLIsIndexElement wrappers,
 * plus a helper that recovers the managed object attached to a native HTMLIsIndexElement. Every
 * setter here has the same shape: it ignores the property name, the new value and the accessor
 * info, and writes one WARNING entry to the logger returned by V8Logger.Instance(). That entry's
 * category is the element type, and its message names the property in its script spelling. None of
 * the setters stores anything, so assigning one of these properties changes no state through this
 * code. GetJavaScriptObject is separate from the setters: it turns the Ext_0 slot of the native
 * struct back into a GCHandle and returns that handle's target.
 */
using System;

using System.Runtime.InteropServices;

using V8Interop;
using ie8.mshtml;
using Ralvelia.WFCBom;

using JavaScriptEngine;
using HANDLE = System.UInt32;
using WFUtlObjLib;

using JS_OBJECT = System.Int32;

internal partial class Module1 {

/// <summary>
/// Ignores the incoming value entirely, so writing value on a text input leaves whatever the
/// element held; the only effect is one WARNING entry under the HTMLInputTextElement category.
/// </summary>
internal static unsafe void InputTextValueSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined value setter");
}

/// <summary>
/// The assigned name is dropped; property, value and info are never read, so this method touches
/// neither the native element nor any GCHandle.
/// </summary>
internal static unsafe void InputTextNameSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined name setter");
}

/// <summary>
/// Logs and returns; the status value is not converted or checked, so a value of any type produces
/// the same single warning.
/// </summary>
internal static unsafe void InputTextStatusSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined status setter");
}

/// <summary>
/// Assigning disabled neither enables nor disables anything here; each assignment writes the
/// warning again, so repeated writes repeat the log line.
/// </summary>
internal static unsafe void InputTextDisabledSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined disabled setter");
}

/// <summary>
/// Any size, including zero or a negative number, gets the same treatment because the value
/// argument is never inspected.
/// </summary>
internal static unsafe void InputTextSizeSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined size setter");
}

/// <summary>
/// maxLength is not stored or enforced here. The log message keeps the camel-case script spelling,
/// and that is the text to search for in logs, not the method name.
/// </summary>
internal static unsafe void InputTextMaxLengthSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined maxLength setter");
}

/// <summary>
/// A function assigned to onchange is not retained by this method, so nothing here can call it
/// later.
/// </summary>
internal static unsafe void InputTextOnChangeSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onchange setter");
}

/// <summary>
/// Same pattern as the other handler setters: one warning, no storage, and no exception raised by
/// this method itself.
/// </summary>
internal static unsafe void InputTextOnSelectSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onselect setter");
}

/// <summary>
/// readOnly is not applied; true and false both lead to the identical warning.
/// </summary>
internal static unsafe void InputTextReadOnlySetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined readOnly setter");
}

/// <summary>
/// tabIndex is not recorded, so the message text is the only trace that a script tried to change
/// tab order.
/// </summary>
internal static unsafe void InputTextTabIndexSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined tabIndex setter");
}

/// <summary>
/// The key passed for accessKey is discarded without being read or validated.
/// </summary>
internal static unsafe void InputTextAccessKeySetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined accessKey setter");
}

/// <summary>
/// An onblur handler is not kept; the info pointer, which could identify the target object, is left
/// unused.
/// </summary>
internal static unsafe void InputTextOnBlurSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onblur setter");
}

/// <summary>
/// Mirrors the onblur setter: the onfocus handler is discarded and a warning is logged.
/// </summary>
internal static unsafe void InputTextOnFocusSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onfocus setter");
}

/// <summary>
/// onresize assignment is logged only; the method returns void, so the caller learns nothing about
/// the ignored value.
/// </summary>
internal static unsafe void InputTextOnResizeSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onresize setter");
}

/// <summary>
/// className assignment does not change any class list; the warning is the sole side effect.
/// </summary>
internal static unsafe void InputTextClassNameSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined className setter");
}

/// <summary>
/// The id is not written anywhere, so lookups by the new id cannot be affected by this call.
/// </summary>
internal static unsafe void InputTextIdSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined id setter");
}

/// <summary>
/// onhelp handler is dropped after the warning.
/// </summary>
internal static unsafe void InputTextOnHelpSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onhelp setter");
}

/// <summary>
/// onclick handler assignment logs once per call and keeps nothing.
/// </summary>
internal static unsafe void InputTextOnClickSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onclick setter");
}

/// <summary>
/// The method name says DoubleClick, but the logged text uses the attribute spelling ondblclick, so
/// a log search needs that form.
/// </summary>
internal static unsafe void InputTextOnDoubleClickSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined ondblclick setter");
}

/// <summary>
/// onkeydown handler is ignored; only the category and message string vary from the neighbouring
/// key setters.
/// </summary>
internal static unsafe void InputTextOnKeyDownSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onkeydown setter");
}

/// <summary>
/// onkeyup follows the same log-and-return pattern as onkeydown.
/// </summary>
internal static unsafe void InputTextOnKeyUpSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onkeyup setter");
}

/// <summary>
/// onkeypress handler is discarded, and the warning carries no trace of the rejected value.
/// </summary>
internal static unsafe void InputTextOnKeyPressSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onkeypress setter");
}

/// <summary>
/// The logged message contains no element identity, so warnings from different inputs are
/// indistinguishable in the log.
/// </summary>
internal static unsafe void InputTextOnMouseOutSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onmouseout setter");
}

/// <summary>
/// onmouseover assignment writes a warning; the value is not retained.
/// </summary>
internal static unsafe void InputTextOnMouseOverSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onmouseover setter");
}

/// <summary>
/// onmousemove handler is dropped; frequent reassignment from script would produce one log line per
/// write.
/// </summary>
internal static unsafe void InputTextOnMouseMoveSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onmousemove setter");
}

/// <summary>
/// onmousedown handler assignment is logged and ignored.
/// </summary>
internal static unsafe void InputTextOnMouseDownSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onmousedown setter");
}

/// <summary>
/// onmouseup handler assignment is logged and ignored, like the other mouse setters.
/// </summary>
internal static unsafe void InputTextOnMouseUpSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onmouseup setter");
}

/// <summary>
/// title text is not stored; its length has no effect since value is never read.
/// </summary>
internal static unsafe void InputTextTitleSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined title setter");
}

/// <summary>
/// language assignment produces the warning only.
/// </summary>
internal static unsafe void InputTextLanguageSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined language setter");
}

/// <summary>
/// onselectstart handler is not kept; the message uses the all-lowercase attribute name.
/// </summary>
internal static unsafe void InputTextOnSelectStartSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onselectstart setter");
}

/// <summary>
/// lang is a separate property from language above, and each has its own setter and message.
/// </summary>
internal static unsafe void InputTextLangSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined lang setter");
}

/// <summary>
/// Markup given to innerHTML is not parsed or inserted. The log keeps the uppercase HTML spelling
/// even though the method name uses InnerHtml.
/// </summary>
internal static unsafe void InputTextInnerHtmlSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined innerHTML setter");
}

/// <summary>
/// innerText is not applied, so the element's text content is left as it was by this method.
/// </summary>
internal static unsafe void InputTextInnerTextSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined innerText setter");
}

/// <summary>
/// outerHTML assignment does not replace the element; only the warning is written.
/// </summary>
internal static unsafe void InputTextOuterHtmlSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined outerHTML setter");
}

/// <summary>
/// outerText is ignored in the same way as outerHTML.
/// </summary>
internal static unsafe void InputTextOuterTextSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined outerText setter");
}

/// <summary>
/// ondragstart handler is discarded after logging.
/// </summary>
internal static unsafe void InputTextOnDragStartSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined ondragstart setter");
}

/// <summary>
/// onbeforeupdate is one of the data-binding events; like the rest, its handler is not stored.
/// </summary>
internal static unsafe void InputTextOnBeforeUpdateSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onbeforeupdate setter");
}

/// <summary>
/// onafterupdate handler assignment is logged and dropped.
/// </summary>
internal static unsafe void InputTextOnAfterUpdateSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onafterupdate setter");
}

/// <summary>
/// onerrorupdate handler assignment is logged and dropped.
/// </summary>
internal static unsafe void InputTextOnErrorUpdateSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onerrorupdate setter");
}

/// <summary>
/// onrowexit handler is not retained by this method.
/// </summary>
internal static unsafe void InputTextOnRowExitSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onrowexit setter");
}

/// <summary>
/// onrowenter handler is not retained by this method.
/// </summary>
internal static unsafe void InputTextOnRowEnterSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onrowenter setter");
}

/// <summary>
/// ondatasetchanged assignment writes the warning; the category string matches the other text-input
/// setters exactly.
/// </summary>
internal static unsafe void InputTextOnDataSetChangedSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined ondatasetchanged setter");
}

/// <summary>
/// ondataavailable handler is ignored; no argument is dereferenced, so a null info pointer causes
/// no fault here.
/// </summary>
internal static unsafe void InputTextOnDataAvailableSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined ondataavailable setter");
}

/// <summary>
/// ondatasetcomplete handler is ignored after the warning.
/// </summary>
internal static unsafe void InputTextOnDataSetCompleteSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined ondatasetcomplete setter");
}

/// <summary>
/// onfilterchange handler assignment is logged only.
/// </summary>
internal static unsafe void InputTextOnFilterChangeSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined onfilterchange setter");
}

/// <summary>
/// dataFld binding is not recorded; the message preserves the mixed-case property spelling.
/// </summary>
internal static unsafe void InputTextDataFldSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined dataFld setter");
}

/// <summary>
/// dataSrc binding source is discarded without being parsed.
/// </summary>
internal static unsafe void InputTextDataSrcSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined dataSrc setter");
}

/// <summary>
/// dataFormatAs is the last text-input setter; like every setter above, it logs one warning and
/// returns.
/// </summary>
internal static unsafe void InputTextDataFormatAsSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLInputTextElement", "Undefined dataFormatAs setter");
}

/// <summary>
/// Recovers the managed object tied to a native HTMLIsIndexElement. Ext_0 must hold the pointer
/// form of an allocated GCHandle whose target implements IJavaScriptObject, and i must point at a
/// valid struct. The handle is only read, never freed, so its ownership stays with whoever
/// allocated it. None of the setters in this file call this helper.
/// </summary>
internal static unsafe IJavaScriptObject GetJavaScriptObject(HTMLIsIndexElement* i) {
  // Ext_0 is converted through IntPtr; it is a handle value, not the address of object data, so it
  // must not be dereferenced directly.
  IntPtr data = (IntPtr)i->Ext_0;
  // The explicit IntPtr-to-GCHandle conversion throws InvalidOperationException when the pointer
  // is zero, so an element whose Ext_0 was never set fails here rather than yielding null.
  GCHandle handle = (GCHandle)data;
  // Reading Target on a freed handle throws InvalidOperationException. A null target comes back as
  // null, and a target of an unrelated type throws InvalidCastException at this cast.
  return (IJavaScriptObject)handle.Target;
}

/// <summary>
/// Setters for HTMLIsIndexElement start here; their category string differs from the text-input
/// ones, which is how the two sets are told apart in the log.
/// </summary>
internal static unsafe void IsIndexClassNameSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined className setter");
}

/// <summary>
/// The id is dropped; no call to GetJavaScriptObject is made, so the managed wrapper is not
/// consulted.
/// </summary>
internal static unsafe void IsIndexIdSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined id setter");
}

/// <summary>
/// onhelp handler assignment is logged and ignored.
/// </summary>
internal static unsafe void IsIndexOnHelpSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onhelp setter");
}

/// <summary>
/// onclick is ignored here just as in the text-input setter of the same name, but it is logged
/// under a different category.
/// </summary>
internal static unsafe void IsIndexOnClickSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onclick setter");
}

/// <summary>
/// Logged text is ondblclick, not the DoubleClick form in the method name.
/// </summary>
internal static unsafe void IsIndexOnDoubleClickSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined ondblclick setter");
}

/// <summary>
/// onkeydown handler is not stored.
/// </summary>
internal static unsafe void IsIndexOnKeyDownSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onkeydown setter");
}

/// <summary>
/// onkeyup handler is not stored.
/// </summary>
internal static unsafe void IsIndexOnKeyUpSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onkeyup setter");
}

/// <summary>
/// onkeypress handler is not stored.
/// </summary>
internal static unsafe void IsIndexOnKeyPressSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onkeypress setter");
}

/// <summary>
/// onmouseout assignment writes one warning per call.
/// </summary>
internal static unsafe void IsIndexOnMouseOutSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onmouseout setter");
}

/// <summary>
/// onmouseover assignment writes one warning per call.
/// </summary>
internal static unsafe void IsIndexOnMouseOverSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onmouseover setter");
}

/// <summary>
/// onmousemove assignment writes one warning per call.
/// </summary>
internal static unsafe void IsIndexOnMouseMoveSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onmousemove setter");
}

/// <summary>
/// onmousedown handler is discarded.
/// </summary>
internal static unsafe void IsIndexOnMouseDownSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onmousedown setter");
}

/// <summary>
/// onmouseup handler is discarded.
/// </summary>
internal static unsafe void IsIndexOnMouseUpSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onmouseup setter");
}

/// <summary>
/// The title value is never read, so its content cannot influence the log output.
/// </summary>
internal static unsafe void IsIndexTitleSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined title setter");
}

/// <summary>
/// language assignment is logged and dropped.
/// </summary>
internal static unsafe void IsIndexLanguageSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined language setter");
}

/// <summary>
/// onselectstart handler is logged and dropped.
/// </summary>
internal static unsafe void IsIndexOnSelectStartSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onselectstart setter");
}

/// <summary>
/// lang is handled separately from language, with its own message.
/// </summary>
internal static unsafe void IsIndexLangSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined lang setter");
}

/// <summary>
/// innerHTML markup is not inserted; the logged name keeps the uppercase HTML suffix.
/// </summary>
internal static unsafe void IsIndexInnerHtmlSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined innerHTML setter");
}

/// <summary>
/// innerText is ignored.
/// </summary>
internal static unsafe void IsIndexInnerTextSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined innerText setter");
}

/// <summary>
/// outerHTML is ignored; the element is not replaced.
/// </summary>
internal static unsafe void IsIndexOuterHtmlSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined outerHTML setter");
}

/// <summary>
/// outerText is ignored.
/// </summary>
internal static unsafe void IsIndexOuterTextSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined outerText setter");
}

/// <summary>
/// ondragstart handler is discarded, as is each drag handler through ondrop below.
/// </summary>
internal static unsafe void IsIndexOnDragStartSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined ondragstart setter");
}

/// <summary>
/// onbeforeupdate handler is not kept.
/// </summary>
internal static unsafe void IsIndexOnBeforeUpdateSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onbeforeupdate setter");
}

/// <summary>
/// onafterupdate handler is not kept.
/// </summary>
internal static unsafe void IsIndexOnAfterUpdateSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onafterupdate setter");
}

/// <summary>
/// onerrorupdate handler is not kept.
/// </summary>
internal static unsafe void IsIndexOnErrorUpdateSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onerrorupdate setter");
}

/// <summary>
/// onrowexit handler is not kept.
/// </summary>
internal static unsafe void IsIndexOnRowExitSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onrowexit setter");
}

/// <summary>
/// onrowenter handler is not kept.
/// </summary>
internal static unsafe void IsIndexOnRowEnterSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onrowenter setter");
}

/// <summary>
/// ondatasetchanged assignment is logged only.
/// </summary>
internal static unsafe void IsIndexOnDataSetChangedSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined ondatasetchanged setter");
}

/// <summary>
/// ondataavailable assignment is logged only.
/// </summary>
internal static unsafe void IsIndexOnDataAvailableSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined ondataavailable setter");
}

/// <summary>
/// ondatasetcomplete assignment is logged only.
/// </summary>
internal static unsafe void IsIndexOnDataSetCompleteSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined ondatasetcomplete setter");
}

/// <summary>
/// onfilterchange assignment is logged only.
/// </summary>
internal static unsafe void IsIndexOnFilterChangeSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onfilterchange setter");
}

/// <summary>
/// onlosecapture appears in the isindex set but has no counterpart among the text-input setters in
/// this file.
/// </summary>
internal static unsafe void IsIndexOnLoseCaptureSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onlosecapture setter");
}

/// <summary>
/// onscroll handler is discarded after the warning.
/// </summary>
internal static unsafe void IsIndexOnScrollSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onscroll setter");
}

/// <summary>
/// ondrag handler is discarded.
/// </summary>
internal static unsafe void IsIndexOnDragSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined ondrag setter");
}

/// <summary>
/// ondragend handler is discarded.
/// </summary>
internal static unsafe void IsIndexOnDragEndSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined ondragend setter");
}

/// <summary>
/// ondragenter handler is discarded.
/// </summary>
internal static unsafe void IsIndexOnDragEnterSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined ondragenter setter");
}

/// <summary>
/// ondragover handler is discarded.
/// </summary>
internal static unsafe void IsIndexOnDragOverSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined ondragover setter");
}

/// <summary>
/// ondragleave handler is discarded.
/// </summary>
internal static unsafe void IsIndexOnDragLeaveSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined ondragleave setter");
}

/// <summary>
/// ondrop handler is discarded; that ends the drag group, and each member logs its own distinct
/// message.
/// </summary>
internal static unsafe void IsIndexOnDropSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined ondrop setter");
}

/// <summary>
/// The clipboard handlers from here through onpaste pair a before-event with a main event, and both
/// halves are ignored alike.
/// </summary>
internal static unsafe void IsIndexOnBeforeCutSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onbeforecut setter");
}

/// <summary>
/// oncut handler is logged and dropped.
/// </summary>
internal static unsafe void IsIndexOnCutSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined oncut setter");
}

/// <summary>
/// onbeforecopy handler is logged and dropped.
/// </summary>
internal static unsafe void IsIndexOnBeforeCopySetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onbeforecopy setter");
}

/// <summary>
/// oncopy handler is logged and dropped.
/// </summary>
internal static unsafe void IsIndexOnCopySetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined oncopy setter");
}

/// <summary>
/// onbeforepaste handler is logged and dropped.
/// </summary>
internal static unsafe void IsIndexOnBeforePasteSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onbeforepaste setter");
}

/// <summary>
/// onpaste handler is logged and dropped.
/// </summary>
internal static unsafe void IsIndexOnPasteSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onpaste setter");
}

/// <summary>
/// onpropertychange handler is not stored, so property changes made elsewhere trigger nothing
/// through this method.
/// </summary>
internal static unsafe void IsIndexOnPropertyChangeSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onpropertychange setter");
}

/// <summary>
/// tabIndex value, whatever its sign or size, is ignored.
/// </summary>
internal static unsafe void IsIndexTabIndexSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined tabIndex setter");
}

/// <summary>
/// accessKey is discarded without validation.
/// </summary>
internal static unsafe void IsIndexAccessKeySetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined accessKey setter");
}

/// <summary>
/// onblur handler assignment is logged only.
/// </summary>
internal static unsafe void IsIndexOnBlurSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onblur setter");
}

/// <summary>
/// onfocus handler assignment is logged only.
/// </summary>
internal static unsafe void IsIndexOnFocusSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onfocus setter");
}

/// <summary>
/// onresize handler assignment is logged only.
/// </summary>
internal static unsafe void IsIndexOnResizeSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onresize setter");
}

/// <summary>
/// onreadystatechange handler is not retained.
/// </summary>
internal static unsafe void IsIndexOnReadyStateChangeSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onreadystatechange setter");
}

/// <summary>
/// onrowsdelete handler is not retained; note the message spells it rowsdelete, without a d.
/// </summary>
internal static unsafe void IsIndexOnRowsDeleteSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onrowsdelete setter");
}

/// <summary>
/// onrowsinserted handler is not retained.
/// </summary>
internal static unsafe void IsIndexOnRowsInsertedSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onrowsinserted setter");
}

/// <summary>
/// oncellchange handler is not retained.
/// </summary>
internal static unsafe void IsIndexOnCellChangeSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined oncellchange setter");
}

/// <summary>
/// dir is not applied, so text direction is unaffected by this call.
/// </summary>
internal static unsafe void IsIndexDirSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined dir setter");
}

/// <summary>
/// scrollTop is not applied; any numeric value, including negatives, produces only the warning.
/// </summary>
internal static unsafe void IsIndexScrollTopSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined scrollTop setter");
}

/// <summary>
/// scrollLeft is handled the same way as scrollTop.
/// </summary>
internal static unsafe void IsIndexScrollLeftSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined scrollLeft setter");
}

/// <summary>
/// oncontextmenu handler is logged and dropped.
/// </summary>
internal static unsafe void IsIndexOnContextMenuSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined oncontextmenu setter");
}

/// <summary>
/// tagUrn assignment is logged and dropped.
/// </summary>
internal static unsafe void IsIndexTagUrnSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined tagUrn setter");
}

/// <summary>
/// onbeforeeditfocus handler is logged and dropped.
/// </summary>
internal static unsafe void IsIndexOnBeforeEditFocusSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onbeforeeditfocus setter");
}

/// <summary>
/// width is not applied; the value is never converted to a number.
/// </summary>
internal static unsafe void IsIndexWidthSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined width setter");
}

/// <summary>
/// height is handled like width: logged and not applied.
/// </summary>
internal static unsafe void IsIndexHeightSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined height setter");
}

/// <summary>
/// onlayoutcomplete is the last setter in this partial class; like every setter above, it logs one
/// warning and returns without reading its arguments.
/// </summary>
internal static unsafe void IsIndexOnLayoutCompleteSetter(PropertyName property, PropertyValue value,
                                                      AccessorInfo* info) {
  V8Logger.Instance().LogMsg(LogLevel.WARNING, "HTMLIsIndexElement", "Undefined onlayoutcomplete setter");
}

}
