/*
 * Supplies JavaScript property setter callbacks for option and select element wrappers, plus one
 * helper that maps a native select element back to its managed script object. Every setter has the
 * same shape: it receives the property name, the assigned value and an accessor info pointer,
 * ignores all three, and writes one debug-level log entry. The entry's category is
 * HTMLWndOptionElement or HTMLWndSelectElement, and its text names the property. No setter stores,
 * converts or forwards the assigned value, so an assignment from script changes no state through
 * these methods. GetJavaScriptObject is the only member that reads memory: it pulls a raw GCHandle
 * value from a fixed offset inside the native element and returns the managed object behind it.
 * The members share no fields and need no call order; the only thing they have in common is the
 * logger singleton each setter fetches.
 */
using System;
using V8Interop;
using Ralvelia.WFCBom;
using InteropServices = System.Runtime.InteropServices;

unsafe partial class Module1 {
    /// <summary>
    /// First of the option element setters. All three parameters go unused, and the info pointer is
    /// never dereferenced. So a null pointer or a value of any script type (number, string, object,
    /// undefined) takes the same path, and the log call is the only observable effect.
    /// </summary>
    internal static void SetAriaChecked(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        // The category and message are literals, not built from the property argument. If this
        // method were attached under another name, the log line would still read ariaChecked.
        // Example: option.ariaChecked = 'true' yields one entry with category HTMLWndOptionElement
        // and text "Undefined ariaChecked setter", and the string is dropped.
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaChecked setter");
    }
    /// <summary>
    /// Like every ARIA setter in this group, this does no string-to-boolean mapping. The values
    /// 'false', false and 0 all produce the same single log entry and leave nothing behind.
    /// </summary>
    internal static void SetAriaDisabled(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaDisabled setter");
    }
    /// <summary>
    /// V8Logger.Instance() is fetched on each call rather than kept in a field. So each setter
    /// holds no static state and can run before or after any other member here.
    /// </summary>
    internal static void SetAriaExpanded(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaExpanded setter");
    }
    /// <summary>
    /// The log text keeps the lowercase spelling ariaHaspopup, not ariaHasPopup, so a search of the
    /// logs has to match this exact casing.
    /// </summary>
    internal static void SetAriaHaspopup(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaHaspopup setter");
    }
    /// <summary>
    /// Assigning ariaHidden hides nothing and touches no accessibility state; the debug log simply
    /// grows by one line per assignment. A script loop that assigns it 1000 times writes 1000
    /// entries.
    /// </summary>
    internal static void SetAriaHidden(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaHidden setter");
    }
    /// <summary>
    /// ariaInvalid accepts tokens such as 'grammar' or 'spelling' in the DOM. None of them is
    /// checked here, so an unknown token is treated the same as a known one.
    /// </summary>
    internal static void SetAriaInvalid(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaInvalid setter");
    }
    /// <summary>
    /// Assigning ariaMultiselectable does not let the option's select element take more than one
    /// selection through this method; the flag is discarded after logging.
    /// </summary>
    internal static void SetAriaMultiselectable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaMultiselectable setter");
    }
    /// <summary>
    /// Tri-state values such as 'mixed' for ariaPressed are not distinguished from 'true' or
    /// 'false'. All three give the identical log text.
    /// </summary>
    internal static void SetAriaPressed(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaPressed setter");
    }
    internal static void SetAriaReadonly(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaReadonly setter");
    }
    internal static void SetAriaRequired(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaRequired setter");
    }
    /// <summary>
    /// ariaSecret follows the same pattern. The assigned value never reaches the log message, so
    /// whatever script assigns here does not appear in the debug output.
    /// </summary>
    internal static void SetAriaSecret(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaSecret setter");
    }
    internal static void SetAriaSelected(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaSelected setter");
    }
    /// <summary>
    /// Numeric ARIA values are neither range-checked nor converted. Assigning ariaValuenow = 150
    /// while ariaValuemax is 100 passes without complaint, because no setter here compares the two.
    /// </summary>
    internal static void SetAriaValuenow(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaValuenow setter");
    }
    /// <summary>
    /// ariaPosinset and ariaSetsize, just below, are independent. Setting a position larger than
    /// the set size raises nothing, since neither value is kept.
    /// </summary>
    internal static void SetAriaPosinset(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaPosinset setter");
    }
    internal static void SetAriaSetsize(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaSetsize setter");
    }
    /// <summary>
    /// ariaLevel accepts zero, negative or fractional numbers without error. Each one produces the
    /// same "Undefined ariaLevel setter" entry.
    /// </summary>
    internal static void SetAriaLevel(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaLevel setter");
    }
    /// <summary>
    /// ariaValuemin and ariaValuemax each log under their own text. An assignment where min exceeds
    /// max is indistinguishable in the log from a consistent one.
    /// </summary>
    internal static void SetAriaValuemin(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaValuemin setter");
    }
    internal static void SetAriaValuemax(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaValuemax setter");
    }
    /// <summary>
    /// The setters from here through SetAriaOwns handle properties that hold lists of element ids
    /// in the DOM: controls, describedby, flowto, labelledby, activedescendant and owns. None of
    /// them resolves ids or looks up elements.
    /// </summary>
    internal static void SetAriaControls(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaControls setter");
    }
    internal static void SetAriaDescribedby(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaDescribedby setter");
    }
    internal static void SetAriaFlowto(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaFlowto setter");
    }
    internal static void SetAriaLabelledby(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaLabelledby setter");
    }
    /// <summary>
    /// An ariaActivedescendant id naming an element that does not exist produces the same result as
    /// a valid id: one log entry, no lookup.
    /// </summary>
    internal static void SetAriaActivedescendant(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaActivedescendant setter");
    }
    internal static void SetAriaOwns(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaOwns setter");
    }
    /// <summary>
    /// ariaLive tokens such as 'polite' or 'assertive' are not interpreted, so assigning them
    /// announces nothing through this method.
    /// </summary>
    internal static void SetAriaLive(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaLive setter");
    }
    /// <summary>
    /// Last ARIA setter. ariaRelevant takes a space-separated token list in the DOM, but the string
    /// is not split or validated here.
    /// </summary>
    internal static void SetAriaRelevant(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined ariaRelevant setter");
    }
    /// <summary>
    /// The setters from here through SetLabel cover the option's own properties rather than ARIA
    /// ones, and they behave the same way. option.selected = true does not change which option is
    /// selected through this method; it only logs "Undefined selected setter".
    /// </summary>
    internal static void SetSelected(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined selected setter");
    }
    /// <summary>
    /// The parameter named value is the assigned script value and has nothing to do with the
    /// option's value property this method is named for; neither is read.
    /// </summary>
    internal static void SetValue(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined value setter");
    }
    /// <summary>
    /// defaultSelected is dropped like selected. The two setters do not call each other, so
    /// assigning one leaves the other untouched here.
    /// </summary>
    internal static void SetDefaultSelected(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined defaultSelected setter");
    }
    /// <summary>
    /// index is read-only in the DOM. Here an assignment is still accepted without an exception and
    /// only logged, so a script writing it gets no error from this method.
    /// </summary>
    internal static void SetIndex(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined index setter");
    }
    /// <summary>
    /// Setting text does not replace the option's visible text or children; an empty string and a
    /// long string are handled identically.
    /// </summary>
    internal static void SetText(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined text setter");
    }
    /// <summary>
    /// Last option setter. label is logged under the same HTMLWndOptionElement category as the rest
    /// of this group.
    /// </summary>
    internal static void SetLabel(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndOptionElement", "Undefined label setter");
    }
    /// <summary>
    /// Recovers the managed script wrapper for a native select element. element must be non-null
    /// and point at memory at least 424 bytes long, because four bytes are read starting at offset
    /// 420. The caller has to guarantee both, since the method dereferences the pointer directly.
    /// </summary>
    internal static IJavaScriptObject GetJavaScriptObject(ie8.mshtml.HTMLWndSelectElement* element) {
        // Reads a 32-bit int at byte offset 420 from the element's start and widens it to an
        // IntPtr. Example: for an element at 0x1000, the read covers 0x11A4 through 0x11A7; if
        // those bytes hold 0x2F40, handlePointer becomes 0x2F40.
        IntPtr handlePointer = new IntPtr(*(int*)((byte*)element + 420));
        // FromIntPtr rebuilds the GCHandle from that raw value. It throws
        // InvalidOperationException when the value is zero, so the slot must already hold a value
        // produced by GCHandle.ToIntPtr for an allocated handle. The handle is not freed here, so
        // its target stays reachable after this method returns.
        InteropServices.GCHandle handle = InteropServices.GCHandle.FromIntPtr(handlePointer);
        // Target yields the referenced object. The cast throws InvalidCastException if that object
        // does not implement IJavaScriptObject, and a null target comes back as null.
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Start of the select element setters. From here to the end the log category is
    /// HTMLWndSelectElement, which is how entries from the two groups are told apart. Assigning
    /// className updates no class list or styling through this method.
    /// </summary>
    internal static void SetClassName(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined className setter");
    }
    /// <summary>
    /// An id assignment is not recorded by this method, so nothing here makes the element reachable
    /// under the new id.
    /// </summary>
    internal static void SetId(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined id setter");
    }
    /// <summary>
    /// The event handler setters start with onhelp. An assigned function arrives as value, but it
    /// is not kept or attached to any event by this method.
    /// </summary>
    internal static void SetOnHelp(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onhelp setter");
    }
    /// <summary>
    /// Example: select.onclick = f passes f in value. After the log line "Undefined onclick
    /// setter", f is dropped, so nothing in this method arranges for f to run on a click.
    /// </summary>
    internal static void SetOnClick(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onclick setter");
    }
    internal static void SetOnDblClick(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondblclick setter");
    }
    /// <summary>
    /// The keyboard handlers (onkeydown, onkeyup, onkeypress) each log under their own text.
    /// Assigning all three yields three separate entries, one per call.
    /// </summary>
    internal static void SetOnKeyDown(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onkeydown setter");
    }
    internal static void SetOnKeyUp(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onkeyup setter");
    }
    internal static void SetOnKeyPress(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onkeypress setter");
    }
    /// <summary>
    /// The mouse handlers from here through SetOnMouseUp, and later onmouseenter and onmouseleave,
    /// follow the same pattern. Assigning null to clear a handler takes the same path as assigning
    /// a function.
    /// </summary>
    internal static void SetOnMouseOut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onmouseout setter");
    }
    internal static void SetOnMouseOver(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onmouseover setter");
    }
    internal static void SetOnMouseMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onmousemove setter");
    }
    internal static void SetOnMouseDown(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onmousedown setter");
    }
    internal static void SetOnMouseUp(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onmouseup setter");
    }
    /// <summary>
    /// Text properties such as title are not coerced to a string. An object or null assigned from
    /// script reaches this method unchanged and is dropped.
    /// </summary>
    internal static void SetTitle(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined title setter");
    }
    /// <summary>
    /// language and lang are separate properties with separate setters and separate log texts;
    /// assigning one never routes through the other.
    /// </summary>
    internal static void SetLanguage(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined language setter");
    }
    /// <summary>
    /// onselectstart is logged like the other handlers. Because the handler is not kept, it is not
    /// called from here when selection begins.
    /// </summary>
    internal static void SetOnSelectStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onselectstart setter");
    }
    internal static void SetLang(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined lang setter");
    }
    /// <summary>
    /// The message spells innerHTML with uppercase HTML, matching the script property, while the
    /// method name uses InnerHtml. Log searches should follow the script spelling.
    /// </summary>
    internal static void SetInnerHtml(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined innerHTML setter");
    }
    /// <summary>
    /// No markup parsing or child replacement happens for innerText. The string is discarded right
    /// after the log call.
    /// </summary>
    internal static void SetInnerText(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined innerText setter");
    }
    /// <summary>
    /// outerHTML, like innerHTML above, keeps the uppercase script spelling in the log text. The
    /// element is not replaced through this method.
    /// </summary>
    internal static void SetOuterHtml(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined outerHTML setter");
    }
    internal static void SetOuterText(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined outerText setter");
    }
    /// <summary>
    /// ondragstart opens the drag handler set. The rest (ondrag, ondragend, ondragenter,
    /// ondragover, ondragleave, ondrop) appear further down, and each logs independently.
    /// </summary>
    internal static void SetOnDragStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondragstart setter");
    }
    /// <summary>
    /// The handlers from here through SetOnDataSetComplete cover data-update and row events. Each
    /// keeps its own log text, so the log shows exactly which of the eight was assigned.
    /// </summary>
    internal static void SetOnBeforeUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onbeforeupdate setter");
    }
    internal static void SetOnAfterUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onafterupdate setter");
    }
    internal static void SetOnErrorUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onerrorupdate setter");
    }
    internal static void SetOnRowExit(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onrowexit setter");
    }
    internal static void SetOnRowEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onrowenter setter");
    }
    internal static void SetOnDataSetChanged(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondatasetchanged setter");
    }
    internal static void SetOnDataAvailable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondataavailable setter");
    }
    internal static void SetOnDataSetComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondatasetcomplete setter");
    }
    /// <summary>
    /// onfilterchange and onlosecapture, just below, log under their own names. Assigning either
    /// attaches nothing to filter or capture changes.
    /// </summary>
    internal static void SetOnFilterChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onfilterchange setter");
    }
    internal static void SetOnLoseCapture(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onlosecapture setter");
    }
    /// <summary>
    /// Assigning onscroll does not subscribe to scrolling. Together with the scroll position
    /// setters further down, nothing in this group reacts to scrolling.
    /// </summary>
    internal static void SetOnScroll(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onscroll setter");
    }
    internal static void SetOnDrag(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondrag setter");
    }
    internal static void SetOnDragEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondragend setter");
    }
    internal static void SetOnDragEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondragenter setter");
    }
    internal static void SetOnDragOver(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondragover setter");
    }
    internal static void SetOnDragLeave(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondragleave setter");
    }
    internal static void SetOnDrop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondrop setter");
    }
    /// <summary>
    /// The six clipboard handlers from here through SetOnPaste (beforecut, cut, beforecopy, copy,
    /// beforepaste, paste) each log one entry per assignment and keep nothing.
    /// </summary>
    internal static void SetOnBeforeCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onbeforecut setter");
    }
    internal static void SetOnCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined oncut setter");
    }
    internal static void SetOnBeforeCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onbeforecopy setter");
    }
    internal static void SetOnCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined oncopy setter");
    }
    internal static void SetOnBeforePaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onbeforepaste setter");
    }
    internal static void SetOnPaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onpaste setter");
    }
    /// <summary>
    /// Setting onpropertychange stores no handler, so this method does not arrange for anything to
    /// be called when a property changes.
    /// </summary>
    internal static void SetOnPropertyChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// Numeric properties such as tabIndex are not parsed. A negative number, NaN and a numeric
    /// string all take the same path and give the same log text.
    /// </summary>
    internal static void SetTabIndex(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined tabIndex setter");
    }
    /// <summary>
    /// accessKey is not checked for length or character; an empty string and a multi-character
    /// string are both accepted and dropped.
    /// </summary>
    internal static void SetAccessKey(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined accessKey setter");
    }
    /// <summary>
    /// onblur and onfocus, just below, are logged separately. Assigning them does not tie any
    /// handler to focus changes through these methods.
    /// </summary>
    internal static void SetOnBlur(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onblur setter");
    }
    internal static void SetOnFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onfocus setter");
    }
    internal static void SetOnResize(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onresize setter");
    }
    /// <summary>
    /// onreadystatechange takes the same path as every other handler here: one log entry, and the
    /// function is not retained.
    /// </summary>
    internal static void SetOnReadyStateChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onreadystatechange setter");
    }
    /// <summary>
    /// onrowsdelete, onrowsinserted and oncellchange log separately, matching the data-event
    /// setters above.
    /// </summary>
    internal static void SetOnRowsDelete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onrowsdelete setter");
    }
    internal static void SetOnRowsInserted(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onrowsinserted setter");
    }
    internal static void SetOnCellChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// Values for dir such as 'rtl' or 'ltr' are not validated; an unknown direction string is
    /// treated exactly like a valid one.
    /// </summary>
    internal static void SetDir(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined dir setter");
    }
    /// <summary>
    /// Scroll positions are neither clamped nor applied. select.scrollTop = -5 and select.scrollTop
    /// = 1e9 each give one identical log entry and no scrolling from this method, and the same
    /// holds for scrollLeft below.
    /// </summary>
    internal static void SetScrollTop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined scrollTop setter");
    }
    internal static void SetScrollLeft(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined scrollLeft setter");
    }
    /// <summary>
    /// oncontextmenu is logged like the other handlers; assigning it does not suppress or replace
    /// any menu through this method.
    /// </summary>
    internal static void SetOnContextMenu(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// tagUrn accepts any string without parsing it as a URN.
    /// </summary>
    internal static void SetTagUrn(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined tagUrn setter");
    }
    /// <summary>
    /// onbeforeeditfocus, onlayoutcomplete and onpage below follow the handler pattern, and none of
    /// them stores the function.
    /// </summary>
    internal static void SetOnBeforeEditFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// width and height are not converted from strings like '120px' or from numbers like 120; both
    /// forms are dropped after logging.
    /// </summary>
    internal static void SetWidth(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined width setter");
    }
    internal static void SetHeight(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined height setter");
    }
    internal static void SetOnLayoutComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onlayoutcomplete setter");
    }
    internal static void SetOnPage(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onpage setter");
    }
    /// <summary>
    /// onbeforedeactivate pairs with onactivate and ondeactivate near the end. The three setters do
    /// not call each other, so assigning one leaves the others alone.
    /// </summary>
    internal static void SetOnBeforeDeactivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// contentEditable values such as 'true', 'false' or 'inherit' are not interpreted, so
    /// editability is not switched through this method.
    /// </summary>
    internal static void SetContentEditable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined contentEditable setter");
    }
    internal static void SetHideFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined hideFocus setter");
    }
    /// <summary>
    /// Assigning disabled = true does not disable the select through this method; the flag is not
    /// stored anywhere by it.
    /// </summary>
    internal static void SetDisabled(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined disabled setter");
    }
    /// <summary>
    /// The move and resize handlers from here through SetOnMoveEnd (onmove, oncontrolselect,
    /// onresizestart, onresizeend, onmovestart, onmoveend) each write one entry and keep nothing.
    /// </summary>
    internal static void SetOnMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onmove setter");
    }
    internal static void SetOnControlSelect(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined oncontrolselect setter");
    }
    internal static void SetOnResizeStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onresizestart setter");
    }
    internal static void SetOnResizeEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onresizeend setter");
    }
    internal static void SetOnMoveStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onmovestart setter");
    }
    internal static void SetOnMoveEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onmoveend setter");
    }
    /// <summary>
    /// onmouseenter and onmouseleave log under their own texts, separate from the onmouseover and
    /// onmouseout entries above.
    /// </summary>
    internal static void SetOnMouseEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onmouseenter setter");
    }
    internal static void SetOnMouseLeave(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onmouseleave setter");
    }
    /// <summary>
    /// onactivate logs under its own text, just as ondeactivate does below.
    /// </summary>
    internal static void SetOnActivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined onactivate setter");
    }
    /// <summary>
    /// Last setter. A new setter in this pattern uses the same three-parameter signature, the
    /// literal category of its element group, and the script spelling of the property name in its
    /// message.
    /// </summary>
    internal static void SetOnDeactivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_DEBUG, "HTMLWndSelectElement", "Undefined ondeactivate setter");
    }

}
