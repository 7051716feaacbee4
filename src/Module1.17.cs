internal partial class Module1
{
    /// <summary>
    /// V8 setter callback for onmoveend on the body wrapper. Its parameters follow the interop
    /// shape of property name, new value and accessor info. The body only writes a Warning-level
    /// entry to the V8Logger under category HTMLBody. It does not read value or info and returns
    /// nothing, so the script's assignment finishes without this method throwing, and the method
    /// stores nothing a later read could see.
    /// </summary>
    internal static unsafe void BodyOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // V8Logger.Instance() is fetched on every call. Each assignment therefore produces its own
        // log line, including repeated assignments to the same property.
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onmoveend setter");
    }

    /// <summary>
    /// Same shape as the onmoveend setter. Only the message text changes, so onactivate assignments
    /// on the body can be found in the log by that text together with category HTMLBody.
    /// </summary>
    internal static unsafe void BodyOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onactivate setter");
    }

    /// <summary>
    /// Handles ondeactivate on the body. The accessor info is never read, so the object the
    /// assignment targeted is not looked up.
    /// </summary>
    internal static unsafe void BodyOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined ondeactivate setter");
    }

    /// <summary>
    /// onmousewheel on the body. The level passed is LogLevel.Warning, the same level every setter
    /// in this file passes.
    /// </summary>
    internal static unsafe void BodyOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onmousewheel setter");
    }

    /// <summary>
    /// onbeforeactivate follows the same rule: one warning per assignment, and value is never read.
    /// </summary>
    internal static unsafe void BodyOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onbeforeactivate setter");
    }

    /// <summary>
    /// This setter and the following onfocusout setter differ only in their message text; both log
    /// under HTMLBody.
    /// </summary>
    internal static unsafe void BodyOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onfocusin setter");
    }

    /// <summary>
    /// Counterpart of the onfocusin setter above; it logs "Undefined onfocusout setter".
    /// </summary>
    internal static unsafe void BodyOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onfocusout setter");
    }

    /// <summary>
    /// An onunload assignment on the body reaches this callback. It returns nothing to V8 and
    /// raises nothing of its own, so script keeps running after the assignment.
    /// </summary>
    internal static unsafe void BodyOnUnloadSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onunload setter");
    }

    /// <summary>
    /// onselect on the body; the logged message names the property in its lowercase script
    /// spelling.
    /// </summary>
    internal static unsafe void BodyOnSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onselect setter");
    }

    /// <summary>
    /// The trailing 2 in the method name does not appear in the logged text, which reads only
    /// "Undefined onbeforeunload setter". Search logs by that text rather than by the method name.
    /// </summary>
    internal static unsafe void BodyOnBeforeUnloadSetter2(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onbeforeunload setter");
    }

    /// <summary>
    /// Also carries a 2 suffix that the log text leaves out; the message names only onbeforeprint.
    /// </summary>
    internal static unsafe void BodyOnBeforePrintSetter2(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onbeforeprint setter");
    }

    /// <summary>
    /// The third suffixed setter in a row; it logs the onafterprint message under HTMLBody.
    /// </summary>
    internal static unsafe void BodyOnAfterPrintSetter2(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onafterprint setter");
    }

    /// <summary>
    /// ononline and the onoffline setter that follows form a pair, and each logs its own property
    /// name.
    /// </summary>
    internal static unsafe void BodyOnOnlineSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined ononline setter");
    }

    /// <summary>
    /// onoffline on the body; the effect is the same single warning as ononline, with a different
    /// message.
    /// </summary>
    internal static unsafe void BodyOnOfflineSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onoffline setter");
    }

    /// <summary>
    /// The last Body setter here. The 2 suffix again does not show in the logged onhashchange
    /// message.
    /// </summary>
    internal static unsafe void BodyOnHashChangeSetter2(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBody", "Undefined onhashchange setter");
    }

    /// <summary>
    /// Finds the managed script object for a native BR element. It reads a 32-bit integer at byte
    /// offset 280 from the start of the element, treats that integer as a GCHandle value, and
    /// returns the handle's target cast to IJavaScriptObject. For an element at address A, it reads
    /// the four bytes at A + 280. The caller must pass a pointer whose slot at that offset holds a
    /// live handle value.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetBrElementScriptObject(ie8.mshtml.HTMLBRElement* element)
    {
        // The pointer is cast to byte* before the addition, so +280 counts bytes. Adding 280 to an
        // HTMLBRElement* would instead move forward by 280 whole elements. Only four bytes are
        // read through int*, and that value is then wrapped in an IntPtr.
        System.IntPtr handlePointer = new System.IntPtr(*(int*)((byte*)element + 280));
        // GCHandle.FromIntPtr throws InvalidOperationException when the value is zero. So if the
        // slot holds zero, this throws here instead of returning null.
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handlePointer);
        // The explicit cast throws InvalidCastException if the target is some other type. A null
        // target passes through as null, so a caller can receive null.
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }

    /// <summary>
    /// From here the setters belong to the BR element wrapper and log under category HTMLBRElement.
    /// Apart from that category string, their bodies match the Body setters. They take the V8
    /// accessor info, not an element pointer, and none of them calls GetBrElementScriptObject.
    /// </summary>
    internal static unsafe void BrElementOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onhelp setter");
    }

    /// <summary>
    /// onkeydown on a BR element. This setter and the next two cover the three keyboard handler
    /// names, each with its own message.
    /// </summary>
    internal static unsafe void BrElementOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onkeydown setter");
    }

    /// <summary>
    /// onkeyup; it records the same warning level and category as onkeydown.
    /// </summary>
    internal static unsafe void BrElementOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onkeyup setter");
    }

    /// <summary>
    /// onkeypress completes the keyboard trio for HTMLBRElement.
    /// </summary>
    internal static unsafe void BrElementOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onkeypress setter");
    }

    /// <summary>
    /// onmousemove on a BR element; only the log line records that the assignment happened.
    /// </summary>
    internal static unsafe void BrElementOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onmousemove setter");
    }

    /// <summary>
    /// onselectstart; the value assigned from script is never read.
    /// </summary>
    internal static unsafe void BrElementOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onselectstart setter");
    }

    /// <summary>
    /// ondragstart begins the drag-related setters in this group; the others appear further down
    /// under ondrag, ondragend, ondragenter, ondragover, ondragleave and ondrop.
    /// </summary>
    internal static unsafe void BrElementOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined ondragstart setter");
    }

    /// <summary>
    /// onbeforeupdate, the first of several data-binding event names that all take the same logging
    /// path.
    /// </summary>
    internal static unsafe void BrElementOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onbeforeupdate setter");
    }

    /// <summary>
    /// onafterupdate; it logs under HTMLBRElement exactly as onbeforeupdate does.
    /// </summary>
    internal static unsafe void BrElementOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onafterupdate setter");
    }

    /// <summary>
    /// onerrorupdate; the message keeps the property's lowercase script spelling, which helps when
    /// searching logs.
    /// </summary>
    internal static unsafe void BrElementOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onerrorupdate setter");
    }

    /// <summary>
    /// onrowexit; this setter and onrowenter below differ only in the message.
    /// </summary>
    internal static unsafe void BrElementOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onrowexit setter");
    }

    /// <summary>
    /// onrowenter, paired with onrowexit above.
    /// </summary>
    internal static unsafe void BrElementOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onrowenter setter");
    }

    /// <summary>
    /// ondatasetchanged; like every setter here, it does nothing but log.
    /// </summary>
    internal static unsafe void BrElementOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined ondatasetchanged setter");
    }

    /// <summary>
    /// ondataavailable logs its own name under the BR category.
    /// </summary>
    internal static unsafe void BrElementOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined ondataavailable setter");
    }

    /// <summary>
    /// ondatasetcomplete ends the dataset-related run of setters.
    /// </summary>
    internal static unsafe void BrElementOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined ondatasetcomplete setter");
    }

    /// <summary>
    /// onfilterchange on a BR element; a single warning per assignment.
    /// </summary>
    internal static unsafe void BrElementOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onfilterchange setter");
    }

    /// <summary>
    /// onlosecapture; nothing is read from info, so the receiving object plays no part in the
    /// result.
    /// </summary>
    internal static unsafe void BrElementOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onlosecapture setter");
    }

    /// <summary>
    /// onscroll; assigning it leaves no state behind in this code.
    /// </summary>
    internal static unsafe void BrElementOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onscroll setter");
    }

    /// <summary>
    /// ondrag, second of the drag-related setters that begin with ondragstart.
    /// </summary>
    internal static unsafe void BrElementOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined ondrag setter");
    }

    /// <summary>
    /// ondragend; its warning text names ondragend.
    /// </summary>
    internal static unsafe void BrElementOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined ondragend setter");
    }

    /// <summary>
    /// ondragenter; the same logger call with a different message.
    /// </summary>
    internal static unsafe void BrElementOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined ondragenter setter");
    }

    /// <summary>
    /// ondragover logs under HTMLBRElement.
    /// </summary>
    internal static unsafe void BrElementOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined ondragover setter");
    }

    /// <summary>
    /// ondragleave logs under HTMLBRElement like the rest of the drag family.
    /// </summary>
    internal static unsafe void BrElementOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined ondragleave setter");
    }

    /// <summary>
    /// ondrop closes the drag family for the BR element.
    /// </summary>
    internal static unsafe void BrElementOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined ondrop setter");
    }

    /// <summary>
    /// onbeforecut begins three before/after pairs: cut, copy and paste.
    /// </summary>
    internal static unsafe void BrElementOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onbeforecut setter");
    }

    /// <summary>
    /// oncut pairs with onbeforecut and produces its own distinct message.
    /// </summary>
    internal static unsafe void BrElementOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined oncut setter");
    }

    /// <summary>
    /// onbeforecopy; only the message differs from onbeforecut.
    /// </summary>
    internal static unsafe void BrElementOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onbeforecopy setter");
    }

    /// <summary>
    /// oncopy pairs with onbeforecopy.
    /// </summary>
    internal static unsafe void BrElementOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined oncopy setter");
    }

    /// <summary>
    /// onbeforepaste; value is never read here.
    /// </summary>
    internal static unsafe void BrElementOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onbeforepaste setter");
    }

    /// <summary>
    /// onpaste ends the clipboard pairs.
    /// </summary>
    internal static unsafe void BrElementOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onpaste setter");
    }

    /// <summary>
    /// onpropertychange; assigning this handler is logged just like any event handler.
    /// </summary>
    internal static unsafe void BrElementOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onpropertychange setter");
    }

    /// <summary>
    /// accessKey is not an event handler, yet it takes the same path. The message uses its
    /// camelCase script spelling, "accessKey".
    /// </summary>
    internal static unsafe void BrElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined accessKey setter");
    }

    /// <summary>
    /// onblur; this setter and onfocus below are logged separately.
    /// </summary>
    internal static unsafe void BrElementOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onblur setter");
    }

    /// <summary>
    /// onfocus, paired with onblur.
    /// </summary>
    internal static unsafe void BrElementOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onfocus setter");
    }

    /// <summary>
    /// onresize on a BR element; the setter logs and returns.
    /// </summary>
    internal static unsafe void BrElementOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onresize setter");
    }

    /// <summary>
    /// onreadystatechange, logged under HTMLBRElement.
    /// </summary>
    internal static unsafe void BrElementOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onreadystatechange setter");
    }

    /// <summary>
    /// onrowsdelete is the first of three grid-related setters, followed by onrowsinserted and
    /// oncellchange.
    /// </summary>
    internal static unsafe void BrElementOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onrowsdelete setter");
    }

    /// <summary>
    /// onrowsinserted, with the same single-warning behaviour.
    /// </summary>
    internal static unsafe void BrElementOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onrowsinserted setter");
    }

    /// <summary>
    /// oncellchange ends the grid-related trio.
    /// </summary>
    internal static unsafe void BrElementOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined oncellchange setter");
    }

    /// <summary>
    /// A scrollTop assignment scrolls nothing here; the only effect is the warning, and the message
    /// keeps the camelCase name.
    /// </summary>
    internal static unsafe void BrElementScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined scrollTop setter");
    }

    /// <summary>
    /// scrollLeft mirrors scrollTop: it logs and changes nothing.
    /// </summary>
    internal static unsafe void BrElementScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined scrollLeft setter");
    }

    /// <summary>
    /// oncontextmenu; its log entry uses category HTMLBRElement.
    /// </summary>
    internal static unsafe void BrElementOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined oncontextmenu setter");
    }

    /// <summary>
    /// tagUrn is a non-event property, handled the same way and logged under its camelCase name.
    /// </summary>
    internal static unsafe void BrElementTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined tagUrn setter");
    }

    /// <summary>
    /// onbeforeeditfocus; the value is never read.
    /// </summary>
    internal static unsafe void BrElementOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onbeforeeditfocus setter");
    }

    /// <summary>
    /// A width assignment is not applied through this method; the warning is logged and nothing
    /// else happens.
    /// </summary>
    internal static unsafe void BrElementWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined width setter");
    }

    /// <summary>
    /// height is handled the same way as width, with its own message.
    /// </summary>
    internal static unsafe void BrElementHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined height setter");
    }

    /// <summary>
    /// onlayoutcomplete on a BR element; a single log line per assignment.
    /// </summary>
    internal static unsafe void BrElementOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onlayoutcomplete setter");
    }

    /// <summary>
    /// onpage; the same callback shape as every other setter here.
    /// </summary>
    internal static unsafe void BrElementOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onpage setter");
    }

    /// <summary>
    /// onbeforedeactivate; this setter and onbeforeactivate further down log separate messages.
    /// </summary>
    internal static unsafe void BrElementOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// A contentEditable assignment does not change editability here; it is logged under its
    /// camelCase name.
    /// </summary>
    internal static unsafe void BrElementContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined contentEditable setter");
    }

    /// <summary>
    /// hideFocus, another camelCase property, produces one warning per assignment.
    /// </summary>
    internal static unsafe void BrElementHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined hideFocus setter");
    }

    /// <summary>
    /// onmove begins the move and resize handlers: onmove, onmovestart, onmoveend, onresizestart
    /// and onresizeend.
    /// </summary>
    internal static unsafe void BrElementOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onmove setter");
    }

    /// <summary>
    /// oncontrolselect logs under HTMLBRElement.
    /// </summary>
    internal static unsafe void BrElementOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined oncontrolselect setter");
    }

    /// <summary>
    /// onresizestart; this setter and onresizeend below differ only in the message.
    /// </summary>
    internal static unsafe void BrElementOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onresizestart setter");
    }

    /// <summary>
    /// onresizeend, paired with onresizestart.
    /// </summary>
    internal static unsafe void BrElementOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onresizeend setter");
    }

    /// <summary>
    /// onmovestart; the message names the property in its lowercase form.
    /// </summary>
    internal static unsafe void BrElementOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onmovestart setter");
    }

    /// <summary>
    /// The same property name as BodyOnMoveEndSetter. Only the category argument, HTMLBRElement
    /// versus HTMLBody, tells the two log lines apart.
    /// </summary>
    internal static unsafe void BrElementOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onmoveend setter");
    }

    /// <summary>
    /// Shares onactivate with the Body setter, so filter by category when reading logs.
    /// </summary>
    internal static unsafe void BrElementOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onactivate setter");
    }

    /// <summary>
    /// ondeactivate also appears among the Body setters; the category string separates them.
    /// </summary>
    internal static unsafe void BrElementOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined ondeactivate setter");
    }

    /// <summary>
    /// onmousewheel matches a Body setter name; this one logs under HTMLBRElement.
    /// </summary>
    internal static unsafe void BrElementOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onmousewheel setter");
    }

    /// <summary>
    /// onbeforeactivate, also present among the Body setters with category HTMLBody.
    /// </summary>
    internal static unsafe void BrElementOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onbeforeactivate setter");
    }

    /// <summary>
    /// onfocusin; the same pairing with onfocusout as in the Body group.
    /// </summary>
    internal static unsafe void BrElementOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onfocusin setter");
    }

    /// <summary>
    /// onfocusout is the last BR setter. The button helper and setters follow.
    /// </summary>
    internal static unsafe void BrElementOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLBRElement", "Undefined onfocusout setter");
    }

    /// <summary>
    /// Finds the managed script object for a native button element. It works like the BR helper but
    /// reads the 32-bit slot at byte offset 392. The offset differs between the two element types,
    /// so each type has its own helper with its own constant.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetButtonElementScriptObject(ie8.mshtml.HTMLButtonElement* element)
    {
        // The byte* cast makes 392 a byte count, so for an element at address A the four bytes
        // starting at A + 392 are read.
        System.IntPtr handlePointer = new System.IntPtr(*(int*)((byte*)element + 392));
        // A zero slot makes FromIntPtr throw InvalidOperationException instead of producing a null
        // result.
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handlePointer);
        // The cast throws InvalidCastException if the target is not an IJavaScriptObject; a null
        // target comes back as null.
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }

    /// <summary>
    /// From here on, setters log under category HTMLButtonElement. className is the first of
    /// several non-event properties in this group that are handled exactly like the event handlers.
    /// </summary>
    internal static unsafe void ButtonClassNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined className setter");
    }

    /// <summary>
    /// An id assignment on a button wrapper does not change any id through this method; it only
    /// logs.
    /// </summary>
    internal static unsafe void ButtonIdSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined id setter");
    }

    /// <summary>
    /// onhelp on a button; the same name also appears at the top of the BR group under
    /// HTMLBRElement.
    /// </summary>
    internal static unsafe void ButtonOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onhelp setter");
    }

    /// <summary>
    /// onclick is handled the same way: one warning, and value is never read.
    /// </summary>
    internal static unsafe void ButtonOnClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onclick setter");
    }

    /// <summary>
    /// ondblclick; its message is distinct from onclick's.
    /// </summary>
    internal static unsafe void ButtonOnDblClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined ondblclick setter");
    }

    /// <summary>
    /// onkeydown begins the button's keyboard trio.
    /// </summary>
    internal static unsafe void ButtonOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onkeydown setter");
    }

    /// <summary>
    /// onkeyup, with the same warning and category as onkeydown.
    /// </summary>
    internal static unsafe void ButtonOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onkeyup setter");
    }

    /// <summary>
    /// onkeypress completes the keyboard trio.
    /// </summary>
    internal static unsafe void ButtonOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onkeypress setter");
    }

    /// <summary>
    /// onmouseout begins a run of mouse handlers that also covers onmouseover, onmousemove,
    /// onmousedown and onmouseup.
    /// </summary>
    internal static unsafe void ButtonOnMouseOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onmouseout setter");
    }

    /// <summary>
    /// onmouseover, logged under HTMLButtonElement.
    /// </summary>
    internal static unsafe void ButtonOnMouseOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onmouseover setter");
    }

    /// <summary>
    /// onmousemove; it shares its name with a BR setter but logs a different category.
    /// </summary>
    internal static unsafe void ButtonOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onmousemove setter");
    }

    /// <summary>
    /// onmousedown; this setter and onmouseup differ only in the message.
    /// </summary>
    internal static unsafe void ButtonOnMouseDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onmousedown setter");
    }

    /// <summary>
    /// onmouseup closes the mouse handler run.
    /// </summary>
    internal static unsafe void ButtonOnMouseUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onmouseup setter");
    }

    /// <summary>
    /// title is a text property; the assigned text is never read.
    /// </summary>
    internal static unsafe void ButtonTitleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined title setter");
    }

    /// <summary>
    /// language is logged under its script name like any other property.
    /// </summary>
    internal static unsafe void ButtonLanguageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined language setter");
    }

    /// <summary>
    /// onselectstart on a button; a single warning per assignment.
    /// </summary>
    internal static unsafe void ButtonOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onselectstart setter");
    }

    /// <summary>
    /// lang is distinct from language above, and each has its own message.
    /// </summary>
    internal static unsafe void ButtonLangSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined lang setter");
    }

    /// <summary>
    /// innerHTML markup passed in value is not parsed or read here; the only outcome is the logged
    /// warning.
    /// </summary>
    internal static unsafe void ButtonInnerHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined innerHTML setter");
    }

    /// <summary>
    /// innerText follows innerHTML: it is logged and nothing else is done.
    /// </summary>
    internal static unsafe void ButtonInnerTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined innerText setter");
    }

    /// <summary>
    /// outerHTML keeps its camelCase spelling in the message, "outerHTML".
    /// </summary>
    internal static unsafe void ButtonOuterHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined outerHTML setter");
    }

    /// <summary>
    /// outerText is the last of the four inner/outer text and markup setters.
    /// </summary>
    internal static unsafe void ButtonOuterTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined outerText setter");
    }

    /// <summary>
    /// ondragstart on a button; the matching BR setter logs under HTMLBRElement instead.
    /// </summary>
    internal static unsafe void ButtonOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined ondragstart setter");
    }

    /// <summary>
    /// onbeforeupdate begins the data-binding names for the button group.
    /// </summary>
    internal static unsafe void ButtonOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onbeforeupdate setter");
    }

    /// <summary>
    /// onafterupdate; the same single-warning behaviour.
    /// </summary>
    internal static unsafe void ButtonOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onafterupdate setter");
    }

    /// <summary>
    /// onerrorupdate, logged under HTMLButtonElement.
    /// </summary>
    internal static unsafe void ButtonOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onerrorupdate setter");
    }

    /// <summary>
    /// onrowexit; this setter and onrowenter below are logged separately.
    /// </summary>
    internal static unsafe void ButtonOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onrowexit setter");
    }

    /// <summary>
    /// onrowenter, paired with onrowexit.
    /// </summary>
    internal static unsafe void ButtonOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onrowenter setter");
    }

    /// <summary>
    /// ondatasetchanged; value is never read.
    /// </summary>
    internal static unsafe void ButtonOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined ondatasetchanged setter");
    }

    /// <summary>
    /// ondataavailable logs its own name.
    /// </summary>
    internal static unsafe void ButtonOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined ondataavailable setter");
    }

    /// <summary>
    /// ondatasetcomplete ends the dataset-related setters in this group.
    /// </summary>
    internal static unsafe void ButtonOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined ondatasetcomplete setter");
    }

    /// <summary>
    /// onfilterchange on a button; one log line per assignment.
    /// </summary>
    internal static unsafe void ButtonOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onfilterchange setter");
    }

    /// <summary>
    /// onlosecapture; info is never dereferenced here.
    /// </summary>
    internal static unsafe void ButtonOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onlosecapture setter");
    }

    /// <summary>
    /// onscroll on a button; no state is kept between calls.
    /// </summary>
    internal static unsafe void ButtonOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined onscroll setter");
    }

    /// <summary>
    /// ondrag; this setter and ondragend below are the drag handlers in this group.
    /// </summary>
    internal static unsafe void ButtonOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined ondrag setter");
    }

    /// <summary>
    /// ondragend is the last setter shown. Like every setter above, its only effect is one
    /// Warning-level log entry.
    /// </summary>
    internal static unsafe void ButtonOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLButtonElement", "Undefined ondragend setter");
    }
}
