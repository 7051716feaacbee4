/*
 * Provides property setter callbacks for HTMLButtonElement and HTMLCommentElement objects. Each
 * one accepts an assignment, does nothing with it, and writes a debug-level log entry through the
 * V8Logger instance. Each setter takes a property name, a value and a pointer to accessor info,
 * and reads none of them. Its log message has the form "Undefined <property> setter", filed under
 * a category naming the element type. The methods share no state, and none depends on being called
 * in any order. ResolveJavaScriptObject is different: it turns a raw comment-element pointer into
 * the managed object held by a GCHandle stored at a fixed byte offset in that memory.
 */
using System;
using JavaScriptEngine;
using V8Interop;
using WFUtlObjLib;

internal partial class Module1
{
    /// <summary>
    /// Neither value nor info is read, so an assignment to ondragenter changes nothing on the
    /// button; the only effect is one debug log line under the HTMLButtonElement category.
    /// </summary>
    unsafe internal static void ButtonOnDragEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ondragenter setter");
    }
    /// <summary>
    /// The logged text is a fixed literal chosen per method, not built from the property argument.
    /// The name in the log therefore shows which method ran, not which name the caller passed in.
    /// </summary>
    unsafe internal static void ButtonOnDragOverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ondragover setter");
    }
    /// <summary>
    /// Adding real behavior here would mean reading value and resolving the object through info,
    /// which this body never does today.
    /// </summary>
    unsafe internal static void ButtonOnDragLeaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ondragleave setter");
    }
    /// <summary>
    /// A function assigned to ondrop is not kept anywhere by this method, so it cannot be invoked
    /// later through anything this code stores.
    /// </summary>
    unsafe internal static void ButtonOnDropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ondrop setter");
    }
    /// <summary>
    /// This starts the clipboard group: beforecut, cut, beforecopy, copy, beforepaste and paste.
    /// Each logs only its own property name and discards the handler it receives.
    /// </summary>
    unsafe internal static void ButtonOnBeforeCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onbeforecut setter");
    }
    unsafe internal static void ButtonOnCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined oncut setter");
    }
    /// <summary>
    /// Like the cut pair above, the copy handlers log and return. Changing one method's message
    /// affects only that method's log output.
    /// </summary>
    unsafe internal static void ButtonOnBeforeCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onbeforecopy setter");
    }
    unsafe internal static void ButtonOnCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined oncopy setter");
    }
    /// <summary>
    /// The paste pair ends the clipboard group; it has the same ignore-and-log body with its own
    /// message text.
    /// </summary>
    unsafe internal static void ButtonOnBeforePasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onbeforepaste setter");
    }
    unsafe internal static void ButtonOnPasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onpaste setter");
    }
    /// <summary>
    /// The property argument is not compared with "onpropertychange", so the same message appears
    /// whatever name arrives with the call.
    /// </summary>
    unsafe internal static void ButtonOnPropertyChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onpropertychange setter");
    }
    /// <summary>
    /// A value such as 3 assigned to tabIndex is not converted, range-checked or stored. The call
    /// returns with the button unchanged.
    /// </summary>
    unsafe internal static void ButtonTabIndexSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined tabIndex setter");
    }
    /// <summary>
    /// A string such as "k" assigned to accessKey goes unread. Empty or null input is handled the
    /// same way, because value is never touched.
    /// </summary>
    unsafe internal static void ButtonAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined accessKey setter");
    }
    /// <summary>
    /// The focus-related handlers (onblur, onfocus, and later onfocusin and onfocusout) all use
    /// this log-only pattern.
    /// </summary>
    unsafe internal static void ButtonOnBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onblur setter");
    }
    unsafe internal static void ButtonOnFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onfocus setter");
    }
    /// <summary>
    /// onresize is logged and dropped here. The resizestart, resizeend, move, movestart and moveend
    /// handlers further down behave the same way.
    /// </summary>
    unsafe internal static void ButtonOnResizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onresize setter");
    }
    /// <summary>
    /// onreadystatechange assignments leave no stored handler; only the debug message records that
    /// the setter was reached.
    /// </summary>
    unsafe internal static void ButtonOnReadyStateChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onreadystatechange setter");
    }
    /// <summary>
    /// The log word is "onrowsdelete", the method name in lower case without the Button prefix.
    /// Search the log for that form, not the method name.
    /// </summary>
    unsafe internal static void ButtonOnRowsDeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onrowsdelete setter");
    }
    unsafe internal static void ButtonOnRowsInsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onrowsinserted setter");
    }
    unsafe internal static void ButtonOnCellChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined oncellchange setter");
    }
    /// <summary>
    /// Assigning a direction string such as "rtl" through this setter does not apply it; the method
    /// returns right after logging.
    /// </summary>
    unsafe internal static void ButtonDirSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined dir setter");
    }
    /// <summary>
    /// A numeric scroll offset such as 120 is not applied. The scrollLeft setter below behaves the
    /// same way for the horizontal axis.
    /// </summary>
    unsafe internal static void ButtonScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined scrollTop setter");
    }
    unsafe internal static void ButtonScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined scrollLeft setter");
    }
    unsafe internal static void ButtonOnContextMenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// The tagUrn setter ignores its value like the others. Its message keeps the mixed-case
    /// spelling "tagUrn".
    /// </summary>
    unsafe internal static void ButtonTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined tagUrn setter");
    }
    unsafe internal static void ButtonOnBeforeEditFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// Width and height assignments are not parsed, so values such as 200 or "50%" make no
    /// difference here.
    /// </summary>
    unsafe internal static void ButtonWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined width setter");
    }
    unsafe internal static void ButtonHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined height setter");
    }
    unsafe internal static void ButtonOnLayoutCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onlayoutcomplete setter");
    }
    /// <summary>
    /// onpage and onlayoutcomplete above are handler properties that this method and its neighbor
    /// only log.
    /// </summary>
    unsafe internal static void ButtonOnPageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onpage setter");
    }
    unsafe internal static void ButtonOnBeforeDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// contentEditable values such as "true" or "inherit" are not validated or applied; every input
    /// reaches the same log call.
    /// </summary>
    unsafe internal static void ButtonContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined contentEditable setter");
    }
    /// <summary>
    /// hideFocus assignments log under the button category and otherwise do nothing.
    /// </summary>
    unsafe internal static void ButtonHideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined hideFocus setter");
    }
    /// <summary>
    /// Setting disabled to true does not disable the button through this method, because the value
    /// is discarded before any use.
    /// </summary>
    unsafe internal static void ButtonDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined disabled setter");
    }
    unsafe internal static void ButtonOnMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onmove setter");
    }
    /// <summary>
    /// oncontrolselect is logged and dropped like the other handler setters in this file.
    /// </summary>
    unsafe internal static void ButtonOnControlSelectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined oncontrolselect setter");
    }
    unsafe internal static void ButtonOnResizeStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onresizestart setter");
    }
    unsafe internal static void ButtonOnResizeEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onresizeend setter");
    }
    unsafe internal static void ButtonOnMoveStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onmovestart setter");
    }
    unsafe internal static void ButtonOnMoveEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onmoveend setter");
    }
    /// <summary>
    /// The mouseenter and mouseleave setters, and onmousewheel further on, keep nothing a script
    /// assigns to them.
    /// </summary>
    unsafe internal static void ButtonOnMouseEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onmouseenter setter");
    }
    unsafe internal static void ButtonOnMouseLeaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onmouseleave setter");
    }
    /// <summary>
    /// Each activation-related setter has its own method so its log message can name the exact
    /// property: activate, deactivate, beforeactivate and beforedeactivate.
    /// </summary>
    unsafe internal static void ButtonOnActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onactivate setter");
    }
    unsafe internal static void ButtonOnDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ondeactivate setter");
    }
    unsafe internal static void ButtonOnMouseWheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onmousewheel setter");
    }
    unsafe internal static void ButtonOnBeforeActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onbeforeactivate setter");
    }
    unsafe internal static void ButtonOnFocusInSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onfocusin setter");
    }
    unsafe internal static void ButtonOnFocusOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined onfocusout setter");
    }
    /// <summary>
    /// nodeValue writes are logged and ignored; the returned value is void, so nothing here reports
    /// back to the caller.
    /// </summary>
    unsafe internal static void ButtonNodeValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined nodeValue setter");
    }
    /// <summary>
    /// This starts the data-binding setters: dataFld, dataSrc and dataFormatAs. Each ignores the
    /// binding it is given.
    /// </summary>
    unsafe internal static void ButtonDataFldSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined dataFld setter");
    }
    unsafe internal static void ButtonDataSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined dataSrc setter");
    }
    /// <summary>
    /// dataFormatAs ends the data-binding block; its message follows the same "Undefined
    /// &lt;name&gt; setter" form.
    /// </summary>
    unsafe internal static void ButtonDataFormatAsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined dataFormatAs setter");
    }
    /// <summary>
    /// role values such as "button" are not recorded, so this setter does not change the role.
    /// </summary>
    unsafe internal static void ButtonRoleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined role setter");
    }
    /// <summary>
    /// This starts the ARIA setters, running through ariaRelevant. Each logs and discards its
    /// value.
    /// </summary>
    unsafe internal static void ButtonAriaBusySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaBusy setter");
    }
    unsafe internal static void ButtonAriaCheckedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaChecked setter");
    }
    unsafe internal static void ButtonAriaDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaDisabled setter");
    }
    unsafe internal static void ButtonAriaExpandedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaExpanded setter");
    }
    /// <summary>
    /// The log spells this property "ariaHaspopup" with a lower-case p, unlike the method name.
    /// Match that exact form when filtering logs.
    /// </summary>
    unsafe internal static void ButtonAriaHasPopupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaHaspopup setter");
    }
    unsafe internal static void ButtonAriaHiddenSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaHidden setter");
    }
    unsafe internal static void ButtonAriaInvalidSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaInvalid setter");
    }
    unsafe internal static void ButtonAriaMultiselectableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaMultiselectable setter");
    }
    unsafe internal static void ButtonAriaPressedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaPressed setter");
    }
    /// <summary>
    /// The message reads "ariaReadonly", so log searches for "ariaReadOnly" with a capital O will
    /// not find it.
    /// </summary>
    unsafe internal static void ButtonAriaReadOnlySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaReadonly setter");
    }
    unsafe internal static void ButtonAriaRequiredSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaRequired setter");
    }
    unsafe internal static void ButtonAriaSecretSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaSecret setter");
    }
    unsafe internal static void ButtonAriaSelectedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaSelected setter");
    }
    /// <summary>
    /// The numeric ARIA setters (ariaValuenow, ariaValuemin, ariaValuemax, ariaPosinset,
    /// ariaSetsize, ariaLevel) do not check or order their inputs, because the inputs are never
    /// read.
    /// </summary>
    unsafe internal static void ButtonAriaValueNowSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaValuenow setter");
    }
    unsafe internal static void ButtonAriaPosInSetSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaPosinset setter");
    }
    unsafe internal static void ButtonAriaSetSizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaSetsize setter");
    }
    unsafe internal static void ButtonAriaLevelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaLevel setter");
    }
    /// <summary>
    /// A minimum such as 0 paired with a maximum such as 100 is not checked for order, since
    /// neither setter looks at its value.
    /// </summary>
    unsafe internal static void ButtonAriaValueMinSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaValuemin setter");
    }
    unsafe internal static void ButtonAriaValueMaxSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaValuemax setter");
    }
    unsafe internal static void ButtonAriaControlsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaControls setter");
    }
    /// <summary>
    /// Relationship properties such as ariaDescribedby take id references, but here the reference
    /// is not resolved or kept.
    /// </summary>
    unsafe internal static void ButtonAriaDescribedBySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaDescribedby setter");
    }
    unsafe internal static void ButtonAriaFlowToSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaFlowto setter");
    }
    /// <summary>
    /// The logged names for these relationship setters use a lower-case second word:
    /// "ariaLabelledby", "ariaFlowto", "ariaDescribedby".
    /// </summary>
    unsafe internal static void ButtonAriaLabelledBySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaLabelledby setter");
    }
    /// <summary>
    /// The message is "ariaActivedescendant"; the capital D of the method name does not appear in
    /// the log text.
    /// </summary>
    unsafe internal static void ButtonAriaActiveDescendantSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaActivedescendant setter");
    }
    unsafe internal static void ButtonAriaOwnsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaOwns setter");
    }
    /// <summary>
    /// ariaLive and ariaRelevant close the ARIA block with the same log-only body.
    /// </summary>
    unsafe internal static void ButtonAriaLiveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaLive setter");
    }
    unsafe internal static void ButtonAriaRelevantSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined ariaRelevant setter");
    }
    /// <summary>
    /// A string assigned to value is not stored, so this setter gives the button no new value.
    /// </summary>
    unsafe internal static void ButtonValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined value setter");
    }
    /// <summary>
    /// A name assigned here is not stored either; the setter only logs.
    /// </summary>
    unsafe internal static void ButtonNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined name setter");
    }
    /// <summary>
    /// status is the last button setter; after it the methods switch to the HTMLCommentElement
    /// category.
    /// </summary>
    unsafe internal static void ButtonStatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLButtonElement", "Undefined status setter");
    }
    /// <summary>
    /// Maps a native comment-element pointer to the managed IJavaScriptObject held by a GCHandle
    /// whose value is stored inside the pointed-to memory. The caller must pass a pointer to a live
    /// structure, because i is dereferenced without any check.
    /// </summary>
    unsafe internal static Ralvelia.WFCBom.IJavaScriptObject ResolveJavaScriptObject(ie8.mshtml.HTMLCommentElement* i)
    {
        // i is offset by 308 bytes as a byte pointer and the 32-bit int there is read. That int is
        // widened to IntPtr, converted to a GCHandle, and its Target is cast. Converting a zero
        // IntPtr throws InvalidOperationException; a null Target returns null; a Target of another
        // type throws InvalidCastException.
        return (Ralvelia.WFCBom.IJavaScriptObject)((System.Runtime.InteropServices.GCHandle)(new System.IntPtr(*(int *)((byte*)(i) + 308)))).Target;
    }
    /// <summary>
    /// The comment-element setters use the same ignore-and-log body as the button ones. Only the
    /// category string "HTMLCommentElement" and the property name in the message differ.
    /// </summary>
    unsafe internal static void CommentClassNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined className setter");
    }
    /// <summary>
    /// An id assigned through this setter is not stored, so later lookups cannot find the comment
    /// by that id through anything this method records.
    /// </summary>
    unsafe internal static void CommentIdSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined id setter");
    }
    unsafe internal static void CommentOnHelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onhelp setter");
    }
    /// <summary>
    /// The mouse and keyboard handler setters in this run (click, dblclick, keydown, keyup,
    /// keypress, mouseover, mouseout, mousemove, mousedown, mouseup) each log their own name and
    /// drop the function.
    /// </summary>
    unsafe internal static void CommentOnClickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onclick setter");
    }
    unsafe internal static void CommentOnDblClickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined ondblclick setter");
    }
    unsafe internal static void CommentOnKeyDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onkeydown setter");
    }
    unsafe internal static void CommentOnKeyUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onkeyup setter");
    }
    unsafe internal static void CommentOnKeyPressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onkeypress setter");
    }
    unsafe internal static void CommentOnMouseOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onmouseout setter");
    }
    unsafe internal static void CommentOnMouseOverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onmouseover setter");
    }
    unsafe internal static void CommentOnMouseMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onmousemove setter");
    }
    unsafe internal static void CommentOnMouseDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onmousedown setter");
    }
    unsafe internal static void CommentOnMouseUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onmouseup setter");
    }
    /// <summary>
    /// title, language and lang assignments are logged and otherwise have no effect on the comment
    /// element.
    /// </summary>
    unsafe internal static void CommentTitleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined title setter");
    }
    unsafe internal static void CommentLanguageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined language setter");
    }
    unsafe internal static void CommentOnSelectStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onselectstart setter");
    }
    unsafe internal static void CommentLangSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined lang setter");
    }
    /// <summary>
    /// The logged text spells this "innerHTML", in capitals, unlike the InnerHtml method name.
    /// outerHTML below follows the same spelling.
    /// </summary>
    unsafe internal static void CommentInnerHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined innerHTML setter");
    }
    /// <summary>
    /// A string assigned to innerText does not replace the comment's content; the setter returns
    /// right after logging.
    /// </summary>
    unsafe internal static void CommentInnerTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined innerText setter");
    }
    unsafe internal static void CommentOuterHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined outerHTML setter");
    }
    unsafe internal static void CommentOuterTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined outerText setter");
    }
    /// <summary>
    /// ondragstart on a comment element logs under the comment category, which keeps it apart from
    /// the button drag setters in the log.
    /// </summary>
    unsafe internal static void CommentOnDragStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined ondragstart setter");
    }
    /// <summary>
    /// The update and row handlers (beforeupdate, afterupdate, errorupdate, rowexit, rowenter) keep
    /// nothing that is assigned to them.
    /// </summary>
    unsafe internal static void CommentOnBeforeUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onbeforeupdate setter");
    }
    unsafe internal static void CommentOnAfterUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onafterupdate setter");
    }
    unsafe internal static void CommentOnErrorUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onerrorupdate setter");
    }
    unsafe internal static void CommentOnRowExitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onrowexit setter");
    }
    unsafe internal static void CommentOnRowEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined onrowenter setter");
    }
    /// <summary>
    /// This starts the data-set handlers: datasetchanged, dataavailable and datasetcomplete. Each
    /// logs only its own message text.
    /// </summary>
    unsafe internal static void CommentOnDataSetChangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined ondatasetchanged setter");
    }
    unsafe internal static void CommentOnDataAvailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined ondataavailable setter");
    }
    /// <summary>
    /// ondatasetcomplete is the last setter here, with the same log-and-return body as every other
    /// setter in this class part.
    /// </summary>
    unsafe internal static void CommentOnDataSetCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LogLevelDebug, "HTMLCommentElement", "Undefined ondatasetcomplete setter");
    }
}
