internal partial class Module1 {
  /// <summary>
  /// Matches the V8 accessor-setter shape (property name, incoming value, info pointer), but none
  /// of budget, rumor or iteration is read. A script assignment to onblur on a caption is therefore
  /// dropped, and the only effect is one log call at level 1 under the "HTMLTableCaption" tag.
  /// </summary>
  internal static unsafe void CaptionOnblurSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onblur setter");
  }
  /// <summary>
  /// As with onblur, the onfocus value is discarded. Because iteration is never dereferenced, a
  /// null AccessorInfo pointer does no harm in this method.
  /// </summary>
  internal static unsafe void CaptionOnfocusSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onfocus setter");
  }
  /// <summary>
  /// The message text uses the property name in its script casing, so a log search for "onresize"
  /// finds this entry directly.
  /// </summary>
  internal static unsafe void CaptionOnresizeSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onresize setter");
  }
  /// <summary>
  /// No state changes here. Each assignment to onreadystatechange adds one identical log line and
  /// nothing else, so ten assignments produce ten matching entries.
  /// </summary>
  internal static unsafe void CaptionOnreadystatechangeSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onreadystatechange setter");
  }
  /// <summary>
  /// The PropertyValue rumor is left untouched, so this call cannot change what a later read of
  /// onrowsdelete returns.
  /// </summary>
  internal static unsafe void CaptionOnrowsdeleteSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onrowsdelete setter");
  }
  /// <summary>
  /// Nothing is thrown from this body. The script statement that assigned onrowsinserted carries on
  /// as far as this callback is concerned.
  /// </summary>
  internal static unsafe void CaptionOnrowsinsertedSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onrowsinserted setter");
  }
  /// <summary>
  /// The tag argument is the same literal in every caption setter, which groups all these entries
  /// under one interface name in the log.
  /// </summary>
  internal static unsafe void CaptionOncellchangeSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined oncellchange setter");
  }
  /// <summary>
  /// scrollTop is numeric in script, but because rumor is ignored no conversion takes place. Values
  /// such as 0, -5, "abc" or undefined all lead to the same single log call.
  /// </summary>
  internal static unsafe void CaptionScrollTopSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined scrollTop setter");
  }
  /// <summary>
  /// Same as scrollTop. Any scrollLeft value, including null, is dropped without being inspected.
  /// </summary>
  internal static unsafe void CaptionScrollLeftSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined scrollLeft setter");
  }
  /// <summary>
  /// A function assigned to oncontextmenu is not stored by this callback, so this path keeps no
  /// reference to it.
  /// </summary>
  internal static unsafe void CaptionOncontextmenuSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined oncontextmenu setter");
  }
  /// <summary>
  /// budget is not used to build the message. The property name is fixed in the string literal, so
  /// each method serves exactly one property and must be bound to the matching accessor.
  /// </summary>
  internal static unsafe void CaptionTagUrnSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined tagUrn setter");
  }
  /// <summary>
  /// onbeforeeditfocus follows the same pattern: the handler value is dropped and one
  /// caption-tagged log entry is written.
  /// </summary>
  internal static unsafe void CaptionOnbeforeeditfocusSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onbeforeeditfocus setter");
  }
  /// <summary>
  /// Any width the script passes, such as "50%" or 120, is discarded, and the log text is identical
  /// whichever value arrived.
  /// </summary>
  internal static unsafe void CaptionWidthSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined width setter");
  }
  /// <summary>
  /// height behaves like width. The incoming value is never converted or checked, so malformed
  /// input cannot fail here.
  /// </summary>
  internal static unsafe void CaptionHeightSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined height setter");
  }
  /// <summary>
  /// onlayoutcomplete assignments reach only the logger, through the process-wide instance returned
  /// by V8Logger.Instance().
  /// </summary>
  internal static unsafe void CaptionOnlayoutcompleteSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onlayoutcomplete setter");
  }
  /// <summary>
  /// The onpage value is ignored. The log level cast from the integer 1 is the same for every
  /// setter in this class section.
  /// </summary>
  internal static unsafe void CaptionOnpageSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onpage setter");
  }
  /// <summary>
  /// onbeforedeactivate: same single log call, with no read of the value or the holder object.
  /// </summary>
  internal static unsafe void CaptionOnbeforedeactivateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onbeforedeactivate setter");
  }
  /// <summary>
  /// Assigning "true", "false" or "inherit" to contentEditable gives the same result, because rumor
  /// is never examined.
  /// </summary>
  internal static unsafe void CaptionContentEditableSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined contentEditable setter");
  }
  /// <summary>
  /// hideFocus booleans are dropped unread, so true and false are indistinguishable to this method.
  /// </summary>
  internal static unsafe void CaptionHideFocusSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined hideFocus setter");
  }
  /// <summary>
  /// onmove handler assignments are logged and not kept.
  /// </summary>
  internal static unsafe void CaptionOnmoveSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onmove setter");
  }
  /// <summary>
  /// oncontrolselect follows the same drop-and-log pattern. The caption object is not looked up, so
  /// no native pointer is touched.
  /// </summary>
  internal static unsafe void CaptionOncontrolselectSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined oncontrolselect setter");
  }
  /// <summary>
  /// onresizestart: the value is ignored, and the caption tag and property name go to the logger.
  /// </summary>
  internal static unsafe void CaptionOnresizestartSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onresizestart setter");
  }
  /// <summary>
  /// onresizeend mirrors onresizestart. Each has its own method because the property name is baked
  /// into the literal.
  /// </summary>
  internal static unsafe void CaptionOnresizeendSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onresizeend setter");
  }
  /// <summary>
  /// onmovestart: one log call per assignment, with no other side effect.
  /// </summary>
  internal static unsafe void CaptionOnmovestartSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onmovestart setter");
  }
  /// <summary>
  /// onmoveend is dropped the same way as onmovestart.
  /// </summary>
  internal static unsafe void CaptionOnmoveendSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onmoveend setter");
  }
  /// <summary>
  /// An onactivate function is not retained, and the arguments are passed nowhere.
  /// </summary>
  internal static unsafe void CaptionOnactivateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onactivate setter");
  }
  /// <summary>
  /// ondeactivate follows the same pattern. Nothing is returned, since the callback is void.
  /// </summary>
  internal static unsafe void CaptionOndeactivateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined ondeactivate setter");
  }
  /// <summary>
  /// onmousewheel values are discarded unread, and the log entry names the property exactly as
  /// script spells it.
  /// </summary>
  internal static unsafe void CaptionOnmousewheelSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onmousewheel setter");
  }
  /// <summary>
  /// onbeforeactivate: same single log call with the "HTMLTableCaption" tag.
  /// </summary>
  internal static unsafe void CaptionOnbeforeactivateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onbeforeactivate setter");
  }
  /// <summary>
  /// onfocusin: the value is ignored, with no exception and no stored state.
  /// </summary>
  internal static unsafe void CaptionOnfocusinSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onfocusin setter");
  }
  /// <summary>
  /// onfocusout is the last caption setter here. Like every one before it, it only logs.
  /// </summary>
  internal static unsafe void CaptionOnfocusoutSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCaption","Undefined onfocusout setter");
  }
  /// <summary>
  /// Maps a native table-cell structure back to the managed script wrapper tied to it. It does this
  /// by reading a GCHandle value stored inside the native memory at a fixed byte offset. Callers
  /// must pass a pointer to a live HTMLTableCell whose slot was filled with a handle that is still
  /// allocated.
  /// </summary>
  internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCellJavaScriptObject(ie8.mshtml.HTMLTableCell* i) {
    // Reads 4 bytes at byte offset 364 from the start of the cell. For a cell at address 0x2000,
    // the slot read is at 0x2000 + 364 = 0x216C. The int is widened to a native-sized value by the
    // IntPtr(int) constructor. There is no null check, so a null i reads address 364.
    nint r=new System.IntPtr(*(int*)((nint)i+364));
    // The explicit conversion to GCHandle behaves like GCHandle.FromIntPtr. A zero slot makes it
    // throw InvalidOperationException, and a value that is not a live handle gives undefined
    // results.
    System.Runtime.InteropServices.GCHandle s=(System.Runtime.InteropServices.GCHandle)r;
    // Target yields the object the handle keeps alive. The cast throws InvalidCastException if
    // that object does not implement IJavaScriptObject, and a null target comes back as null. The
    // handle is not freed here, so the same cell can be looked up again later.
    return (Ralvelia.WFCBom.IJavaScriptObject)s.Target;
  }
  /// <summary>
  /// Cell setters start here. They share the caption setters' shape but log under "HTMLTableCell",
  /// and they do not call GetCellJavaScriptObject, so the native cell is never read for them.
  /// </summary>
  internal static unsafe void CellOnhelpSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onhelp setter");
  }
  /// <summary>
  /// onkeydown on a cell: the value is dropped and one log entry is written.
  /// </summary>
  internal static unsafe void CellOnkeydownSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onkeydown setter");
  }
  /// <summary>
  /// onkeyup follows the same pattern as onkeydown, each bound to its own accessor.
  /// </summary>
  internal static unsafe void CellOnkeyupSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onkeyup setter");
  }
  /// <summary>
  /// onkeypress values are ignored, and iteration is never dereferenced.
  /// </summary>
  internal static unsafe void CellOnkeypressSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onkeypress setter");
  }
  /// <summary>
  /// onmousemove assignments produce only a log call at level 1.
  /// </summary>
  internal static unsafe void CellOnmousemoveSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onmousemove setter");
  }
  /// <summary>
  /// onselectstart: the handler is not stored by this method, so assigning it has no effect through
  /// this path.
  /// </summary>
  internal static unsafe void CellOnselectstartSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onselectstart setter");
  }
  /// <summary>
  /// ondragstart is dropped unread.
  /// </summary>
  internal static unsafe void CellOndragstartSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ondragstart setter");
  }
  /// <summary>
  /// onbeforeupdate: same single cell-tagged log entry, with no exception.
  /// </summary>
  internal static unsafe void CellOnbeforeupdateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onbeforeupdate setter");
  }
  /// <summary>
  /// onafterupdate follows the pattern of onbeforeupdate.
  /// </summary>
  internal static unsafe void CellOnafterupdateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onafterupdate setter");
  }
  /// <summary>
  /// onerrorupdate values are discarded. The message names the property in script casing for log
  /// searches.
  /// </summary>
  internal static unsafe void CellOnerrorupdateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onerrorupdate setter");
  }
  /// <summary>
  /// onrowexit on a cell: one log call, with no state change.
  /// </summary>
  internal static unsafe void CellOnrowexitSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onrowexit setter");
  }
  /// <summary>
  /// onrowenter mirrors onrowexit.
  /// </summary>
  internal static unsafe void CellOnrowenterSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onrowenter setter");
  }
  /// <summary>
  /// ondatasetchanged is ignored apart from the log entry.
  /// </summary>
  internal static unsafe void CellOndatasetchangedSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ondatasetchanged setter");
  }
  /// <summary>
  /// ondataavailable: the value is never read.
  /// </summary>
  internal static unsafe void CellOndataavailableSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ondataavailable setter");
  }
  /// <summary>
  /// ondatasetcomplete follows the same drop-and-log behaviour.
  /// </summary>
  internal static unsafe void CellOndatasetcompleteSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ondatasetcomplete setter");
  }
  /// <summary>
  /// onfilterchange: one log entry per assignment, so repeated assignments repeat the entry.
  /// </summary>
  internal static unsafe void CellOnfilterchangeSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onfilterchange setter");
  }
  /// <summary>
  /// onlosecapture values are dropped.
  /// </summary>
  internal static unsafe void CellOnlosecaptureSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onlosecapture setter");
  }
  /// <summary>
  /// onscroll on a cell: the handler is not kept by this callback.
  /// </summary>
  internal static unsafe void CellOnscrollSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onscroll setter");
  }
  /// <summary>
  /// ondrag: the same single log call.
  /// </summary>
  internal static unsafe void CellOndragSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ondrag setter");
  }
  /// <summary>
  /// ondragend follows ondrag.
  /// </summary>
  internal static unsafe void CellOndragendSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ondragend setter");
  }
  /// <summary>
  /// ondragenter: the value is ignored.
  /// </summary>
  internal static unsafe void CellOndragenterSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ondragenter setter");
  }
  /// <summary>
  /// ondragover: the value is ignored.
  /// </summary>
  internal static unsafe void CellOndragoverSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ondragover setter");
  }
  /// <summary>
  /// ondragleave: the value is ignored.
  /// </summary>
  internal static unsafe void CellOndragleaveSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ondragleave setter");
  }
  /// <summary>
  /// ondrop completes the drag group. Each member only logs.
  /// </summary>
  internal static unsafe void CellOndropSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ondrop setter");
  }
  /// <summary>
  /// onbeforecut is dropped unread.
  /// </summary>
  internal static unsafe void CellOnbeforecutSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onbeforecut setter");
  }
  /// <summary>
  /// oncut follows onbeforecut.
  /// </summary>
  internal static unsafe void CellOncutSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined oncut setter");
  }
  /// <summary>
  /// onbeforecopy: one log entry.
  /// </summary>
  internal static unsafe void CellOnbeforecopySetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onbeforecopy setter");
  }
  /// <summary>
  /// oncopy: one log entry.
  /// </summary>
  internal static unsafe void CellOncopySetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined oncopy setter");
  }
  /// <summary>
  /// onbeforepaste: one log entry.
  /// </summary>
  internal static unsafe void CellOnbeforepasteSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onbeforepaste setter");
  }
  /// <summary>
  /// onpaste ends the clipboard group, with the same behaviour.
  /// </summary>
  internal static unsafe void CellOnpasteSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onpaste setter");
  }
  /// <summary>
  /// onpropertychange assignments are not stored, so this path registers nothing.
  /// </summary>
  internal static unsafe void CellOnpropertychangeSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onpropertychange setter");
  }
  /// <summary>
  /// accessKey is a string property in script, but any value, including an empty string or a
  /// multi-character string, is ignored without checks.
  /// </summary>
  internal static unsafe void CellAccessKeySetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined accessKey setter");
  }
  /// <summary>
  /// onblur on a cell logs under the cell tag, which separates it in the log from the caption
  /// onblur setter.
  /// </summary>
  internal static unsafe void CellOnblurSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onblur setter");
  }
  /// <summary>
  /// onfocus is dropped like onblur.
  /// </summary>
  internal static unsafe void CellOnfocusSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onfocus setter");
  }
  /// <summary>
  /// onresize: one cell-tagged log entry.
  /// </summary>
  internal static unsafe void CellOnresizeSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onresize setter");
  }
  /// <summary>
  /// onreadystatechange: the value is never read.
  /// </summary>
  internal static unsafe void CellOnreadystatechangeSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onreadystatechange setter");
  }
  /// <summary>
  /// onrowsdelete: the same drop-and-log behaviour.
  /// </summary>
  internal static unsafe void CellOnrowsdeleteSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onrowsdelete setter");
  }
  /// <summary>
  /// onrowsinserted: the same drop-and-log behaviour.
  /// </summary>
  internal static unsafe void CellOnrowsinsertedSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onrowsinserted setter");
  }
  /// <summary>
  /// oncellchange: the value is ignored, and the cell is not touched.
  /// </summary>
  internal static unsafe void CellOncellchangeSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined oncellchange setter");
  }
  /// <summary>
  /// scrollTop on a cell: numeric input is not converted, so every value gives the same log call.
  /// </summary>
  internal static unsafe void CellScrollTopSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined scrollTop setter");
  }
  /// <summary>
  /// scrollLeft on a cell behaves like scrollTop.
  /// </summary>
  internal static unsafe void CellScrollLeftSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined scrollLeft setter");
  }
  /// <summary>
  /// oncontextmenu on a cell: the handler is not kept here.
  /// </summary>
  internal static unsafe void CellOncontextmenuSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined oncontextmenu setter");
  }
  /// <summary>
  /// tagUrn values are discarded unread.
  /// </summary>
  internal static unsafe void CellTagUrnSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined tagUrn setter");
  }
  /// <summary>
  /// onbeforeeditfocus: one log entry.
  /// </summary>
  internal static unsafe void CellOnbeforeeditfocusSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onbeforeeditfocus setter");
  }
  /// <summary>
  /// onlayoutcomplete: one log entry.
  /// </summary>
  internal static unsafe void CellOnlayoutcompleteSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onlayoutcomplete setter");
  }
  /// <summary>
  /// onpage: one log entry.
  /// </summary>
  internal static unsafe void CellOnpageSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onpage setter");
  }
  /// <summary>
  /// onbeforedeactivate: the value is dropped.
  /// </summary>
  internal static unsafe void CellOnbeforedeactivateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onbeforedeactivate setter");
  }
  /// <summary>
  /// contentEditable on a cell: any string is ignored.
  /// </summary>
  internal static unsafe void CellContentEditableSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined contentEditable setter");
  }
  /// <summary>
  /// hideFocus on a cell: true and false are treated the same.
  /// </summary>
  internal static unsafe void CellHideFocusSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined hideFocus setter");
  }
  /// <summary>
  /// onmove: the value is dropped.
  /// </summary>
  internal static unsafe void CellOnmoveSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onmove setter");
  }
  /// <summary>
  /// oncontrolselect: the value is dropped.
  /// </summary>
  internal static unsafe void CellOncontrolselectSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined oncontrolselect setter");
  }
  /// <summary>
  /// onresizestart: the value is dropped.
  /// </summary>
  internal static unsafe void CellOnresizestartSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onresizestart setter");
  }
  /// <summary>
  /// onresizeend: the value is dropped.
  /// </summary>
  internal static unsafe void CellOnresizeendSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onresizeend setter");
  }
  /// <summary>
  /// onmovestart: the value is dropped.
  /// </summary>
  internal static unsafe void CellOnmovestartSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onmovestart setter");
  }
  /// <summary>
  /// onmoveend: the value is dropped.
  /// </summary>
  internal static unsafe void CellOnmoveendSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onmoveend setter");
  }
  /// <summary>
  /// onactivate: one log call.
  /// </summary>
  internal static unsafe void CellOnactivateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onactivate setter");
  }
  /// <summary>
  /// ondeactivate: one log call.
  /// </summary>
  internal static unsafe void CellOndeactivateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ondeactivate setter");
  }
  /// <summary>
  /// onmousewheel: one log call.
  /// </summary>
  internal static unsafe void CellOnmousewheelSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onmousewheel setter");
  }
  /// <summary>
  /// onbeforeactivate: one log call.
  /// </summary>
  internal static unsafe void CellOnbeforeactivateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onbeforeactivate setter");
  }
  /// <summary>
  /// onfocusin: the value is ignored.
  /// </summary>
  internal static unsafe void CellOnfocusinSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onfocusin setter");
  }
  /// <summary>
  /// onfocusout: the value is ignored.
  /// </summary>
  internal static unsafe void CellOnfocusoutSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined onfocusout setter");
  }
  /// <summary>
  /// ch on a cell: the string value is not read, so no character check takes place.
  /// </summary>
  internal static unsafe void CellChSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined ch setter");
  }
  /// <summary>
  /// chOff: numeric or string input is dropped without conversion.
  /// </summary>
  internal static unsafe void CellChOffSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined chOff setter");
  }
  /// <summary>
  /// headers is the last cell setter here. Any string list assigned from script is discarded.
  /// </summary>
  internal static unsafe void CellHeadersSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCell","Undefined headers setter");
  }
  /// <summary>
  /// Looks up the managed wrapper for a native table-column structure in the same way as the cell
  /// lookup, but at a different fixed offset. Passing a cell pointer here, or a column pointer to
  /// the cell lookup, reads the wrong slot.
  /// </summary>
  internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetColJavaScriptObject(ie8.mshtml.HTMLTableCol* i) {
    // Reads 4 bytes at byte offset 308. For a column at 0x2000, the slot is at 0x2000 + 308 =
    // 0x2134. i must be non-null and point to a live column.
    nint r=new System.IntPtr(*(int*)((nint)i+308));
    // A zero slot makes this conversion throw InvalidOperationException. The slot must hold a
    // handle that is still allocated.
    System.Runtime.InteropServices.GCHandle s=(System.Runtime.InteropServices.GCHandle)r;
    // A non-matching target type throws InvalidCastException, and a null target returns null. The
    // handle stays allocated, so ownership remains with whoever created it.
    return (Ralvelia.WFCBom.IJavaScriptObject)s.Target;
  }
  /// <summary>
  /// Column setters start here. They log under "HTMLTableCol" and, like the cell setters, never
  /// resolve the native column.
  /// </summary>
  internal static unsafe void ColOnhelpSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onhelp setter");
  }
  /// <summary>
  /// onkeydown on a column: the value is dropped.
  /// </summary>
  internal static unsafe void ColOnkeydownSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onkeydown setter");
  }
  /// <summary>
  /// onkeyup on a column: the value is dropped.
  /// </summary>
  internal static unsafe void ColOnkeyupSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onkeyup setter");
  }
  /// <summary>
  /// onkeypress: one log call.
  /// </summary>
  internal static unsafe void ColOnkeypressSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onkeypress setter");
  }
  /// <summary>
  /// onmousemove: one log call.
  /// </summary>
  internal static unsafe void ColOnmousemoveSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onmousemove setter");
  }
  /// <summary>
  /// onselectstart: the handler is not kept here.
  /// </summary>
  internal static unsafe void ColOnselectstartSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onselectstart setter");
  }
  /// <summary>
  /// ondragstart: the value is ignored.
  /// </summary>
  internal static unsafe void ColOndragstartSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined ondragstart setter");
  }
  /// <summary>
  /// onbeforeupdate: the value is ignored.
  /// </summary>
  internal static unsafe void ColOnbeforeupdateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onbeforeupdate setter");
  }
  /// <summary>
  /// onafterupdate: the value is ignored.
  /// </summary>
  internal static unsafe void ColOnafterupdateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onafterupdate setter");
  }
  /// <summary>
  /// onerrorupdate: one column-tagged log entry.
  /// </summary>
  internal static unsafe void ColOnerrorupdateSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onerrorupdate setter");
  }
  /// <summary>
  /// onrowexit: one column-tagged log entry.
  /// </summary>
  internal static unsafe void ColOnrowexitSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onrowexit setter");
  }
  /// <summary>
  /// onrowenter: one column-tagged log entry.
  /// </summary>
  internal static unsafe void ColOnrowenterSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onrowenter setter");
  }
  /// <summary>
  /// ondatasetchanged: the value is never read.
  /// </summary>
  internal static unsafe void ColOndatasetchangedSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined ondatasetchanged setter");
  }
  /// <summary>
  /// ondataavailable: the value is never read.
  /// </summary>
  internal static unsafe void ColOndataavailableSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined ondataavailable setter");
  }
  /// <summary>
  /// ondatasetcomplete: the value is never read.
  /// </summary>
  internal static unsafe void ColOndatasetcompleteSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined ondatasetcomplete setter");
  }
  /// <summary>
  /// onfilterchange: the same drop-and-log behaviour, with no exception.
  /// </summary>
  internal static unsafe void ColOnfilterchangeSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onfilterchange setter");
  }
  /// <summary>
  /// onlosecapture is the last column setter here. The value is dropped and one entry is logged
  /// under the column tag.
  /// </summary>
  internal static unsafe void ColOnlosecaptureSetter(V8Interop.PropertyName budget,V8Interop.PropertyValue rumor,V8Interop.AccessorInfo* iteration) {
    JavaScriptEngine.V8Logger.Instance().LogMsg((WFUtlObjLib.LogLevel)1,"HTMLTableCol","Undefined onlosecapture setter");
  }
}
