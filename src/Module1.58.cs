/*
 * Binds script property writes on list elements, unknown elements and the window to handlers that
 * only record a warning, and recovers the managed script object that belongs to a native element,
 * URN collection or window. Each setter has the accessor callback shape (property name, new value,
 * accessor info) but reads none of its arguments. Each writes one warning through the shared
 * V8Logger instance, tagged with the interface name and the property, and then returns. The three
 * lookup helpers read a GCHandle value stored at a fixed byte offset inside the native object and
 * cast the handle's target to IJavaScriptObject.
 */
using System;
using V8Interop;
using System.Runtime.InteropServices;
using JavaScriptEngine;
using Microsoft.VisualC;
using WFUtlObjLib;
using Ralvelia.WFCBom;

unsafe partial class Module1
{
    /// <summary>
    /// Setters for the unordered list element start here. None of the three parameters is read, so
    /// the assigned value is neither converted nor range-checked. It is not passed to the element
    /// either, and info is never dereferenced.
    /// </summary>
    static void UnorderedListAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // V8Logger.Instance() is fetched again on every call rather than cached, so the warning
        // goes to whatever logger instance exists at the time of the assignment. A script that
        // assigns accessKey ten times in a loop produces ten identical warnings.
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined accessKey setter");
    }
    static void UnorderedListOnBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The category argument "HTMLUListElement" is the same in every setter of this group. Log
        // filtering by category therefore groups all ignored list-element writes together, and the
        // message text tells them apart.
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onblur setter");
    }
    static void UnorderedListOnFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onfocus setter");
    }
    static void UnorderedListOnResizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onresize setter");
    }
    /// <summary>
    /// Assigning a handler function to onreadystatechange here does not register it, because the
    /// value is dropped. No event wiring can follow from this path.
    /// </summary>
    static void UnorderedListOnReadyStateChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onreadystatechange setter");
    }
    static void UnorderedListOnRowsDeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onrowsdelete setter");
    }
    static void UnorderedListOnRowsInsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onrowsinserted setter");
    }
    static void UnorderedListOnCellChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// scrollTop and scrollLeft take numeric values in script, but nothing is parsed here.
    /// Assigning 100 or "abc" gives the same single warning and no change to the element.
    /// </summary>
    static void UnorderedListScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined scrollTop setter");
    }
    static void UnorderedListScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined scrollLeft setter");
    }
    static void UnorderedListOnContextMenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// tagUrn follows the same pattern as its neighbours. The message repeats the property name in
    /// its script spelling, with a capital U, so a log search should use that exact case.
    /// </summary>
    static void UnorderedListTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined tagUrn setter");
    }
    static void UnorderedListOnBeforeEditFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// width and height are discarded like the event properties. Any assignment, including negative
    /// or zero values, produces only the warning.
    /// </summary>
    static void UnorderedListWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined width setter");
    }
    static void UnorderedListHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined height setter");
    }
    static void UnorderedListOnLayoutCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onlayoutcomplete setter");
    }
    static void UnorderedListOnPageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onpage setter");
    }
    static void UnorderedListOnBeforeDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// contentEditable and hideFocus take string and boolean values in script. Both are ignored
    /// here without any type check, so an unexpected type raises no error from this code.
    /// </summary>
    static void UnorderedListContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined contentEditable setter");
    }
    static void UnorderedListHideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined hideFocus setter");
    }
    static void UnorderedListOnMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onmove setter");
    }
    static void UnorderedListOnControlSelectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined oncontrolselect setter");
    }
    /// <summary>
    /// The resize and move start/end setters come in pairs. Each logs its own property name, so a
    /// script that sets both onresizestart and onresizeend yields two distinct warnings.
    /// </summary>
    static void UnorderedListOnResizeStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onresizestart setter");
    }
    static void UnorderedListOnResizeEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onresizeend setter");
    }
    static void UnorderedListOnMoveStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onmovestart setter");
    }
    static void UnorderedListOnMoveEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onmoveend setter");
    }
    static void UnorderedListOnActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onactivate setter");
    }
    static void UnorderedListOnDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// The message text uses the lowercase event-property spelling ("onmousewheel"), which matches
    /// the name a script writes.
    /// </summary>
    static void UnorderedListOnMouseWheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onmousewheel setter");
    }
    static void UnorderedListOnBeforeActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onbeforeactivate setter");
    }
    static void UnorderedListOnFocusInSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onfocusin setter");
    }
    /// <summary>
    /// This is the last list-element setter. Its set of names, accessKey through onfocusout, is
    /// repeated in the same order for the unknown element further down.
    /// </summary>
    static void UnorderedListOnFocusOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUListElement", "Undefined onfocusout setter");
    }

    /// <summary>
    /// Returns the managed script wrapper paired with a native unknown element. The native object
    /// is expected to store, at byte offset 280, the integer form of a GCHandle that was allocated
    /// for that wrapper. The element pointer must be valid and non-null, since it is dereferenced
    /// directly.
    /// </summary>
    static IJavaScriptObject GetUnknownElementScriptObject2(ie8.mshtml.HTMLUnknownElement* element)
    {
        // Only four bytes are read, through an int pointer. The IntPtr(int) constructor widens
        // them to pointer size. For example, if those four bytes hold 0x1234, handlePtr becomes
        // 0x1234.
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)element + 280));
        // GCHandle.FromIntPtr turns the stored integer back into the handle. If the stored value
        // is zero, it throws InvalidOperationException, so the slot must be filled before this is
        // called.
        GCHandle handle = GCHandle.FromIntPtr(handlePtr);
        // If the handle's target is null, the cast returns null. If the target is some other type,
        // the cast throws InvalidCastException.
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Setters for the unknown element start here. They use the category "HTMLUnknownElement" and
    /// share the unused-parameter signature of the list-element setters.
    /// </summary>
    static void UnknownElementOnHelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onhelp setter");
    }
    /// <summary>
    /// The keyboard handlers onkeydown, onkeyup and onkeypress are each dropped separately. A
    /// script that sets all three sees three warnings and no handler attached.
    /// </summary>
    static void UnknownElementOnKeyDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onkeydown setter");
    }
    static void UnknownElementOnKeyUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onkeyup setter");
    }
    static void UnknownElementOnKeyPressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onkeypress setter");
    }
    static void UnknownElementOnMouseMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onmousemove setter");
    }
    static void UnknownElementOnSelectStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onselectstart setter");
    }
    /// <summary>
    /// The drag-related setters ondragstart, ondrag, ondragend, ondragenter, ondragover,
    /// ondragleave and ondrop all take the same path. The value is dropped, so no drag handler is
    /// stored.
    /// </summary>
    static void UnknownElementOnDragStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined ondragstart setter");
    }
    /// <summary>
    /// onbeforeupdate, onafterupdate and onerrorupdate form a set, and each one logs its own
    /// message.
    /// </summary>
    static void UnknownElementOnBeforeUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onbeforeupdate setter");
    }
    static void UnknownElementOnAfterUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onafterupdate setter");
    }
    static void UnknownElementOnErrorUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onerrorupdate setter");
    }
    /// <summary>
    /// The row and dataset event setters (onrowexit, onrowenter, ondatasetchanged, ondataavailable,
    /// ondatasetcomplete) ignore their function value just like the others.
    /// </summary>
    static void UnknownElementOnRowExitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onrowexit setter");
    }
    static void UnknownElementOnRowEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onrowenter setter");
    }
    static void UnknownElementOnDataSetChangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined ondatasetchanged setter");
    }
    static void UnknownElementOnDataAvailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined ondataavailable setter");
    }
    static void UnknownElementOnDataSetCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined ondatasetcomplete setter");
    }
    static void UnknownElementOnFilterChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onfilterchange setter");
    }
    static void UnknownElementOnLoseCaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onlosecapture setter");
    }
    static void UnknownElementOnScrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onscroll setter");
    }
    static void UnknownElementOnDragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined ondrag setter");
    }
    static void UnknownElementOnDragEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined ondragend setter");
    }
    static void UnknownElementOnDragEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined ondragenter setter");
    }
    static void UnknownElementOnDragOverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined ondragover setter");
    }
    static void UnknownElementOnDragLeaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined ondragleave setter");
    }
    static void UnknownElementOnDropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined ondrop setter");
    }
    /// <summary>
    /// The clipboard setters come in before/after pairs (cut, copy, paste). All six only warn, so
    /// neither the "before" nor the main handler is kept.
    /// </summary>
    static void UnknownElementOnBeforeCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onbeforecut setter");
    }
    static void UnknownElementOnCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined oncut setter");
    }
    static void UnknownElementOnBeforeCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onbeforecopy setter");
    }
    static void UnknownElementOnCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined oncopy setter");
    }
    static void UnknownElementOnBeforePasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onbeforepaste setter");
    }
    static void UnknownElementOnPasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onpaste setter");
    }
    /// <summary>
    /// onpropertychange ends the part that is specific to the unknown element. From accessKey
    /// onward, the names and order match the list-element group.
    /// </summary>
    static void UnknownElementOnPropertyChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// This mirrors UnorderedListAccessKeySetter. Apart from the category string, the call is
    /// identical.
    /// </summary>
    static void UnknownElementAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined accessKey setter");
    }
    static void UnknownElementOnBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onblur setter");
    }
    static void UnknownElementOnFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onfocus setter");
    }
    static void UnknownElementOnResizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onresize setter");
    }
    static void UnknownElementOnReadyStateChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onreadystatechange setter");
    }
    static void UnknownElementOnRowsDeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onrowsdelete setter");
    }
    static void UnknownElementOnRowsInsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onrowsinserted setter");
    }
    static void UnknownElementOnCellChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// This mirrors the list-element scrollTop setter. The numeric value is again not inspected.
    /// </summary>
    static void UnknownElementScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined scrollTop setter");
    }
    static void UnknownElementScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined scrollLeft setter");
    }
    static void UnknownElementOnContextMenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined oncontextmenu setter");
    }
    static void UnknownElementTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined tagUrn setter");
    }
    static void UnknownElementOnBeforeEditFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// The width setter for the unknown element. As with the list element, zero, negative and
    /// non-numeric values are all handled the same way.
    /// </summary>
    static void UnknownElementWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined width setter");
    }
    static void UnknownElementHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined height setter");
    }
    static void UnknownElementOnLayoutCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onlayoutcomplete setter");
    }
    static void UnknownElementOnPageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onpage setter");
    }
    static void UnknownElementOnBeforeDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// contentEditable is dropped here too, so the element's edit mode cannot be changed through
    /// this path.
    /// </summary>
    static void UnknownElementContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined contentEditable setter");
    }
    static void UnknownElementHideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined hideFocus setter");
    }
    static void UnknownElementOnMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onmove setter");
    }
    static void UnknownElementOnControlSelectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined oncontrolselect setter");
    }
    static void UnknownElementOnResizeStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onresizestart setter");
    }
    static void UnknownElementOnResizeEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onresizeend setter");
    }
    static void UnknownElementOnMoveStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onmovestart setter");
    }
    static void UnknownElementOnMoveEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onmoveend setter");
    }
    static void UnknownElementOnActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onactivate setter");
    }
    static void UnknownElementOnDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined ondeactivate setter");
    }
    static void UnknownElementOnMouseWheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onmousewheel setter");
    }
    static void UnknownElementOnBeforeActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onbeforeactivate setter");
    }
    static void UnknownElementOnFocusInSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onfocusin setter");
    }
    /// <summary>
    /// This is the last unknown-element setter and closes the mirrored block, which ends on
    /// onfocusout just as the list-element group does.
    /// </summary>
    static void UnknownElementOnFocusOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLUnknownElement", "Undefined onfocusout setter");
    }

    /// <summary>
    /// Recovers the script wrapper for a native URN collection in the same way as the
    /// unknown-element helper, but the handle sits at byte offset 56. It has the same requirements:
    /// a valid pointer and a non-zero stored handle.
    /// </summary>
    static IJavaScriptObject GetUrnCollectionScriptObject(ie8.mshtml.HTMLUrnCollection* collection)
    {
        // The offset is specific to this native type. Reusing 280 or 176 here would read an
        // unrelated field and hand a wrong value to FromIntPtr.
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)collection + 56));
        GCHandle handle = GCHandle.FromIntPtr(handlePtr);
        return (IJavaScriptObject)handle.Target;
    }

    /// <summary>
    /// Recovers the script wrapper for a native window. The handle is read from byte offset 176,
    /// using the same four-byte read and GCHandle conversion as the other two helpers.
    /// </summary>
    static IJavaScriptObject GetWindow2ScriptObject(ie8.mshtml.HTMLWindow2* window)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)window + 176));
        GCHandle handle = GCHandle.FromIntPtr(handlePtr);
        // The returned object is the handle's target itself. Calling this twice on the same window
        // gives back the same reference as long as the stored handle is unchanged.
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Setters for the window start here, with the category "HTMLWindow2". defaultStatus and status
    /// take strings in script. Neither value reaches the window, so the status text stays as it
    /// was.
    /// </summary>
    static void WindowDefaultStatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined defaultStatus setter");
    }
    static void WindowStatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined status setter");
    }
    static void WindowOnFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined onfocus setter");
    }
    static void WindowOnBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined onblur setter");
    }
    /// <summary>
    /// onbeforeunload and onunload are dropped. A page that relies on them to run cleanup code will
    /// not have that code called through this assignment.
    /// </summary>
    static void WindowOnBeforeUnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined onbeforeunload setter");
    }
    static void WindowOnUnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined onunload setter");
    }
    static void WindowOnHelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined onhelp setter");
    }
    /// <summary>
    /// onerror is ignored like the rest. A handler assigned in script will not be stored, and the
    /// only trace is the warning.
    /// </summary>
    static void WindowOnErrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined onerror setter");
    }
    static void WindowOnResizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined onresize setter");
    }
    static void WindowOnScrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined onscroll setter");
    }
    /// <summary>
    /// offscreenBuffering takes a boolean or a string in script. It is ignored without any
    /// conversion.
    /// </summary>
    static void WindowOffScreenBufferingSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined offscreenBuffering setter");
    }
    /// <summary>
    /// onbeforeprint and onafterprint form a pair. Each logs its own message and keeps nothing.
    /// </summary>
    static void WindowOnBeforePrintSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined onbeforeprint setter");
    }
    static void WindowOnAfterPrintSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined onafterprint setter");
    }
    /// <summary>
    /// A script that assigns a replacement to XMLHttpRequest on the window produces this warning,
    /// and the value is discarded. The message keeps the constructor's capitalisation.
    /// </summary>
    static void WindowXmlHttpRequestSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined XMLHttpRequest setter");
    }
    /// <summary>
    /// This is the final window setter. It follows the same warn-and-return pattern as
    /// XMLHttpRequest.
    /// </summary>
    static void WindowXDomainRequestSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "HTMLWindow2", "Undefined XDomainRequest setter");
    }
}
