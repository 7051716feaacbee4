/*
 * Provides managed callbacks for script-visible properties of three wrapped HTML object kinds:
 * HTMLWindow2, HTMLWindowProxy and HTMLWndOptionElement. Each setter here has the same shape
 * (property name, incoming value, raw AccessorInfo pointer). Each one writes a single Debug entry
 * to the logger returned by V8Logger.Instance() and then returns, without reading its arguments,
 * so an assignment from script changes nothing in these methods. The two Get...Target helpers go
 * the other way: they turn the hwd field of a native wrapper struct back into the managed
 * IJavaScriptObject it refers to, through a GCHandle. The methods share no state of their own
 * beyond that logger, and none needs to be called in any order. The only precondition is that a
 * wrapper's handle is still allocated when its target is read.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using ie8.mshtml;
using V8Interop;
using JavaScriptEngine;

internal partial class Module1
{
	/// <summary>
	/// Accepts a script assignment to onhashchange on an HTMLWindow2 wrapper and only logs it. The
	/// value is not stored or converted, and no handler is attached, so a later read of the same
	/// property cannot see what was assigned here. The log category is "HTMLWindow2", which keeps
	/// these entries apart from the HTMLWindowProxy onhashchange setter further down, whose message
	/// text is the same.
	/// </summary>
	internal unsafe static void HTMLWindow2OnHashChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		// The category comes first and the message second. Keep that order when adding similar
		// lines so that log filters by category still match.
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindow2", "Undefined onhashchange setter");
	}

	/// <summary>
	/// Same pattern as the onhashchange setter above, for onmessage on HTMLWindow2. property, value
	/// and info are ignored, so a null or unusual value takes the same path as any other and cannot
	/// make this method fail on its own.
	/// </summary>
	internal unsafe static void HTMLWindow2OnMessageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindow2", "Undefined onmessage setter");
	}

	/// <summary>
	/// Resolves the managed object behind an HTMLWindowProxy native struct. The struct's hwd field
	/// holds the IntPtr form of a GCHandle. Converting it back and reading Target gives the object
	/// that handle was allocated for. The pointer i must be non-null and must point at a live
	/// struct, because the field is dereferenced with no check. The handle must not have been
	/// freed, since converting a stale value does not give back the original object.
	/// </summary>
	internal unsafe static IJavaScriptObject GetWindowProxyTarget(HTMLWindowProxy* i)
	{
		// Widens the stored hwd field into an IntPtr so it can go through the GCHandle conversion
		// on the next line. No copy of the object is made here; this is just the raw handle value.
		IntPtr handlePointer = new IntPtr(i->@hwd);
		// The explicit IntPtr-to-GCHandle conversion works like GCHandle.FromIntPtr. It throws
		// InvalidOperationException when the pointer is zero, so a wrapper whose hwd was never set
		// fails here rather than returning null.
		GCHandle handle = (GCHandle)handlePointer;
		// The cast throws InvalidCastException if the handle was allocated for an object that does
		// not implement IJavaScriptObject. If Target is null, for example after the handle's
		// object was cleared, the cast succeeds and the caller gets null back.
		return (IJavaScriptObject)handle.Target;
	}

	/// <summary>
	/// From here to onmessage, the HTMLWindowProxy setters share one body. Each logs under category
	/// "HTMLWindowProxy" with a message naming the property, then returns. This one covers
	/// defaultStatus: the assigned string is not kept, so nothing that reads defaultStatus later is
	/// affected by the write.
	/// </summary>
	internal unsafe static void HTMLWindowProxyDefaultStatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined defaultStatus setter");
	}

	/// <summary>
	/// The status setter also discards its value. Only the Debug entry records that script tried to
	/// write it.
	/// </summary>
	internal unsafe static void HTMLWindowProxyStatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined status setter");
	}

	/// <summary>
	/// The opener assignment is logged and dropped. The proxy's opener relationship is not touched
	/// by this method.
	/// </summary>
	internal unsafe static void HTMLWindowProxyOpenerSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined opener setter");
	}

	/// <summary>
	/// The name setter has no effect on the window's name as far as this code goes. The incoming
	/// PropertyValue is never inspected.
	/// </summary>
	internal unsafe static void HTMLWindowProxyNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined name setter");
	}

	/// <summary>
	/// The event-handler setters that follow (onfocus through onscroll, and the print, hashchange
	/// and message ones) attach no callback. A function assigned from script is dropped after the
	/// log line, and the matching event does not call it from anything here.
	/// </summary>
	internal unsafe static void HTMLWindowProxyOnFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onfocus setter");
	}

	internal unsafe static void HTMLWindowProxyOnBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onblur setter");
	}

	/// <summary>
	/// The onload assignment is recorded only as a Debug message. A load listener supplied by
	/// script is not stored.
	/// </summary>
	internal unsafe static void HTMLWindowProxyOnLoadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onload setter");
	}

	/// <summary>
	/// onbeforeunload follows the same logging-only path. Because nothing is returned to script, no
	/// value or cancellation result comes out of this setter.
	/// </summary>
	internal unsafe static void HTMLWindowProxyOnBeforeUnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onbeforeunload setter");
	}

	internal unsafe static void HTMLWindowProxyOnUnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onunload setter");
	}

	internal unsafe static void HTMLWindowProxyOnHelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onhelp setter");
	}

	/// <summary>
	/// Assigning onerror is logged and ignored, so no script error handler is installed by this
	/// method.
	/// </summary>
	internal unsafe static void HTMLWindowProxyOnErrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onerror setter");
	}

	internal unsafe static void HTMLWindowProxyOnResizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onresize setter");
	}

	internal unsafe static void HTMLWindowProxyOnScrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onscroll setter");
	}

	/// <summary>
	/// offscreenBuffering is a value property rather than an event. It is still handled the same
	/// way: logged, not stored.
	/// </summary>
	internal unsafe static void HTMLWindowProxyOffscreenBufferingSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined offscreenBuffering setter");
	}

	internal unsafe static void HTMLWindowProxyOnBeforePrintSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onbeforeprint setter");
	}

	internal unsafe static void HTMLWindowProxyOnAfterPrintSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onafterprint setter");
	}

	/// <summary>
	/// A script that replaces window.XMLHttpRequest only produces this Debug entry. The constructor
	/// reachable through the proxy is not swapped by this method. The message uses the exact casing
	/// "XMLHttpRequest" so log searches should match that spelling.
	/// </summary>
	internal unsafe static void HTMLWindowProxyXmlHttpRequestSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined XMLHttpRequest setter");
	}

	/// <summary>
	/// XDomainRequest replacement is logged the same way as XMLHttpRequest just above, and the
	/// assigned value is discarded.
	/// </summary>
	internal unsafe static void HTMLWindowProxyXDomainRequestSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined XDomainRequest setter");
	}

	/// <summary>
	/// This is the proxy counterpart of HTMLWindow2OnHashChangeSetter. The message is identical,
	/// and only the category "HTMLWindowProxy" tells the two apart in the log.
	/// </summary>
	internal unsafe static void HTMLWindowProxyOnHashChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onhashchange setter");
	}

	/// <summary>
	/// This is the last HTMLWindowProxy setter here. onmessage writes are logged under the proxy
	/// category and dropped.
	/// </summary>
	internal unsafe static void HTMLWindowProxyOnMessageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWindowProxy", "Undefined onmessage setter");
	}

	/// <summary>
	/// This works like GetWindowProxyTarget, but for the HTMLWndOptionElement native struct. Its
	/// hwd field carries the IntPtr form of a GCHandle, and the handle's Target is cast to
	/// IJavaScriptObject. The same preconditions apply: i must be non-null and valid, hwd must be
	/// non-zero, and the handle must still be allocated. A zero value throws during the conversion,
	/// and a Target of the wrong type throws at the cast.
	/// </summary>
	internal unsafe static IJavaScriptObject GetWndOptionElementTarget(HTMLWndOptionElement* i)
	{
		IntPtr handlePointer = new IntPtr(i->@hwd);
		GCHandle handle = (GCHandle)handlePointer;
		// A null Target passes through the cast as null, so callers must allow for a null result
		// as well as the two exceptions.
		return (IJavaScriptObject)handle.Target;
	}

	/// <summary>
	/// From here to the end, each HTMLWndOptionElement setter logs under category
	/// "HTMLWndOptionElement" and returns. For className, the element's class list is not changed
	/// by this method, and neither is anything derived from it.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementClassNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined className setter");
	}

	/// <summary>
	/// The id assignment is dropped, so lookups by id that rely on a script-set value see no change
	/// from this setter.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementIdSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined id setter");
	}

	internal unsafe static void HTMLWndOptionElementOnHelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onhelp setter");
	}

	/// <summary>
	/// The mouse, keyboard, drag, clipboard, data-binding, focus, move and resize event setters in
	/// this block all attach nothing. A handler function assigned from script is not kept, so the
	/// matching event does not call it through anything shown here.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementOnClickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onclick setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDblClickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondblclick setter");
	}

	internal unsafe static void HTMLWndOptionElementOnKeyDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onkeydown setter");
	}

	internal unsafe static void HTMLWndOptionElementOnKeyUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onkeyup setter");
	}

	internal unsafe static void HTMLWndOptionElementOnKeyPressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onkeypress setter");
	}

	internal unsafe static void HTMLWndOptionElementOnMouseOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onmouseout setter");
	}

	internal unsafe static void HTMLWndOptionElementOnMouseOverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onmouseover setter");
	}

	internal unsafe static void HTMLWndOptionElementOnMouseMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onmousemove setter");
	}

	internal unsafe static void HTMLWndOptionElementOnMouseDownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onmousedown setter");
	}

	internal unsafe static void HTMLWndOptionElementOnMouseUpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onmouseup setter");
	}

	/// <summary>
	/// title is a plain string property. It is logged and not stored, like the event setters around
	/// it.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementTitleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined title setter");
	}

	internal unsafe static void HTMLWndOptionElementLanguageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined language setter");
	}

	internal unsafe static void HTMLWndOptionElementOnSelectStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onselectstart setter");
	}

	internal unsafe static void HTMLWndOptionElementLangSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined lang setter");
	}

	/// <summary>
	/// Assigning innerHTML does not parse or insert any markup here. The string in value is never
	/// read, so large or malformed content costs only the log call.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementInnerHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined innerHTML setter");
	}

	/// <summary>
	/// innerText writes are dropped in the same way as innerHTML. The element's text content is not
	/// changed by this method.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementInnerTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined innerText setter");
	}

	/// <summary>
	/// outerHTML replacement does not replace the element; only the Debug entry is produced.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementOuterHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined outerHTML setter");
	}

	internal unsafe static void HTMLWndOptionElementOuterTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined outerText setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDragStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondragstart setter");
	}

	internal unsafe static void HTMLWndOptionElementOnBeforeUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onbeforeupdate setter");
	}

	internal unsafe static void HTMLWndOptionElementOnAfterUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onafterupdate setter");
	}

	internal unsafe static void HTMLWndOptionElementOnErrorUpdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onerrorupdate setter");
	}

	/// <summary>
	/// The row and dataset event setters that follow (onrowexit, onrowenter, ondatasetchanged,
	/// ondataavailable, ondatasetcomplete) are grouped with the other data-binding ones. Each
	/// writes one log line.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementOnRowExitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onrowexit setter");
	}

	internal unsafe static void HTMLWndOptionElementOnRowEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onrowenter setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDataSetChangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondatasetchanged setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDataAvailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondataavailable setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDataSetCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondatasetcomplete setter");
	}

	internal unsafe static void HTMLWndOptionElementOnFilterChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onfilterchange setter");
	}

	internal unsafe static void HTMLWndOptionElementOnLoseCaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onlosecapture setter");
	}

	internal unsafe static void HTMLWndOptionElementOnScrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onscroll setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondrag setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDragEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondragend setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDragEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondragenter setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDragOverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondragover setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDragLeaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondragleave setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondrop setter");
	}

	/// <summary>
	/// The clipboard setters (onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste, onpaste)
	/// share the logging-only body. No clipboard hook is installed by them.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementOnBeforeCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onbeforecut setter");
	}

	internal unsafe static void HTMLWndOptionElementOnCutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined oncut setter");
	}

	internal unsafe static void HTMLWndOptionElementOnBeforeCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onbeforecopy setter");
	}

	internal unsafe static void HTMLWndOptionElementOnCopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined oncopy setter");
	}

	internal unsafe static void HTMLWndOptionElementOnBeforePasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onbeforepaste setter");
	}

	internal unsafe static void HTMLWndOptionElementOnPasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onpaste setter");
	}

	internal unsafe static void HTMLWndOptionElementOnPropertyChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onpropertychange setter");
	}

	/// <summary>
	/// tabIndex expects a numeric value from script. Because value is never converted, out-of-range
	/// or non-numeric input takes exactly the same path as a valid number.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementTabIndexSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined tabIndex setter");
	}

	internal unsafe static void HTMLWndOptionElementAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined accessKey setter");
	}

	internal unsafe static void HTMLWndOptionElementOnBlurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onblur setter");
	}

	internal unsafe static void HTMLWndOptionElementOnFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onfocus setter");
	}

	internal unsafe static void HTMLWndOptionElementOnResizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onresize setter");
	}

	internal unsafe static void HTMLWndOptionElementOnReadyStateChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onreadystatechange setter");
	}

	internal unsafe static void HTMLWndOptionElementOnRowsDeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onrowsdelete setter");
	}

	internal unsafe static void HTMLWndOptionElementOnRowsInsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onrowsinserted setter");
	}

	internal unsafe static void HTMLWndOptionElementOnCellChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined oncellchange setter");
	}

	/// <summary>
	/// dir is logged and ignored, so text direction for the element is not changed by this setter.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementDirSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined dir setter");
	}

	/// <summary>
	/// scrollTop and scrollLeft do not scroll anything from this code. Negative or very large
	/// offsets reach only the log call.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined scrollTop setter");
	}

	internal unsafe static void HTMLWndOptionElementScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined scrollLeft setter");
	}

	internal unsafe static void HTMLWndOptionElementOnContextMenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined oncontextmenu setter");
	}

	internal unsafe static void HTMLWndOptionElementTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined tagUrn setter");
	}

	internal unsafe static void HTMLWndOptionElementOnBeforeEditFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onbeforeeditfocus setter");
	}

	/// <summary>
	/// width and height writes are logged separately, one entry each. A script that sets both
	/// therefore produces two Debug lines and no size change.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined width setter");
	}

	internal unsafe static void HTMLWndOptionElementHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined height setter");
	}

	internal unsafe static void HTMLWndOptionElementOnLayoutCompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onlayoutcomplete setter");
	}

	internal unsafe static void HTMLWndOptionElementOnPageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onpage setter");
	}

	internal unsafe static void HTMLWndOptionElementOnBeforeDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onbeforedeactivate setter");
	}

	/// <summary>
	/// contentEditable, hideFocus and disabled are state flags. Each assignment is logged and
	/// discarded, so the element's editable, focus-outline or enabled state stays as it was as far
	/// as these setters go.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined contentEditable setter");
	}

	internal unsafe static void HTMLWndOptionElementHideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined hideFocus setter");
	}

	internal unsafe static void HTMLWndOptionElementDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined disabled setter");
	}

	internal unsafe static void HTMLWndOptionElementOnMoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onmove setter");
	}

	internal unsafe static void HTMLWndOptionElementOnControlSelectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined oncontrolselect setter");
	}

	internal unsafe static void HTMLWndOptionElementOnResizeStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onresizestart setter");
	}

	internal unsafe static void HTMLWndOptionElementOnResizeEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onresizeend setter");
	}

	internal unsafe static void HTMLWndOptionElementOnMoveStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onmovestart setter");
	}

	internal unsafe static void HTMLWndOptionElementOnMoveEndSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onmoveend setter");
	}

	internal unsafe static void HTMLWndOptionElementOnMouseEnterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onmouseenter setter");
	}

	internal unsafe static void HTMLWndOptionElementOnMouseLeaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onmouseleave setter");
	}

	internal unsafe static void HTMLWndOptionElementOnActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onactivate setter");
	}

	internal unsafe static void HTMLWndOptionElementOnDeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ondeactivate setter");
	}

	internal unsafe static void HTMLWndOptionElementOnMouseWheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onmousewheel setter");
	}

	internal unsafe static void HTMLWndOptionElementOnBeforeActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onbeforeactivate setter");
	}

	internal unsafe static void HTMLWndOptionElementOnFocusInSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onfocusin setter");
	}

	internal unsafe static void HTMLWndOptionElementOnFocusOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined onfocusout setter");
	}

	/// <summary>
	/// nodeValue is logged like the other value properties. No node content is read from or written
	/// to the wrapper.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementNodeValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined nodeValue setter");
	}

	/// <summary>
	/// The data-binding attribute setters dataFld, dataSrc and dataFormatAs each log their own
	/// property name. The binding described by the value is not applied.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementDataFldSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined dataFld setter");
	}

	internal unsafe static void HTMLWndOptionElementDataSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined dataSrc setter");
	}

	internal unsafe static void HTMLWndOptionElementDataFormatAsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined dataFormatAs setter");
	}

	/// <summary>
	/// role and the aria setter that follows log under the same element category. Accessibility
	/// attributes set from script are not stored by these methods.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementRoleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined role setter");
	}

	/// <summary>
	/// This is the last setter in this part of Module1. ariaBusy behaves like every other setter
	/// above: one Debug entry naming "ariaBusy", with property, value and info left untouched.
	/// </summary>
	internal unsafe static void HTMLWndOptionElementAriaBusySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Debug, "HTMLWndOptionElement", "Undefined ariaBusy setter");
	}
}
