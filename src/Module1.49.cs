/*
 * Provides placeholder property setters for two kinds of script-exposed object, plus two helpers
 * that recover a managed script wrapper from a native object. Each setter ignores its arguments
 * and writes one warning through the logger that `V8Logger.Instance()` returns. The warning is
 * tagged with a category string, "HTMLSpanFlow" or "HTMLStyle", and a message naming the property,
 * so an assignment from script leaves a trace in the log but changes nothing. The two helpers read
 * a GCHandle value stored at a fixed byte offset inside a native HTMLStorage or HTMLStyle block
 * and return the handle's target as an IJavaScriptObject. The methods share no state beyond the
 * logger and need no particular call order.
 */
using System;
using System.Runtime.InteropServices;

using Ralvelia.WFCBom;
using WFUtlObjLib;
using V8Interop;
using ie8.mshtml;
using JavaScriptEngine;

internal partial class Module1 {
    /// <summary>
    /// Receives the property name, the assigned value and a native accessor-info pointer, but reads
    /// none of them. Its only effect is one warning at LogLevelWarn under the category
    /// "HTMLSpanFlow". Because nothing is stored, assigning a handler to ondragenter changes
    /// nothing through this method, and the log entry is the only sign that the assignment
    /// happened. Every sibling setter below follows the same pattern, with its own property name in
    /// the message.
    /// </summary>
    internal static unsafe void LogUndefinedOndragenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ondragenter setter");
    }

    /// <summary>
    /// Same drop-and-warn pattern. The message text must name the property exactly. Every
    /// HTMLSpanFlow setter shares one category, so the message is the only thing that tells their
    /// log entries apart.
    /// </summary>
    internal static unsafe void LogUndefinedOndragoverSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ondragover setter");
    }

    /// <summary>
    /// The value passed for ondragleave is never dereferenced or validated. A null, a function or
    /// any other value produces the identical warning.
    /// </summary>
    internal static unsafe void LogUndefinedOndragleaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ondragleave setter");
    }

    /// <summary>
    /// Like the other drag-and-drop setters above, this returns without storing the value. A script
    /// relying on ondrop gets no handler attached by this call.
    /// </summary>
    internal static unsafe void LogUndefinedOndropSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ondrop setter");
    }

    /// <summary>
    /// Each clipboard before/after pair has its own methods: onbeforecut/oncut, onbeforecopy/oncopy
    /// and onbeforepaste/onpaste. An assignment to one member of a pair therefore logs only that
    /// member's name.
    /// </summary>
    internal static unsafe void LogUndefinedOnbeforecutSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onbeforecut setter");
    }

    internal static unsafe void LogUndefinedOncutSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined oncut setter");
    }

    internal static unsafe void LogUndefinedOnbeforecopySetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onbeforecopy setter");
    }

    internal static unsafe void LogUndefinedOncopySetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined oncopy setter");
    }

    /// <summary>
    /// Ignores its arguments and logs the "onbeforepaste" message under "HTMLSpanFlow". The `info`
    /// pointer is not touched, so a null pointer here causes no fault inside this method.
    /// </summary>
    internal static unsafe void LogUndefinedOnbeforepasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onbeforepaste setter");
    }

    internal static unsafe void LogUndefinedOnpasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onpaste setter");
    }

    /// <summary>
    /// Assigning onpropertychange does not itself raise any change notification here. The method's
    /// only side effect is the log write.
    /// </summary>
    internal static unsafe void LogUndefinedOnpropertychangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onpropertychange setter");
    }

    /// <summary>
    /// A numeric value arrives as a PropertyValue but is never converted or range-checked. Any
    /// number, including a negative or very large one, produces the same single warning.
    /// </summary>
    internal static unsafe void LogUndefinedTabIndexSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined tabIndex setter");
    }

    /// <summary>
    /// The assigned key string is not inspected. An empty string and a multi-character string log
    /// identically.
    /// </summary>
    internal static unsafe void LogUndefinedAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined accessKey setter");
    }

    internal static unsafe void LogUndefinedOnblurSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onblur setter");
    }

    internal static unsafe void LogUndefinedOnfocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onfocus setter");
    }

    /// <summary>
    /// The resize-family handlers (onresize here, onresizestart and onresizeend further down) are
    /// separate methods. Each logs only its own name.
    /// </summary>
    internal static unsafe void LogUndefinedOnresizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onresize setter");
    }

    /// <summary>
    /// Unlike a real setter, this records nothing about ready-state handling. It only writes the
    /// "onreadystatechange" warning.
    /// </summary>
    internal static unsafe void LogUndefinedOnreadystatechangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onreadystatechange setter");
    }

    /// <summary>
    /// The row and cell handlers (onrowsdelete, onrowsinserted, oncellchange) follow the same
    /// ignore-and-log path. None of them reads the table-related value it is given.
    /// </summary>
    internal static unsafe void LogUndefinedOnrowsdeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onrowsdelete setter");
    }

    internal static unsafe void LogUndefinedOnrowsinsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onrowsinserted setter");
    }

    internal static unsafe void LogUndefinedOncellchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined oncellchange setter");
    }

    /// <summary>
    /// The assigned direction string is not read, so valid and invalid values cannot be told apart
    /// in the log.
    /// </summary>
    internal static unsafe void LogUndefinedDirSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined dir setter");
    }

    /// <summary>
    /// Scroll offsets assigned from script are dropped here. No clamping or scrolling happens
    /// inside this method, whatever number is passed. The scrollLeft setter that follows behaves
    /// the same way.
    /// </summary>
    internal static unsafe void LogUndefinedScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined scrollTop setter");
    }

    internal static unsafe void LogUndefinedScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined scrollLeft setter");
    }

    internal static unsafe void LogUndefinedOncontextmenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined oncontextmenu setter");
    }

    /// <summary>
    /// Ignores its arguments and logs the "tagUrn" message under "HTMLSpanFlow".
    /// </summary>
    internal static unsafe void LogUndefinedTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined tagUrn setter");
    }

    internal static unsafe void LogUndefinedOnbeforeeditfocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onbeforeeditfocus setter");
    }

    /// <summary>
    /// The width value, whether numeric or a string with units, is not parsed. Only the "width"
    /// message is logged.
    /// </summary>
    internal static unsafe void LogUndefinedWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined width setter");
    }

    /// <summary>
    /// The trailing 2 exists only in the method name. The logged text is the plain "height"
    /// message, so log readers cannot tell which of any same-named setters produced it.
    /// </summary>
    internal static unsafe void LogUndefinedHeightSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined height setter");
    }

    internal static unsafe void LogUndefinedOnlayoutcompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onlayoutcomplete setter");
    }

    internal static unsafe void LogUndefinedOnpageSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onpage setter");
    }

    internal static unsafe void LogUndefinedOnbeforedeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onbeforedeactivate setter");
    }

    /// <summary>
    /// Assigning true, false or any other value takes exactly the same path, because the value
    /// parameter is never read.
    /// </summary>
    internal static unsafe void LogUndefinedContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined contentEditable setter");
    }

    internal static unsafe void LogUndefinedHideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined hideFocus setter");
    }

    /// <summary>
    /// Setting disabled does not disable anything through this method. It writes one warning and
    /// returns.
    /// </summary>
    internal static unsafe void LogUndefinedDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined disabled setter");
    }

    /// <summary>
    /// The move-family handlers (onmove, onmovestart, onmoveend) are separate methods, each logging
    /// its own name.
    /// </summary>
    internal static unsafe void LogUndefinedOnmoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onmove setter");
    }

    internal static unsafe void LogUndefinedOncontrolselectSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined oncontrolselect setter");
    }

    internal static unsafe void LogUndefinedOnresizestartSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onresizestart setter");
    }

    internal static unsafe void LogUndefinedOnresizeendSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onresizeend setter");
    }

    internal static unsafe void LogUndefinedOnmovestartSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onmovestart setter");
    }

    internal static unsafe void LogUndefinedOnmoveendSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onmoveend setter");
    }

    /// <summary>
    /// The mouse enter/leave pair and the later onmousewheel setter all discard the assigned
    /// handler. Each writes exactly one warning per assignment, so repeated assignments produce
    /// repeated log lines.
    /// </summary>
    internal static unsafe void LogUndefinedOnmouseenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onmouseenter setter");
    }

    internal static unsafe void LogUndefinedOnmouseleaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onmouseleave setter");
    }

    /// <summary>
    /// The activation handlers (onactivate, ondeactivate, onbeforeactivate, onbeforedeactivate) and
    /// the focus handlers each log only their own property name.
    /// </summary>
    internal static unsafe void LogUndefinedOnactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onactivate setter");
    }

    internal static unsafe void LogUndefinedOndeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ondeactivate setter");
    }

    internal static unsafe void LogUndefinedOnmousewheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onmousewheel setter");
    }

    internal static unsafe void LogUndefinedOnbeforeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onbeforeactivate setter");
    }

    internal static unsafe void LogUndefinedOnfocusinSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onfocusin setter");
    }

    internal static unsafe void LogUndefinedOnfocusoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined onfocusout setter");
    }

    /// <summary>
    /// The new node text is not examined. An empty string and a long string both yield the single
    /// "nodeValue" warning.
    /// </summary>
    internal static unsafe void LogUndefinedNodeValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined nodeValue setter");
    }

    /// <summary>
    /// The data-binding setters (dataFld, dataSrc, dataFormatAs) drop their values the same way.
    /// None of them checks whether the other two were ever set.
    /// </summary>
    internal static unsafe void LogUndefinedDataFldSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined dataFld setter");
    }

    internal static unsafe void LogUndefinedDataSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined dataSrc setter");
    }

    internal static unsafe void LogUndefinedDataFormatAsSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined dataFormatAs setter");
    }

    /// <summary>
    /// Ignores the assigned role string and logs the "role" message under "HTMLSpanFlow".
    /// </summary>
    internal static unsafe void LogUndefinedRoleSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined role setter");
    }

    /// <summary>
    /// The ARIA setters from here through ariaRelevant follow the same pattern. Each logs the
    /// camel-case script name it is registered under in its message text, such as "ariaBusy".
    /// </summary>
    internal static unsafe void LogUndefinedAriaBusySetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaBusy setter");
    }

    internal static unsafe void LogUndefinedAriaCheckedSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaChecked setter");
    }

    internal static unsafe void LogUndefinedAriaDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaDisabled setter");
    }

    internal static unsafe void LogUndefinedAriaExpandedSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaExpanded setter");
    }

    internal static unsafe void LogUndefinedAriaHaspopupSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaHaspopup setter");
    }

    internal static unsafe void LogUndefinedAriaHiddenSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaHidden setter");
    }

    internal static unsafe void LogUndefinedAriaInvalidSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaInvalid setter");
    }

    internal static unsafe void LogUndefinedAriaMultiselectableSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaMultiselectable setter");
    }

    internal static unsafe void LogUndefinedAriaPressedSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaPressed setter");
    }

    internal static unsafe void LogUndefinedAriaReadonlySetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaReadonly setter");
    }

    internal static unsafe void LogUndefinedAriaRequiredSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaRequired setter");
    }

    internal static unsafe void LogUndefinedAriaSecretSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaSecret setter");
    }

    internal static unsafe void LogUndefinedAriaSelectedSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaSelected setter");
    }

    /// <summary>
    /// The numeric value is not compared with ariaValuemin or ariaValuemax. An out-of-range number
    /// logs exactly as an in-range one does.
    /// </summary>
    internal static unsafe void LogUndefinedAriaValuenowSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaValuenow setter");
    }

    internal static unsafe void LogUndefinedAriaPosinsetSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaPosinset setter");
    }

    internal static unsafe void LogUndefinedAriaSetsizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaSetsize setter");
    }

    internal static unsafe void LogUndefinedAriaLevelSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaLevel setter");
    }

    internal static unsafe void LogUndefinedAriaValueminSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaValuemin setter");
    }

    internal static unsafe void LogUndefinedAriaValuemaxSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaValuemax setter");
    }

    /// <summary>
    /// The ID-reference setters (ariaControls, ariaDescribedby, ariaFlowto, ariaLabelledby,
    /// ariaActivedescendant, ariaOwns) do not parse or resolve the referenced IDs. A string naming
    /// no element is handled the same as a valid one.
    /// </summary>
    internal static unsafe void LogUndefinedAriaControlsSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaControls setter");
    }

    internal static unsafe void LogUndefinedAriaDescribedbySetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaDescribedby setter");
    }

    internal static unsafe void LogUndefinedAriaFlowtoSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaFlowto setter");
    }

    internal static unsafe void LogUndefinedAriaLabelledbySetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaLabelledby setter");
    }

    internal static unsafe void LogUndefinedAriaActivedescendantSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaActivedescendant setter");
    }

    internal static unsafe void LogUndefinedAriaOwnsSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaOwns setter");
    }

    /// <summary>
    /// The live-region setters ariaLive and ariaRelevant accept any value without checking it
    /// against a set of keywords.
    /// </summary>
    internal static unsafe void LogUndefinedAriaLiveSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaLive setter");
    }

    internal static unsafe void LogUndefinedAriaRelevantSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined ariaRelevant setter");
    }

    /// <summary>
    /// This is the last of the "HTMLSpanFlow" setters. Everything from the style setters onward
    /// uses the "HTMLStyle" category instead.
    /// </summary>
    internal static unsafe void LogUndefinedAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLSpanFlow", "Undefined align setter");
    }

    /// <summary>
    /// Returns the managed object that a GCHandle stored inside the native HTMLStorage block refers
    /// to. The handle value is read from the block, converted back to a GCHandle, and its Target is
    /// cast to IJavaScriptObject. The handle is only read, not freed, so later calls with the same
    /// pointer can recover the same object.
    /// </summary>
    internal static unsafe IJavaScriptObject GetScriptObjectFromStorage(HTMLStorage* i) {
        IJavaScriptObject h;
        {
            // Casting to `byte*` first makes +56 count bytes; adding 56 to the HTMLStorage*
            // directly would step over 56 whole structs instead. The four bytes at that offset are
            // read as an int and widened into an IntPtr. For example, a stored 0x00A41230 gives f
            // the value 0x00A41230.
            IntPtr f = new IntPtr(*(int*)(((byte*)i) + 56));
            // This explicit conversion is GCHandle.FromIntPtr, which throws
            // InvalidOperationException when f is zero. A block whose handle slot was never filled
            // therefore fails here rather than returning null.
            GCHandle g = (GCHandle)f;
            // If the handle's Target is null, h becomes null. If the Target is some other type,
            // the cast throws InvalidCastException.
            h = (IJavaScriptObject)g.Target;
        }
        return h;
    }

    /// <summary>
    /// Same recovery as GetScriptObjectFromStorage, but for an HTMLStyle block. The two helpers
    /// differ only in pointer type and offset, so a layout change in either native struct means
    /// updating its own offset here.
    /// </summary>
    internal static unsafe IJavaScriptObject GetScriptObjectFromStyle(HTMLStyle* i) {
        IJavaScriptObject h;
        {
            // Reads the int at byte offset 196 from the HTMLStyle start, using the same
            // byte-pointer arithmetic and widening to IntPtr as the storage helper.
            IntPtr f = new IntPtr(*(int*)(((byte*)i) + 196));
            // As in the storage helper, a zero value makes this conversion throw
            // InvalidOperationException.
            GCHandle g = (GCHandle)f;
            h = (IJavaScriptObject)g.Target;
        }
        return h;
    }

    /// <summary>
    /// The HTMLStyle setters start here. Their category is "HTMLStyle", so a log filter on category
    /// separates style assignments from span assignments. As with the height setter above, the
    /// trailing 2 appears only in method names, while the message carries the plain property name.
    /// </summary>
    internal static unsafe void LogUndefinedFontFamilySetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined fontFamily setter");
    }

    internal static unsafe void LogUndefinedFontStyleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined fontStyle setter");
    }

    internal static unsafe void LogUndefinedFontVariantSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined fontVariant setter");
    }

    internal static unsafe void LogUndefinedFontWeightSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined fontWeight setter");
    }

    internal static unsafe void LogUndefinedFontSizeSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined fontSize setter");
    }

    /// <summary>
    /// An assignment to the font shorthand is not split into fontFamily, fontSize and the other
    /// longhands. Only this one warning is written, and none of the longhand setters above are
    /// called.
    /// </summary>
    internal static unsafe void LogUndefinedFontSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined font setter");
    }

    internal static unsafe void LogUndefinedColorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined color setter");
    }

    /// <summary>
    /// The background shorthand is likewise not broken into its longhands. Assigning it logs just
    /// "background", not backgroundColor or backgroundImage.
    /// </summary>
    internal static unsafe void LogUndefinedBackgroundSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined background setter");
    }

    internal static unsafe void LogUndefinedBackgroundColorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined backgroundColor setter");
    }

    internal static unsafe void LogUndefinedBackgroundImageSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined backgroundImage setter");
    }

    internal static unsafe void LogUndefinedBackgroundRepeatSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined backgroundRepeat setter");
    }

    internal static unsafe void LogUndefinedBackgroundAttachmentSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined backgroundAttachment setter");
    }

    /// <summary>
    /// backgroundPosition and the separate backgroundPositionX and backgroundPositionY setters do
    /// not call one another. Setting the combined value logs one line, and setting X and Y logs
    /// two.
    /// </summary>
    internal static unsafe void LogUndefinedBackgroundPositionSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined backgroundPosition setter");
    }

    internal static unsafe void LogUndefinedBackgroundPositionXSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined backgroundPositionX setter");
    }

    internal static unsafe void LogUndefinedBackgroundPositionYSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined backgroundPositionY setter");
    }

    internal static unsafe void LogUndefinedWordSpacingSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined wordSpacing setter");
    }

    internal static unsafe void LogUndefinedLetterSpacingSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined letterSpacing setter");
    }

    /// <summary>
    /// The textDecoration setter and the textDecorationNone, Underline, Overline, LineThrough and
    /// Blink setters below are independent. Setting one neither logs nor touches the others.
    /// </summary>
    internal static unsafe void LogUndefinedTextDecorationSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined textDecoration setter");
    }

    internal static unsafe void LogUndefinedTextDecorationNoneSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined textDecorationNone setter");
    }

    internal static unsafe void LogUndefinedTextDecorationUnderlineSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined textDecorationUnderline setter");
    }

    internal static unsafe void LogUndefinedTextDecorationOverlineSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined textDecorationOverline setter");
    }

    internal static unsafe void LogUndefinedTextDecorationLineThroughSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined textDecorationLineThrough setter");
    }

    internal static unsafe void LogUndefinedTextDecorationBlinkSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined textDecorationBlink setter");
    }

    /// <summary>
    /// The alignment value is not inspected, so keywords and lengths take the same path.
    /// </summary>
    internal static unsafe void LogUndefinedVerticalAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined verticalAlign setter");
    }

    internal static unsafe void LogUndefinedTextTransformSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined textTransform setter");
    }

    /// <summary>
    /// Ignores the assigned alignment and logs the "textAlign" message under "HTMLStyle".
    /// </summary>
    internal static unsafe void LogUndefinedTextAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined textAlign setter");
    }

    internal static unsafe void LogUndefinedTextIndentSetter(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined textIndent setter");
    }

    /// <summary>
    /// The value is not parsed, so a unitless number, a length and a keyword all produce the same
    /// "lineHeight" warning.
    /// </summary>
    internal static unsafe void LogUndefinedLineHeightSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined lineHeight setter");
    }

    /// <summary>
    /// There is one margin setter per side, and each call logs one entry. Assigning top, right and
    /// bottom in turn writes three separate warnings.
    /// </summary>
    internal static unsafe void LogUndefinedMarginTopSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined marginTop setter");
    }

    internal static unsafe void LogUndefinedMarginRightSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined marginRight setter");
    }

    /// <summary>
    /// This is the last style setter here. Like every setter in this class, it returns without
    /// storing the value and without reading the accessor-info pointer.
    /// </summary>
    internal static unsafe void LogUndefinedMarginBottomSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelWarn, "HTMLStyle", "Undefined marginBottom setter");
    }
}
