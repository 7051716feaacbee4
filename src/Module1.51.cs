/*
 * Gives a set of setter handlers tagged with the category HTMLStyleElement. Each one only reports
 * that an assignment was attempted. Every method takes a property name, the assigned value and a
 * pointer to accessor info, ignores all three, and writes one status-level entry to the logger
 * returned by V8Logger.Instance(). No method stores the value, touches the object behind the
 * accessor info or returns a result, so an assignment handled here leaves no trace except that log
 * line. The methods keep no state of their own and need no call order; the only thing they share
 * is the logger reached on each call.
 */
using V8Interop;
using WFUtlObjLib;
using JavaScriptEngine;


 internal static partial class Module1
{
     /// <summary>
     /// The parameter list of name, value and AccessorInfo pointer lets this method be passed
     /// wherever a setter callback of that shape is expected. The pointer type in the signature is
     /// why it must be declared unsafe. The body never reads the pointer, so even a null one is not
     /// dereferenced here.
     /// </summary>
     internal unsafe static void LogUndefinedOnhelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     // Instance() is called on every invocation rather than kept in a field, so the entry goes to
     // whatever logger the accessor returns at that moment. LOG_STATUS and the category string are
     // the same constants used by every handler in this file.
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onhelp setter");

    }
     /// <summary>
     /// Example: if an onclick assignment carrying a function lands here, the function in value is
     /// dropped and no event wiring happens. The log gains exactly one entry, reading Undefined
     /// onclick setter under HTMLStyleElement.
     /// </summary>
     internal unsafe static void LogUndefinedOnclickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     // The message is a fixed literal and is not built from the property parameter. If this method
     // were bound to some other property name, the log would still say onclick, so the binding and
     // the literal must be kept in step by hand.
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onclick setter");

    }
     /// <summary>
     /// The method returns void and throws nothing of its own, so the caller gets no signal that
     /// the value was discarded. The only evidence is the log entry.
     /// </summary>
     internal unsafe static void LogUndefinedOndblclickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondblclick setter");

    }
     /// <summary>
     /// There is no deduplication or counter. Assigning onkeydown three times produces three
     /// identical entries, and the same holds for onkeyup and onkeypress below.
     /// </summary>
     internal unsafe static void LogUndefinedOnkeydownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onkeydown setter");

    }
     internal unsafe static void LogUndefinedOnkeyupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onkeyup setter");

    }
     internal unsafe static void LogUndefinedOnkeypressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onkeypress setter");

    }
     /// <summary>
     /// The mouse event handlers from here through onmouseup each follow the same pattern. Only the
     /// property named in the literal changes, for example Undefined onmouseover setter for the
     /// next one.
     /// </summary>
     internal unsafe static void LogUndefinedOnmouseoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onmouseout setter");

    }
     internal unsafe static void LogUndefinedOnmouseoverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onmouseover setter");

    }
     internal unsafe static void LogUndefinedOnmousemoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onmousemove setter");

    }
     internal unsafe static void LogUndefinedOnmousedownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onmousedown setter");

    }
     internal unsafe static void LogUndefinedOnmouseupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onmouseup setter");

    }
     /// <summary>
     /// title is a plain string property, yet it gets the same treatment as the event handlers.
     /// Setting it to "x" logs Undefined title setter, and "x" appears nowhere in the entry because
     /// value is never passed to LogMsg.
     /// </summary>
     internal unsafe static void LogUndefinedTitleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined title setter");

    }
     /// <summary>
     /// language and lang, further down, have separate handlers with separate literals, so the log
     /// can tell the two properties apart even though their names are close.
     /// </summary>
     internal unsafe static void LogUndefinedLanguageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined language setter");

    }
     internal unsafe static void LogUndefinedOnselectstartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onselectstart setter");

    }
     internal unsafe static void LogUndefinedLangSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined lang setter");

    }
     /// <summary>
     /// Markup given to innerHTML is neither parsed nor applied. The log text keeps the casing
     /// innerHTML while the method name spells it InnerHtml. A search through the log must match
     /// the literal, not the method name.
     /// </summary>
     internal unsafe static void LogUndefinedInnerHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined innerHTML setter");

    }
     internal unsafe static void LogUndefinedInnerTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined innerText setter");

    }
     /// <summary>
     /// outerHTML and outerText behave like their inner counterparts. Whatever replacement content
     /// arrives in value is dropped without being inspected.
     /// </summary>
     internal unsafe static void LogUndefinedOuterHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined outerHTML setter");

    }
     internal unsafe static void LogUndefinedOuterTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined outerText setter");

    }
     /// <summary>
     /// ondragstart starts a run of event handlers that behaves the same way. Each discards its
     /// value and logs its own property name.
     /// </summary>
     internal unsafe static void LogUndefinedOndragstartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondragstart setter");

    }
     /// <summary>
     /// The update, row and dataset event handlers through ondatasetcomplete differ only in their
     /// literal. For example, onafterupdate logs Undefined onafterupdate setter, and onrowenter
     /// logs Undefined onrowenter setter.
     /// </summary>
     internal unsafe static void LogUndefinedOnbeforeupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onbeforeupdate setter");

    }
     internal unsafe static void LogUndefinedOnafterupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onafterupdate setter");

    }
     internal unsafe static void LogUndefinedOnerrorupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onerrorupdate setter");

    }
     internal unsafe static void LogUndefinedOnrowexitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onrowexit setter");

    }
     internal unsafe static void LogUndefinedOnrowenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onrowenter setter");

    }
     internal unsafe static void LogUndefinedOndatasetchangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondatasetchanged setter");

    }
     internal unsafe static void LogUndefinedOndataavailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondataavailable setter");

    }
     internal unsafe static void LogUndefinedOndatasetcompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondatasetcomplete setter");

    }
     internal unsafe static void LogUndefinedOnfilterchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onfilterchange setter");

    }
     internal unsafe static void LogUndefinedOnlosecaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onlosecapture setter");

    }
     /// <summary>
     /// onscroll, ondrag and ondragend still have unsuffixed method names. From ondragenter onward
     /// the names carry a trailing digit that never reaches the log.
     /// </summary>
     internal unsafe static void LogUndefinedOnscrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onscroll setter");

    }
     internal unsafe static void LogUndefinedOndragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondrag setter");

    }
     internal unsafe static void LogUndefinedOndragendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondragend setter");

    }
     /// <summary>
     /// The suffix 2 is part of the method name only. LogUndefinedOndragenterSetter2 writes
     /// Undefined ondragenter setter, so renaming the method leaves the log unchanged, and editing
     /// the literal leaves callers of the method unaffected.
     /// </summary>
     internal unsafe static void LogUndefinedOndragenterSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondragenter setter");

    }
     internal unsafe static void LogUndefinedOndragoverSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondragover setter");

    }
     internal unsafe static void LogUndefinedOndragleaveSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondragleave setter");

    }
     internal unsafe static void LogUndefinedOndropSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondrop setter");

    }
     /// <summary>
     /// The clipboard event handlers from onbeforecut to onpaste each log one entry per assignment.
     /// They do not inspect whether value holds a function, null or anything else.
     /// </summary>
     internal unsafe static void LogUndefinedOnbeforecutSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onbeforecut setter");

    }
     internal unsafe static void LogUndefinedOncutSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined oncut setter");

    }
     internal unsafe static void LogUndefinedOnbeforecopySetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onbeforecopy setter");

    }
     internal unsafe static void LogUndefinedOncopySetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined oncopy setter");

    }
     internal unsafe static void LogUndefinedOnbeforepasteSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onbeforepaste setter");

    }
     internal unsafe static void LogUndefinedOnpasteSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onpaste setter");

    }
     internal unsafe static void LogUndefinedOnpropertychangeSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onpropertychange setter");

    }
     /// <summary>
     /// A numeric assignment such as tabIndex = 5 is not converted or range-checked. No conversion
     /// is attempted, so no conversion failure can arise here, and the 5 is simply dropped.
     /// </summary>
     internal unsafe static void LogUndefinedTabIndexSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined tabIndex setter");

    }
     /// <summary>
     /// accessKey, onblur and onfocus follow the same pattern. A string, a function or null in
     /// value all produce the same single entry.
     /// </summary>
     internal unsafe static void LogUndefinedAccessKeySetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined accessKey setter");

    }
     internal unsafe static void LogUndefinedOnblurSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onblur setter");

    }
     internal unsafe static void LogUndefinedOnfocusSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onfocus setter");

    }
     internal unsafe static void LogUndefinedOnresizeSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onresize setter");

    }
     internal unsafe static void LogUndefinedOnreadystatechangeSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onreadystatechange setter");

    }
     internal unsafe static void LogUndefinedOnrowsdeleteSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onrowsdelete setter");

    }
     internal unsafe static void LogUndefinedOnrowsinsertedSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onrowsinserted setter");

    }
     internal unsafe static void LogUndefinedOncellchangeSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined oncellchange setter");

    }
     /// <summary>
     /// dir, like every handler here, accepts any value without checking that it is one of the
     /// values the property would normally take.
     /// </summary>
     internal unsafe static void LogUndefinedDirSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined dir setter");

    }
     /// <summary>
     /// scrollTop and scrollLeft log without moving anything. Assigning 100 to either one changes
     /// no scroll position in this code, and the number is not recorded.
     /// </summary>
     internal unsafe static void LogUndefinedScrollTopSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined scrollTop setter");

    }
     internal unsafe static void LogUndefinedScrollLeftSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined scrollLeft setter");

    }
     internal unsafe static void LogUndefinedOncontextmenuSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined oncontextmenu setter");

    }
     /// <summary>
     /// tagUrn and onbeforeeditfocus are handled exactly like the event handlers around them. Only
     /// the literal differs.
     /// </summary>
     internal unsafe static void LogUndefinedTagUrnSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined tagUrn setter");

    }
     internal unsafe static void LogUndefinedOnbeforeeditfocusSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onbeforeeditfocus setter");

    }
     /// <summary>
     /// This handler carries suffix 3 and the height handler below carries suffix 4, unlike the 2
     /// on their neighbours. Both messages still name only the plain property, width or height.
     /// </summary>
     internal unsafe static void LogUndefinedWidthSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined width setter");

    }
     /// <summary>
     /// A height of 0 or a negative number is not treated specially. Every value leads to the one
     /// Undefined height setter entry.
     /// </summary>
     internal unsafe static void LogUndefinedHeightSetter4(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined height setter");

    }
     internal unsafe static void LogUndefinedOnlayoutcompleteSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onlayoutcomplete setter");

    }
     internal unsafe static void LogUndefinedOnpageSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onpage setter");

    }
     internal unsafe static void LogUndefinedOnbeforedeactivateSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onbeforedeactivate setter");

    }
     /// <summary>
     /// For contentEditable, hideFocus and disabled, true and false both produce the same log line.
     /// Nothing records which was requested, so the entry alone cannot show the attempted state.
     /// </summary>
     internal unsafe static void LogUndefinedContentEditableSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined contentEditable setter");

    }
     internal unsafe static void LogUndefinedHideFocusSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined hideFocus setter");

    }
     internal unsafe static void LogUndefinedDisabledSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined disabled setter");

    }
     /// <summary>
     /// The move and resize event handlers from onmove through onmoveend log their own property
     /// names in turn. onresizestart, for instance, writes Undefined onresizestart setter.
     /// </summary>
     internal unsafe static void LogUndefinedOnmoveSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onmove setter");

    }
     internal unsafe static void LogUndefinedOncontrolselectSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined oncontrolselect setter");

    }
     internal unsafe static void LogUndefinedOnresizestartSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onresizestart setter");

    }
     internal unsafe static void LogUndefinedOnresizeendSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onresizeend setter");

    }
     internal unsafe static void LogUndefinedOnmovestartSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onmovestart setter");

    }
     internal unsafe static void LogUndefinedOnmoveendSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onmoveend setter");

    }
     /// <summary>
     /// onmouseenter, onmouseleave, the activation handlers and onmousewheel follow the same
     /// one-line body with no branching.
     /// </summary>
     internal unsafe static void LogUndefinedOnmouseenterSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onmouseenter setter");

    }
     internal unsafe static void LogUndefinedOnmouseleaveSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onmouseleave setter");

    }
     internal unsafe static void LogUndefinedOnactivateSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onactivate setter");

    }
     internal unsafe static void LogUndefinedOndeactivateSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ondeactivate setter");

    }
     internal unsafe static void LogUndefinedOnmousewheelSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onmousewheel setter");

    }
     internal unsafe static void LogUndefinedOnbeforeactivateSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onbeforeactivate setter");

    }
     /// <summary>
     /// onfocusin and onfocusout differ from onfocus above only in their literal, so each of the
     /// three focus properties is reported separately.
     /// </summary>
     internal unsafe static void LogUndefinedOnfocusinSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onfocusin setter");

    }
     internal unsafe static void LogUndefinedOnfocusoutSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onfocusout setter");

    }
     /// <summary>
     /// nodeValue is handled like any other property. Assigning text to it changes nothing here and
     /// produces one status entry.
     /// </summary>
     internal unsafe static void LogUndefinedNodeValueSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined nodeValue setter");

    }
     /// <summary>
     /// role starts the accessibility properties. Each aria handler after it logs the camel-cased
     /// name, for example ariaBusy, matching its method name minus the prefix and suffix.
     /// </summary>
     internal unsafe static void LogUndefinedRoleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined role setter");

    }
     /// <summary>
     /// ariaBusy, ariaChecked, ariaDisabled and the other state flags below all ignore the flag
     /// value. Setting ariaBusy to true logs Undefined ariaBusy setter and nothing more.
     /// </summary>
     internal unsafe static void LogUndefinedAriaBusySetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaBusy setter");

    }
     internal unsafe static void LogUndefinedAriaCheckedSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaChecked setter");

    }
     internal unsafe static void LogUndefinedAriaDisabledSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaDisabled setter");

    }
     internal unsafe static void LogUndefinedAriaExpandedSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaExpanded setter");

    }
     internal unsafe static void LogUndefinedAriaHaspopupSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaHaspopup setter");

    }
     internal unsafe static void LogUndefinedAriaHiddenSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaHidden setter");

    }
     internal unsafe static void LogUndefinedAriaInvalidSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaInvalid setter");

    }
     internal unsafe static void LogUndefinedAriaMultiselectableSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaMultiselectable setter");

    }
     internal unsafe static void LogUndefinedAriaPressedSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaPressed setter");

    }
     internal unsafe static void LogUndefinedAriaReadonlySetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaReadonly setter");

    }
     internal unsafe static void LogUndefinedAriaRequiredSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaRequired setter");

    }
     internal unsafe static void LogUndefinedAriaSecretSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaSecret setter");

    }
     internal unsafe static void LogUndefinedAriaSelectedSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaSelected setter");

    }
     /// <summary>
     /// ariaValuenow, ariaValuemin and ariaValuemax do not compare their numbers with each other. A
     /// valuenow of 50 with a valuemax of 10 logs three entries with no complaint.
     /// </summary>
     internal unsafe static void LogUndefinedAriaValuenowSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaValuenow setter");

    }
     internal unsafe static void LogUndefinedAriaPosinsetSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaPosinset setter");

    }
     internal unsafe static void LogUndefinedAriaSetsizeSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaSetsize setter");

    }
     internal unsafe static void LogUndefinedAriaLevelSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaLevel setter");

    }
     internal unsafe static void LogUndefinedAriaValueminSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaValuemin setter");

    }
     internal unsafe static void LogUndefinedAriaValuemaxSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaValuemax setter");

    }
     /// <summary>
     /// The id-reference properties from ariaControls to ariaOwns take no action on the ids they
     /// are given. No element lookup happens, so an id that matches nothing behaves the same as one
     /// that matches.
     /// </summary>
     internal unsafe static void LogUndefinedAriaControlsSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaControls setter");

    }
     internal unsafe static void LogUndefinedAriaDescribedbySetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaDescribedby setter");

    }
     internal unsafe static void LogUndefinedAriaFlowtoSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaFlowto setter");

    }
     internal unsafe static void LogUndefinedAriaLabelledbySetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaLabelledby setter");

    }
     internal unsafe static void LogUndefinedAriaActivedescendantSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaActivedescendant setter");

    }
     internal unsafe static void LogUndefinedAriaOwnsSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaOwns setter");

    }
     /// <summary>
     /// ariaLive and ariaRelevant are the last suffixed handlers. After them the method names drop
     /// the numeric suffix again.
     /// </summary>
     internal unsafe static void LogUndefinedAriaLiveSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaLive setter");

    }
     internal unsafe static void LogUndefinedAriaRelevantSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined ariaRelevant setter");

    }
     /// <summary>
     /// type, onload, onerror and media use unsuffixed method names like the first group. Their
     /// bodies are the same single LogMsg call with their own literal.
     /// </summary>
     internal unsafe static void LogUndefinedTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined type setter");

    }
     /// <summary>
     /// onload and onerror register no callback. If either property is assigned here, nothing later
     /// runs the assigned function from this code.
     /// </summary>
     internal unsafe static void LogUndefinedOnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onload setter");

    }
     internal unsafe static void LogUndefinedOnerrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined onerror setter");

    }
     /// <summary>
     /// To add another property, copy this shape with a new method name and the literal Undefined
     /// name setter. The literal is the only place the property name reaches the log.
     /// </summary>
     internal unsafe static void LogUndefinedMediaSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
     V8Logger.Instance().LogMsg(LogLevel.LOG_STATUS, "HTMLStyleElement", "Undefined media setter");

    }


}
