internal partial class Module1
{
    /// <summary>
    /// Supplies setter callbacks for script properties on HTMLDivElement and HTMLDivPosition
    /// objects, plus one helper that recovers the managed object behind a native HTMLDivPosition
    /// pointer. Every setter takes a property name, the incoming value and an AccessorInfo pointer,
    /// and does exactly one thing: it gets the V8Logger instance and logs a level-1 message whose
    /// category is the element type and whose text names the property. The setters do not read the
    /// value or the info pointer, so a script assignment routed here changes nothing and leaves
    /// only a log line. GetWrappedJavaScriptObject stands apart from the setters: it reads a
    /// GCHandle value stored inside the native HTMLDivPosition block and returns the
    /// IJavaScriptObject the handle refers to. Apart from the logger instance, the methods share no
    /// state and need no call order.
    /// </summary>
    internal static unsafe void LogDivElementOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The severity comes from casting the integer 1 to WFUtlObjLib.LogLevel, so it is
        // whichever member of that enum has the value 1. Each setter repeats the literal, so
        // changing the severity for the group means editing every copy.
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivElement", "Undefined onactivate setter");
    }
    /// <summary>
    /// Handler properties such as ondeactivate reach a setter like this when script assigns a
    /// function. This method keeps no reference to that function and registers nothing, so nothing
    /// here causes the function to run on later events.
    /// </summary>
    internal static unsafe void LogDivElementOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // Instance() is called again on every assignment rather than held in a field. Each message
        // therefore goes to whatever logger the singleton returns at the moment of the call.
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivElement", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// The AccessorInfo parameter is a raw pointer, which is why this method and all its siblings
    /// are declared unsafe, even though the body never dereferences it.
    /// </summary>
    internal static unsafe void LogDivElementOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The second argument, "HTMLDivElement", is the log category. Log filters keyed on it can
        // tell these element-level messages apart from the HTMLDivPosition group further down,
        // even where the property name is the same in both.
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivElement", "Undefined onmousewheel setter");
    }
    /// <summary>
    /// All setters in this file share one parameter list, so any of them fits wherever another is
    /// accepted. That sameness is what lets each property get its own callback while the bodies
    /// differ only in the logged text.
    /// </summary>
    internal static unsafe void LogDivElementOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The message text uses the lower-case DOM spelling, onbeforeactivate, while the method
        // name uses Pascal case. Log searches have to use the lower-case text form, because the
        // method name never appears in the output.
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivElement", "Undefined onbeforeactivate setter");
    }
    /// <summary>
    /// The incoming PropertyValue is not converted or validated before the log call. Any value
    /// type, including undefined or null from script, takes the same path and produces the same
    /// single message.
    /// </summary>
    internal static unsafe void LogDivElementOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivElement", "Undefined onfocusin setter");
    }
    /// <summary>
    /// The onfocusin and onfocusout pair is logged as two separate properties, so an assignment to
    /// both leaves two log lines. One assignment never produces a combined entry.
    /// </summary>
    internal static unsafe void LogDivElementOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivElement", "Undefined onfocusout setter");
    }
    /// <summary>
    /// dataFld, dataSrc and dataFormatAs are plain value properties rather than event handlers.
    /// They still go through the same path: no conversion, no storage, and one level-1 message.
    /// </summary>
    internal static unsafe void LogDivElementDataFldSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivElement", "Undefined dataFld setter");
    }
    /// <summary>
    /// If script reads dataSrc after assigning it, the value it gets depends on the matching
    /// getter, which this method never updates. Logging is the only side effect visible here.
    /// </summary>
    internal static unsafe void LogDivElementDataSrcSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivElement", "Undefined dataSrc setter");
    }
    /// <summary>
    /// This is the last HTMLDivElement setter in this part of the class. The HTMLDivPosition group
    /// below repeats the same three data-binding names, each under its own category.
    /// </summary>
    internal static unsafe void LogDivElementDataFormatAsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivElement", "Undefined dataFormatAs setter");
    }
    /// <summary>
    /// Recovers the managed wrapper for a native HTMLDivPosition block. A GCHandle value sits at a
    /// fixed byte offset inside the block, and converting that value back to a GCHandle gives
    /// access to the object it keeps alive. The caller must pass a pointer to a live block whose
    /// handle slot has been filled with a handle that is still allocated; the method validates
    /// neither condition before reading.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetWrappedJavaScriptObject(ie8.mshtml.HTMLDivPosition* position)
    {
        // Adds 392 bytes to the pointer's address, reads four bytes there as an int, and widens
        // the result to a native integer. For a block at address 0x1000, the read comes from
        // 0x1188. The position pointer's own type plays no part in the offset, because the
        // arithmetic is done on nint.
        nint handlePointer = new System.IntPtr(*(int*)((nint)position + 392));
        // The explicit conversion from IntPtr to GCHandle throws InvalidOperationException when
        // the value is zero. An unset slot therefore shows up here as an exception rather than as
        // a null return.
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        // Target is the object the handle was allocated for. The cast throws InvalidCastException
        // if that object is not an IJavaScriptObject, and a null Target comes back as a null
        // result. Nothing here frees the handle, so it remains owned by whoever allocated it.
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// From here on, every setter uses the category "HTMLDivPosition". Each one follows the same
    /// pattern as the HTMLDivElement group: one level-1 message and no other effect.
    /// </summary>
    internal static unsafe void LogDivPositionClassNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // An assignment to className is logged and dropped, so the class of the underlying element
        // is not changed by this method. Any script that depends on a class change applying will
        // see no effect from this setter.
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined className setter");
    }
    /// <summary>
    /// An id assignment is likewise only logged. Lookups by the new id cannot find the element
    /// through anything this method does, because no id is recorded.
    /// </summary>
    internal static unsafe void LogDivPositionIdSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined id setter");
    }
    /// <summary>
    /// onhelp through onmouseup form a run of mouse and keyboard handler properties. Each one gets
    /// its own method, so every property name shows up separately in the log.
    /// </summary>
    internal static unsafe void LogDivPositionOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onhelp setter");
    }
    internal static unsafe void LogDivPositionOnClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The message names the exact property assigned, onclick here. A log line is enough to
        // tell which property script tried to set, even though the property and value parameters
        // themselves are never written out.
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onclick setter");
    }
    internal static unsafe void LogDivPositionOnDblClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondblclick setter");
    }
    internal static unsafe void LogDivPositionOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // Because the PropertyName argument is not consulted, each method's message text is fixed
        // at compile time. If this method were bound to a different property, the log would still
        // say onkeydown.
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onkeydown setter");
    }
    internal static unsafe void LogDivPositionOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onkeyup setter");
    }
    internal static unsafe void LogDivPositionOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // No return value and no exception reach the script side from this body. As far as this
        // method goes, an assignment to onkeypress completes without an error.
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onkeypress setter");
    }
    internal static unsafe void LogDivPositionOnMouseOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onmouseout setter");
    }
    internal static unsafe void LogDivPositionOnMouseOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // onmouseover and onmouseout are logged independently. A script that sets both for a hover
        // effect leaves two entries and no registered handlers.
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onmouseover setter");
    }
    internal static unsafe void LogDivPositionOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onmousemove setter");
    }
    internal static unsafe void LogDivPositionOnMouseDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onmousedown setter");
    }
    internal static unsafe void LogDivPositionOnMouseUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onmouseup setter");
    }
    /// <summary>
    /// title, language and lang are string properties. The string is not read, so its length and
    /// encoding play no part, and an empty string logs the same as any other value.
    /// </summary>
    internal static unsafe void LogDivPositionTitleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined title setter");
    }
    internal static unsafe void LogDivPositionLanguageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined language setter");
    }
    internal static unsafe void LogDivPositionOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onselectstart setter");
    }
    internal static unsafe void LogDivPositionLangSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined lang setter");
    }
    /// <summary>
    /// innerHTML, innerText, outerHTML and outerText would replace content if applied. Here the
    /// markup or text is not parsed or inserted, so the element's content stays as it was after the
    /// assignment.
    /// </summary>
    internal static unsafe void LogDivPositionInnerHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined innerHTML setter");
    }
    internal static unsafe void LogDivPositionInnerTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined innerText setter");
    }
    /// <summary>
    /// Assigning outerHTML on a real element replaces the element itself. This method logs only, so
    /// the wrapped object and the native HTMLDivPosition behind it stay in place.
    /// </summary>
    internal static unsafe void LogDivPositionOuterHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined outerHTML setter");
    }
    internal static unsafe void LogDivPositionOuterTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined outerText setter");
    }
    /// <summary>
    /// The drag, update, row and dataset events that follow are all handler properties. Each one is
    /// logged under its own lower-case name with the same category and level.
    /// </summary>
    internal static unsafe void LogDivPositionOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondragstart setter");
    }
    internal static unsafe void LogDivPositionOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void LogDivPositionOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onafterupdate setter");
    }
    /// <summary>
    /// onerrorupdate is logged exactly like the other update events. The word error in its name has
    /// no effect on the severity, which is still LogLevel 1.
    /// </summary>
    internal static unsafe void LogDivPositionOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onerrorupdate setter");
    }
    internal static unsafe void LogDivPositionOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onrowexit setter");
    }
    internal static unsafe void LogDivPositionOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onrowenter setter");
    }
    internal static unsafe void LogDivPositionOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void LogDivPositionOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondataavailable setter");
    }
    internal static unsafe void LogDivPositionOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondatasetcomplete setter");
    }
    /// <summary>
    /// onfilterchange and onlosecapture continue the same one-line pattern. Nothing is recorded per
    /// element, so repeated assignments on the same object produce repeated, identical messages.
    /// </summary>
    internal static unsafe void LogDivPositionOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onfilterchange setter");
    }
    internal static unsafe void LogDivPositionOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onlosecapture setter");
    }
    /// <summary>
    /// onscroll is an event handler, unlike the scrollTop and scrollLeft value setters further
    /// down. Both kinds are logged the same way, with nothing attached and nothing moved.
    /// </summary>
    internal static unsafe void LogDivPositionOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onscroll setter");
    }
    internal static unsafe void LogDivPositionOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondrag setter");
    }
    internal static unsafe void LogDivPositionOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondragend setter");
    }
    /// <summary>
    /// The drag-and-drop handlers ondragenter, ondragover, ondragleave and ondrop are separate
    /// callbacks. A script that wires up a full drop target therefore leaves one log line per
    /// property it sets.
    /// </summary>
    internal static unsafe void LogDivPositionOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondragenter setter");
    }
    internal static unsafe void LogDivPositionOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondragover setter");
    }
    internal static unsafe void LogDivPositionOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondragleave setter");
    }
    internal static unsafe void LogDivPositionOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondrop setter");
    }
    /// <summary>
    /// The clipboard handler pairs, onbeforecut/oncut, onbeforecopy/oncopy and
    /// onbeforepaste/onpaste, follow next. Each handler is logged on its own, with no pairing logic
    /// between the before and after variants.
    /// </summary>
    internal static unsafe void LogDivPositionOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onbeforecut setter");
    }
    internal static unsafe void LogDivPositionOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined oncut setter");
    }
    internal static unsafe void LogDivPositionOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onbeforecopy setter");
    }
    internal static unsafe void LogDivPositionOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined oncopy setter");
    }
    internal static unsafe void LogDivPositionOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onbeforepaste setter");
    }
    internal static unsafe void LogDivPositionOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onpaste setter");
    }
    /// <summary>
    /// onpropertychange is one of the assignments routed to these setters. Because this method
    /// neither stores the handler nor changes the property, the assignment itself has no effect
    /// here and leaves only a log entry.
    /// </summary>
    internal static unsafe void LogDivPositionOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// tabIndex is numeric. No conversion is attempted, so zero, negative values and values out of
    /// range all produce the same message and cause no error here.
    /// </summary>
    internal static unsafe void LogDivPositionTabIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined tabIndex setter");
    }
    /// <summary>
    /// accessKey assignments are logged without reading the key, so an empty value and a
    /// multi-character value take the same path.
    /// </summary>
    internal static unsafe void LogDivPositionAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined accessKey setter");
    }
    internal static unsafe void LogDivPositionOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onblur setter");
    }
    internal static unsafe void LogDivPositionOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onfocus setter");
    }
    internal static unsafe void LogDivPositionOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onresize setter");
    }
    /// <summary>
    /// onreadystatechange is logged like the other handlers. This method has no ready-state logic
    /// of its own.
    /// </summary>
    internal static unsafe void LogDivPositionOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onreadystatechange setter");
    }
    internal static unsafe void LogDivPositionOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onrowsdelete setter");
    }
    internal static unsafe void LogDivPositionOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onrowsinserted setter");
    }
    /// <summary>
    /// onrowsdelete, onrowsinserted and oncellchange complete the data-binding event set. Their
    /// messages use the same lower-case form as the property names script sees.
    /// </summary>
    internal static unsafe void LogDivPositionOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined oncellchange setter");
    }
    /// <summary>
    /// dir is a string property. The value is not checked, so any text, valid direction or not,
    /// leads only to this log call.
    /// </summary>
    internal static unsafe void LogDivPositionDirSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined dir setter");
    }
    /// <summary>
    /// scrollTop and scrollLeft carry numbers. Since the value is not read, no clamping or rounding
    /// takes place, and the element's scroll position is not changed by this method.
    /// </summary>
    internal static unsafe void LogDivPositionScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined scrollTop setter");
    }
    internal static unsafe void LogDivPositionScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined scrollLeft setter");
    }
    internal static unsafe void LogDivPositionOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// tagUrn is a string property. It is dropped like the others, with its text appearing nowhere
    /// in the message.
    /// </summary>
    internal static unsafe void LogDivPositionTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined tagUrn setter");
    }
    internal static unsafe void LogDivPositionOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// width and height are logged separately. A script that resizes by setting both leaves two
    /// messages, and this method sets no dimensions.
    /// </summary>
    internal static unsafe void LogDivPositionWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined width setter");
    }
    internal static unsafe void LogDivPositionHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined height setter");
    }
    internal static unsafe void LogDivPositionOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onlayoutcomplete setter");
    }
    /// <summary>
    /// onlayoutcomplete and onpage are handler properties. They are logged with the same category
    /// and level as every other setter in this group.
    /// </summary>
    internal static unsafe void LogDivPositionOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onpage setter");
    }
    internal static unsafe void LogDivPositionOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// contentEditable, hideFocus and disabled control behavior when applied. Each is only logged
    /// here, so, for example, an element stays enabled as far as this setter goes after script sets
    /// disabled to true.
    /// </summary>
    internal static unsafe void LogDivPositionContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined contentEditable setter");
    }
    internal static unsafe void LogDivPositionHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined hideFocus setter");
    }
    internal static unsafe void LogDivPositionDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined disabled setter");
    }
    /// <summary>
    /// The move and resize lifecycle handlers, onmove, oncontrolselect, onresizestart, onresizeend,
    /// onmovestart and onmoveend, each get their own single-line callback. None of them keeps a
    /// handler.
    /// </summary>
    internal static unsafe void LogDivPositionOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onmove setter");
    }
    internal static unsafe void LogDivPositionOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined oncontrolselect setter");
    }
    internal static unsafe void LogDivPositionOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onresizestart setter");
    }
    internal static unsafe void LogDivPositionOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onresizeend setter");
    }
    internal static unsafe void LogDivPositionOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onmovestart setter");
    }
    internal static unsafe void LogDivPositionOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onmoveend setter");
    }
    /// <summary>
    /// onmouseenter and onmouseleave appear in both groups. The HTMLDivPosition messages differ
    /// from the HTMLDivElement ones only in the category string.
    /// </summary>
    internal static unsafe void LogDivPositionOnMouseEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onmouseenter setter");
    }
    internal static unsafe void LogDivPositionOnMouseLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onmouseleave setter");
    }
    internal static unsafe void LogDivPositionOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onactivate setter");
    }
    internal static unsafe void LogDivPositionOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// onmousewheel here mirrors the HTMLDivElement method of the same property. Only the category
    /// separates the two in the log.
    /// </summary>
    internal static unsafe void LogDivPositionOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onmousewheel setter");
    }
    internal static unsafe void LogDivPositionOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onbeforeactivate setter");
    }
    internal static unsafe void LogDivPositionOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onfocusin setter");
    }
    internal static unsafe void LogDivPositionOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined onfocusout setter");
    }
    /// <summary>
    /// nodeValue is the only DOM node-level property in this group. Like the rest, it is logged
    /// under "HTMLDivPosition" with no other effect.
    /// </summary>
    internal static unsafe void LogDivPositionNodeValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined nodeValue setter");
    }
    /// <summary>
    /// The three data-binding setters repeat the HTMLDivElement trio. The log text is the same
    /// apart from the category, so filtering by category is the only way to tell which wrapper
    /// received the assignment.
    /// </summary>
    internal static unsafe void LogDivPositionDataFldSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined dataFld setter");
    }
    internal static unsafe void LogDivPositionDataSrcSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined dataSrc setter");
    }
    internal static unsafe void LogDivPositionDataFormatAsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined dataFormatAs setter");
    }
    /// <summary>
    /// role and the aria properties that follow are accessibility attributes. Each is logged once
    /// per assignment, and none changes the accessibility state this code exposes.
    /// </summary>
    internal static unsafe void LogDivPositionRoleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined role setter");
    }
    internal static unsafe void LogDivPositionAriaBusySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaBusy setter");
    }
    internal static unsafe void LogDivPositionAriaCheckedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaChecked setter");
    }
    internal static unsafe void LogDivPositionAriaDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaDisabled setter");
    }
    internal static unsafe void LogDivPositionAriaExpandedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaExpanded setter");
    }
    /// <summary>
    /// The message spells this property ariaHaspopup, with a lower-case p, unlike the method name.
    /// Log searches must use the text as written in the string.
    /// </summary>
    internal static unsafe void LogDivPositionAriaHasPopupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaHaspopup setter");
    }
    internal static unsafe void LogDivPositionAriaHiddenSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaHidden setter");
    }
    internal static unsafe void LogDivPositionAriaInvalidSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaInvalid setter");
    }
    internal static unsafe void LogDivPositionAriaMultiselectableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaMultiselectable setter");
    }
    internal static unsafe void LogDivPositionAriaPressedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaPressed setter");
    }
    internal static unsafe void LogDivPositionAriaReadonlySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaReadonly setter");
    }
    internal static unsafe void LogDivPositionAriaRequiredSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaRequired setter");
    }
    /// <summary>
    /// ariaSecret is logged with the same level and category as the other aria setters. The
    /// assigned value never appears in the message.
    /// </summary>
    internal static unsafe void LogDivPositionAriaSecretSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaSecret setter");
    }
    internal static unsafe void LogDivPositionAriaSelectedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaSelected setter");
    }
    /// <summary>
    /// Several aria messages differ in case from their method names: ariaValuenow, ariaPosinset and
    /// ariaSetsize. Search for these exact strings when matching log output.
    /// </summary>
    internal static unsafe void LogDivPositionAriaValueNowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaValuenow setter");
    }
    internal static unsafe void LogDivPositionAriaPosInSetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaPosinset setter");
    }
    internal static unsafe void LogDivPositionAriaSetSizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaSetsize setter");
    }
    /// <summary>
    /// ariaLevel is the last setter in this part of the class. Like every method above it except
    /// GetWrappedJavaScriptObject, its whole effect is one V8Logger message.
    /// </summary>
    internal static unsafe void LogDivPositionAriaLevelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1, "HTMLDivPosition", "Undefined ariaLevel setter");
    }
}
