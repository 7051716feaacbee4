/*
 * Handles script writes to properties of legend, list-item and link elements by writing one
 * informational log entry per write. It also recovers the managed script object that belongs to a
 * native list-item or link element. Each setter fetches the logger through V8Logger.Instance() and
 * logs at LOG_LEVEL_INFO_2, using the element interface name as the category and the property name
 * in the message. The two lookup methods read a GCHandle stored at a fixed byte offset inside the
 * native element. No method here touches a Module1 field, so the handlers share no state and can
 * be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using V8Interop;
using Ralvelia.WFCBom;
using ie8.mshtml;
using JavaScriptEngine;
using WFUtlObjLib;

internal partial class Module1
{
    /// <summary>
    /// Starts the HTMLLegendElement setters. Each has the same three-parameter shape as the
    /// list-item and link setters further down. It writes one entry with category
    /// "HTMLLegendElement" and returns. Neither value nor info is read, so nothing about the
    /// element changes.
    /// </summary>
    internal unsafe static void LegendAriaDescribedbySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The logger is looked up through Instance() on every call rather than cached in a field.
        // A handler therefore works no matter which other handlers ran before it.
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLegendElement", "Undefined ariaDescribedby setter");
    }
    /// <summary>
    /// The category string stays "HTMLLegendElement" for every legend property, and only the
    /// message text changes. Filtering the log by category gathers all legend writes. Filtering by
    /// message isolates a single property.
    /// </summary>
    internal unsafe static void LegendAriaFlowtoSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLegendElement", "Undefined ariaFlowto setter");
    }
    /// <summary>
    /// Worked example: the script line legend.ariaLabelledby = "x" ends up here. It produces one
    /// entry with category "HTMLLegendElement" and text "Undefined ariaLabelledby setter". The
    /// string "x" appears nowhere in the log, because value is not read.
    /// </summary>
    internal unsafe static void LegendAriaLabelledbySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLegendElement", "Undefined ariaLabelledby setter");
    }
    internal unsafe static void LegendAriaActivedescendantSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLegendElement", "Undefined ariaActivedescendant setter");
    }
    /// <summary>
    /// The method returns void and throws nothing itself, so the script that made the assignment
    /// gets no error back through this handler. The assignment simply has no visible effect.
    /// </summary>
    internal unsafe static void LegendAriaOwnsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLegendElement", "Undefined ariaOwns setter");
    }
    internal unsafe static void LegendAriaLiveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLegendElement", "Undefined ariaLive setter");
    }
    /// <summary>
    /// The message text is a fixed literal, so every write to ariaRelevant logs exactly the same
    /// line. Repeated writes can be counted in the log but not told apart by their values.
    /// </summary>
    internal unsafe static void LegendAriaRelevantSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLegendElement", "Undefined ariaRelevant setter");
    }
    /// <summary>
    /// The message calls the property "align", without the trailing 2 in the method name. A log
    /// search for the method name will not find these entries; search for "Undefined align setter"
    /// under the legend category instead.
    /// </summary>
    internal unsafe static void LegendAlignSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLegendElement", "Undefined align setter");
    }
    /// <summary>
    /// Maps a native list-item element back to its managed script wrapper. It reads the 32-bit
    /// value at byte offset 0x118, turns it back into a GCHandle, and returns that handle's Target
    /// cast to IJavaScriptObject. Precondition: the slot holds a handle value from
    /// GCHandle.ToIntPtr that has not been freed. A zero value makes FromIntPtr throw
    /// InvalidOperationException. A target that does not implement IJavaScriptObject throws
    /// InvalidCastException, and a null target comes back as null.
    /// </summary>
    internal unsafe static IJavaScriptObject GetLiElementScriptObject(HTMLLIElement* i)
    {
        // Casting to byte* before the addition makes 0x118 a count of bytes rather than a count of
        // whole HTMLLIElement structs. The read goes through int*, so exactly four bytes are
        // loaded and then widened to IntPtr for FromIntPtr.
        return (IJavaScriptObject)GCHandle.FromIntPtr((System.IntPtr)(*(int*)((byte*)i + 0x118))).Target;
    }
    /// <summary>
    /// Starts the HTMLLIElement setters. They follow the legend pattern, but the category is
    /// "HTMLLIElement". None of them calls GetLiElementScriptObject, so a write to a list item
    /// never reaches its managed wrapper.
    /// </summary>
    internal unsafe static void LiOnhelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onhelp setter");
    }
    internal unsafe static void LiOnkeydownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onkeydown setter");
    }
    internal unsafe static void LiOnkeyupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onkeyup setter");
    }
    internal unsafe static void LiOnkeypressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onkeypress setter");
    }
    /// <summary>
    /// Event-handler properties such as onmousemove go through the same logging-only path. A
    /// function assigned from script is not kept, so this handler never registers anything for
    /// later.
    /// </summary>
    internal unsafe static void LiOnmousemoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onmousemove setter");
    }
    internal unsafe static void LiOnselectstartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onselectstart setter");
    }
    internal unsafe static void LiOndragstartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined ondragstart setter");
    }
    internal unsafe static void LiOnbeforeupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onbeforeupdate setter");
    }
    internal unsafe static void LiOnafterupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onafterupdate setter");
    }
    /// <summary>
    /// The message text is built from the literal alone, with no formatting of the property
    /// parameter. Renaming a property means editing the literal here too, or the log will show the
    /// old name.
    /// </summary>
    internal unsafe static void LiOnerrorupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onerrorupdate setter");
    }
    internal unsafe static void LiOnrowexitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onrowexit setter");
    }
    internal unsafe static void LiOnrowenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onrowenter setter");
    }
    internal unsafe static void LiOndatasetchangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined ondatasetchanged setter");
    }
    /// <summary>
    /// The data-binding handlers (ondatasetchanged, ondataavailable, ondatasetcomplete) all log
    /// under the same category. They differ only in the message, which is what tells them apart
    /// when reading the log.
    /// </summary>
    internal unsafe static void LiOndataavailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined ondataavailable setter");
    }
    internal unsafe static void LiOndatasetcompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined ondatasetcomplete setter");
    }
    internal unsafe static void LiOnfilterchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onfilterchange setter");
    }
    internal unsafe static void LiOnlosecaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onlosecapture setter");
    }
    internal unsafe static void LiOnscrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onscroll setter");
    }
    /// <summary>
    /// The drag family (ondrag, ondragend, ondragenter, ondragover, ondragleave, ondrop) is one
    /// handler per property. Adding another drag property means adding a method like this one and
    /// changing none of the others.
    /// </summary>
    internal unsafe static void LiOndragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined ondrag setter");
    }
    internal unsafe static void LiOndragendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined ondragend setter");
    }
    internal unsafe static void LiOndragenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined ondragenter setter");
    }
    internal unsafe static void LiOndragoverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined ondragover setter");
    }
    internal unsafe static void LiOndragleaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined ondragleave setter");
    }
    internal unsafe static void LiOndropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined ondrop setter");
    }
    /// <summary>
    /// The clipboard group runs in before/after pairs: onbeforecut and oncut, onbeforecopy and
    /// oncopy, onbeforepaste and onpaste. Each half of a pair logs on its own, so one script write
    /// gives one entry, not two.
    /// </summary>
    internal unsafe static void LiOnbeforecutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onbeforecut setter");
    }
    internal unsafe static void LiOncutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined oncut setter");
    }
    internal unsafe static void LiOnbeforecopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onbeforecopy setter");
    }
    internal unsafe static void LiOncopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined oncopy setter");
    }
    internal unsafe static void LiOnbeforepasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onbeforepaste setter");
    }
    internal unsafe static void LiOnpasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onpaste setter");
    }
    internal unsafe static void LiOnpropertychangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// accessKey is a plain attribute, not an event, yet it is handled the same way. Its value's
    /// type is never checked, so a string, a number or null all produce the same entry.
    /// </summary>
    internal unsafe static void LiAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined accessKey setter");
    }
    internal unsafe static void LiOnblurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onblur setter");
    }
    internal unsafe static void LiOnfocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onfocus setter");
    }
    internal unsafe static void LiOnresizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onresize setter");
    }
    internal unsafe static void LiOnreadystatechangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onreadystatechange setter");
    }
    internal unsafe static void LiOnrowsdeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onrowsdelete setter");
    }
    internal unsafe static void LiOnrowsinsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onrowsinserted setter");
    }
    internal unsafe static void LiOncellchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// Assigning scrollTop here changes no scroll position. Whatever number the script passes is
    /// neither range-checked nor stored, and the only trace is the fixed log message.
    /// </summary>
    internal unsafe static void LiScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined scrollTop setter");
    }
    internal unsafe static void LiScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined scrollLeft setter");
    }
    internal unsafe static void LiOncontextmenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// The log text keeps the property's capitalisation as "tagUrn". Searches are case-sensitive if
    /// the log viewer is, so match this spelling exactly.
    /// </summary>
    internal unsafe static void LiTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined tagUrn setter");
    }
    internal unsafe static void LiOnbeforeeditfocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// width and height handlers each write their own entry. Setting both from script gives two
    /// separate lines under "HTMLLIElement" in the order the script made the assignments.
    /// </summary>
    internal unsafe static void LiWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined width setter");
    }
    internal unsafe static void LiHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined height setter");
    }
    internal unsafe static void LiOnlayoutcompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onlayoutcomplete setter");
    }
    internal unsafe static void LiOnpageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onpage setter");
    }
    internal unsafe static void LiOnbeforedeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// contentEditable and hideFocus, like the other non-event properties, never touch the native
    /// element through the info pointer. Editability and focus display are therefore unaffected by
    /// a script write.
    /// </summary>
    internal unsafe static void LiContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined contentEditable setter");
    }
    internal unsafe static void LiHideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined hideFocus setter");
    }
    internal unsafe static void LiOnmoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onmove setter");
    }
    internal unsafe static void LiOncontrolselectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined oncontrolselect setter");
    }
    /// <summary>
    /// The resize pair (onresizestart, onresizeend) and the move pair below it each log only the
    /// single property assigned, with no coupling between start and end handlers.
    /// </summary>
    internal unsafe static void LiOnresizestartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onresizestart setter");
    }
    internal unsafe static void LiOnresizeendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onresizeend setter");
    }
    internal unsafe static void LiOnmovestartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onmovestart setter");
    }
    internal unsafe static void LiOnmoveendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onmoveend setter");
    }
    internal unsafe static void LiOnactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onactivate setter");
    }
    internal unsafe static void LiOndeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// onmousewheel goes through the same path as the other mouse handlers. Its log line is
    /// identical in level and category, differing only in the property name.
    /// </summary>
    internal unsafe static void LiOnmousewheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onmousewheel setter");
    }
    internal unsafe static void LiOnbeforeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onbeforeactivate setter");
    }
    internal unsafe static void LiOnfocusinSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onfocusin setter");
    }
    /// <summary>
    /// This is the last list-item setter. The link element's handlers start after its wrapper
    /// lookup method below.
    /// </summary>
    internal unsafe static void LiOnfocusoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLIElement", "Undefined onfocusout setter");
    }
    /// <summary>
    /// Same recovery scheme as the list-item version, but for HTMLLinkElement and at byte offset
    /// 0x16c. Each lookup is tied to its own pointer type, so the compiler stops a link pointer
    /// from reaching the 0x118 reader. If the native struct layout changes, this constant must be
    /// updated by hand.
    /// </summary>
    internal unsafe static IJavaScriptObject GetLinkElementScriptObject(HTMLLinkElement* i)
    {
        // The same preconditions apply as for the list-item lookup. The four bytes at this offset
        // must hold a live handle value, or FromIntPtr or the cast throws before anything is
        // returned.
        return (IJavaScriptObject)GCHandle.FromIntPtr((System.IntPtr)(*(int*)((byte*)i + 0x16c))).Target;
    }
    /// <summary>
    /// Starts the HTMLLinkElement setters. They mirror the list-item set one for one, with the
    /// category "HTMLLinkElement", so the two element types can be told apart in the log.
    /// </summary>
    internal unsafe static void LinkOnhelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onhelp setter");
    }
    internal unsafe static void LinkOnkeydownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onkeydown setter");
    }
    internal unsafe static void LinkOnkeyupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onkeyup setter");
    }
    internal unsafe static void LinkOnkeypressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onkeypress setter");
    }
    internal unsafe static void LinkOnmousemoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onmousemove setter");
    }
    /// <summary>
    /// The property list matches the list-item handlers. A fix to one group's message text usually
    /// needs the matching edit in the other group, because nothing shares the literal.
    /// </summary>
    internal unsafe static void LinkOnselectstartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onselectstart setter");
    }
    internal unsafe static void LinkOndragstartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined ondragstart setter");
    }
    internal unsafe static void LinkOnbeforeupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onbeforeupdate setter");
    }
    internal unsafe static void LinkOnafterupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onafterupdate setter");
    }
    internal unsafe static void LinkOnerrorupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onerrorupdate setter");
    }
    internal unsafe static void LinkOnrowexitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onrowexit setter");
    }
    internal unsafe static void LinkOnrowenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onrowenter setter");
    }
    /// <summary>
    /// A data-binding write on a link logs under "HTMLLinkElement". The otherwise identical
    /// list-item handler logs under "HTMLLIElement", and that category string is the only
    /// difference in the output.
    /// </summary>
    internal unsafe static void LinkOndatasetchangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined ondatasetchanged setter");
    }
    internal unsafe static void LinkOndataavailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined ondataavailable setter");
    }
    internal unsafe static void LinkOndatasetcompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined ondatasetcomplete setter");
    }
    internal unsafe static void LinkOnfilterchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onfilterchange setter");
    }
    internal unsafe static void LinkOnlosecaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onlosecapture setter");
    }
    internal unsafe static void LinkOnscrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onscroll setter");
    }
    internal unsafe static void LinkOndragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined ondrag setter");
    }
    /// <summary>
    /// Like the other drag handlers, this one ignores the info pointer. Nothing here needs the
    /// receiving object, because nothing is written to it.
    /// </summary>
    internal unsafe static void LinkOndragendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined ondragend setter");
    }
    internal unsafe static void LinkOndragenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined ondragenter setter");
    }
    internal unsafe static void LinkOndragoverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined ondragover setter");
    }
    internal unsafe static void LinkOndragleaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined ondragleave setter");
    }
    internal unsafe static void LinkOndropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined ondrop setter");
    }
    internal unsafe static void LinkOnbeforecutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onbeforecut setter");
    }
    internal unsafe static void LinkOncutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined oncut setter");
    }
    internal unsafe static void LinkOnbeforecopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onbeforecopy setter");
    }
    /// <summary>
    /// oncopy writes only its own entry. The matching onbeforecopy handler above is separate and is
    /// not called from here.
    /// </summary>
    internal unsafe static void LinkOncopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined oncopy setter");
    }
    internal unsafe static void LinkOnbeforepasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onbeforepaste setter");
    }
    internal unsafe static void LinkOnpasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onpaste setter");
    }
    internal unsafe static void LinkOnpropertychangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// For links too, accessKey is handled without reading value. A keyboard shortcut set from
    /// script is not applied through this method.
    /// </summary>
    internal unsafe static void LinkAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined accessKey setter");
    }
    internal unsafe static void LinkOnblurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onblur setter");
    }
    internal unsafe static void LinkOnfocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onfocus setter");
    }
    internal unsafe static void LinkOnresizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onresize setter");
    }
    /// <summary>
    /// onreadystatechange is logged like every other event property. A handler function assigned by
    /// script is dropped, so no ready-state callbacks are set up through this path.
    /// </summary>
    internal unsafe static void LinkOnreadystatechangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onreadystatechange setter");
    }
    internal unsafe static void LinkOnrowsdeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onrowsdelete setter");
    }
    internal unsafe static void LinkOnrowsinsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined onrowsinserted setter");
    }
    internal unsafe static void LinkOncellchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// scrollTop on a link, like on a list item, only logs. The value passed in has no effect on
    /// layout or scrolling.
    /// </summary>
    internal unsafe static void LinkScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined scrollTop setter");
    }
    internal unsafe static void LinkScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // This is the last handler in this part of Module1. Like the rest, it needs nothing from
        // earlier calls and leaves no state behind beyond the log entry.
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_LEVEL_INFO_2, "HTMLLinkElement", "Undefined scrollLeft setter");
    }
}
