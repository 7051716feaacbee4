internal unsafe partial class Module1 {
    /// <summary>
    /// Setter callback for onfocusin on HTMLFrameElement. It receives the property name, the
    /// assigned value and the accessor info pointer, but it reads none of them and stores nothing.
    /// A script assignment therefore leaves no trace on the element; the only effect is one warning
    /// line. Because info is never dereferenced, a null pointer passed here does no harm inside
    /// this method.
    /// </summary>
    internal static unsafe void LogUndefinedFrameElementOnfocusinSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        // The logger is fetched through Instance() on each call rather than cached in a field. The
        // level is Warning, the second argument is the category the line is grouped under, and the
        // third is a fixed message, so repeated assignments produce identical lines.
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameElement", "Undefined onfocusin setter");
    }
    /// <summary>
    /// Same shape as the onfocusin setter above, differing only in the message text. The value
    /// parameter is dropped, so script that assigns a handler here gets no handler attached by this
    /// code.
    /// </summary>
    internal static unsafe void LogUndefinedFrameElementOnfocusoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameElement", "Undefined onfocusout setter");
    }
    /// <summary>
    /// dataFld is not an event handler, yet its write is discarded the same way. Nothing this
    /// callback does can make a later read reflect what script wrote.
    /// </summary>
    internal static unsafe void LogUndefinedFrameElementDataFldSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameElement", "Undefined dataFld setter");
    }
    /// <summary>
    /// Ignores the dataSrc value and logs under the HTMLFrameElement category. Nothing here catches
    /// exceptions, so any exception thrown by the logger propagates to whoever invoked the
    /// callback.
    /// </summary>
    internal static unsafe void LogUndefinedFrameElementDataSrcSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameElement", "Undefined dataSrc setter");
    }
    /// <summary>
    /// Last HTMLFrameElement setter in this file. The message keeps the script-side casing
    /// dataFormatAs, and that is the string to search for in logs.
    /// </summary>
    internal static unsafe void LogUndefinedFrameElementDataFormatAsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameElement", "Undefined dataFormatAs setter");
    }
    /// <summary>
    /// Maps a native HTMLFrameSetSite pointer back to its managed script object. A GCHandle value
    /// is stored inside the native object; this method reads that value, turns it back into a
    /// GCHandle and returns the object the handle refers to. It allocates nothing and frees
    /// nothing, so the handle stays owned by whatever created it, and it must still be allocated
    /// when this runs. A null frameSetSite is not checked and would be dereferenced directly.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveFrameSetSiteScriptObject(ie8.mshtml.HTMLFrameSetSite* frameSetSite) {
        // Reads a 32-bit integer at byte offset 336 from the start of the native object and widens
        // it to a native-sized integer. The offset is specific to HTMLFrameSetSite. The
        // generic-element resolver below uses 280 for its own type, so the two offsets are not
        // interchangeable.
        nint handlePointer = new System.IntPtr(*((int*)((nint)frameSetSite + 336)));
        // The explicit conversion from IntPtr to GCHandle behaves like GCHandle.FromIntPtr, which
        // throws InvalidOperationException when the value is zero. A site whose slot holds zero
        // therefore fails here rather than returning null.
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        // Target is the object the handle refers to, and reading it on a handle that has already
        // been freed throws InvalidOperationException. The cast throws InvalidCastException if the
        // target is some other type, while a null target passes through the cast and is returned
        // as null.
        return ((Ralvelia.WFCBom.IJavaScriptObject)handle.Target);
    }
    /// <summary>
    /// The HTMLFrameSetSite setters start here and all follow one pattern: log a warning with the
    /// HTMLFrameSetSite category and a message naming the property, then return. None of them call
    /// ResolveFrameSetSiteScriptObject, so no managed object is looked up and no native state is
    /// read or written.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnhelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onhelp setter");
    }
    /// <summary>
    /// onkeydown: the value is dropped and nothing is stored. The property parameter is also
    /// unused, so the logged name comes only from the literal, not from the name the caller passes
    /// in.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnkeydownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onkeydown setter");
    }
    /// <summary>
    /// onkeyup, same pattern. Assigning twice logs twice, because there is no deduplication and no
    /// once-only flag.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnkeyupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onkeyup setter");
    }
    /// <summary>
    /// onkeypress produces one warning per assignment and has no other effect.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnkeypressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onkeypress setter");
    }
    /// <summary>
    /// onmousemove: the return type is void, so the callback hands nothing back. A caller cannot
    /// learn from this method that the assignment was ignored, other than by reading the log.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnmousemoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onmousemove setter");
    }
    /// <summary>
    /// onselectstart also has a separate setter for HTMLGenericElement further down. The category
    /// string is what tells the two apart in a log.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnselectstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onselectstart setter");
    }
    /// <summary>
    /// ondragstart opens the drag-and-drop events for this type. ondrag, ondragend, ondragenter,
    /// ondragover, ondragleave and ondrop below each get their own callback with their own message.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOndragstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined ondragstart setter");
    }
    /// <summary>
    /// onbeforeupdate, onafterupdate and onerrorupdate are three separate callbacks rather than one
    /// shared one, so each log line names exactly which property was written.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnbeforeupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnafterupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onafterupdate setter");
    }
    /// <summary>
    /// onerrorupdate: both message and category are literals, so renaming the category for this
    /// type means editing every method in the group.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnerrorupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onerrorupdate setter");
    }
    /// <summary>
    /// onrowexit and onrowenter are logged separately. The value script assigns is neither checked
    /// nor converted before being dropped.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnrowexitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onrowexit setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnrowenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onrowenter setter");
    }
    /// <summary>
    /// ondatasetchanged, ondataavailable and ondatasetcomplete are three callbacks with three
    /// distinct messages at the same Warning level.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOndatasetchangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOndataavailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined ondataavailable setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOndatasetcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined ondatasetcomplete setter");
    }
    /// <summary>
    /// onfilterchange: the method is static and touches no fields, so one registration can serve
    /// every HTMLFrameSetSite object without shared state.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnfilterchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onfilterchange setter");
    }
    /// <summary>
    /// onlosecapture: because info is not read, the same line is logged whichever frame set site
    /// the assignment was made on.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnlosecaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onlosecapture setter");
    }
    /// <summary>
    /// onscroll: the warning carries only the category and the fixed text, not the value that was
    /// assigned.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnscrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onscroll setter");
    }
    /// <summary>
    /// ondrag follows ondragstart above; the two write different messages, so the log shows which
    /// of them was set.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOndragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined ondrag setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOndragendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined ondragend setter");
    }
    /// <summary>
    /// ondragenter, ondragover and ondragleave use the same call with only the event name changed
    /// in the message.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOndragenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined ondragenter setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOndragoverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined ondragover setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOndragleaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined ondragleave setter");
    }
    /// <summary>
    /// ondrop closes the drag-and-drop events for HTMLFrameSetSite.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOndropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined ondrop setter");
    }
    /// <summary>
    /// The clipboard events start here. onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste and
    /// onpaste each have their own callback, paired as before and after messages.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnbeforecutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onbeforecut setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOncutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined oncut setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnbeforecopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onbeforecopy setter");
    }
    /// <summary>
    /// oncopy: logged and dropped like onbeforecopy just above it.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOncopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined oncopy setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnbeforepasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onbeforepaste setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnpasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onpaste setter");
    }
    /// <summary>
    /// onpropertychange is logged like the event setters around it; nothing in the callback changes
    /// any property.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnpropertychangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// accessKey is not an event handler, yet its write is discarded in the same way. Script that
    /// sets it sees no change caused by this code.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined accessKey setter");
    }
    /// <summary>
    /// onblur and onfocus below are separate callbacks, so focus and blur assignments can be told
    /// apart in the log.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnblurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onblur setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onfocus setter");
    }
    /// <summary>
    /// onresize: the message keeps the all-lowercase script name, as the other event setters here
    /// do.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnresizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onresize setter");
    }
    /// <summary>
    /// onreadystatechange, logged and discarded.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnreadystatechangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onreadystatechange setter");
    }
    /// <summary>
    /// onrowsdelete, onrowsinserted and oncellchange follow, each with its own message.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnrowsdeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onrowsdelete setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnrowsinsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onrowsinserted setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOncellchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined oncellchange setter");
    }
    /// <summary>
    /// scrollTop and scrollLeft: a value written here is not applied by this code, so nothing in
    /// this callback moves the scroll position.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined scrollTop setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined scrollLeft setter");
    }
    /// <summary>
    /// oncontextmenu: warning only, with no other side effect.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOncontextmenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// tagUrn is a plain property whose write is dropped; the message uses the script casing
    /// tagUrn.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined tagUrn setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnbeforeeditfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// width and height: neither setter stores or forwards the value, so layout is not changed by
    /// these callbacks.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined width setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined height setter");
    }
    /// <summary>
    /// onlayoutcomplete and onpage below are logged and ignored like the other event setters.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnlayoutcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onlayoutcomplete setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnpageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onpage setter");
    }
    /// <summary>
    /// onbeforedeactivate pairs with ondeactivate further down. Both are logged separately and
    /// neither stores the value.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnbeforedeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// contentEditable and hideFocus are not event handlers, but their writes end the same way: one
    /// warning and no change.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined contentEditable setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined hideFocus setter");
    }
    /// <summary>
    /// onmove starts the move and resize events: onmove, oncontrolselect, onresizestart,
    /// onresizeend, onmovestart and onmoveend, each with its own message.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnmoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onmove setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOncontrolselectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined oncontrolselect setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnresizestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onresizestart setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnresizeendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onresizeend setter");
    }
    /// <summary>
    /// onmovestart and onmoveend log distinct messages, so the start and end assignments show up
    /// separately.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnmovestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onmovestart setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnmoveendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onmoveend setter");
    }
    /// <summary>
    /// onactivate and ondeactivate, logged and discarded.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onactivate setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOndeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// onmousewheel: the value is ignored, the same as every other setter in this group.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnmousewheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onmousewheel setter");
    }
    /// <summary>
    /// onbeforeactivate completes the activation-related setters for HTMLFrameSetSite.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnbeforeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onbeforeactivate setter");
    }
    /// <summary>
    /// onfocusin has the same event name as the HTMLFrameElement setter at the top of the file;
    /// only the category argument differs between the two log lines.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnfocusinSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onfocusin setter");
    }
    /// <summary>
    /// onfocusout mirrors the HTMLFrameElement onfocusout setter, again differing only in category.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnfocusoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onfocusout setter");
    }
    /// <summary>
    /// onunload and onbeforeunload are separate callbacks with separate messages.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnunloadSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onunload setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnbeforeunloadSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onbeforeunload setter");
    }
    /// <summary>
    /// onbeforeprint and onafterprint are the last two HTMLFrameSetSite setters in this file.
    /// </summary>
    internal static unsafe void LogUndefinedFrameSetSiteOnbeforeprintSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onbeforeprint setter");
    }
    internal static unsafe void LogUndefinedFrameSetSiteOnafterprintSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLFrameSetSite", "Undefined onafterprint setter");
    }
    /// <summary>
    /// Maps a native HTMLGenericElement pointer back to its managed script object, in the same way
    /// ResolveFrameSetSiteScriptObject does. The pointer is not checked for null. The handle must
    /// still be allocated, and this method neither allocates nor frees it.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveGenericElementScriptObject(ie8.mshtml.HTMLGenericElement* genericElement) {
        // Reads a 32-bit integer at byte offset 280 of HTMLGenericElement and widens it to a
        // native-sized integer. Passing a pointer to another native type would read whatever lies
        // at that offset.
        nint handlePointer = new System.IntPtr(*((int*)((nint)genericElement + 280)));
        // A zero value makes this conversion throw InvalidOperationException, so a missing handle
        // surfaces here as an exception, not as a null result.
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        // Returns the handle's target cast to IJavaScriptObject. A target of another type throws
        // InvalidCastException, and a null target comes back as null.
        return ((Ralvelia.WFCBom.IJavaScriptObject)handle.Target);
    }
    /// <summary>
    /// The HTMLGenericElement setters start here with className. Each one logs a warning under the
    /// HTMLGenericElement category and discards the value without calling
    /// ResolveGenericElementScriptObject.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementClassNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined className setter");
    }
    /// <summary>
    /// id: the assignment is not stored, so nothing in this callback updates the element's
    /// identifier.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementIdSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined id setter");
    }
    /// <summary>
    /// onhelp: same pattern as the HTMLFrameSetSite onhelp setter, but with the HTMLGenericElement
    /// category.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOnhelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onhelp setter");
    }
    /// <summary>
    /// onclick and ondblclick are separate callbacks, so single-click and double-click assignments
    /// log different messages.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOnclickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onclick setter");
    }
    internal static unsafe void LogUndefinedGenericElementOndblclickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined ondblclick setter");
    }
    /// <summary>
    /// onkeydown, onkeyup and onkeypress follow, each writing one warning per assignment.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOnkeydownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onkeydown setter");
    }
    internal static unsafe void LogUndefinedGenericElementOnkeyupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onkeyup setter");
    }
    internal static unsafe void LogUndefinedGenericElementOnkeypressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onkeypress setter");
    }
    /// <summary>
    /// onmouseout and onmouseover are logged separately, and neither keeps the assigned value.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOnmouseoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onmouseout setter");
    }
    internal static unsafe void LogUndefinedGenericElementOnmouseoverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onmouseover setter");
    }
    /// <summary>
    /// onmousemove, onmousedown and onmouseup complete the mouse setters for this type.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOnmousemoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onmousemove setter");
    }
    internal static unsafe void LogUndefinedGenericElementOnmousedownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onmousedown setter");
    }
    internal static unsafe void LogUndefinedGenericElementOnmouseupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onmouseup setter");
    }
    /// <summary>
    /// title: not an event handler, yet its write is discarded in the same way.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementTitleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined title setter");
    }
    /// <summary>
    /// language and lang below have distinct messages, so the log shows which of the two properties
    /// was written.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementLanguageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined language setter");
    }
    /// <summary>
    /// onselectstart: category HTMLGenericElement, which tells it apart from the HTMLFrameSetSite
    /// callback with the same message.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOnselectstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onselectstart setter");
    }
    internal static unsafe void LogUndefinedGenericElementLangSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined lang setter");
    }
    /// <summary>
    /// The message spells innerHTML with the script casing, while the method name uses InnerHtml.
    /// Search logs for the message text, not the method name.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementInnerHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined innerHTML setter");
    }
    /// <summary>
    /// innerText: the value is ignored, so the element's content is not changed by this callback.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementInnerTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined innerText setter");
    }
    /// <summary>
    /// outerHTML keeps its script casing in the message, as innerHTML does above.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOuterHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined outerHTML setter");
    }
    /// <summary>
    /// outerText is the last content-related setter here; logged and ignored.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOuterTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined outerText setter");
    }
    /// <summary>
    /// ondragstart for HTMLGenericElement. The drag events follow through to ondrop, each as its
    /// own callback.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOndragstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined ondragstart setter");
    }
    /// <summary>
    /// onbeforeupdate, onafterupdate and onerrorupdate follow, as they do for HTMLFrameSetSite.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOnbeforeupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void LogUndefinedGenericElementOnafterupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onafterupdate setter");
    }
    internal static unsafe void LogUndefinedGenericElementOnerrorupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onerrorupdate setter");
    }
    /// <summary>
    /// onrowexit and onrowenter are logged individually and neither checks the value.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOnrowexitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onrowexit setter");
    }
    internal static unsafe void LogUndefinedGenericElementOnrowenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onrowenter setter");
    }
    /// <summary>
    /// ondatasetchanged, ondataavailable and ondatasetcomplete write three distinct messages.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOndatasetchangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void LogUndefinedGenericElementOndataavailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined ondataavailable setter");
    }
    internal static unsafe void LogUndefinedGenericElementOndatasetcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined ondatasetcomplete setter");
    }
    /// <summary>
    /// onfilterchange and onlosecapture below: warnings only.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOnfilterchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onfilterchange setter");
    }
    internal static unsafe void LogUndefinedGenericElementOnlosecaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onlosecapture setter");
    }
    /// <summary>
    /// onscroll: the info pointer goes unused here as well, so every element shares the same log
    /// line.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOnscrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined onscroll setter");
    }
    /// <summary>
    /// ondrag through ondragleave use the identical call with only the event name changed.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOndragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined ondrag setter");
    }
    internal static unsafe void LogUndefinedGenericElementOndragendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined ondragend setter");
    }
    internal static unsafe void LogUndefinedGenericElementOndragenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined ondragenter setter");
    }
    internal static unsafe void LogUndefinedGenericElementOndragoverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined ondragover setter");
    }
    internal static unsafe void LogUndefinedGenericElementOndragleaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined ondragleave setter");
    }
    /// <summary>
    /// ondrop is the last setter in this file. Like the rest, it ignores all three parameters and
    /// writes a single Warning line.
    /// </summary>
    internal static unsafe void LogUndefinedGenericElementOndropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLGenericElement", "Undefined ondrop setter");
    }
}
