/*
 * Holds property-setter callbacks with the V8Interop accessor signature for image, input-button
 * and input elements, plus two helpers that map a native element struct back to its managed script
 * object. Every setter has the same body. It writes one NORMAL-level entry through the V8Logger
 * singleton, tagged with an element category and the script-side property name. It does not read
 * the property name, the new value or the accessor info, so it changes no element state. The two
 * helpers read the struct's __pvObj field, rebuild a GCHandle from it and cast the handle's
 * target. They work only if that field holds a live handle whose target implements
 * IJavaScriptObject.
 */
using System;
using System.Runtime.InteropServices;

using ie8.mshtml;

using Ralvelia.WFCBom;

using JavaScriptEngine;

using V8Interop;

partial class Module1
{
    /// <summary>
    /// Logs under the "HTMLImg" category and then returns. The value is never read, so a function,
    /// null or a number all give the same single entry, and nothing is kept for a later read.
    /// </summary>
    unsafe internal static void ImgSetOnMoveStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined onmovestart setter"); }


    /// <summary>
    /// Same pattern as the onmovestart setter: one log entry per call and no stored state. Two
    /// assignments in a row produce two identical entries.
    /// </summary>
    unsafe internal static void ImgSetOnMoveEnd(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined onmoveend setter"); }


    /// <summary>
    /// The value and the accessor info are both ignored, so a null info pointer is never
    /// dereferenced here and cannot fault inside this method.
    /// </summary>
    unsafe internal static void ImgSetOnActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined onactivate setter"); }


    /// <summary>
    /// Calling this after the onactivate setter has no combined effect. Each call writes its own
    /// entry, and neither keeps the handler it was given.
    /// </summary>
    unsafe internal static void ImgSetOnDeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined ondeactivate setter"); }


    /// <summary>
    /// Performs no type check on the value, so no exception is raised for a non-function argument.
    /// The only side effect is the log write.
    /// </summary>
    unsafe internal static void ImgSetOnMouseWheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined onmousewheel setter"); }


    /// <summary>
    /// One NORMAL entry per call. The message text carries the lower-case script name
    /// "onbeforeactivate", which is the string to search for in logs.
    /// </summary>
    unsafe internal static void ImgSetOnBeforeActivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined onbeforeactivate setter"); }


    /// <summary>
    /// Paired with the onfocusout setter below. Both only log, so assigning focus handlers to an
    /// image element has no observable effect beyond the log.
    /// </summary>
    unsafe internal static void ImgSetOnFocusIn(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined onfocusin setter"); }


    /// <summary>
    /// Writes "Undefined onfocusout setter" under "HTMLImg". The PropertyName argument is not
    /// consulted, so the message is fixed even if the callback is registered for another name.
    /// </summary>
    unsafe internal static void ImgSetOnFocusOut(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined onfocusout setter"); }


    /// <summary>
    /// The logged text says "dataFld", not the method's DataField spelling. Log searches must use
    /// the script-side name shown in the message.
    /// </summary>
    unsafe internal static void ImgSetDataField(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined dataFld setter"); }


    /// <summary>
    /// Likewise logs "dataSrc" rather than DataSource. Nothing else happens, so the value passed in
    /// is dropped.
    /// </summary>
    unsafe internal static void ImgSetDataSource(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined dataSrc setter"); }


    /// <summary>
    /// Logs "dataFormatAs". As with the other data-binding setters here, no value is stored and no
    /// error is raised for any input.
    /// </summary>
    unsafe internal static void ImgSetDataFormatAs(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined dataFormatAs setter"); }


    /// <summary>
    /// Only logs. Any handler passed in is discarded, so nothing is kept that could be invoked
    /// later.
    /// </summary>
    unsafe internal static void ImgSetOnError(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined onerror setter"); }


    /// <summary>
    /// Same behaviour as the onerror setter: one entry under "HTMLImg" and the value is ignored.
    /// </summary>
    unsafe internal static void ImgSetOnAbort(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined onabort setter"); }


    /// <summary>
    /// The message uses a capitalised "Start", unlike the lower-case names in the other image
    /// setters. Log filters that match case-sensitively need that exact spelling.
    /// </summary>
    unsafe internal static void ImgSetStart(PropertyName property, PropertyValue value, AccessorInfo* info)
    { V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.NORMAL, "HTMLImg", "Undefined Start setter"); }


    /// <summary>
    /// Recovers the managed script object attached to a native button struct. The pointer must be
    /// non-null, and its __pvObj field must hold a value produced from an allocated GCHandle. The
    /// handle is only read and never freed here, so the caller that allocated it keeps ownership.
    /// </summary>
    unsafe static internal IJavaScriptObject GetButtonScriptObject(HTMLInputButtonElement * i)
    {
        // Widens the raw __pvObj field into an IntPtr so it can be converted back into a GCHandle
        // on the next line.
        IntPtr ptr = new IntPtr((*i).__pvObj);

        // The explicit IntPtr-to-GCHandle conversion throws InvalidOperationException when the
        // pointer is zero. A null Target comes back as null, and a target that does not implement
        // IJavaScriptObject raises InvalidCastException.
        return (IJavaScriptObject)((GCHandle)ptr).Target;
    }


    /// <summary>
    /// Setter for the button's value property. Like every Button setter below, it logs under
    /// "HTMLInputButtonElement" and leaves the button untouched whatever value arrives.
    /// </summary>
    unsafe internal static void ButtonSetValue(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        // The argument order is level, category, message. Keeping the category fixed per element
        // type is what separates button entries from input entries that share a property name.
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined value setter"
            );
    }


    /// <summary>
    /// Ignores the new name entirely. For example, assigning "ok" writes one entry reading
    /// "Undefined name setter" and nothing else.
    /// </summary>
    unsafe internal static void ButtonSetName(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined name setter"
            );
    }


    /// <summary>
    /// Logs "status". No conversion of the value is attempted, so non-boolean or non-string inputs
    /// cannot fail here.
    /// </summary>
    unsafe internal static void ButtonSetStatus(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined status setter"
            );
    }


    /// <summary>
    /// Ignores the disabled value. Passing true or false gives the same log entry and leaves the
    /// button in its existing state.
    /// </summary>
    unsafe internal static void ButtonSetDisabled(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined disabled setter"
            );
    }


    /// <summary>
    /// A numeric tabIndex is not parsed or range-checked. Negative, zero or very large numbers all
    /// reach only the log call.
    /// </summary>
    unsafe internal static void ButtonSetTabIndex(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined tabIndex setter"
            );
    }


    /// <summary>
    /// Logs "accessKey". An empty string, a single character or a longer string are all treated the
    /// same, with no validation.
    /// </summary>
    unsafe internal static void ButtonSetAccessKey(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined accessKey setter"
            );
    }


    /// <summary>
    /// One entry per assignment. The handler object is not retained, so nothing prevents it from
    /// being collected by the engine.
    /// </summary>
    unsafe internal static void ButtonSetOnBlur(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onblur setter"
            );
    }


