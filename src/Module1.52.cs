/*
 * Bridges native HTML object structs to their managed script wrappers and supplies property-setter
 * callbacks for several element types. Each ScriptObject method reads a GCHandle value stored at a
 * fixed byte offset inside its native struct and returns the handle's target as an
 * IJavaScriptObject. The offset differs by struct type, but all struct types share the same lookup
 * steps. Each setter takes the property name, the new value and an AccessorInfo pointer, ignores
 * all three, and only writes an info-level log entry. The methods share no state, and no call
 * order is needed between them.
 */
using System;
using System.Runtime.InteropServices;
using Ralvelia.WFCBom;
using V8Interop;
using JavaScriptEngine;
using ie8.mshtml;

unsafe partial class Module1
{
    /// <summary>
    /// Casting the pointer to IntPtr before adding 28 makes the offset count in bytes, whereas
    /// adding 28 to the typed pointer would advance by 28 whole structs. The four bytes there are
    /// read as an int, widened to IntPtr and turned into a GCHandle. The explicit
    /// IntPtr-to-GCHandle conversion throws InvalidOperationException when the stored value is
    /// zero. Reading Target on a freed handle also throws. A target that is not an
    /// IJavaScriptObject raises InvalidCastException, and a null target returns null. The handle is
    /// only read, never freed, so the wrapper stays rooted after the call.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject StyleFontFaceScriptObject(HTMLStyleFontFace* i) { IntPtr ptr2; GCHandle handle; ptr2 = new IntPtr(*(int*)((IntPtr)i + 28)); handle = (GCHandle)ptr2; return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target; }
    /// <summary>
    /// The property, value and info arguments are never read, so the value assigned from script is
    /// not stored on the native font-face object, and no error reaches the caller. The only trace
    /// of the assignment is the log entry.
    /// </summary>
    internal static unsafe void StyleFontFaceFontSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The second argument is the native type name and the third names the property, so log
        // output can be filtered by element type or by property.
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLStyleFontFace", "Undefined fontsrc setter");
    }
    /// <summary>
    /// This works like the font-face lookup, but the handle sits 112 bytes into the struct. If the
    /// struct's layout moves that field, this constant must move with it, because the pointer type
    /// alone does not fix the offset.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject StyleSheetScriptObject(HTMLStyleSheet* i) { IntPtr ptr2; GCHandle handle; ptr2 = new IntPtr(*(int*)((IntPtr)i + 112)); handle = (GCHandle)ptr2; return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target; }
    /// <summary>
    /// The incoming title value is dropped, and only an info message is logged. Nothing here
    /// throws, so an assignment from script completes normally.
    /// </summary>
    internal static unsafe void StyleSheetTitleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLStyleSheet", "Undefined title setter");
    }
    /// <summary>
    /// The disabled value is ignored whatever its type or truthiness, so script cannot toggle the
    /// sheet through this callback.
    /// </summary>
    internal static unsafe void StyleSheetDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLStyleSheet", "Undefined disabled setter");
    }
    /// <summary>
    /// An assigned href is not parsed or applied, and the callback only logs it under the
    /// HTMLStyleSheet category.
    /// </summary>
    internal static unsafe void StyleSheetHrefSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLStyleSheet", "Undefined href setter");
    }
    /// <summary>
    /// The media value is discarded before use, so an empty or null value behaves exactly like any
    /// other value.
    /// </summary>
    internal static unsafe void StyleSheetMediaSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLStyleSheet", "Undefined media setter");
    }
    /// <summary>
    /// A cssText assignment changes nothing here, and only the log line records that the setter
    /// ran.
    /// </summary>
    internal static unsafe void StyleSheetCssTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLStyleSheet", "Undefined cssText setter");
    }
    /// <summary>
    /// The page struct keeps its handle at byte 56, the same offset the collection and rule lookups
    /// below use. Each of these struct types must keep the handle at that position for its lookup
    /// to return the right object.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject StyleSheetPageScriptObject(HTMLStyleSheetPage* i) { IntPtr ptr2; GCHandle handle; ptr2 = new IntPtr(*(int*)((IntPtr)i + 56)); handle = (GCHandle)ptr2; return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target; }
    /// <summary>
    /// Passing a pointer of another struct type does not compile, because the parameter is a typed
    /// pointer. This keeps each offset tied to the struct it was written for.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject StyleSheetPagesCollectionScriptObject(HTMLStyleSheetPagesCollection* i) { IntPtr ptr2; GCHandle handle; ptr2 = new IntPtr(*(int*)((IntPtr)i + 56)); handle = (GCHandle)ptr2; return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target; }
    /// <summary>
    /// For example, a rule struct at address 0x2000 has its handle read from 0x2000 + 56 = 0x2038.
    /// Whatever int sits there becomes the GCHandle.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject StyleSheetRuleScriptObject(HTMLStyleSheetRule* i) { IntPtr ptr2; GCHandle handle; ptr2 = new IntPtr(*(int*)((IntPtr)i + 56)); handle = (GCHandle)ptr2; return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target; }
    /// <summary>
    /// The selectorText value is not applied, and the callback returns without touching info or the
    /// native rule.
    /// </summary>
    internal static unsafe void StyleSheetRuleSelectorTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLStyleSheetRule", "Undefined selectorText setter");
    }
    /// <summary>
    /// Byte 56 again holds the handle. A zero there throws at the GCHandle conversion, before any
    /// cast to IJavaScriptObject happens.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject StyleSheetRulesCollectionScriptObject(HTMLStyleSheetRulesCollection* i) { IntPtr ptr2; GCHandle handle; ptr2 = new IntPtr(*(int*)((IntPtr)i + 56)); handle = (GCHandle)ptr2; return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target; }
    /// <summary>
    /// The lookup matches the other collection lookups at offset 56, and it returns the same
    /// managed object on every call for as long as that handle stays allocated.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject StyleSheetsCollectionScriptObject(HTMLStyleSheetsCollection* i) { IntPtr ptr2; GCHandle handle; ptr2 = new IntPtr(*(int*)((IntPtr)i + 56)); handle = (GCHandle)ptr2; return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target; }
    /// <summary>
    /// Tables keep the handle much deeper in the struct, at 420 bytes. A table at address 0x1000 is
    /// read at 0x1000 + 420 = 0x11A4, and four bytes are taken from there as an int before
    /// conversion.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject TableScriptObject(HTMLTable* i) { IntPtr ptr2; GCHandle handle; ptr2 = new IntPtr(*(int*)((IntPtr)i + 420)); handle = (GCHandle)ptr2; return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target; }
    /// <summary>
    /// This is the first of the table setters. Each one drops its value and logs under HTMLTable,
    /// with the property name in the message.
    /// </summary>
    internal static unsafe void TableOnHelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onhelp setter");
    }
    /// <summary>
    /// An onkeydown handler assigned from script is not kept, so it cannot run later from this
    /// binding.
    /// </summary>
    internal static unsafe void TableOnKeyDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onkeydown setter");
    }
    internal static unsafe void TableOnKeyUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onkeyup setter");
    }
    /// <summary>
    /// The onkeypress value is not checked for being a function, because the callback never reads
    /// it.
    /// </summary>
    internal static unsafe void TableOnKeyPressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onkeypress setter");
    }
    internal static unsafe void TableOnMouseMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onmousemove setter");
    }
    /// <summary>
    /// The onselectstart value is ignored. An assigned null is handled like a function, with only a
    /// log entry.
    /// </summary>
    internal static unsafe void TableOnSelectStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onselectstart setter");
    }
    internal static unsafe void TableOnDragStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined ondragstart setter");
    }
    /// <summary>
    /// The onbeforeupdate assignment has no effect on the native table, and the callback ends after
    /// logging.
    /// </summary>
    internal static unsafe void TableOnBeforeUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void TableOnAfterUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onafterupdate setter");
    }
    internal static unsafe void TableOnErrorUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onerrorupdate setter");
    }
    /// <summary>
    /// An onrowexit value is dropped. The value and info parameters stay unused throughout.
    /// </summary>
    internal static unsafe void TableOnRowExitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onrowexit setter");
    }
    internal static unsafe void TableOnRowEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onrowenter setter");
    }
    /// <summary>
    /// The ondatasetchanged assignment is only logged, with the message naming the lowercase event
    /// property.
    /// </summary>
    internal static unsafe void TableOnDataSetChangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void TableOnDataAvailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined ondataavailable setter");
    }
    internal static unsafe void TableOnDataSetCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined ondatasetcomplete setter");
    }
    /// <summary>
    /// An onfilterchange value is discarded, and the log category stays HTMLTable so it groups with
    /// the other table setters.
    /// </summary>
    internal static unsafe void TableOnFilterChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onfilterchange setter");
    }
    internal static unsafe void TableOnLoseCaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onlosecapture setter");
    }
    internal static unsafe void TableOnScrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onscroll setter");
    }
    /// <summary>
    /// Each drag-related setter from here, ondrag, ondragend, ondragenter, ondragover, ondragleave
    /// and ondrop, only logs its own property name.
    /// </summary>
    internal static unsafe void TableOnDragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined ondrag setter");
    }
    internal static unsafe void TableOnDragEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined ondragend setter");
    }
    internal static unsafe void TableOnDragEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined ondragenter setter");
    }
    internal static unsafe void TableOnDragOverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined ondragover setter");
    }
    internal static unsafe void TableOnDragLeaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined ondragleave setter");
    }
    internal static unsafe void TableOnDropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined ondrop setter");
    }
    /// <summary>
    /// The clipboard-event setters that follow, for cut, copy, paste and their before-variants,
    /// each log and discard the assigned value in the same way.
    /// </summary>
    internal static unsafe void TableOnBeforeCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onbeforecut setter");
    }
    internal static unsafe void TableOnCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined oncut setter");
    }
    internal static unsafe void TableOnBeforeCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onbeforecopy setter");
    }
    internal static unsafe void TableOnCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined oncopy setter");
    }
    internal static unsafe void TableOnBeforePasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onbeforepaste setter");
    }
    internal static unsafe void TableOnPasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onpaste setter");
    }
    /// <summary>
    /// An onpropertychange assignment does not reach the native table, so no property-change
    /// handler gets registered through this path.
    /// </summary>
    internal static unsafe void TableOnPropertyChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// The accessKey value is a plain property rather than an event handler, but it is handled the
    /// same way: it is ignored and logged.
    /// </summary>
    internal static unsafe void TableAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined accessKey setter");
    }
    internal static unsafe void TableOnBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onblur setter");
    }
    internal static unsafe void TableOnFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onfocus setter");
    }
    internal static unsafe void TableOnResizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onresize setter");
    }
    internal static unsafe void TableOnReadyStateChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onreadystatechange setter");
    }
    /// <summary>
    /// The onrowsdelete value is dropped, and the name in the log message matches the property name
    /// as script writes it.
    /// </summary>
    internal static unsafe void TableOnRowsDeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onrowsdelete setter");
    }
    internal static unsafe void TableOnRowsInsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onrowsinserted setter");
    }
    internal static unsafe void TableOnCellChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined oncellchange setter");
    }
    /// <summary>
    /// The scrollTop value is not converted to a number or applied, so assigning it does not scroll
    /// the table.
    /// </summary>
    internal static unsafe void TableScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined scrollTop setter");
    }
    /// <summary>
    /// The scrollLeft value is ignored just like scrollTop, and any numeric or negative value only
    /// produces the log line.
    /// </summary>
    internal static unsafe void TableScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined scrollLeft setter");
    }
    internal static unsafe void TableOnContextMenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// A tagUrn assignment is logged and discarded, and the native table's namespace value is left
    /// alone.
    /// </summary>
    internal static unsafe void TableTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined tagUrn setter");
    }
    internal static unsafe void TableOnBeforeEditFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onbeforeeditfocus setter");
    }
    internal static unsafe void TableOnLayoutCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onlayoutcomplete setter");
    }
    internal static unsafe void TableOnPageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onpage setter");
    }
    internal static unsafe void TableOnBeforeDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// The contentEditable value is not validated or applied, so strings like true or false have no
    /// effect here.
    /// </summary>
    internal static unsafe void TableContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined contentEditable setter");
    }
    /// <summary>
    /// The hideFocus value is dropped without being converted to a boolean, and only an info entry
    /// is written.
    /// </summary>
    internal static unsafe void TableHideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined hideFocus setter");
    }
    internal static unsafe void TableOnMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onmove setter");
    }
    internal static unsafe void TableOnControlSelectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined oncontrolselect setter");
    }
    internal static unsafe void TableOnResizeStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onresizestart setter");
    }
    internal static unsafe void TableOnResizeEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onresizeend setter");
    }
    internal static unsafe void TableOnMoveStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onmovestart setter");
    }
    /// <summary>
    /// The onmoveend value is discarded, like those of the other move and resize event setters
    /// around it.
    /// </summary>
    internal static unsafe void TableOnMoveEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onmoveend setter");
    }
    internal static unsafe void TableOnActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onactivate setter");
    }
    internal static unsafe void TableOnDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// An onmousewheel assignment only logs, and the property name sent to the logger names the
    /// event.
    /// </summary>
    internal static unsafe void TableOnMouseWheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onmousewheel setter");
    }
    internal static unsafe void TableOnBeforeActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onbeforeactivate setter");
    }
    internal static unsafe void TableOnFocusInSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onfocusin setter");
    }
    internal static unsafe void TableOnFocusOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined onfocusout setter");
    }
    /// <summary>
    /// The data-binding setters dataFld, dataSrc and dataFormatAs below each ignore their value and
    /// log under HTMLTable.
    /// </summary>
    internal static unsafe void TableDataFldSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined dataFld setter");
    }
    internal static unsafe void TableDataSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined dataSrc setter");
    }
    /// <summary>
    /// dataFormatAs is the last table setter. The caption lookup that follows reads its handle at a
    /// different offset.
    /// </summary>
    internal static unsafe void TableDataFormatAsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTable", "Undefined dataFormatAs setter");
    }
    /// <summary>
    /// The caption struct keeps its handle at byte 336. A caption at address 0x3000 is read at
    /// 0x3000 + 336 = 0x3150, and the value there must be a nonzero, allocated GCHandle or the call
    /// throws.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject TableCaptionScriptObject(HTMLTableCaption* i) { IntPtr ptr2; GCHandle handle; ptr2 = new IntPtr(*(int*)((IntPtr)i + 336)); handle = (GCHandle)ptr2; return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target; }
    /// <summary>
    /// The caption setters repeat the table's onhelp through accessKey set, but they log under the
    /// HTMLTableCaption category, so the two element types can be told apart in logs.
    /// </summary>
    internal static unsafe void TableCaptionOnHelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onhelp setter");
    }
    /// <summary>
    /// The onkeydown value assigned to a caption is not stored, and the log names the caption type
    /// and the event.
    /// </summary>
    internal static unsafe void TableCaptionOnKeyDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onkeydown setter");
    }
    internal static unsafe void TableCaptionOnKeyUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onkeyup setter");
    }
    internal static unsafe void TableCaptionOnKeyPressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onkeypress setter");
    }
    /// <summary>
    /// An onmousemove assignment on a caption is ignored, and only the info message records it.
    /// </summary>
    internal static unsafe void TableCaptionOnMouseMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onmousemove setter");
    }
    internal static unsafe void TableCaptionOnSelectStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onselectstart setter");
    }
    internal static unsafe void TableCaptionOnDragStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined ondragstart setter");
    }
    /// <summary>
    /// The onbeforeupdate value is dropped for captions, just as it is for tables.
    /// </summary>
    internal static unsafe void TableCaptionOnBeforeUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onbeforeupdate setter");
    }
    internal static unsafe void TableCaptionOnAfterUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onafterupdate setter");
    }
    internal static unsafe void TableCaptionOnErrorUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onerrorupdate setter");
    }
    internal static unsafe void TableCaptionOnRowExitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onrowexit setter");
    }
    internal static unsafe void TableCaptionOnRowEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onrowenter setter");
    }
    /// <summary>
    /// The ondatasetchanged value on a caption is not applied, and info is never dereferenced.
    /// </summary>
    internal static unsafe void TableCaptionOnDataSetChangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined ondatasetchanged setter");
    }
    internal static unsafe void TableCaptionOnDataAvailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined ondataavailable setter");
    }
    internal static unsafe void TableCaptionOnDataSetCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined ondatasetcomplete setter");
    }
    internal static unsafe void TableCaptionOnFilterChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onfilterchange setter");
    }
    /// <summary>
    /// An onlosecapture assignment only produces a log entry under HTMLTableCaption.
    /// </summary>
    internal static unsafe void TableCaptionOnLoseCaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onlosecapture setter");
    }
    internal static unsafe void TableCaptionOnScrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onscroll setter");
    }
    internal static unsafe void TableCaptionOnDragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined ondrag setter");
    }
    /// <summary>
    /// The caption's drag-event setters, from ondragend through ondrop, each discard their value
    /// and log their own property name.
    /// </summary>
    internal static unsafe void TableCaptionOnDragEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined ondragend setter");
    }
    internal static unsafe void TableCaptionOnDragEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined ondragenter setter");
    }
    internal static unsafe void TableCaptionOnDragOverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined ondragover setter");
    }
    internal static unsafe void TableCaptionOnDragLeaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined ondragleave setter");
    }
    internal static unsafe void TableCaptionOnDropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined ondrop setter");
    }
    /// <summary>
    /// The clipboard-event setters for captions, from onbeforecut through onpaste, keep no handler
    /// and only log.
    /// </summary>
    internal static unsafe void TableCaptionOnBeforeCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onbeforecut setter");
    }
    internal static unsafe void TableCaptionOnCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined oncut setter");
    }
    internal static unsafe void TableCaptionOnBeforeCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onbeforecopy setter");
    }
    internal static unsafe void TableCaptionOnCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined oncopy setter");
    }
    internal static unsafe void TableCaptionOnBeforePasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onbeforepaste setter");
    }
    internal static unsafe void TableCaptionOnPasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onpaste setter");
    }
    /// <summary>
    /// An onpropertychange value on a caption is dropped, and no exception is raised back to the
    /// script.
    /// </summary>
    internal static unsafe void TableCaptionOnPropertyChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// The caption accessKey value is ignored and logged, which is the same handling the table's
    /// accessKey setter gives.
    /// </summary>
    internal static unsafe void TableCaptionAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLTableCaption", "Undefined accessKey setter");
    }
}
