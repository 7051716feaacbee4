/*
 * Supplies callbacks with the V8Interop accessor-setter parameter shape (property name, assigned
 * value, accessor-info pointer) for two element categories, plus one helper that recovers a
 * managed object from a native HTMLObjectElement. Every setter here ignores all three of its
 * arguments and writes a single LTVerbose log entry naming the element category and the property.
 * Assigning one of these properties therefore changes no element state through this code. The
 * helper reads a stored GCHandle value out of a fixed slot in the native element's memory and
 * returns the managed object that handle refers to. The methods share no state and need no
 * particular call order.
 */
using Microsoft.VisualC;
using System;
using System.Runtime.InteropServices;

using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
using JavaScriptEngine;

unsafe partial class Module1
{
    /// <summary>
    /// Each method from here through NoShowSetAriaRelevant follows one pattern. It takes the
    /// property name, the assigned value and the accessor info but reads none of them. Its only
    /// effect is one LTVerbose entry under the "HTMLNoShowElement" category whose text names the
    /// property. Because info is never dereferenced, a null info pointer passes through these
    /// methods without effect.
    /// </summary>
    static internal void NoShowSetOnReadyStateChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The category string separates these entries from the HTMLObjectElement entries further
        // down, which log many of the same property names, for example onreadystatechange. Keep
        // the two strings distinct so the groups can still be told apart in the log.
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onreadystatechange setter");
    }

    /// <summary>
    /// A handler function assigned to onrowsdelete arrives in value and is not stored or forwarded
    /// by this method. The log line is the only trace that the assignment reached this callback.
    /// </summary>
    static internal void NoShowSetOnRowsDelete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onrowsdelete setter");
    }

    static internal void NoShowSetOnRowsInserted(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onrowsinserted setter");
    }

    /// <summary>
    /// The row and cell notifications (onrowsdelete, onrowsinserted, oncellchange) each get their
    /// own method and log text. A trace therefore shows exactly which one a script wrote, even
    /// though all three are dropped the same way.
    /// </summary>
    static internal void NoShowSetOnCellChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined oncellchange setter");
    }

    /// <summary>
    /// Plain attribute-like properties such as dir get the same treatment as event handlers. No
    /// conversion of value is attempted, so a string, a number or a boolean is ignored alike.
    /// </summary>
    static internal void NoShowSetDir(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined dir setter");
    }

    /// <summary>
    /// A numeric write such as scrollTop = 120 is not parsed or clamped. The 120 never leaves the
    /// value argument, and the log text does not include it, so the log records that a write
    /// happened but not what was written.
    /// </summary>
    static internal void NoShowSetScrollTop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined scrollTop setter");
    }

    static internal void NoShowSetScrollLeft(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined scrollLeft setter");
    }

    static internal void NoShowSetOnContextMenu(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined oncontextmenu setter");
    }

    /// <summary>
    /// The tagUrn literal keeps the property's own casing. Log searches should use the text in the
    /// literal rather than the method name.
    /// </summary>
    static internal void NoShowSetTagUrn(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined tagUrn setter");
    }

    static internal void NoShowSetOnBeforeEditFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onbeforeeditfocus setter");
    }

    /// <summary>
    /// The width and height setters are separate methods with separate log texts. A script that
    /// sets both produces two entries, one per assignment that reaches these callbacks.
    /// </summary>
    static internal void NoShowSetWidth(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined width setter");
    }

    static internal void NoShowSetHeight(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined height setter");
    }

    static internal void NoShowSetOnLayoutComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onlayoutcomplete setter");
    }

    static internal void NoShowSetOnPage(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onpage setter");
    }

    static internal void NoShowSetOnBeforeDeactivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// For contentEditable, the value is not checked against any set of allowed strings. An invalid
    /// value and a valid one produce the identical log entry.
    /// </summary>
    static internal void NoShowSetContentEditable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined contentEditable setter");
    }

    static internal void NoShowSetHideFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined hideFocus setter");
    }

    /// <summary>
    /// A boolean assignment such as disabled = true is not applied. The entry reads the same
    /// whether true or false was written.
    /// </summary>
    static internal void NoShowSetDisabled(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined disabled setter");
    }

    static internal void NoShowSetOnMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onmove setter");
    }

    static internal void NoShowSetOnControlSelect(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined oncontrolselect setter");
    }

    /// <summary>
    /// Start and end notifications (onresizestart, onresizeend, onmovestart, onmoveend) are
    /// separate methods, so the log shows which half of each pair a script touched.
    /// </summary>
    static internal void NoShowSetOnResizeStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onresizestart setter");
    }

    static internal void NoShowSetOnResizeEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onresizeend setter");
    }

    static internal void NoShowSetOnMoveStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onmovestart setter");
    }

    static internal void NoShowSetOnMoveEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onmoveend setter");
    }

    /// <summary>
    /// The onmouseenter and onmouseleave setters are independent. Assigning one does not affect or
    /// log the other.
    /// </summary>
    static internal void NoShowSetOnMouseEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onmouseenter setter");
    }

    static internal void NoShowSetOnMouseLeave(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onmouseleave setter");
    }

    /// <summary>
    /// The activation family (onactivate, ondeactivate, onbeforeactivate, and onbeforedeactivate
    /// above) is handled member by member with the same single-line logging.
    /// </summary>
    static internal void NoShowSetOnActivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onactivate setter");
    }

    static internal void NoShowSetOnDeactivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ondeactivate setter");
    }

    static internal void NoShowSetOnMouseWheel(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onmousewheel setter");
    }

    static internal void NoShowSetOnBeforeActivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onbeforeactivate setter");
    }

    /// <summary>
    /// The onfocusin and onfocusout setters log under the same category as every other method in
    /// this group. Only the property word in the text differs.
    /// </summary>
    static internal void NoShowSetOnFocusIn(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onfocusin setter");
    }

    static internal void NoShowSetOnFocusOut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined onfocusout setter");
    }

    /// <summary>
    /// nodeValue is not an event handler, yet it follows the identical logging-only path. An
    /// assigned string is not written to any node here.
    /// </summary>
    static internal void NoShowSetNodeValue(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined nodeValue setter");
    }

    /// <summary>
    /// From role through ariaRelevant, each log literal uses its own casing, for example
    /// ariaHaspopup, ariaValuenow and ariaActivedescendant. These differ from the method names
    /// NoShowSetAriaHasPopup, NoShowSetAriaValueNow and NoShowSetAriaActiveDescendant, so match log
    /// text against the literals.
    /// </summary>
    static internal void NoShowSetRole(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined role setter");
    }

    static internal void NoShowSetAriaBusy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaBusy setter");
    }

    static internal void NoShowSetAriaChecked(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaChecked setter");
    }

    static internal void NoShowSetAriaDisabled(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaDisabled setter");
    }

    static internal void NoShowSetAriaExpanded(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaExpanded setter");
    }

    static internal void NoShowSetAriaHasPopup(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaHaspopup setter");
    }

    static internal void NoShowSetAriaHidden(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaHidden setter");
    }

    static internal void NoShowSetAriaInvalid(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaInvalid setter");
    }

    static internal void NoShowSetAriaMultiselectable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaMultiselectable setter");
    }

    static internal void NoShowSetAriaPressed(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaPressed setter");
    }

    static internal void NoShowSetAriaReadonly(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaReadonly setter");
    }

    static internal void NoShowSetAriaRequired(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaRequired setter");
    }

    static internal void NoShowSetAriaSecret(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaSecret setter");
    }

    static internal void NoShowSetAriaSelected(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaSelected setter");
    }

    /// <summary>
    /// The numeric aria values (valuenow, valuemin, valuemax, posinset, setsize, level) are not
    /// range-checked against each other. For example, ariaValueNow = 200 with ariaValueMax = 100
    /// produces two ordinary entries and no error.
    /// </summary>
    static internal void NoShowSetAriaValueNow(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaValuenow setter");
    }

    static internal void NoShowSetAriaPosInSet(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaPosinset setter");
    }

    static internal void NoShowSetAriaSetSize(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaSetsize setter");
    }

    static internal void NoShowSetAriaLevel(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaLevel setter");
    }

    static internal void NoShowSetAriaValueMin(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaValuemin setter");
    }

    static internal void NoShowSetAriaValueMax(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaValuemax setter");
    }

    /// <summary>
    /// The id-reference properties (ariaControls, ariaDescribedby, ariaFlowto, ariaLabelledby,
    /// ariaOwns) do not look up the ids they are given. A reference to an id that does not exist
    /// logs exactly like a valid one.
    /// </summary>
    static internal void NoShowSetAriaControls(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaControls setter");
    }

    static internal void NoShowSetAriaDescribedBy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaDescribedby setter");
    }

    static internal void NoShowSetAriaFlowTo(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaFlowto setter");
    }

    static internal void NoShowSetAriaLabelledBy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaLabelledby setter");
    }

    static internal void NoShowSetAriaActiveDescendant(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaActivedescendant setter");
    }

    static internal void NoShowSetAriaOwns(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaOwns setter");
    }

    static internal void NoShowSetAriaLive(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaLive setter");
    }

    /// <summary>
    /// This is the last NoShow setter. The methods after the helper below repeat the pattern under
    /// the "HTMLObjectElement" category.
    /// </summary>
    static internal void NoShowSetAriaRelevant(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLNoShowElement", "Undefined ariaRelevant setter");
    }

    /// <summary>
    /// Returns the managed object whose GCHandle value is stored inside the native element i. The
    /// handle is only read here, never allocated or freed, so whoever allocated it remains
    /// responsible for its lifetime. The element must stay valid while this runs, because i is
    /// dereferenced directly.
    /// </summary>
    static internal IJavaScriptObject GetJavaScriptObject(HTMLObjectElement* i)
    {
        // Casting i to int* and adding 112 moves 112 × 4 = 448 bytes past the element's start. The
        // 32-bit int found there is widened to IntPtr and passed to GCHandle.FromIntPtr. A zero in
        // that slot makes FromIntPtr throw InvalidOperationException, so the slot must already
        // hold a handle value before this is called.
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(((int*) i) + 112)));
        // If the handle's target is null, the cast yields null. If the target is some other type,
        // the cast throws InvalidCastException. Because the handle is left allocated, repeated
        // calls return the same object for as long as the slot keeps the same value.
        return (IJavaScriptObject) handle.Target;
    }

    /// <summary>
    /// From here to the end, each setter logs under "HTMLObjectElement" and otherwise matches the
    /// NoShow pattern. None of them calls GetJavaScriptObject or dereferences info, so the
    /// element's stored handle is never consulted when these properties are assigned.
    /// </summary>
    static internal void ObjectSetOnHelp(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onhelp setter");
    }

    static internal void ObjectSetOnKeyDown(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onkeydown setter");
    }

    static internal void ObjectSetOnKeyUp(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onkeyup setter");
    }

    static internal void ObjectSetOnKeyPress(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onkeypress setter");
    }

    /// <summary>
    /// The onmousemove setter handles only the assignment of the property. The entry it writes does
    /// not include the assigned function.
    /// </summary>
    static internal void ObjectSetOnMouseMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onmousemove setter");
    }

    static internal void ObjectSetOnSelectStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onselectstart setter");
    }

    static internal void ObjectSetOnDragStart(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined ondragstart setter");
    }

    /// <summary>
    /// The data-related handlers (onbeforeupdate, onafterupdate, onerrorupdate, onrowexit,
    /// onrowenter, ondatasetchanged, ondataavailable, ondatasetcomplete) are each a separate
    /// method. Adding another one means adding another method of this shape with its own literal.
    /// </summary>
    static internal void ObjectSetOnBeforeUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onbeforeupdate setter");
    }

    static internal void ObjectSetOnAfterUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onafterupdate setter");
    }

    static internal void ObjectSetOnErrorUpdate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onerrorupdate setter");
    }

    static internal void ObjectSetOnRowExit(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onrowexit setter");
    }

    static internal void ObjectSetOnRowEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onrowenter setter");
    }

    static internal void ObjectSetOnDataSetChanged(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined ondatasetchanged setter");
    }

    static internal void ObjectSetOnDataAvailable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined ondataavailable setter");
    }

    static internal void ObjectSetOnDataSetComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined ondatasetcomplete setter");
    }

    static internal void ObjectSetOnFilterChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onfilterchange setter");
    }

    static internal void ObjectSetOnLoseCapture(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onlosecapture setter");
    }

    /// <summary>
    /// onscroll here is the handler property. The scrollTop and scrollLeft position setters are
    /// separate methods further down.
    /// </summary>
    static internal void ObjectSetOnScroll(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onscroll setter");
    }

    /// <summary>
    /// The drag sequence (ondrag, ondragend, ondragenter, ondragover, ondragleave, ondrop, and
    /// ondragstart above) is covered one property per method. Each writes its own literal.
    /// </summary>
    static internal void ObjectSetOnDrag(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined ondrag setter");
    }

    static internal void ObjectSetOnDragEnd(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined ondragend setter");
    }

    static internal void ObjectSetOnDragEnter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined ondragenter setter");
    }

    static internal void ObjectSetOnDragOver(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined ondragover setter");
    }

    static internal void ObjectSetOnDragLeave(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined ondragleave setter");
    }

    static internal void ObjectSetOnDrop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined ondrop setter");
    }

    /// <summary>
    /// Clipboard handlers come in before/after pairs (onbeforecut and oncut, onbeforecopy and
    /// oncopy, onbeforepaste and onpaste). Each half has its own method, so a log shows which half
    /// was assigned.
    /// </summary>
    static internal void ObjectSetOnBeforeCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onbeforecut setter");
    }

    static internal void ObjectSetOnCut(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined oncut setter");
    }

    static internal void ObjectSetOnBeforeCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onbeforecopy setter");
    }

    static internal void ObjectSetOnCopy(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined oncopy setter");
    }

    static internal void ObjectSetOnBeforePaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onbeforepaste setter");
    }

    static internal void ObjectSetOnPaste(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onpaste setter");
    }

    /// <summary>
    /// Assigning onpropertychange is itself a property write handled here. It writes one entry and
    /// does not cause any further setter in this group to run.
    /// </summary>
    static internal void ObjectSetOnPropertyChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onpropertychange setter");
    }

    /// <summary>
    /// An accessKey value is not validated for length or character. A single letter and a long
    /// string produce the same entry.
    /// </summary>
    static internal void ObjectSetAccessKey(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined accessKey setter");
    }

    static internal void ObjectSetOnBlur(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onblur setter");
    }

    static internal void ObjectSetOnFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onfocus setter");
    }

    static internal void ObjectSetOnResize(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onresize setter");
    }

    /// <summary>
    /// This handler and the row and cell handlers that follow duplicate NoShow setters by property.
    /// Only the category string differs, so keep the two sets in step when a property is added to
    /// one group.
    /// </summary>
    static internal void ObjectSetOnReadyStateChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onreadystatechange setter");
    }

    static internal void ObjectSetOnRowsDelete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onrowsdelete setter");
    }

    static internal void ObjectSetOnRowsInserted(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onrowsinserted setter");
    }

    static internal void ObjectSetOnCellChange(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined oncellchange setter");
    }

    /// <summary>
    /// As in the NoShow group, numeric scroll positions are neither applied nor logged. Only the
    /// property name appears in the entry.
    /// </summary>
    static internal void ObjectSetScrollTop(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined scrollTop setter");
    }

    static internal void ObjectSetScrollLeft(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined scrollLeft setter");
    }

    static internal void ObjectSetOnContextMenu(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined oncontextmenu setter");
    }

    static internal void ObjectSetTagUrn(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined tagUrn setter");
    }

    static internal void ObjectSetOnBeforeEditFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onbeforeeditfocus setter");
    }

    static internal void ObjectSetOnLayoutComplete(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onlayoutcomplete setter");
    }

    /// <summary>
    /// The onpage and onlayoutcomplete setters log under the object category just as they do under
    /// the NoShow category. The property text matches across both groups.
    /// </summary>
    static internal void ObjectSetOnPage(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onpage setter");
    }

    static internal void ObjectSetOnBeforeDeactivate(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// The contentEditable and hideFocus writes on object elements are dropped in the same way as
    /// their NoShow counterparts.
    /// </summary>
    static internal void ObjectSetContentEditable(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined contentEditable setter");
    }

    static internal void ObjectSetHideFocus(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined hideFocus setter");
    }

    static internal void ObjectSetOnMove(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined onmove setter");
    }

    /// <summary>
    /// This is the final setter of the object group. Like every method above except
    /// GetJavaScriptObject, it returns nothing and leaves its value argument unread.
    /// </summary>
    static internal void ObjectSetOnControlSelect(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LTVerbose, "HTMLObjectElement", "Undefined oncontrolselect setter");
    }
}