    /// <summary>
    /// Mirrors the onblur setter above: a single log write and no stored handler.
    /// </summary>
    unsafe internal static void ButtonSetOnFocus(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onfocus setter"
            );
    }


    /// <summary>
    /// Logs "onresize" under the button category. The input element has its own onresize setter,
    /// which logs under "HTMLInputElement" instead.
    /// </summary>
    unsafe internal static void ButtonSetOnResize(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onresize setter"
            );
    }


    /// <summary>
    /// Ignores the class string, so no style or class list is updated by this call.
    /// </summary>
    unsafe internal static void ButtonSetClassName(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined className setter"
            );
    }


    /// <summary>
    /// The id value is dropped. Only the fixed message "Undefined id setter" records that an
    /// assignment happened.
    /// </summary>
    unsafe internal static void ButtonSetId(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined id setter"
            );
    }


    /// <summary>
    /// Same behaviour as InputSetOnHelp further down. Only the category string in the log entry
    /// differs.
    /// </summary>
    unsafe internal static void ButtonSetOnHelp(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onhelp setter"
            );
    }


    /// <summary>
    /// Any click handler passed in is discarded after the log write. The accessor info is not used
    /// to find the target element.
    /// </summary>
    unsafe internal static void ButtonSetOnClick(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onclick setter"
            );
    }


    /// <summary>
    /// The logged name is "ondblclick", not the method's DoubleClick spelling. Use that string when
    /// searching the log.
    /// </summary>
    unsafe internal static void ButtonSetOnDoubleClick(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined ondblclick setter"
            );
    }


    /// <summary>
    /// Key handler setter. One NORMAL entry per call, no value inspection.
    /// </summary>
    unsafe internal static void ButtonSetOnKeyDown(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onkeydown setter"
            );
    }


    /// <summary>
    /// Paired with the keydown and keypress setters. All three behave identically apart from the
    /// message text.
    /// </summary>
    unsafe internal static void ButtonSetOnKeyUp(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onkeyup setter"
            );
    }


    /// <summary>
    /// Logs "onkeypress" and returns. Nothing is registered, so assigning a handler here cannot
    /// take effect later.
    /// </summary>
    unsafe internal static void ButtonSetOnKeyPress(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onkeypress setter"
            );
    }


    /// <summary>
    /// Logs "onmouseout". Any value, including undefined, is accepted without error.
    /// </summary>
    unsafe internal static void ButtonSetOnMouseOut(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onmouseout setter"
            );
    }


    /// <summary>
    /// Same single log write as the other mouse setters in this group.
    /// </summary>
    unsafe internal static void ButtonSetOnMouseOver(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onmouseover setter"
            );
    }


    /// <summary>
    /// The input element's onmousemove setter writes the same message under a different category.
    /// Filter by category to tell them apart.
    /// </summary>
    unsafe internal static void ButtonSetOnMouseMove(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onmousemove setter"
            );
    }


    /// <summary>
    /// Logs "onmousedown". The PropertyName argument is ignored, so the message is fixed in the
    /// code rather than taken from the call.
    /// </summary>
    unsafe internal static void ButtonSetOnMouseDown(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onmousedown setter"
            );
    }


    /// <summary>
    /// Completes the mouse handler setters for the button. Like the others, it stores nothing.
    /// </summary>
    unsafe internal static void ButtonSetOnMouseUp(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onmouseup setter"
            );
    }


    /// <summary>
    /// Title text is not applied. Passing a string of any length produces exactly one log entry.
    /// </summary>
    unsafe internal static void ButtonSetTitle(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined title setter"
            );
    }


    /// <summary>
    /// Logs "language". The lang setter below is separate and logs its own name.
    /// </summary>
    unsafe internal static void ButtonSetLanguage(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined language setter"
            );
    }


    /// <summary>
    /// One log entry under the button category. Input has a matching setter that differs only in
    /// category.
    /// </summary>
    unsafe internal static void ButtonSetOnSelectStart(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onselectstart setter"
            );
    }


    /// <summary>
    /// Logs "lang". The value is not checked against any language-tag format.
    /// </summary>
    unsafe internal static void ButtonSetLang(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined lang setter"
            );
    }


    /// <summary>
    /// The markup string is neither parsed nor inserted. Only the fixed "innerHTML" message is
    /// written, so element content stays as it was.
    /// </summary>
    unsafe internal static void ButtonSetInnerHtml(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined innerHTML setter"
            );
    }


    /// <summary>
    /// Logs "innerText". The text value is dropped, so an empty string and a long string have the
    /// same effect.
    /// </summary>
    unsafe internal static void ButtonSetInnerText(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined innerText setter"
            );
    }


    /// <summary>
    /// Logs "outerHTML". No element replacement takes place, because the value is never read.
    /// </summary>
    unsafe internal static void ButtonSetOuterHtml(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined outerHTML setter"
            );
    }


    /// <summary>
    /// Logs "outerText". This is the last of the four content setters, and all four behave alike.
    /// </summary>
    unsafe internal static void ButtonSetOuterText(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined outerText setter"
            );
    }


    /// <summary>
    /// Drag-start handler setter. The input element has the same setter with a different category.
    /// </summary>
    unsafe internal static void ButtonSetOnDragStart(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined ondragstart setter"
            );
    }


    /// <summary>
    /// Logs "onbeforeupdate". Its sibling setters onafterupdate and onerrorupdate follow the same
    /// single-entry rule.
    /// </summary>
    unsafe internal static void ButtonSetOnBeforeUpdate(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onbeforeupdate setter"
            );
    }


    /// <summary>
    /// Logs "onafterupdate" and returns. No handler is kept.
    /// </summary>
    unsafe internal static void ButtonSetOnAfterUpdate(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onafterupdate setter"
            );
    }


    /// <summary>
    /// Logs "onerrorupdate". Nothing in this method can raise an error itself, whatever the value.
    /// </summary>
    unsafe internal static void ButtonSetOnErrorUpdate(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onerrorupdate setter"
            );
    }


    /// <summary>
    /// Logs "onrowexit". Paired with onrowenter below.
    /// </summary>
    unsafe internal static void ButtonSetOnRowExit(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onrowexit setter"
            );
    }


    /// <summary>
    /// Logs "onrowenter". The value and accessor info are not used.
    /// </summary>
    unsafe internal static void ButtonSetOnRowEnter(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onrowenter setter"
            );
    }


    /// <summary>
    /// Logs "ondatasetchanged". The button and input versions differ only in their category
    /// strings.
    /// </summary>
    unsafe internal static void ButtonSetOnDataSetChanged(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined ondatasetchanged setter"
            );
    }


    /// <summary>
    /// Logs "ondataavailable". A null value does not cause a failure, because it is never
    /// dereferenced.
    /// </summary>
    unsafe internal static void ButtonSetOnDataAvailable(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined ondataavailable setter"
            );
    }


    /// <summary>
    /// Logs "ondatasetcomplete", completing the data-event setters for the button.
    /// </summary>
    unsafe internal static void ButtonSetOnDataSetComplete(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined ondatasetcomplete setter"
            );
    }


    /// <summary>
    /// Logs "onfilterchange", the last button setter in this group. The filter handler is ignored.
    /// </summary>
    unsafe internal static void ButtonSetOnFilterChange(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputButtonElement", 
            "Undefined onfilterchange setter"
            );
    }


    /// <summary>
    /// Same lookup as GetButtonScriptObject but for the input struct, with the same preconditions.
    /// __pvObj must hold a live, non-zero GCHandle value whose target implements IJavaScriptObject.
    /// </summary>
    unsafe static internal IJavaScriptObject GetInputScriptObject(HTMLInputElement * i)
    {
        // Turns the stored field into an IntPtr so the GCHandle explicit conversion can be
        // applied.
        IntPtr ptr = new IntPtr((*i).__pvObj);

        // A zero pointer makes the conversion throw InvalidOperationException. A target of the
        // wrong type throws InvalidCastException, and the handle stays allocated after the call.
        return (IJavaScriptObject)((GCHandle)ptr).Target;
    }


    /// <summary>
    /// First of the input-element setters. Each one writes under "HTMLInputElement" and otherwise
    /// does nothing with its three arguments.
    /// </summary>
    unsafe internal static void InputSetOnHelp(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onhelp setter"
            );
    }


    /// <summary>
    /// Logs "onkeydown". It shares the message with ButtonSetOnKeyDown, so the category is what
    /// tells the two apart.
    /// </summary>
    unsafe internal static void InputSetOnKeyDown(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onkeydown setter"
            );
    }


    /// <summary>
    /// Logs "onkeyup". The handler is discarded.
    /// </summary>
    unsafe internal static void InputSetOnKeyUp(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onkeyup setter"
            );
    }


    /// <summary>
    /// Logs "onkeypress". No registration happens, so keypresses never reach the assigned handler
    /// through this path.
    /// </summary>
    unsafe internal static void InputSetOnKeyPress(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onkeypress setter"
            );
    }


    /// <summary>
    /// Logs "onmousemove". Any value, null included, takes the same path.
    /// </summary>
    unsafe internal static void InputSetOnMouseMove(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onmousemove setter"
            );
    }


    /// <summary>
    /// Logs "onselectstart" and returns.
    /// </summary>
    unsafe internal static void InputSetOnSelectStart(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onselectstart setter"
            );
    }


    /// <summary>
    /// Logs "ondragstart". The later drag setters (ondrag, ondragend, ondragenter, ondragover,
    /// ondragleave, ondrop) behave the same way.
    /// </summary>
    unsafe internal static void InputSetOnDragStart(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined ondragstart setter"
            );
    }


    /// <summary>
    /// Logs "onbeforeupdate". Data-binding setters for input mirror the button ones one for one.
    /// </summary>
    unsafe internal static void InputSetOnBeforeUpdate(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onbeforeupdate setter"
            );
    }


    /// <summary>
    /// Logs "onafterupdate". The value is not read.
    /// </summary>
    unsafe internal static void InputSetOnAfterUpdate(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onafterupdate setter"
            );
    }


    /// <summary>
    /// Logs "onerrorupdate". No exception can originate from this body for any input.
    /// </summary>
    unsafe internal static void InputSetOnErrorUpdate(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onerrorupdate setter"
            );
    }


    /// <summary>
    /// Logs "onrowexit".
    /// </summary>
    unsafe internal static void InputSetOnRowExit(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onrowexit setter"
            );
    }


    /// <summary>
    /// Logs "onrowenter".
    /// </summary>
    unsafe internal static void InputSetOnRowEnter(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onrowenter setter"
            );
    }


    /// <summary>
    /// Logs "ondatasetchanged".
    /// </summary>
    unsafe internal static void InputSetOnDataSetChanged(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined ondatasetchanged setter"
            );
    }


    /// <summary>
    /// Logs "ondataavailable".
    /// </summary>
    unsafe internal static void InputSetOnDataAvailable(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined ondataavailable setter"
            );
    }


    /// <summary>
    /// Logs "ondatasetcomplete".
    /// </summary>
    unsafe internal static void InputSetOnDataSetComplete(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined ondatasetcomplete setter"
            );
    }


    /// <summary>
    /// Logs "onfilterchange". From here on the input setters cover names that have no button
    /// counterpart in this file.
    /// </summary>
    unsafe internal static void InputSetOnFilterChange(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onfilterchange setter"
            );
    }


    /// <summary>
    /// Logs "onlosecapture". The value is ignored and no capture state is touched.
    /// </summary>
    unsafe internal static void InputSetOnLoseCapture(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onlosecapture setter"
            );
    }


    /// <summary>
    /// Logs "onscroll". Compare the scrollTop and scrollLeft setters, which also only log.
    /// </summary>
    unsafe internal static void InputSetOnScroll(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onscroll setter"
            );
    }


    /// <summary>
    /// Logs "ondrag", one entry per assignment.
    /// </summary>
    unsafe internal static void InputSetOnDrag(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined ondrag setter"
            );
    }


    /// <summary>
    /// Logs "ondragend".
    /// </summary>
    unsafe internal static void InputSetOnDragEnd(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined ondragend setter"
            );
    }


    /// <summary>
    /// Logs "ondragenter".
    /// </summary>
    unsafe internal static void InputSetOnDragEnter(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined ondragenter setter"
            );
    }


    /// <summary>
    /// Logs "ondragover".
    /// </summary>
    unsafe internal static void InputSetOnDragOver(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined ondragover setter"
            );
    }


    /// <summary>
    /// Logs "ondragleave".
    /// </summary>
    unsafe internal static void InputSetOnDragLeave(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined ondragleave setter"
            );
    }


    /// <summary>
    /// Logs "ondrop". This closes the drag handler setters, and none of them stores the handler.
    /// </summary>
    unsafe internal static void InputSetOnDrop(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined ondrop setter"
            );
    }


    /// <summary>
    /// Logs "onbeforecut". The clipboard setters come in before/after pairs, and each pair logs two
    /// distinct messages.
    /// </summary>
    unsafe internal static void InputSetOnBeforeCut(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onbeforecut setter"
            );
    }


    /// <summary>
    /// Logs "oncut".
    /// </summary>
    unsafe internal static void InputSetOnCut(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined oncut setter"
            );
    }


    /// <summary>
    /// Logs "onbeforecopy".
    /// </summary>
    unsafe internal static void InputSetOnBeforeCopy(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onbeforecopy setter"
            );
    }


    /// <summary>
    /// Logs "oncopy".
    /// </summary>
    unsafe internal static void InputSetOnCopy(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined oncopy setter"
            );
    }


    /// <summary>
    /// Logs "onbeforepaste".
    /// </summary>
    unsafe internal static void InputSetOnBeforePaste(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onbeforepaste setter"
            );
    }


    /// <summary>
    /// Logs "onpaste". Like the other clipboard setters, it never reads the value.
    /// </summary>
    unsafe internal static void InputSetOnPaste(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onpaste setter"
            );
    }


    /// <summary>
    /// Logs "onpropertychange". Because no setter in this file stores anything, these calls never
    /// trigger a property-change notification.
    /// </summary>
    unsafe internal static void InputSetOnPropertyChange(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onpropertychange setter"
            );
    }


    /// <summary>
    /// Logs "accessKey" under the input category. The value is not validated.
    /// </summary>
    unsafe internal static void InputSetAccessKey(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined accessKey setter"
            );
    }


    /// <summary>
    /// Logs "onblur".
    /// </summary>
    unsafe internal static void InputSetOnBlur(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onblur setter"
            );
    }


    /// <summary>
    /// Logs "onfocus".
    /// </summary>
    unsafe internal static void InputSetOnFocus(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onfocus setter"
            );
    }


    /// <summary>
    /// Logs "onresize". This is the input counterpart of ButtonSetOnResize.
    /// </summary>
    unsafe internal static void InputSetOnResize(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onresize setter"
            );
    }


    /// <summary>
    /// Logs "onreadystatechange". The handler is discarded.
    /// </summary>
    unsafe internal static void InputSetOnReadyStateChange(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onreadystatechange setter"
            );
    }


    /// <summary>
    /// Logs "onrowsdelete".
    /// </summary>
    unsafe internal static void InputSetOnRowsDelete(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onrowsdelete setter"
            );
    }


    /// <summary>
    /// Logs "onrowsinserted".
    /// </summary>
    unsafe internal static void InputSetOnRowsInserted(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onrowsinserted setter"
            );
    }


    /// <summary>
    /// Logs "oncellchange".
    /// </summary>
    unsafe internal static void InputSetOnCellChange(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined oncellchange setter"
            );
    }


    /// <summary>
    /// A numeric scrollTop is not parsed or clamped. Negative or fractional numbers reach only the
    /// log call, and no scrolling happens.
    /// </summary>
    unsafe internal static void InputSetScrollTop(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined scrollTop setter"
            );
    }


    /// <summary>
    /// Same as scrollTop: the offset is ignored and one entry is written.
    /// </summary>
    unsafe internal static void InputSetScrollLeft(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined scrollLeft setter"
            );
    }


    /// <summary>
    /// Logs "oncontextmenu".
    /// </summary>
    unsafe internal static void InputSetOnContextMenu(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined oncontextmenu setter"
            );
    }


    /// <summary>
    /// Logs "tagUrn". The string value is not inspected.
    /// </summary>
    unsafe internal static void InputSetTagUrn(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined tagUrn setter"
            );
    }


    /// <summary>
    /// Logs "onbeforeeditfocus".
    /// </summary>
    unsafe internal static void InputSetOnBeforeEditFocus(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onbeforeeditfocus setter"
            );
    }

    
    /// <summary>
    /// Logs "onlayoutcomplete".
    /// </summary>
    unsafe internal static void InputSetOnLayoutComplete(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onlayoutcomplete setter"
            );
    }


    /// <summary>
    /// Logs "onpage".
    /// </summary>
    unsafe internal static void InputSetOnPage(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onpage setter"
            );
    }


    /// <summary>
    /// Logs "onbeforedeactivate". The later activate and deactivate setters for input follow the
    /// same rule.
    /// </summary>
    unsafe internal static void InputSetOnBeforeDeactivate(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onbeforedeactivate setter"
            );
    }


    /// <summary>
    /// Logs "contentEditable". Values such as "true", "false" or "inherit" are not checked and
    /// change nothing.
    /// </summary>
    unsafe internal static void InputSetContentEditable(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined contentEditable setter"
            );
    }


    /// <summary>
    /// Logs "hideFocus". A boolean value is not converted.
    /// </summary>
    unsafe internal static void InputSetHideFocus(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined hideFocus setter"
            );
    }


    /// <summary>
    /// Logs "onmove". The onmovestart and onmoveend setters further down are separate entries.
    /// </summary>
    unsafe internal static void InputSetOnMove(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onmove setter"
            );
    }


    /// <summary>
    /// Logs "oncontrolselect".
    /// </summary>
    unsafe internal static void InputSetOnControlSelect(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined oncontrolselect setter"
            );
    }


    /// <summary>
    /// Logs "onresizestart". It pairs with onresizeend, and each writes its own message.
    /// </summary>
    unsafe internal static void InputSetOnResizeStart(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onresizestart setter"
            );
    }


    /// <summary>
    /// Logs "onresizeend".
    /// </summary>
    unsafe internal static void InputSetOnResizeEnd(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onresizeend setter"
            );
    }


    /// <summary>
    /// Logs "onmovestart". This is the input twin of ImgSetOnMoveStart, under a different category.
    /// </summary>
    unsafe internal static void InputSetOnMoveStart(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onmovestart setter"
            );
    }


    /// <summary>
    /// Logs "onmoveend".
    /// </summary>
    unsafe internal static void InputSetOnMoveEnd(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onmoveend setter"
            );
    }


    /// <summary>
    /// Logs "onactivate".
    /// </summary>
    unsafe internal static void InputSetOnActivate(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onactivate setter"
            );
    }


    /// <summary>
    /// Logs "ondeactivate".
    /// </summary>
    unsafe internal static void InputSetOnDeactivate(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined ondeactivate setter"
            );
    }


    /// <summary>
    /// Logs "onmousewheel", the last input setter. Like every setter in this class, it returns
    /// without touching the element, the value or the accessor info.
    /// </summary>
    unsafe internal static void InputSetOnMouseWheel(
        PropertyName       property,
        PropertyValue       value,
        AccessorInfo * info
        )
    {
        V8Logger.Instance().LogMsg(
            WFUtlObjLib.LogLevel.NORMAL, 
            "HTMLInputElement", 
            "Undefined onmousewheel setter"
            );
    }
}
