/*
 * Supplies setter callbacks for script-visible properties of two element kinds, each with the
 * parameter list of a V8 accessor setter: a property name, the assigned value and a pointer to
 * accessor info. Every setter here ignores all three arguments and only writes an INFO-level entry
 * through the V8Logger returned by Instance(), tagged with an element category
 * ("HTMLIsIndexElement" or "HTMLLabelElement") and a message naming the property. As a result, an
 * assignment that reaches these methods leaves no state behind in this code. The one other method
 * maps a raw label-element pointer back to its managed script object by reading a GCHandle value
 * stored at a fixed offset inside the native object.
 */
using System;
using Ralvelia.WFCBom;

unsafe partial class Module1
{
    /// <summary>
    /// Has the accessor-setter shape, so it can serve the onpage property of the IsIndex element
    /// kind. The body never reads property, value or info, so whatever script assigns is dropped
    /// here and nothing is returned to the caller.
    /// </summary>
    internal static unsafe void HtmlIsIndexOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The logger is fetched through Instance() on each call, and no field in this class holds
        // it. The category argument names the element kind, and the message carries the property
        // as script spells it (lowercase for event properties), not the PascalCase method name.
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onpage setter");
    }
    /// <summary>
    /// A handler function assigned to onbeforedeactivate is neither stored nor passed on by this
    /// method. Calling it twice with the same function writes two identical log entries, because no
    /// earlier call is remembered.
    /// </summary>
    internal static unsafe void HtmlIsIndexOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// A non-event property, but it is handled the same way. Because value is never read, a string,
    /// a boolean, null or undefined all produce the same single log entry, and none is converted or
    /// checked.
    /// </summary>
    internal static unsafe void HtmlIsIndexContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined contentEditable setter");
    }
    /// <summary>
    /// Assigning true or false to hideFocus gives identical results: one INFO entry, and no change
    /// made by this method to the element behind info.
    /// </summary>
    internal static unsafe void HtmlIsIndexHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined hideFocus setter");
    }
    /// <summary>
    /// Setting disabled is handled here only by logging, so the assigned flag is not applied by
    /// this callback to any native element state.
    /// </summary>
    internal static unsafe void HtmlIsIndexDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined disabled setter");
    }
    /// <summary>
    /// The onmove, onmovestart and onmoveend setters below differ only in the message text. Keeping
    /// these strings distinct is what lets one log tell the three properties apart.
    /// </summary>
    internal static unsafe void HtmlIsIndexOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onmove setter");
    }
    /// <summary>
    /// The info pointer is not dereferenced, so this setter does not depend on which wrapper object
    /// the assignment was made on.
    /// </summary>
    internal static unsafe void HtmlIsIndexOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined oncontrolselect setter");
    }
    /// <summary>
    /// onresizestart and onresizeend are paired the same way as the move setters: each writes its
    /// own message and discards the handler.
    /// </summary>
    internal static unsafe void HtmlIsIndexOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onresizestart setter");
    }
    internal static unsafe void HtmlIsIndexOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onresizeend setter");
    }
    /// <summary>
    /// Same pattern as the onmove setter above; only the property named in the message changes.
    /// </summary>
    internal static unsafe void HtmlIsIndexOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onmovestart setter");
    }
    internal static unsafe void HtmlIsIndexOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onmoveend setter");
    }
    /// <summary>
    /// onmouseenter and onmouseleave each log a separate message, so a script that sets both
    /// produces two entries in order of assignment.
    /// </summary>
    internal static unsafe void HtmlIsIndexOnMouseEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onmouseenter setter");
    }
    internal static unsafe void HtmlIsIndexOnMouseLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onmouseleave setter");
    }
    /// <summary>
    /// onactivate and ondeactivate follow the same rule: the handler value is dropped and one INFO
    /// entry is written per assignment.
    /// </summary>
    internal static unsafe void HtmlIsIndexOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onactivate setter");
    }
    internal static unsafe void HtmlIsIndexOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// A function, null or any other value given to onmousewheel has the same outcome, because
    /// value is never inspected.
    /// </summary>
    internal static unsafe void HtmlIsIndexOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onmousewheel setter");
    }
    /// <summary>
    /// Completes the before/after activation set with onbeforedeactivate above; none of the set
    /// stores a handler.
    /// </summary>
    internal static unsafe void HtmlIsIndexOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onbeforeactivate setter");
    }
    /// <summary>
    /// onfocusin and onfocusout are handled independently; neither setter looks at what the other
    /// has received.
    /// </summary>
    internal static unsafe void HtmlIsIndexOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onfocusin setter");
    }
    internal static unsafe void HtmlIsIndexOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined onfocusout setter");
    }
    /// <summary>
    /// nodeValue is a node-level property rather than an element event, yet it is handled the same
    /// way: the assigned text is not written to the node by this method.
    /// </summary>
    internal static unsafe void HtmlIsIndexNodeValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined nodeValue setter");
    }
    /// <summary>
    /// role opens the accessibility group, which runs through ariaRelevant. Every member logs under
    /// the same category and only the property named in the message changes.
    /// </summary>
    internal static unsafe void HtmlIsIndexRoleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined role setter");
    }
    /// <summary>
    /// Boolean-like ARIA states such as ariaBusy, ariaChecked and ariaDisabled accept any value
    /// here without conversion, since value is unused.
    /// </summary>
    internal static unsafe void HtmlIsIndexAriaBusySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaBusy setter");
    }
    /// <summary>
    /// The same message for any assigned value means the log cannot show whether "true", "false" or
    /// "mixed" was given.
    /// </summary>
    internal static unsafe void HtmlIsIndexAriaCheckedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaChecked setter");
    }
    /// <summary>
    /// Same logging-only handling as the other ARIA state setters.
    /// </summary>
    internal static unsafe void HtmlIsIndexAriaDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaDisabled setter");
    }
    internal static unsafe void HtmlIsIndexAriaExpandedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaExpanded setter");
    }
    internal static unsafe void HtmlIsIndexAriaHaspopupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaHaspopup setter");
    }
    internal static unsafe void HtmlIsIndexAriaHiddenSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaHidden setter");
    }
    internal static unsafe void HtmlIsIndexAriaInvalidSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaInvalid setter");
    }
    /// <summary>
    /// ariaMultiselectable keeps the capitalisation used in the message, which differs from the
    /// all-lowercase attribute form; the log shows the property name exactly as given here.
    /// </summary>
    internal static unsafe void HtmlIsIndexAriaMultiselectableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaMultiselectable setter");
    }
    internal static unsafe void HtmlIsIndexAriaPressedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaPressed setter");
    }
    internal static unsafe void HtmlIsIndexAriaReadonlySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaReadonly setter");
    }
    internal static unsafe void HtmlIsIndexAriaRequiredSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaRequired setter");
    }
    internal static unsafe void HtmlIsIndexAriaSecretSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaSecret setter");
    }
    internal static unsafe void HtmlIsIndexAriaSelectedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaSelected setter");
    }
    /// <summary>
    /// Numeric ARIA properties (ariaValuenow, ariaPosinset, ariaSetsize, ariaLevel, ariaValuemin,
    /// ariaValuemax) are not parsed, so zero, negative or out-of-range numbers and non-numeric
    /// strings all produce the same entry.
    /// </summary>
    internal static unsafe void HtmlIsIndexAriaValuenowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaValuenow setter");
    }
    internal static unsafe void HtmlIsIndexAriaPosinsetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaPosinset setter");
    }
    internal static unsafe void HtmlIsIndexAriaSetsizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaSetsize setter");
    }
    /// <summary>
    /// ariaLevel is handled like the other numeric ARIA setters: no range check, no storage, one
    /// log entry.
    /// </summary>
    internal static unsafe void HtmlIsIndexAriaLevelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaLevel setter");
    }
    internal static unsafe void HtmlIsIndexAriaValueminSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaValuemin setter");
    }
    internal static unsafe void HtmlIsIndexAriaValuemaxSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaValuemax setter");
    }
    /// <summary>
    /// Relationship properties (ariaControls, ariaDescribedby, ariaFlowto, ariaLabelledby,
    /// ariaActivedescendant, ariaOwns) would carry element ids, but no id is resolved or checked
    /// here because value is ignored.
    /// </summary>
    internal static unsafe void HtmlIsIndexAriaControlsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaControls setter");
    }
    internal static unsafe void HtmlIsIndexAriaDescribedbySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaDescribedby setter");
    }
    internal static unsafe void HtmlIsIndexAriaFlowtoSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaFlowto setter");
    }
    internal static unsafe void HtmlIsIndexAriaLabelledbySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaLabelledby setter");
    }
    /// <summary>
    /// ariaActivedescendant gets no lookup of the referenced element; an empty or unknown id logs
    /// the same message as a valid one.
    /// </summary>
    internal static unsafe void HtmlIsIndexAriaActivedescendantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaActivedescendant setter");
    }
    internal static unsafe void HtmlIsIndexAriaOwnsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaOwns setter");
    }
    /// <summary>
    /// ariaLive and ariaRelevant close the accessibility group with the same logging-only
    /// behaviour.
    /// </summary>
    internal static unsafe void HtmlIsIndexAriaLiveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaLive setter");
    }
    internal static unsafe void HtmlIsIndexAriaRelevantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined ariaRelevant setter");
    }
    /// <summary>
    /// prompt and action are the last two setters for this element kind. Like all before them, they
    /// write one INFO entry under "HTMLIsIndexElement" and keep nothing.
    /// </summary>
    internal static unsafe void HtmlIsIndexPromptSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined prompt setter");
    }
    /// <summary>
    /// An assigned action string is not stored, so nothing in this method records what was set.
    /// </summary>
    internal static unsafe void HtmlIsIndexActionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLIsIndexElement", "Undefined action setter");
    }
    /// <summary>
    /// Returns the managed script object tied to a native label element. i must be non-null and
    /// point to an object at least 368 bytes long, because the method reads four bytes at byte
    /// offset 364 without any check.
    /// </summary>
    internal static unsafe IJavaScriptObject GetJavaScriptObject(ie8.mshtml.HTMLLabelElement* i) {
        // The byte cast makes the offset count in bytes rather than in element-sized steps. For
        // example, if i is at 0x1000, the int is read from 0x116C. The 32-bit value is then
        // widened to IntPtr.
        IntPtr externalptr = new IntPtr(*(int*)((byte*)i + 364));
        // The explicit conversion goes through GCHandle.FromIntPtr, which throws
        // InvalidOperationException when the value is zero. The handle is not freed here, so it
        // stays owned by whoever allocated it and must remain allocated for as long as this lookup
        // can run.
        System.Runtime.InteropServices.GCHandle wrapper = (System.Runtime.InteropServices.GCHandle)externalptr;
        // Target yields the object the handle refers to. The cast throws InvalidCastException if
        // that object does not implement IJavaScriptObject, and a null target is returned as null.
        return (IJavaScriptObject)wrapper.Target;
    }
    /// <summary>
    /// Start of the label element setters. They use the same parameter list and logging-only body
    /// as the IsIndex setters, but log under the "HTMLLabelElement" category.
    /// </summary>
    internal static unsafe void HtmlLabelOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The onhelp message text can match text used by the other element kind, so the category
        // string is the only thing that separates the two in a log.
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onhelp setter");
    }
    /// <summary>
    /// onkeydown, onkeyup and onkeypress each log their own message; a handler assigned to any of
    /// them is dropped.
    /// </summary>
    internal static unsafe void HtmlLabelOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onkeydown setter");
    }
    internal static unsafe void HtmlLabelOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onkeyup setter");
    }
    internal static unsafe void HtmlLabelOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onkeypress setter");
    }
    /// <summary>
    /// onmousemove is handled like the key events: no handler is stored, and each assignment adds
    /// one entry.
    /// </summary>
    internal static unsafe void HtmlLabelOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onmousemove setter");
    }
    internal static unsafe void HtmlLabelOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onselectstart setter");
    }
    /// <summary>
    /// ondragstart opens a run of drag-related setters that continues through ondrop further down,
    /// all with identical logging-only bodies.
    /// </summary>
    internal static unsafe void HtmlLabelOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined ondragstart setter");
    }
    /// <summary>
    /// onbeforeupdate, onafterupdate and onerrorupdate form a data-binding group. None of them
    /// reads value, so assigning null to clear a handler logs the same as assigning a function.
    /// </summary>
    internal static unsafe void HtmlLabelOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void HtmlLabelOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onafterupdate setter");
    }
    internal static unsafe void HtmlLabelOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onerrorupdate setter");
    }
    /// <summary>
    /// onrowexit and onrowenter follow the data-binding group and are handled identically.
    /// </summary>
    internal static unsafe void HtmlLabelOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onrowexit setter");
    }
    internal static unsafe void HtmlLabelOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onrowenter setter");
    }
    /// <summary>
    /// ondatasetchanged, ondataavailable and ondatasetcomplete are logged separately, so the log
    /// shows which of the three a script tried to set.
    /// </summary>
    internal static unsafe void HtmlLabelOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void HtmlLabelOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined ondataavailable setter");
    }
    internal static unsafe void HtmlLabelOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined ondatasetcomplete setter");
    }
    /// <summary>
    /// onfilterchange is handled the same way: one INFO entry, nothing kept.
    /// </summary>
    internal static unsafe void HtmlLabelOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onfilterchange setter");
    }
    /// <summary>
    /// onlosecapture and onscroll each discard the assigned handler; repeated assignments give
    /// repeated identical entries.
    /// </summary>
    internal static unsafe void HtmlLabelOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onlosecapture setter");
    }
    internal static unsafe void HtmlLabelOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onscroll setter");
    }
    /// <summary>
    /// ondrag, ondragend, ondragenter, ondragover, ondragleave and ondrop complete the drag group
    /// started by ondragstart.
    /// </summary>
    internal static unsafe void HtmlLabelOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined ondrag setter");
    }
    internal static unsafe void HtmlLabelOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined ondragend setter");
    }
    internal static unsafe void HtmlLabelOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined ondragenter setter");
    }
    internal static unsafe void HtmlLabelOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined ondragover setter");
    }
    internal static unsafe void HtmlLabelOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined ondragleave setter");
    }
    /// <summary>
    /// ondrop ends the drag group; its handler is not stored or forwarded.
    /// </summary>
    internal static unsafe void HtmlLabelOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined ondrop setter");
    }
    /// <summary>
    /// The clipboard setters come in before/after pairs (onbeforecut and oncut, onbeforecopy and
    /// oncopy, onbeforepaste and onpaste), and every one only logs.
    /// </summary>
    internal static unsafe void HtmlLabelOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onbeforecut setter");
    }
    internal static unsafe void HtmlLabelOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined oncut setter");
    }
    /// <summary>
    /// The copy pair is handled the same as the cut pair above.
    /// </summary>
    internal static unsafe void HtmlLabelOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onbeforecopy setter");
    }
    internal static unsafe void HtmlLabelOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined oncopy setter");
    }
    /// <summary>
    /// The paste pair closes the clipboard group with the same behaviour.
    /// </summary>
    internal static unsafe void HtmlLabelOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onbeforepaste setter");
    }
    internal static unsafe void HtmlLabelOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onpaste setter");
    }
    /// <summary>
    /// onpropertychange is not hooked to any property change tracking by this method; the
    /// assignment is only logged.
    /// </summary>
    internal static unsafe void HtmlLabelOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// accessKey is a string property, but no length or character check is made, since value is not
    /// read; an empty string logs the same as any key.
    /// </summary>
    internal static unsafe void HtmlLabelAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined accessKey setter");
    }
    /// <summary>
    /// onblur and onfocus are handled independently and log separate messages.
    /// </summary>
    internal static unsafe void HtmlLabelOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onblur setter");
    }
    internal static unsafe void HtmlLabelOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onfocus setter");
    }
    /// <summary>
    /// onresize is separate from the onresizestart and onresizeend setters further down; each has
    /// its own message.
    /// </summary>
    internal static unsafe void HtmlLabelOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onresize setter");
    }
    /// <summary>
    /// onreadystatechange is logged and the handler dropped, like the other event setters.
    /// </summary>
    internal static unsafe void HtmlLabelOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onreadystatechange setter");
    }
    /// <summary>
    /// onrowsdelete, onrowsinserted and oncellchange continue the data-binding events with the same
    /// logging-only handling.
    /// </summary>
    internal static unsafe void HtmlLabelOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onrowsdelete setter");
    }
    internal static unsafe void HtmlLabelOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onrowsinserted setter");
    }
    internal static unsafe void HtmlLabelOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// scrollTop and scrollLeft are numeric. No number is parsed, so zero, negative or fractional
    /// values all produce the same single entry, and no scroll position is changed by this method.
    /// </summary>
    internal static unsafe void HtmlLabelScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined scrollTop setter");
    }
    internal static unsafe void HtmlLabelScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined scrollLeft setter");
    }
    /// <summary>
    /// oncontextmenu is handled the same way as the other event setters.
    /// </summary>
    internal static unsafe void HtmlLabelOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// tagUrn is a string property whose assigned text is neither stored nor checked here.
    /// </summary>
    internal static unsafe void HtmlLabelTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined tagUrn setter");
    }
    /// <summary>
    /// onbeforeeditfocus logs its own message and keeps nothing.
    /// </summary>
    internal static unsafe void HtmlLabelOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// width and height accept any value without conversion; a number, a string with units, or null
    /// all log identically.
    /// </summary>
    internal static unsafe void HtmlLabelWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined width setter");
    }
    internal static unsafe void HtmlLabelHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined height setter");
    }
    /// <summary>
    /// onlayoutcomplete and onpage are logged under the label category, even though the IsIndex
    /// section has a setter with the same onpage message.
    /// </summary>
    internal static unsafe void HtmlLabelOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onlayoutcomplete setter");
    }
    /// <summary>
    /// Matches the IsIndex onpage setter apart from the category string.
    /// </summary>
    internal static unsafe void HtmlLabelOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onpage setter");
    }
    internal static unsafe void HtmlLabelOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// contentEditable and hideFocus repeat the IsIndex handling under the label category: the
    /// value is never read, and one entry is written per assignment.
    /// </summary>
    internal static unsafe void HtmlLabelContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined contentEditable setter");
    }
    internal static unsafe void HtmlLabelHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined hideFocus setter");
    }
    /// <summary>
    /// onmove, oncontrolselect, onresizestart, onresizeend, onmovestart and onmoveend mirror the
    /// IsIndex setters of the same names.
    /// </summary>
    internal static unsafe void HtmlLabelOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onmove setter");
    }
    internal static unsafe void HtmlLabelOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined oncontrolselect setter");
    }
    /// <summary>
    /// The resize start and end pair is handled as in the IsIndex section, with no stored handler.
    /// </summary>
    internal static unsafe void HtmlLabelOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onresizestart setter");
    }
    internal static unsafe void HtmlLabelOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onresizeend setter");
    }
    internal static unsafe void HtmlLabelOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onmovestart setter");
    }
    internal static unsafe void HtmlLabelOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onmoveend setter");
    }
    /// <summary>
    /// onactivate and ondeactivate each drop the assigned handler and log once.
    /// </summary>
    internal static unsafe void HtmlLabelOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onactivate setter");
    }
    internal static unsafe void HtmlLabelOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// onmousewheel accepts any value and logs the same message for each.
    /// </summary>
    internal static unsafe void HtmlLabelOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onmousewheel setter");
    }
    /// <summary>
    /// onbeforeactivate is the last setter for the label element kind and follows the same rule as
    /// every other setter here: one INFO entry per call, with property, value and info left unused.
    /// </summary>
    internal static unsafe void HtmlLabelOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Level_INFO, "HTMLLabelElement", "Undefined onbeforeactivate setter");
    }
}
