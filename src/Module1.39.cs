/*
 * Gives property setters and handle lookups for three mshtml element types: the meta element, the
 * namespace element and the nextid element. Each setter takes a property name, a value and an
 * accessor info pointer but reads none of them. It writes one info-level line to the V8Logger
 * singleton, naming the element category and the property, so an assignment leaves no state behind
 * in this code. Each Get…JsObject helper takes an unmanaged mshtml struct pointer, reads a stored
 * GC handle value at a fixed byte offset, and returns the managed IJavaScriptObject that handle
 * refers to. No method here keeps fields or shared state, so this code needs no call order.
 */
using System;
using JavaScriptEngine;
using V8Interop;
using WFUtlObjLib;
using Ralvelia.WFCBom;
using ie8.mshtml;

unsafe partial class Module1
{
  /// <summary>
  /// Like every setter in this file, this one ignores property, value and info and only logs. A
  /// script assignment to onerrorupdate is not stored here, so nothing exists that a later read
  /// could get back from this method.
  /// </summary>
  internal static unsafe void MetaOnErrorUpdateSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    // The first argument picks ELL_INFO as the level, the second is the "HTMLMetaElement" category
    // and the third names the property. New setters should keep this three-part shape so their
    // lines read the same as the rest of the file.
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onerrorupdate setter");
  }

  /// <summary>
  /// The body is a single log call, so each assignment adds one more log entry. Setting onrowexit
  /// ten times in a loop gives ten identical lines, because nothing here detects a repeat.
  /// </summary>
  internal static unsafe void MetaOnRowExitSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onrowexit setter");
  }

  /// <summary>
  /// This method does no conversion of value. A null, a function, a number or a string assigned by
  /// script all take the same path and produce the same single message.
  /// </summary>
  internal static unsafe void MetaOnRowEnterSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onrowenter setter");
  }

  /// <summary>
  /// The info pointer is never dereferenced, so this setter reads no memory through it. A null info
  /// does not change what happens here.
  /// </summary>
  internal static unsafe void MetaOnDataSetChangedSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined ondatasetchanged setter");
  }

  /// <summary>
  /// ondataavailable, like its neighbours, differs from the other setters only in the property word
  /// inside the message text.
  /// </summary>
  internal static unsafe void MetaOnDataAvailableSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined ondataavailable setter");
  }

  internal static unsafe void MetaOnDataSetCompleteSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined ondatasetcomplete setter");
  }

  /// <summary>
  /// onfilterchange follows the shared pattern: one info line under the meta category, then return
  /// with no value written anywhere.
  /// </summary>
  internal static unsafe void MetaOnFilterChangeSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onfilterchange setter");
  }

  internal static unsafe void MetaOnLoseCaptureSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onlosecapture setter");
  }

  internal static unsafe void MetaOnScrollSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onscroll setter");
  }

  /// <summary>
  /// The six drag setters from here through ondrop are ondrag, ondragend, ondragenter, ondragover,
  /// ondragleave and ondrop. They differ only in the property word logged, and each returns right
  /// after its single log call.
  /// </summary>
  internal static unsafe void MetaOnDragSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined ondrag setter");
  }

  internal static unsafe void MetaOnDragEndSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined ondragend setter");
  }

  internal static unsafe void MetaOnDragEnterSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined ondragenter setter");
  }

  internal static unsafe void MetaOnDragOverSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined ondragover setter");
  }

  internal static unsafe void MetaOnDragLeaveSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined ondragleave setter");
  }

  internal static unsafe void MetaOnDropSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined ondrop setter");
  }

  /// <summary>
  /// The six clipboard setters from here through onpaste come in before/after pairs (beforecut/cut,
  /// beforecopy/copy, beforepaste/paste). Each member of a pair has its own method and its own
  /// message, so the log shows which of the two was assigned.
  /// </summary>
  internal static unsafe void MetaOnBeforeCutSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onbeforecut setter");
  }

  internal static unsafe void MetaOnCutSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined oncut setter");
  }

  internal static unsafe void MetaOnBeforeCopySetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onbeforecopy setter");
  }

  internal static unsafe void MetaOnCopySetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined oncopy setter");
  }

  internal static unsafe void MetaOnBeforePasteSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onbeforepaste setter");
  }

  internal static unsafe void MetaOnPasteSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onpaste setter");
  }

  /// <summary>
  /// onpropertychange is handled like any other property: the handler value passed in is dropped
  /// after the log line.
  /// </summary>
  internal static unsafe void MetaOnPropertyChangeSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onpropertychange setter");
  }

  /// <summary>
  /// Properties that are not event handlers, starting with accessKey, follow the same pattern: the
  /// property name is logged and the value is dropped.
  /// </summary>
  internal static unsafe void MetaAccessKeySetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined accessKey setter");
  }

  internal static unsafe void MetaOnBlurSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onblur setter");
  }

  internal static unsafe void MetaOnFocusSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onfocus setter");
  }

  internal static unsafe void MetaOnResizeSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onresize setter");
  }

  internal static unsafe void MetaOnReadyStateChangeSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onreadystatechange setter");
  }

  internal static unsafe void MetaOnRowsDeleteSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onrowsdelete setter");
  }

  internal static unsafe void MetaOnRowsInsertedSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onrowsinserted setter");
  }

  internal static unsafe void MetaOnCellChangeSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined oncellchange setter");
  }

  /// <summary>
  /// Numeric properties get no special handling. Assigning 120 to scrollTop logs "Undefined
  /// scrollTop setter" and discards the number, with no range check and no clamping.
  /// </summary>
  internal static unsafe void MetaScrollTopSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined scrollTop setter");
  }

  /// <summary>
  /// scrollLeft mirrors scrollTop. Negative or very large values take the same log-only path
  /// because value is never read.
  /// </summary>
  internal static unsafe void MetaScrollLeftSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined scrollLeft setter");
  }

  internal static unsafe void MetaOnContextMenuSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined oncontextmenu setter");
  }

  /// <summary>
  /// tagUrn is logged by name only. Whatever string is assigned is never parsed or checked.
  /// </summary>
  internal static unsafe void MetaTagUrnSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined tagUrn setter");
  }

  internal static unsafe void MetaOnBeforeEditFocusSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onbeforeeditfocus setter");
  }

  /// <summary>
  /// width and height each have their own setter with distinct message text, so a log line shows
  /// which of the two dimensions was assigned.
  /// </summary>
  internal static unsafe void MetaWidthSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined width setter");
  }

  internal static unsafe void MetaHeightSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined height setter");
  }

  internal static unsafe void MetaOnLayoutCompleteSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onlayoutcomplete setter");
  }

  internal static unsafe void MetaOnPageSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onpage setter");
  }

  internal static unsafe void MetaOnBeforeDeactivateSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onbeforedeactivate setter");
  }

  /// <summary>
  /// Assigning contentEditable leaves nothing changed by this method. Any true, false or string
  /// value takes the same logging path.
  /// </summary>
  internal static unsafe void MetaContentEditableSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined contentEditable setter");
  }

  /// <summary>
  /// hideFocus is a boolean-style property, but since value is not read, true and false give the
  /// same log line.
  /// </summary>
  internal static unsafe void MetaHideFocusSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined hideFocus setter");
  }

  internal static unsafe void MetaOnMoveSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onmove setter");
  }

  internal static unsafe void MetaOnControlSelectSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined oncontrolselect setter");
  }

  /// <summary>
  /// onresizestart and the following onresizeend are separate methods with separate messages, apart
  /// from the plain onresize setter above.
  /// </summary>
  internal static unsafe void MetaOnResizeStartSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onresizestart setter");
  }

  internal static unsafe void MetaOnResizeEndSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onresizeend setter");
  }

  internal static unsafe void MetaOnMoveStartSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onmovestart setter");
  }

  internal static unsafe void MetaOnMoveEndSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onmoveend setter");
  }

  internal static unsafe void MetaOnActivateSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onactivate setter");
  }

  internal static unsafe void MetaOnDeactivateSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined ondeactivate setter");
  }

  /// <summary>
  /// onmousewheel behaves like the other handler setters: one info line, no stored handler.
  /// </summary>
  internal static unsafe void MetaOnMouseWheelSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onmousewheel setter");
  }

  internal static unsafe void MetaOnBeforeActivateSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onbeforeactivate setter");
  }

  internal static unsafe void MetaOnFocusInSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onfocusin setter");
  }

  internal static unsafe void MetaOnFocusOutSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined onfocusout setter");
  }

  /// <summary>
  /// url and the following charset setter log their own property names and ignore the assigned
  /// string, even an empty one.
  /// </summary>
  internal static unsafe void MetaUrlSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined url setter");
  }

  internal static unsafe void MetaCharsetSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined charset setter");
  }

  /// <summary>
  /// The method name carries a 2 suffix, but the logged text says only "scheme setter". A log line
  /// alone does not tell which scheme setter method ran.
  /// </summary>
  internal static unsafe void MetaSchemeSetter2(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLMetaElement",
      "Undefined scheme setter");
  }

  /// <summary>
  /// Finds the managed wrapper for an HTMLNamespace struct. It reads a handle value stored inside
  /// the unmanaged struct, turns it back into a GCHandle and returns the object the handle points
  /// to. The pointer i must be valid and the slot must hold a handle that is still allocated.
  /// </summary>
  internal static unsafe IJavaScriptObject GetNamespaceJsObject(ie8.mshtml.HTMLNamespace* i)
  {
    // Casting to sbyte* makes the offset count in bytes, not in whole structs. With i at address
    // 0x1000, the int is read from 0x1038 (0x1000 + 56) and widened to an IntPtr.
    IntPtr v = new IntPtr(*(int*)((sbyte*)i + 56));
    // The explicit IntPtr-to-GCHandle conversion works like GCHandle.FromIntPtr and throws
    // InvalidOperationException when the value is zero. The slot must already hold a handle before
    // this helper is called.
    System.Runtime.InteropServices.GCHandle gcSelf = (System.Runtime.InteropServices.GCHandle)v;
    // The cast throws InvalidCastException if the handle targets an object of another type. If
    // Target is null, the cast gives null and the caller gets null back.
    IJavaScriptObject self = (IJavaScriptObject)gcSelf.Target;
    // The GCHandle is not freed here. Its lifetime stays with whatever allocated it, so callers
    // must not Free it just because they used this lookup.
    return self;
  }

  /// <summary>
  /// The only setter here for the namespace type. It logs under the "HTMLNamespace" category and
  /// ignores property, value and info like the meta setters do.
  /// </summary>
  internal static unsafe void NamespaceOnReadyStateChangeSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNamespace",
      "Undefined onreadystatechange setter");
  }

  /// <summary>
  /// Same lookup as GetNamespaceJsObject, using the same byte offset 56, but typed for an
  /// HTMLNamespaceCollection pointer. The same zero-handle and cast exceptions apply.
  /// </summary>
  internal static unsafe IJavaScriptObject GetNamespaceCollectionJsObject(ie8.mshtml.HTMLNamespaceCollection
      * i)
  {
    IntPtr v = new IntPtr(*(int*)((sbyte*)i + 56));
    System.Runtime.InteropServices.GCHandle gcSelf = (System.Runtime.InteropServices.GCHandle)v;
    IJavaScriptObject self = (IJavaScriptObject)gcSelf.Target;
    return self;
  }

  /// <summary>
  /// Navigator lookup, again reading the 32-bit slot at byte offset 56 and casting the handle
  /// target to IJavaScriptObject.
  /// </summary>
  internal static unsafe IJavaScriptObject GetNavigatorJsObject(ie8.mshtml.HTMLNavigator* i)
  {
    IntPtr v = new IntPtr(*(int*)((sbyte*)i + 56));
    System.Runtime.InteropServices.GCHandle gcSelf = (System.Runtime.InteropServices.GCHandle)v;
    IJavaScriptObject self = (IJavaScriptObject)gcSelf.Target;
    return self;
  }

  /// <summary>
  /// Unlike the three lookups above, this one reads its handle slot at byte offset 280 instead of
  /// 56. The offset must match the HTMLNextIdElement layout; a wrong offset would turn unrelated
  /// bytes into a handle.
  /// </summary>
  internal static unsafe IJavaScriptObject GetNextIdElementJsObject(ie8.mshtml.HTMLNextIdElement* i)
  {
    // Worked example: with i at 0x2000, the slot read is at 0x2118, because 280 is 0x118.
    IntPtr v = new IntPtr(*(int*)((sbyte*)i + 280));
    System.Runtime.InteropServices.GCHandle gcSelf = (System.Runtime.InteropServices.GCHandle)v;
    IJavaScriptObject self = (IJavaScriptObject)gcSelf.Target;
    return self;
  }

  /// <summary>
  /// The nextid setters start here. They log under the "HTMLNextIdElement" category, and many
  /// property names repeat the meta list, but each element type has its own method per property.
  /// </summary>
  internal static unsafe void NextIdClassNameSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined className setter");
  }

  /// <summary>
  /// Assigning id is logged and dropped. The element's identifier is not changed by this method,
  /// and duplicate or empty ids are not checked.
  /// </summary>
  internal static unsafe void NextIdIdSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined id setter");
  }

  internal static unsafe void NextIdOnHelpSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onhelp setter");
  }

  /// <summary>
  /// The mouse and keyboard handler setters through onmouseup (click, dblclick, keydown, keyup,
  /// keypress, mouseout, mouseover, mousemove, mousedown, mouseup) each log one line naming their
  /// event.
  /// </summary>
  internal static unsafe void NextIdOnClickSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onclick setter");
  }

  internal static unsafe void NextIdOnDblClickSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined ondblclick setter");
  }

  internal static unsafe void NextIdOnKeyDownSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onkeydown setter");
  }

  internal static unsafe void NextIdOnKeyUpSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onkeyup setter");
  }

  internal static unsafe void NextIdOnKeyPressSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onkeypress setter");
  }

  internal static unsafe void NextIdOnMouseOutSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onmouseout setter");
  }

  internal static unsafe void NextIdOnMouseOverSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onmouseover setter");
  }

  internal static unsafe void NextIdOnMouseMoveSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onmousemove setter");
  }

  internal static unsafe void NextIdOnMouseDownSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onmousedown setter");
  }

  internal static unsafe void NextIdOnMouseUpSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onmouseup setter");
  }

  /// <summary>
  /// title, language and lang each have their own method. language and lang are different
  /// properties with different messages, so the log tells them apart.
  /// </summary>
  internal static unsafe void NextIdTitleSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined title setter");
  }

  internal static unsafe void NextIdLanguageSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined language setter");
  }

  internal static unsafe void NextIdOnSelectStartSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onselectstart setter");
  }

  internal static unsafe void NextIdLangSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined lang setter");
  }

  /// <summary>
  /// Properties that change content are ignored too. An innerHTML string is not parsed or applied,
  /// so the element's content is not altered by this call.
  /// </summary>
  internal static unsafe void NextIdInnerHtmlSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined innerHTML setter");
  }

  internal static unsafe void NextIdInnerTextSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined innerText setter");
  }

  /// <summary>
  /// outerHTML and the following outerText setter would replace the element itself in a browser,
  /// but here they only log. The element keeps its place as far as this method is concerned.
  /// </summary>
  internal static unsafe void NextIdOuterHtmlSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined outerHTML setter");
  }

  internal static unsafe void NextIdOuterTextSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined outerText setter");
  }

  /// <summary>
  /// ondragstart logs under the nextid category, like the other drag setters below.
  /// </summary>
  internal static unsafe void NextIdOnDragStartSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined ondragstart setter");
  }

  /// <summary>
  /// onbeforeupdate, onafterupdate and onerrorupdate each log their own name and store no handler.
  /// </summary>
  internal static unsafe void NextIdOnBeforeUpdateSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onbeforeupdate setter");
  }

  internal static unsafe void NextIdOnAfterUpdateSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onafterupdate setter");
  }

  internal static unsafe void NextIdOnErrorUpdateSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onerrorupdate setter");
  }

  /// <summary>
  /// The row and dataset handler setters from here through ondatasetcomplete follow the same
  /// log-only pattern as their meta counterparts.
  /// </summary>
  internal static unsafe void NextIdOnRowExitSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onrowexit setter");
  }

  internal static unsafe void NextIdOnRowEnterSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onrowenter setter");
  }

  internal static unsafe void NextIdOnDataSetChangedSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined ondatasetchanged setter");
  }

  internal static unsafe void NextIdOnDataAvailableSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined ondataavailable setter");
  }

  internal static unsafe void NextIdOnDataSetCompleteSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined ondatasetcomplete setter");
  }

  internal static unsafe void NextIdOnFilterChangeSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onfilterchange setter");
  }

  internal static unsafe void NextIdOnLoseCaptureSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onlosecapture setter");
  }

  /// <summary>
  /// onscroll is logged and dropped; no scroll handler is kept.
  /// </summary>
  internal static unsafe void NextIdOnScrollSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onscroll setter");
  }

  /// <summary>
  /// The six nextid drag setters through ondrop mirror the meta drag group, changing only the
  /// category string.
  /// </summary>
  internal static unsafe void NextIdOnDragSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined ondrag setter");
  }

  internal static unsafe void NextIdOnDragEndSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined ondragend setter");
  }

  internal static unsafe void NextIdOnDragEnterSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined ondragenter setter");
  }

  internal static unsafe void NextIdOnDragOverSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined ondragover setter");
  }

  internal static unsafe void NextIdOnDragLeaveSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined ondragleave setter");
  }

  internal static unsafe void NextIdOnDropSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined ondrop setter");
  }

  /// <summary>
  /// The nextid clipboard setters through onpaste keep the same before/after pairing as the meta
  /// group, one method and one message per event.
  /// </summary>
  internal static unsafe void NextIdOnBeforeCutSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onbeforecut setter");
  }

  internal static unsafe void NextIdOnCutSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined oncut setter");
  }

  internal static unsafe void NextIdOnBeforeCopySetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onbeforecopy setter");
  }

  internal static unsafe void NextIdOnCopySetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined oncopy setter");
  }

  internal static unsafe void NextIdOnBeforePasteSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onbeforepaste setter");
  }

  internal static unsafe void NextIdOnPasteSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onpaste setter");
  }

  internal static unsafe void NextIdOnPropertyChangeSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onpropertychange setter");
  }

  /// <summary>
  /// tabIndex ignores the number assigned. Values such as -1 or 5 produce the same "Undefined
  /// tabIndex setter" line, with no range checking.
  /// </summary>
  internal static unsafe void NextIdTabIndexSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined tabIndex setter");
  }

  /// <summary>
  /// accessKey, like the meta version, ignores the assigned key string, including empty or
  /// multi-character strings.
  /// </summary>
  internal static unsafe void NextIdAccessKeySetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined accessKey setter");
  }

  internal static unsafe void NextIdOnBlurSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onblur setter");
  }

  internal static unsafe void NextIdOnFocusSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onfocus setter");
  }

  /// <summary>
  /// The last nextid setter. It differs from the meta onresize setter only in the
  /// "HTMLNextIdElement" category passed to the logger.
  /// </summary>
  internal static unsafe void NextIdOnResizeSetter(PropertyName property, PropertyValue value,
    AccessorInfo* info)
  {
    V8Logger.Instance().LogMsg(LogLevel.ELL_INFO, "HTMLNextIdElement",
      "Undefined onresize setter");
  }
}
