/*
 * Supplies property setters for two element kinds, a table section and a text area, plus a helper
 * that maps a native text area element back to its managed script object. Every setter here has
 * the same body. It ignores its name, value and accessor-info arguments and writes one message
 * through the V8Logger singleton. The message is tagged with the element's interface name, names
 * the property, and is written at the level held in UndefinedAccessorLogLevel. No setter keeps or
 * changes state, so calls may come in any order and repeat freely, and each call just adds another
 * log line. ResolveJavaScriptObject is the only member that reads memory, by following a handle
 * value stored inside the native element.
 */
using V8Interop;
using Ralvelia.WFCBom;
partial class Module1
{
  /// <summary>
  /// Every setter in this file uses this level, so changing this one value moves all the
  /// undefined-setter messages to another level at once. The value comes from casting the number 1
  /// rather than naming an enum member, which C# allows whether or not LogLevel defines a name for
  /// that number.
  /// </summary>
  private const WFUtlObjLib.LogLevel UndefinedAccessorLogLevel = (WFUtlObjLib.LogLevel)1;

  /// <summary>
  /// Table section onkeydown setter. The incoming value is never read, so assigning a handler from
  /// script leaves the element untouched, and only a log line records the attempt.
  /// </summary>
  internal unsafe static void TableSectionOnKeyDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    // Instance() is called on every invocation rather than cached in a field. The second argument,
    // HTMLTableSection, is the source tag shared by every setter before ResolveJavaScriptObject.
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onkeydown setter");
  }

  /// <summary>
  /// Key events (onkeyup here, onkeypress next) follow the same log-only pattern. Only the property
  /// name inside the message differs, and that difference is what lets a log reader tell these
  /// setters apart.
  /// </summary>
  internal unsafe static void TableSectionOnKeyUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onkeyup setter");
  }

  internal unsafe static void TableSectionOnKeyPressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onkeypress setter");
  }

  /// <summary>
  /// An onmousemove assignment produces one log entry per assignment, because this method registers
  /// nothing that could run later.
  /// </summary>
  internal unsafe static void TableSectionOnMouseMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onmousemove setter");
  }

  /// <summary>
  /// The message uses the lower-case attribute spelling of the event, as in onselectstart here and
  /// ondragstart next, so searching logs for the attribute name finds these entries.
  /// </summary>
  internal unsafe static void TableSectionOnSelectStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onselectstart setter");
  }

  internal unsafe static void TableSectionOnDragStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ondragstart setter");
  }

  /// <summary>
  /// The three update events (before, after, error) each have their own setter and message. None of
  /// them forwards to another, so each logs only its own name.
  /// </summary>
  internal unsafe static void TableSectionOnBeforeUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onbeforeupdate setter");
  }

  internal unsafe static void TableSectionOnAfterUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onafterupdate setter");
  }

  internal unsafe static void TableSectionOnErrorUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onerrorupdate setter");
  }

  /// <summary>
  /// Row and data-set event setters run from here through ondatasetcomplete. The info pointer is
  /// never dereferenced, so these setters do not rely on it pointing to valid memory.
  /// </summary>
  internal unsafe static void TableSectionOnRowExitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onrowexit setter");
  }

  internal unsafe static void TableSectionOnRowEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onrowenter setter");
  }

  internal unsafe static void TableSectionOnDataSetChangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ondatasetchanged setter");
  }

  internal unsafe static void TableSectionOnDataAvailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ondataavailable setter");
  }

  internal unsafe static void TableSectionOnDataSetCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ondatasetcomplete setter");
  }

  /// <summary>
  /// This method returns void and raises nothing itself. An assignment through it therefore
  /// completes without an error of its own, and any exception would have to come from the logger
  /// call.
  /// </summary>
  internal unsafe static void TableSectionOnFilterChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onfilterchange setter");
  }

  internal unsafe static void TableSectionOnLoseCaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onlosecapture setter");
  }

  /// <summary>
  /// Setting onscroll is logged separately from the scrollTop and scrollLeft setters further down,
  /// which log under their own camel-case names.
  /// </summary>
  internal unsafe static void TableSectionOnScrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onscroll setter");
  }

  /// <summary>
  /// The drag family (ondrag, ondragend, ondragenter, ondragover, ondragleave, ondrop) has one
  /// setter per event. Each message is a literal inside its own method, so adding another drag
  /// event means adding another method with its own string.
  /// </summary>
  internal unsafe static void TableSectionOnDragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ondrag setter");
  }

  internal unsafe static void TableSectionOnDragEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ondragend setter");
  }

  internal unsafe static void TableSectionOnDragEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ondragenter setter");
  }

  internal unsafe static void TableSectionOnDragOverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ondragover setter");
  }

  internal unsafe static void TableSectionOnDragLeaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ondragleave setter");
  }

  internal unsafe static void TableSectionOnDropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ondrop setter");
  }

  /// <summary>
  /// Clipboard events come in before/after pairs (cut, copy, paste), and each half logs on its own.
  /// Assigning both onbeforecut and oncut therefore yields two separate messages.
  /// </summary>
  internal unsafe static void TableSectionOnBeforeCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onbeforecut setter");
  }

  internal unsafe static void TableSectionOnCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined oncut setter");
  }

  internal unsafe static void TableSectionOnBeforeCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onbeforecopy setter");
  }

  internal unsafe static void TableSectionOnCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined oncopy setter");
  }

  internal unsafe static void TableSectionOnBeforePasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onbeforepaste setter");
  }

  internal unsafe static void TableSectionOnPasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onpaste setter");
  }

  /// <summary>
  /// The log call does not include the assigned value, so the log shows which property was set but
  /// not to what.
  /// </summary>
  internal unsafe static void TableSectionOnPropertyChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onpropertychange setter");
  }

  /// <summary>
  /// accessKey is an attribute rather than an event handler, but it gets the same body: the string
  /// assigned by script is not stored by this method.
  /// </summary>
  internal unsafe static void TableSectionAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined accessKey setter");
  }

  /// <summary>
  /// The onblur and onfocus setters never read the property argument, so the message names onblur
  /// here however the method is bound.
  /// </summary>
  internal unsafe static void TableSectionOnBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onblur setter");
  }

  internal unsafe static void TableSectionOnFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onfocus setter");
  }

  internal unsafe static void TableSectionOnResizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onresize setter");
  }

  internal unsafe static void TableSectionOnReadyStateChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onreadystatechange setter");
  }

  /// <summary>
  /// Row insertion, row deletion and cell-change setters touch no row data and discard the value
  /// argument like the rest.
  /// </summary>
  internal unsafe static void TableSectionOnRowsDeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onrowsdelete setter");
  }

  internal unsafe static void TableSectionOnRowsInsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onrowsinserted setter");
  }

  internal unsafe static void TableSectionOnCellChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined oncellchange setter");
  }

  /// <summary>
  /// scrollTop and scrollLeft take positions from script. Because the value is never read, no
  /// conversion, range check or clamping happens here.
  /// </summary>
  internal unsafe static void TableSectionScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined scrollTop setter");
  }

  internal unsafe static void TableSectionScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined scrollLeft setter");
  }

  internal unsafe static void TableSectionOnContextMenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined oncontextmenu setter");
  }

  internal unsafe static void TableSectionTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    // tagUrn is logged with its camel-case spelling, unlike the lower-case event names around it,
    // so log searches must match that case.
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined tagUrn setter");
  }

  internal unsafe static void TableSectionOnBeforeEditFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onbeforeeditfocus setter");
  }

  /// <summary>
  /// width and height ignore the value entirely. Assigning 0, a negative number or a non-numeric
  /// value produces the same single log line as a valid size.
  /// </summary>
  internal unsafe static void TableSectionWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined width setter");
  }

  internal unsafe static void TableSectionHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined height setter");
  }

  /// <summary>
  /// onlayoutcomplete and onpage log under the table section tag. Their messages carry no detail
  /// beyond the property name.
  /// </summary>
  internal unsafe static void TableSectionOnLayoutCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onlayoutcomplete setter");
  }

  internal unsafe static void TableSectionOnPageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onpage setter");
  }

  internal unsafe static void TableSectionOnBeforeDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onbeforedeactivate setter");
  }

  /// <summary>
  /// contentEditable and hideFocus take flag-like values. Whatever type is assigned is dropped, so
  /// this method does not change the element's editability or focus drawing.
  /// </summary>
  internal unsafe static void TableSectionContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined contentEditable setter");
  }

  internal unsafe static void TableSectionHideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined hideFocus setter");
  }

  /// <summary>
  /// The move and resize lifecycle events (onmove, onresizestart, onresizeend, onmovestart,
  /// onmoveend) each have a dedicated log-only setter. None shares state with the earlier onresize
  /// setter.
  /// </summary>
  internal unsafe static void TableSectionOnMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onmove setter");
  }

  internal unsafe static void TableSectionOnControlSelectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined oncontrolselect setter");
  }

  internal unsafe static void TableSectionOnResizeStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onresizestart setter");
  }

  internal unsafe static void TableSectionOnResizeEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onresizeend setter");
  }

  internal unsafe static void TableSectionOnMoveStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onmovestart setter");
  }

  internal unsafe static void TableSectionOnMoveEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onmoveend setter");
  }

  /// <summary>
  /// The activation events (onactivate, ondeactivate, onbeforeactivate, onbeforedeactivate) are
  /// spread across the file but behave the same way.
  /// </summary>
  internal unsafe static void TableSectionOnActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onactivate setter");
  }

  internal unsafe static void TableSectionOnDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ondeactivate setter");
  }

  internal unsafe static void TableSectionOnMouseWheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onmousewheel setter");
  }

  internal unsafe static void TableSectionOnBeforeActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onbeforeactivate setter");
  }

  /// <summary>
  /// onfocusin and onfocusout are separate from onfocus and onblur above and log under their own
  /// names.
  /// </summary>
  internal unsafe static void TableSectionOnFocusInSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onfocusin setter");
  }

  internal unsafe static void TableSectionOnFocusOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined onfocusout setter");
  }

  /// <summary>
  /// ch and chOff are the last setters that log under the HTMLTableSection tag. The setters after
  /// the helper below use HTMLTextAreaElement instead.
  /// </summary>
  internal unsafe static void TableSectionChSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined ch setter");
  }

  internal unsafe static void TableSectionChOffSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTableSection", "Undefined chOff setter");
  }

  /// <summary>
  /// Maps a native text area element pointer to the managed object recorded inside it. As a
  /// precondition, i must point to memory at least 396 bytes long whose int at byte offset 392
  /// holds the value of a still-allocated GCHandle. The method itself performs no null, bounds or
  /// handle checks.
  /// </summary>
  internal unsafe static IJavaScriptObject ResolveJavaScriptObject(ie8.mshtml.HTMLTextAreaElement* i)
  {
    int r;
    // Reads a 32-bit int starting 392 bytes past the element's address. Casting to byte* first
    // makes the offset count in bytes. Adding 392 to an int* would instead move 392 ints, which is
    // 1568 bytes.
    r = *(int*)((byte*)i + 392);
    System.Runtime.InteropServices.GCHandle s;
    // The stored int is widened to an IntPtr and converted back to a GCHandle, reversing the
    // storing of a handle's numeric value. A stored value of zero cannot be converted this way,
    // and the GCHandle conversion raises InvalidOperationException for it.
    s = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(r);
    // Target yields the object the handle refers to. The cast raises InvalidCastException if that
    // object does not implement IJavaScriptObject, while a null target comes back as null. The
    // handle is only read here, never freed, so its lifetime stays with whoever allocated it.
    return (IJavaScriptObject)(s.Target);
  }

  /// <summary>
  /// The text area setters start here and mirror the table section list above under the
  /// HTMLTextAreaElement tag. They begin with onhelp, which the table section list lacks.
  /// </summary>
  internal unsafe static void TextAreaOnHelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    // Filtering logs by the HTMLTextAreaElement tag separates the two element kinds even where the
    // message texts match, such as "Undefined onkeydown setter".
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onhelp setter");
  }

  /// <summary>
  /// The text area key setters install nothing and keep nothing, so these calls leave no key
  /// handler in place.
  /// </summary>
  internal unsafe static void TextAreaOnKeyDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onkeydown setter");
  }

  internal unsafe static void TextAreaOnKeyUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onkeyup setter");
  }

  internal unsafe static void TextAreaOnKeyPressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onkeypress setter");
  }

  internal unsafe static void TextAreaOnMouseMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onmousemove setter");
  }

  internal unsafe static void TextAreaOnSelectStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onselectstart setter");
  }

  internal unsafe static void TextAreaOnDragStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined ondragstart setter");
  }

  /// <summary>
  /// The update, row and data-set setters for the text area share the same one-call body. The value
  /// argument, whatever script passed, is discarded.
  /// </summary>
  internal unsafe static void TextAreaOnBeforeUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onbeforeupdate setter");
  }

  internal unsafe static void TextAreaOnAfterUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onafterupdate setter");
  }

  internal unsafe static void TextAreaOnErrorUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onerrorupdate setter");
  }

  internal unsafe static void TextAreaOnRowExitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onrowexit setter");
  }

  internal unsafe static void TextAreaOnRowEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onrowenter setter");
  }

  internal unsafe static void TextAreaOnDataSetChangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined ondatasetchanged setter");
  }

  internal unsafe static void TextAreaOnDataAvailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined ondataavailable setter");
  }

  internal unsafe static void TextAreaOnDataSetCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined ondatasetcomplete setter");
  }

  /// <summary>
  /// Each call writes one log entry, so script that assigns this property inside a loop of 10
  /// iterations produces 10 entries.
  /// </summary>
  internal unsafe static void TextAreaOnFilterChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onfilterchange setter");
  }

  internal unsafe static void TextAreaOnLoseCaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onlosecapture setter");
  }

  internal unsafe static void TextAreaOnScrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onscroll setter");
  }

  /// <summary>
  /// The text area drag setters follow the table section drag family: one method per event, each
  /// with its own literal message.
  /// </summary>
  internal unsafe static void TextAreaOnDragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined ondrag setter");
  }

  internal unsafe static void TextAreaOnDragEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined ondragend setter");
  }

  internal unsafe static void TextAreaOnDragEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined ondragenter setter");
  }

  internal unsafe static void TextAreaOnDragOverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined ondragover setter");
  }

  internal unsafe static void TextAreaOnDragLeaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined ondragleave setter");
  }

  internal unsafe static void TextAreaOnDropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined ondrop setter");
  }

  /// <summary>
  /// Because these clipboard setters store nothing, nothing they do can affect a later read of the
  /// property.
  /// </summary>
  internal unsafe static void TextAreaOnBeforeCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onbeforecut setter");
  }

  internal unsafe static void TextAreaOnCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined oncut setter");
  }

  internal unsafe static void TextAreaOnBeforeCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onbeforecopy setter");
  }

  internal unsafe static void TextAreaOnCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined oncopy setter");
  }

  internal unsafe static void TextAreaOnBeforePasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onbeforepaste setter");
  }

  internal unsafe static void TextAreaOnPasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onpaste setter");
  }

  internal unsafe static void TextAreaOnPropertyChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onpropertychange setter");
  }

  /// <summary>
  /// The text area accessKey setter neither validates nor keeps the assigned key string.
  /// </summary>
  internal unsafe static void TextAreaAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined accessKey setter");
  }

  internal unsafe static void TextAreaOnBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onblur setter");
  }

  internal unsafe static void TextAreaOnFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onfocus setter");
  }

  internal unsafe static void TextAreaOnResizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onresize setter");
  }

  internal unsafe static void TextAreaOnReadyStateChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onreadystatechange setter");
  }

  /// <summary>
  /// The row and cell setters also exist for the text area. Their bodies do not check the element
  /// kind and log the same way as the table section versions, apart from the tag.
  /// </summary>
  internal unsafe static void TextAreaOnRowsDeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onrowsdelete setter");
  }

  internal unsafe static void TextAreaOnRowsInsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onrowsinserted setter");
  }

  internal unsafe static void TextAreaOnCellChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined oncellchange setter");
  }

  /// <summary>
  /// This setter does not move the text area's scroll position. A value such as 120 is dropped, and
  /// only the message is written.
  /// </summary>
  internal unsafe static void TextAreaScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined scrollTop setter");
  }

  internal unsafe static void TextAreaScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined scrollLeft setter");
  }

  internal unsafe static void TextAreaOnContextMenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined oncontextmenu setter");
  }

  internal unsafe static void TextAreaTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    // tagUrn keeps its camel-case spelling in the text area message too, matching the table
    // section entry apart from the tag.
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined tagUrn setter");
  }

  internal unsafe static void TextAreaOnBeforeEditFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onbeforeeditfocus setter");
  }

  /// <summary>
  /// No unit parsing takes place, so "50%" and 300 are handled alike: both are discarded after the
  /// log call.
  /// </summary>
  internal unsafe static void TextAreaWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined width setter");
  }

  internal unsafe static void TextAreaHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined height setter");
  }

  internal unsafe static void TextAreaOnLayoutCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onlayoutcomplete setter");
  }

  internal unsafe static void TextAreaOnPageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onpage setter");
  }

  /// <summary>
  /// onbeforedeactivate is the last text area setter in the class. As with every setter above it,
  /// its only effect is one LogMsg call at UndefinedAccessorLogLevel.
  /// </summary>
  internal unsafe static void TextAreaOnBeforeDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
  {
    JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedAccessorLogLevel, "HTMLTextAreaElement", "Undefined onbeforedeactivate setter");
  }
}
