/*
 * Supports HTMLMapElement in the script bridge with one lookup helper and a long run of property
 * setters. GetMapElementObject takes a native element pointer, reads a 32-bit value at a fixed
 * byte offset, rebuilds a GCHandle from it and returns the handle's target as an
 * IJavaScriptObject. Every setter here has the V8 accessor-setter signature but ignores its
 * property name, value and accessor info. Each one only writes an info-level line to the V8Logger
 * under the "HTMLMapElement" category, and that line names the DOM property. Assigning any of
 * these properties from script therefore changes no state through this code.
 */
using JavaScriptEngine;
using System;
using System.Runtime.InteropServices;
using V8Interop;
using Ralvelia.WFCBom;

    partial class Module1
    {
        /// <summary>
        /// The caller must pass a pointer to a live HTMLMapElement whose 4-byte slot at byte 280
        /// holds a value that came from a GCHandle. Neither the pointer nor the slot is checked, so
        /// dereferencing a null i fails at the read before any handle is built.
        /// </summary>
        unsafe internal static IJavaScriptObject GetMapElementObject(ie8.mshtml.HTMLMapElement* i)
        {
            // The cast to byte* makes + 280 count bytes rather than HTMLMapElement-sized steps.
            // For example, with i at address 1000 the int is read from address 1280, then widened
            // into an IntPtr.
            IntPtr javaScriptObjectPointer = new IntPtr(
                *(int*)((byte*)i + 280));

            // The explicit IntPtr-to-GCHandle conversion rebuilds the handle from its stored
            // value. A zero value makes the conversion throw InvalidOperationException, so the
            // slot must already be filled when this runs.
            GCHandle javaScriptObjectHandle = (GCHandle)javaScriptObjectPointer;

            // A null Target comes back as null, and a target that does not implement
            // IJavaScriptObject throws InvalidCastException. Nothing here frees the handle, so it
            // stays with whoever allocated it.
            return (IJavaScriptObject)javaScriptObjectHandle.Target;
        }

        /// <summary>
        /// Has the shape of a V8 accessor setter, but property, value and info are never read. A
        /// function, null or any other value assigned to onhelp is dropped, and each assignment
        /// produces exactly one log line.
        /// </summary>
        unsafe internal static void MapOnHelpSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onhelp setter");
        }

        /// <summary>
        /// Assigning an onkeydown handler from script registers nothing here; the log entry is the
        /// only trace of the attempt.
        /// </summary>
        unsafe internal static void MapOnKeyDownSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onkeydown setter");
        }

        /// <summary>
        /// The onkeyup value is discarded without being inspected, so this never throws because of
        /// the assigned type.
        /// </summary>
        unsafe internal static void MapOnKeyUpSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onkeyup setter");
        }

        /// <summary>
        /// Any value given to onkeypress, including undefined, takes the same path: one info entry
        /// and no other effect.
        /// </summary>
        unsafe internal static void MapOnKeyPressSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onkeypress setter");
        }

        /// <summary>
        /// The message text uses the DOM spelling onmousemove, which is the string to search for in
        /// the log.
        /// </summary>
        unsafe internal static void MapOnMouseMoveSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onmousemove setter");
        }

        /// <summary>
        /// Setting onselectstart leaves nothing stored, because the value argument is never read.
        /// </summary>
        unsafe internal static void MapOnSelectStartSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onselectstart setter");
        }

        /// <summary>
        /// The ondragstart assignment is only logged; the info pointer is not dereferenced, so a
        /// null info would not matter here.
        /// </summary>
        unsafe internal static void MapOnDragStartSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined ondragstart setter");
        }

        /// <summary>
        /// An onbeforeupdate assignment is recorded under the HTMLMapElement category and otherwise
        /// ignored.
        /// </summary>
        unsafe internal static void MapOnBeforeUpdateSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onbeforeupdate setter");
        }

        /// <summary>
        /// Nothing is returned and no state changes when onafterupdate is set; only the log call
        /// runs.
        /// </summary>
        unsafe internal static void MapOnAfterUpdateSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onafterupdate setter");
        }

        /// <summary>
        /// The logged name is onerrorupdate in the DOM's lowercase spelling, not the PascalCase of
        /// the method name.
        /// </summary>
        unsafe internal static void MapOnErrorUpdateSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onerrorupdate setter");
        }

        /// <summary>
        /// Each onrowexit assignment writes its own log line, so repeated writes from a script
        /// appear as repeated entries.
        /// </summary>
        unsafe internal static void MapOnRowExitSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onrowexit setter");
        }

        /// <summary>
        /// The onrowenter value is never read, so handlers assigned to it are not kept by this
        /// code.
        /// </summary>
        unsafe internal static void MapOnRowEnterSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onrowenter setter");
        }

        /// <summary>
        /// An ondatasetchanged assignment only produces an info-level log entry.
        /// </summary>
        unsafe internal static void MapOnDataSetChangedSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined ondatasetchanged setter");
        }

        /// <summary>
        /// The logger instance is fetched on every call rather than held in a field, here for
        /// ondataavailable.
        /// </summary>
        unsafe internal static void MapOnDataAvailableSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined ondataavailable setter");
        }

        /// <summary>
        /// The property argument is ignored; the name ondatasetcomplete in the message is fixed
        /// text, not taken from the call.
        /// </summary>
        unsafe internal static void MapOnDataSetCompleteSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined ondatasetcomplete setter");
        }

        /// <summary>
        /// Assigning onfilterchange stores nothing; the value is dropped after logging.
        /// </summary>
        unsafe internal static void MapOnFilterChangeSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onfilterchange setter");
        }

        /// <summary>
        /// The same logging-only setter pattern applies to onlosecapture.
        /// </summary>
        unsafe internal static void MapOnLoseCaptureSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onlosecapture setter");
        }

        /// <summary>
        /// An onscroll handler set from script is not kept; the info entry is the only effect.
        /// </summary>
        unsafe internal static void MapOnScrollSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onscroll setter");
        }

        /// <summary>
        /// Setting ondrag logs once and returns without touching value or info.
        /// </summary>
        unsafe internal static void MapOnDragSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined ondrag setter");
        }

        /// <summary>
        /// The ondragend message is hard-coded, so renaming the method does not change what appears
        /// in the log.
        /// </summary>
        unsafe internal static void MapOnDragEndSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined ondragend setter");
        }

        /// <summary>
        /// An ondragenter assignment only leaves a log line.
        /// </summary>
        unsafe internal static void MapOnDragEnterSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined ondragenter setter");
        }

        /// <summary>
        /// Nothing from the ondragover value reaches the native element through this method.
        /// </summary>
        unsafe internal static void MapOnDragOverSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined ondragover setter");
        }

        /// <summary>
        /// Setting ondragleave is logged at info level only.
        /// </summary>
        unsafe internal static void MapOnDragLeaveSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined ondragleave setter");
        }

        /// <summary>
        /// An ondrop assignment is accepted silently apart from the log entry.
        /// </summary>
        unsafe internal static void MapOnDropSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined ondrop setter");
        }

        /// <summary>
        /// The onbeforecut value is ignored, whatever its type.
        /// </summary>
        unsafe internal static void MapOnBeforeCutSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onbeforecut setter");
        }

        /// <summary>
        /// Setting oncut writes one info line and changes nothing else.
        /// </summary>
        unsafe internal static void MapOnCutSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined oncut setter");
        }

        /// <summary>
        /// An onbeforecopy assignment is recorded under the HTMLMapElement category only.
        /// </summary>
        unsafe internal static void MapOnBeforeCopySetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onbeforecopy setter");
        }

        /// <summary>
        /// The oncopy handler passed in is never read or stored.
        /// </summary>
        unsafe internal static void MapOnCopySetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined oncopy setter");
        }

        /// <summary>
        /// Setting onbeforepaste only logs the attempt.
        /// </summary>
        unsafe internal static void MapOnBeforePasteSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onbeforepaste setter");
        }

        /// <summary>
        /// An onpaste assignment has the logging as its sole effect.
        /// </summary>
        unsafe internal static void MapOnPasteSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onpaste setter");
        }

        /// <summary>
        /// Setting onpropertychange stores nothing here; the value passed in is not read.
        /// </summary>
        unsafe internal static void MapOnPropertyChangeSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onpropertychange setter");
        }

        /// <summary>
        /// The message keeps the camelCase DOM name accessKey, unlike the lowercase event names
        /// around it.
        /// </summary>
        unsafe internal static void MapAccessKeySetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined accessKey setter");
        }

        /// <summary>
        /// An onblur assignment only logs; focus behaviour is not touched by this code.
        /// </summary>
        unsafe internal static void MapOnBlurSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onblur setter");
        }

        /// <summary>
        /// Setting onfocus writes one info entry and ignores the value.
        /// </summary>
        unsafe internal static void MapOnFocusSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onfocus setter");
        }

        /// <summary>
        /// The onresize value is dropped after logging.
        /// </summary>
        unsafe internal static void MapOnResizeSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onresize setter");
        }

        /// <summary>
        /// An onreadystatechange assignment only reaches the logger.
        /// </summary>
        unsafe internal static void MapOnReadyStateChangeSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onreadystatechange setter");
        }

        /// <summary>
        /// Setting onrowsdelete is recorded and otherwise ignored.
        /// </summary>
        unsafe internal static void MapOnRowsDeleteSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onrowsdelete setter");
        }

        /// <summary>
        /// The onrowsinserted value is never inspected.
        /// </summary>
        unsafe internal static void MapOnRowsInsertedSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onrowsinserted setter");
        }

        /// <summary>
        /// An oncellchange assignment only produces a log line.
        /// </summary>
        unsafe internal static void MapOnCellChangeSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined oncellchange setter");
        }

        /// <summary>
        /// A numeric scrollTop assignment does not move anything through this code; the number is
        /// never read.
        /// </summary>
        unsafe internal static void MapScrollTopSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined scrollTop setter");
        }

        /// <summary>
        /// As with scrollTop, a scrollLeft value is discarded after one info entry.
        /// </summary>
        unsafe internal static void MapScrollLeftSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined scrollLeft setter");
        }

        /// <summary>
        /// Setting oncontextmenu only logs the attempt.
        /// </summary>
        unsafe internal static void MapOnContextMenuSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined oncontextmenu setter");
        }

        /// <summary>
        /// The message uses the camelCase name tagUrn, and the value passed in is not read.
        /// </summary>
        unsafe internal static void MapTagUrnSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined tagUrn setter");
        }

        /// <summary>
        /// An onbeforeeditfocus assignment only reaches the logger.
        /// </summary>
        unsafe internal static void MapOnBeforeEditFocusSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onbeforeeditfocus setter");
        }

        /// <summary>
        /// A width value, numeric or string, is ignored and only the attempt is logged.
        /// </summary>
        unsafe internal static void MapWidthSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined width setter");
        }

        /// <summary>
        /// A height value is dropped the same way as width.
        /// </summary>
        unsafe internal static void MapHeightSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined height setter");
        }

        /// <summary>
        /// Setting onlayoutcomplete only logs.
        /// </summary>
        unsafe internal static void MapOnLayoutCompleteSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onlayoutcomplete setter");
        }

        /// <summary>
        /// The onpage value is not read or kept.
        /// </summary>
        unsafe internal static void MapOnPageSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onpage setter");
        }

        /// <summary>
        /// An onbeforedeactivate assignment writes one info line.
        /// </summary>
        unsafe internal static void MapOnBeforeDeactivateSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onbeforedeactivate setter");
        }

        /// <summary>
        /// Setting contentEditable from script logs under its camelCase name and edits nothing.
        /// </summary>
        unsafe internal static void MapContentEditableSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined contentEditable setter");
        }

        /// <summary>
        /// A hideFocus value is ignored after logging.
        /// </summary>
        unsafe internal static void MapHideFocusSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined hideFocus setter");
        }

        /// <summary>
        /// Setting onmove only produces a log entry.
        /// </summary>
        unsafe internal static void MapOnMoveSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onmove setter");
        }

        /// <summary>
        /// The oncontrolselect value is discarded.
        /// </summary>
        unsafe internal static void MapOnControlSelectSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined oncontrolselect setter");
        }

        /// <summary>
        /// An onresizestart assignment only logs.
        /// </summary>
        unsafe internal static void MapOnResizeStartSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onresizestart setter");
        }

        /// <summary>
        /// Setting onresizeend logs once and returns.
        /// </summary>
        unsafe internal static void MapOnResizeEndSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onresizeend setter");
        }

        /// <summary>
        /// The onmovestart value is never read.
        /// </summary>
        unsafe internal static void MapOnMoveStartSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onmovestart setter");
        }

        /// <summary>
        /// An onmoveend assignment only logs.
        /// </summary>
        unsafe internal static void MapOnMoveEndSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onmoveend setter");
        }

        /// <summary>
        /// Setting onactivate writes one info line.
        /// </summary>
        unsafe internal static void MapOnActivateSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onactivate setter");
        }

        /// <summary>
        /// The ondeactivate value is dropped.
        /// </summary>
        unsafe internal static void MapOnDeactivateSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined ondeactivate setter");
        }

        /// <summary>
        /// An onmousewheel assignment is only logged.
        /// </summary>
        unsafe internal static void MapOnMouseWheelSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onmousewheel setter");
        }

        /// <summary>
        /// Setting onbeforeactivate only reaches the logger.
        /// </summary>
        unsafe internal static void MapOnBeforeActivateSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onbeforeactivate setter");
        }

        /// <summary>
        /// The onfocusin value is ignored.
        /// </summary>
        unsafe internal static void MapOnFocusInSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onfocusin setter");
        }

        /// <summary>
        /// Setting onfocusout logs once and changes nothing.
        /// </summary>
        unsafe internal static void MapOnFocusOutSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLMapElement", "Undefined onfocusout setter");
        }
    }
