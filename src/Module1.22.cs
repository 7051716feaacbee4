internal partial class Module1 {
    /// <summary>
    /// Handles a script assignment to onpropertychange on an embed object by writing one log entry
    /// and nothing else. The property name, the new value and the accessor info pointer are never
    /// read, so no handler is stored by this method.
    /// </summary>
    internal static unsafe void EmbedOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        // The level comes from the shared UndefinedSetterLogLevel, so whether this entry appears
        // depends on that setting and the logger, not on the call. "HTMLEmbed" is the category
        // text a log filter has to match exactly.
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// Assigning accessKey from script, for example to "k", gives one entry reading "Undefined
    /// accessKey setter" under "HTMLEmbed". The key is not applied, and no exception goes back to
    /// the script.
    /// </summary>
    internal static unsafe void EmbedAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined accessKey setter");
    }
    /// <summary>
    /// Each onblur assignment writes its own entry and nothing is deduplicated. A page that sets
    /// onblur three times leaves three identical log lines.
    /// </summary>
    internal static unsafe void EmbedOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onblur setter");
    }
    /// <summary>
    /// The onfocus value is neither read nor converted here, so this method runs no script code,
    /// such as a toString call, on the value it receives.
    /// </summary>
    internal static unsafe void EmbedOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onfocus setter");
    }
    /// <summary>
    /// The message uses the lowercase event spelling onresize. Log searches need that exact text,
    /// since the method name uses OnResize casing.
    /// </summary>
    internal static unsafe void EmbedOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onresize setter");
    }
    /// <summary>
    /// Assigning onreadystatechange records only the message. The handler function is dropped, so
    /// nothing this method does can lead to it being called later.
    /// </summary>
    internal static unsafe void EmbedOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onreadystatechange setter");
    }
    /// <summary>
    /// The onrowsdelete assignment follows the same pattern: a fixed message under "HTMLEmbed" at
    /// the shared undefined-setter level, and the incoming value is discarded.
    /// </summary>
    internal static unsafe void EmbedOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onrowsdelete setter");
    }
    /// <summary>
    /// Each message is a string literal, so changing its wording alters only the log output.
    /// Nothing else in this method depends on it.
    /// </summary>
    internal static unsafe void EmbedOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onrowsinserted setter");
    }
    /// <summary>
    /// Assigning oncellchange produces "Undefined oncellchange setter". The message names only the
    /// property, so entries from different embed objects on one page look the same.
    /// </summary>
    internal static unsafe void EmbedOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined oncellchange setter");
    }
    /// <summary>
    /// Setting scrollTop to a number such as 120 changes no scroll position through this method. It
    /// only records "Undefined scrollTop setter".
    /// </summary>
    internal static unsafe void EmbedScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined scrollTop setter");
    }
    /// <summary>
    /// scrollLeft behaves like scrollTop: a value of 0 or 500 gives the same single entry, because
    /// the value is never inspected.
    /// </summary>
    internal static unsafe void EmbedScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined scrollLeft setter");
    }
    /// <summary>
    /// Assigning oncontextmenu is logged and ignored. A handler meant to suppress the context menu
    /// is not stored by this method.
    /// </summary>
    internal static unsafe void EmbedOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// tagUrn assignments, whatever string they carry, are reduced to one fixed log line under
    /// "HTMLEmbed".
    /// </summary>
    internal static unsafe void EmbedTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined tagUrn setter");
    }
    /// <summary>
    /// The onbeforeeditfocus assignment writes one entry per call. Nothing is checked first, so
    /// null, undefined or a function all produce the same output.
    /// </summary>
    internal static unsafe void EmbedOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// Assigning onlayoutcomplete keeps no state in this class. Calling it again gives a fresh
    /// entry with no memory of earlier calls.
    /// </summary>
    internal static unsafe void EmbedOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onlayoutcomplete setter");
    }
    /// <summary>
    /// Like every setter here, onpage is a static method, so the same code handles every embed
    /// instance without touching per-object data.
    /// </summary>
    internal static unsafe void EmbedOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onpage setter");
    }
    /// <summary>
    /// The method is unsafe only because the signature takes an AccessorInfo pointer. That pointer
    /// is not dereferenced here, so a null info would not be read in this body.
    /// </summary>
    internal static unsafe void EmbedOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// Setting contentEditable to "true" does not make anything editable through this method. The
    /// assignment is reported with the camelCase name contentEditable.
    /// </summary>
    internal static unsafe void EmbedContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined contentEditable setter");
    }
    /// <summary>
    /// A hideFocus assignment such as true or false leaves focus drawing untouched here and only
    /// logs "Undefined hideFocus setter".
    /// </summary>
    internal static unsafe void EmbedHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined hideFocus setter");
    }
    /// <summary>
    /// The onmove handler is dropped and one line is logged. The shape matches the onmovestart and
    /// onmoveend setters further down.
    /// </summary>
    internal static unsafe void EmbedOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onmove setter");
    }
    /// <summary>
    /// Assigning oncontrolselect is recorded under "HTMLEmbed". The fieldset variant later in the
    /// class logs the same message under a different category.
    /// </summary>
    internal static unsafe void EmbedOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined oncontrolselect setter");
    }
    /// <summary>
    /// onresizestart and onresizeend are separate entry points with separate messages, so log lines
    /// show which of the two a script assigned.
    /// </summary>
    internal static unsafe void EmbedOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onresizestart setter");
    }
    internal static unsafe void EmbedOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onresizeend setter");
    }
    /// <summary>
    /// The onmovestart assignment is logged and the value is discarded. The method returns void, so
    /// nothing is reported back to the engine about the ignored value.
    /// </summary>
    internal static unsafe void EmbedOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onmovestart setter");
    }
    internal static unsafe void EmbedOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onmoveend setter");
    }
    /// <summary>
    /// Assigning onactivate writes one entry. Its counterpart ondeactivate, two methods down,
    /// follows the same pattern with its own message text.
    /// </summary>
    internal static unsafe void EmbedOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onactivate setter");
    }
    internal static unsafe void EmbedOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// onmousewheel assignments are logged at the shared level. If that level is filtered out, the
    /// call leaves no trace.
    /// </summary>
    internal static unsafe void EmbedOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onmousewheel setter");
    }
    /// <summary>
    /// Assigning onbeforeactivate is ignored apart from the log line, the same as the onactivate
    /// and ondeactivate setters above.
    /// </summary>
    internal static unsafe void EmbedOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onbeforeactivate setter");
    }
    /// <summary>
    /// onfocusin and onfocusout each log their own lowercase name. This is the second to last embed
    /// setter, and the fieldset methods follow.
    /// </summary>
    internal static unsafe void EmbedOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onfocusin setter");
    }
    /// <summary>
    /// The last embed setter. Like the others, it writes one fixed "HTMLEmbed" entry and keeps
    /// nothing from the assigned onfocusout value.
    /// </summary>
    internal static unsafe void EmbedOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLEmbed", "Undefined onfocusout setter");
    }
    /// <summary>
    /// Finds the managed script object tied to a native field set element. It reads a 32-bit value
    /// at byte offset 364 of the element, turns it back into a GCHandle and returns the handle's
    /// target as an IJavaScriptObject. The element pointer must be valid and non-null. That slot
    /// must hold a handle, converted to an integer, that fits in 32 bits and is still allocated.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetFieldSetScriptObject(ie8.mshtml.HTMLFieldSetElement* element) {
        // Reads 4 bytes starting at the element's address plus 364 and widens them into an IntPtr.
        // For example, if the int stored there is 5000, handlePointer holds 5000.
        System.IntPtr handlePointer = new System.IntPtr(*(int*)((byte*)element + 364));
        // The explicit IntPtr-to-GCHandle conversion behaves like GCHandle.FromIntPtr. A zero
        // value throws InvalidOperationException, so an element whose slot was never filled fails
        // here instead of returning null.
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        // A Target that is not an IJavaScriptObject makes this cast throw InvalidCastException,
        // while a null Target is returned as null. The handle stays allocated, since this method
        // only reads it.
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// The field set setters start here. They log under "HTMLFieldSetElement", which keeps them
    /// apart from the "HTMLEmbed" entries. Setting className to "box" changes no class through this
    /// method.
    /// </summary>
    internal static unsafe void FieldSetClassNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined className setter");
    }
    /// <summary>
    /// Assigning id, for example to "main", records "Undefined id setter". No identifier is set on
    /// the element by this method.
    /// </summary>
    internal static unsafe void FieldSetIdSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined id setter");
    }
    /// <summary>
    /// onhelp is logged and ignored. The event-handler setters in this group all share this shape.
    /// </summary>
    internal static unsafe void FieldSetOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onhelp setter");
    }
    /// <summary>
    /// An onclick handler assigned to a field set is not stored here. One entry is written each
    /// time a script makes the assignment.
    /// </summary>
    internal static unsafe void FieldSetOnClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onclick setter");
    }
    internal static unsafe void FieldSetOnDblClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondblclick setter");
    }
    /// <summary>
    /// onkeydown, onkeyup and onkeypress each have their own method and message, so each keyboard
    /// assignment shows up separately in the log.
    /// </summary>
    internal static unsafe void FieldSetOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onkeydown setter");
    }
    internal static unsafe void FieldSetOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onkeyup setter");
    }
    internal static unsafe void FieldSetOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onkeypress setter");
    }
    /// <summary>
    /// The mouse handler setters from onmouseout through onmouseup all reduce to one log call each,
    /// with the incoming value ignored.
    /// </summary>
    internal static unsafe void FieldSetOnMouseOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onmouseout setter");
    }
    internal static unsafe void FieldSetOnMouseOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onmouseover setter");
    }
    internal static unsafe void FieldSetOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onmousemove setter");
    }
    internal static unsafe void FieldSetOnMouseDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onmousedown setter");
    }
    internal static unsafe void FieldSetOnMouseUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onmouseup setter");
    }
    /// <summary>
    /// Setting title to any string, including an empty one, gives the same "Undefined title setter"
    /// entry. The value is never inspected.
    /// </summary>
    internal static unsafe void FieldSetTitleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined title setter");
    }
    /// <summary>
    /// language and lang are separate properties with separate setters and messages. Assigning
    /// either leaves the element unchanged here.
    /// </summary>
    internal static unsafe void FieldSetLanguageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined language setter");
    }
    internal static unsafe void FieldSetOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onselectstart setter");
    }
    internal static unsafe void FieldSetLangSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined lang setter");
    }
    /// <summary>
    /// Assigning innerHTML does not parse or insert markup through this method. A string of any
    /// length results in one fixed log line.
    /// </summary>
    internal static unsafe void FieldSetInnerHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined innerHTML setter");
    }
    /// <summary>
    /// innerText, outerHTML and outerText follow the innerHTML pattern: the text content is dropped
    /// and only the property name is logged.
    /// </summary>
    internal static unsafe void FieldSetInnerTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined innerText setter");
    }
    internal static unsafe void FieldSetOuterHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined outerHTML setter");
    }
    internal static unsafe void FieldSetOuterTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined outerText setter");
    }
    /// <summary>
    /// The drag handler setters, from ondragstart here through ondrop, each log their own lowercase
    /// event name under "HTMLFieldSetElement".
    /// </summary>
    internal static unsafe void FieldSetOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondragstart setter");
    }
    /// <summary>
    /// onbeforeupdate, onafterupdate and onerrorupdate are logged individually. None of them stores
    /// a handler.
    /// </summary>
    internal static unsafe void FieldSetOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void FieldSetOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onafterupdate setter");
    }
    internal static unsafe void FieldSetOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onerrorupdate setter");
    }
    /// <summary>
    /// The row and data-set event setters, from onrowexit to ondatasetcomplete, write one entry per
    /// assignment and keep no state.
    /// </summary>
    internal static unsafe void FieldSetOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onrowexit setter");
    }
    internal static unsafe void FieldSetOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onrowenter setter");
    }
    internal static unsafe void FieldSetOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void FieldSetOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondataavailable setter");
    }
    internal static unsafe void FieldSetOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondatasetcomplete setter");
    }
    /// <summary>
    /// Assigning onfilterchange or onlosecapture is reported and ignored, the same as the other
    /// field set handler setters.
    /// </summary>
    internal static unsafe void FieldSetOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onfilterchange setter");
    }
    internal static unsafe void FieldSetOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onlosecapture setter");
    }
    /// <summary>
    /// onscroll assignments are logged once per call. A script that reassigns the handler in a loop
    /// of 50 iterations produces 50 entries.
    /// </summary>
    internal static unsafe void FieldSetOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onscroll setter");
    }
    internal static unsafe void FieldSetOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondrag setter");
    }
    internal static unsafe void FieldSetOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondragend setter");
    }
    internal static unsafe void FieldSetOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondragenter setter");
    }
    internal static unsafe void FieldSetOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondragover setter");
    }
    internal static unsafe void FieldSetOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondragleave setter");
    }
    internal static unsafe void FieldSetOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondrop setter");
    }
    /// <summary>
    /// The clipboard setters, from onbeforecut through onpaste, log and discard their handlers.
    /// Each pair of before-event and event has two separate methods.
    /// </summary>
    internal static unsafe void FieldSetOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onbeforecut setter");
    }
    internal static unsafe void FieldSetOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined oncut setter");
    }
    internal static unsafe void FieldSetOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onbeforecopy setter");
    }
    internal static unsafe void FieldSetOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined oncopy setter");
    }
    internal static unsafe void FieldSetOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onbeforepaste setter");
    }
    internal static unsafe void FieldSetOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onpaste setter");
    }
    /// <summary>
    /// onpropertychange on a field set logs under "HTMLFieldSetElement". The embed version at the
    /// top of the class logs the same message under "HTMLEmbed".
    /// </summary>
    internal static unsafe void FieldSetOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// Setting tabIndex to a number such as 3 changes no tab order through this method. Only
    /// "Undefined tabIndex setter" is recorded.
    /// </summary>
    internal static unsafe void FieldSetTabIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined tabIndex setter");
    }
    internal static unsafe void FieldSetAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined accessKey setter");
    }
    /// <summary>
    /// onblur and onfocus on a field set mirror the embed setters, so a filter on the message alone
    /// matches entries from both classes.
    /// </summary>
    internal static unsafe void FieldSetOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onblur setter");
    }
    internal static unsafe void FieldSetOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onfocus setter");
    }
    internal static unsafe void FieldSetOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onresize setter");
    }
    /// <summary>
    /// onreadystatechange, onrowsdelete, onrowsinserted and oncellchange are logged and dropped. No
    /// handler reaches the element through them.
    /// </summary>
    internal static unsafe void FieldSetOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onreadystatechange setter");
    }
    internal static unsafe void FieldSetOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onrowsdelete setter");
    }
    internal static unsafe void FieldSetOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onrowsinserted setter");
    }
    internal static unsafe void FieldSetOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// Assigning dir, for example to "rtl", leaves text direction unchanged here and writes one
    /// entry.
    /// </summary>
    internal static unsafe void FieldSetDirSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined dir setter");
    }
    /// <summary>
    /// scrollTop and scrollLeft on a field set log their camelCase names. Numeric values such as 0
    /// or 200 give identical output.
    /// </summary>
    internal static unsafe void FieldSetScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined scrollTop setter");
    }
    internal static unsafe void FieldSetScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined scrollLeft setter");
    }
    /// <summary>
    /// oncontextmenu and tagUrn are handled the same way: no value is read, and one log call is
    /// made.
    /// </summary>
    internal static unsafe void FieldSetOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined oncontextmenu setter");
    }
    internal static unsafe void FieldSetTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined tagUrn setter");
    }
    internal static unsafe void FieldSetOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// width and height are separate setters. Assigning width to "100px" or height to 40 changes no
    /// size through these methods.
    /// </summary>
    internal static unsafe void FieldSetWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined width setter");
    }
    internal static unsafe void FieldSetHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined height setter");
    }
    /// <summary>
    /// onlayoutcomplete, onpage and onbeforedeactivate are logged under the field set category,
    /// with no value stored.
    /// </summary>
    internal static unsafe void FieldSetOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onlayoutcomplete setter");
    }
    internal static unsafe void FieldSetOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onpage setter");
    }
    internal static unsafe void FieldSetOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// Setting contentEditable to "true" or hideFocus to true affects nothing here. Each assignment
    /// only adds its own named message.
    /// </summary>
    internal static unsafe void FieldSetContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined contentEditable setter");
    }
    internal static unsafe void FieldSetHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined hideFocus setter");
    }
    /// <summary>
    /// Assigning disabled, whether true or false, does not enable or disable the field set through
    /// this method. One entry is logged.
    /// </summary>
    internal static unsafe void FieldSetDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined disabled setter");
    }
    /// <summary>
    /// The move and resize handler setters from onmove through onmoveend each log their own name
    /// and ignore the assigned function.
    /// </summary>
    internal static unsafe void FieldSetOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onmove setter");
    }
    internal static unsafe void FieldSetOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined oncontrolselect setter");
    }
    internal static unsafe void FieldSetOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onresizestart setter");
    }
    internal static unsafe void FieldSetOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onresizeend setter");
    }
    internal static unsafe void FieldSetOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onmovestart setter");
    }
    internal static unsafe void FieldSetOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onmoveend setter");
    }
    /// <summary>
    /// onmouseenter and onmouseleave are separate from the onmouseover and onmouseout setters
    /// above. Each writes its own message.
    /// </summary>
    internal static unsafe void FieldSetOnMouseEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onmouseenter setter");
    }
    internal static unsafe void FieldSetOnMouseLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onmouseleave setter");
    }
    /// <summary>
    /// onactivate and ondeactivate assignments are reported and ignored, matching the embed
    /// versions apart from the category string.
    /// </summary>
    internal static unsafe void FieldSetOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onactivate setter");
    }
    internal static unsafe void FieldSetOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// onmousewheel on a field set is logged at the shared UndefinedSetterLogLevel. Raising that
    /// level silences all of these setters together.
    /// </summary>
    internal static unsafe void FieldSetOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onmousewheel setter");
    }
    /// <summary>
    /// The last setter in the class. Assigning onbeforeactivate writes one "HTMLFieldSetElement"
    /// entry and returns without storing the value.
    /// </summary>
    internal static unsafe void FieldSetOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFieldSetElement", "Undefined onbeforeactivate setter");
    }
}
