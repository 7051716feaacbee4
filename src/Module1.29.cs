/*
 * Provides V8 accessor callbacks for three element interfaces (HTMLHRElement, HTMLHtmlElement and
 * HTMLIFrame) as static members of the partial Module1 class. Every setter here has a single
 * statement: it ignores the property name, the new value and the accessor info, and writes one
 * LOG_INFO entry whose category is the interface name and whose message names the property. Two
 * functions, one for HTMLHtmlElement and one for HTMLIFrame, recover the managed IJavaScriptObject
 * tied to a native element by reading a GCHandle stored as a 32-bit value at a fixed byte offset
 * inside the native struct. No state is shared between these methods apart from the logger, which
 * is fetched through Instance() on each call.
 */
using System;
using System.Runtime.InteropServices;
using Ralvelia.WFCBom;
using V8Interop;
using ie8.mshtml;
using WFUtlObjLib;
using JavaScriptEngine;

partial class Module1 
{

	// Undefined ondragleaveSetter
	internal unsafe static void HtmlHrElementOndragleaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// An assignment from script to this property produces one log entry under "HTMLHRElement".
		// The property name, the new value and info are never read, and nothing from value is
		// stored by this callback.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined ondragleave setter" );
	}

	// Undefined ondropSetter
	internal unsafe static void HtmlHrElementOndropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The logger is fetched through Instance() on every call instead of being held in a field,
		// so these static callbacks keep no state of their own in Module1.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined ondrop setter" );
	}

	// Undefined onbeforecutSetter
	internal unsafe static void HtmlHrElementOnbeforecutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// Because value is never read, the callback acts the same whether script assigns a
		// function, null or a number: one log line, and the value is dropped.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onbeforecut setter" );
	}

	// Undefined oncutSetter
	internal unsafe static void HtmlHrElementOncutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// Repeated assignments are not merged. Setting oncut twice writes two identical entries,
		// one per call.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined oncut setter" );
	}

	// Undefined onbeforecopySetter
	internal unsafe static void HtmlHrElementOnbeforecopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The category argument is the same for every HTMLHRElement setter, so only the message
		// text tells these entries apart when filtering the log.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onbeforecopy setter" );
	}

	// Undefined oncopySetter
	internal unsafe static void HtmlHrElementOncopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// info arrives as a raw pointer but is never dereferenced here, so this body reads no
		// memory through it.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined oncopy setter" );
	}

	// Undefined onbeforepasteSetter
	internal unsafe static void HtmlHrElementOnbeforepasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The onbeforepaste callback and the onpaste callback below are logged independently.
		// Nothing here links one assignment to the other.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onbeforepaste setter" );
	}

	// Undefined onpasteSetter
	internal unsafe static void HtmlHrElementOnpasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The method returns void and writes nothing back through info, so the log entry is the
		// only observable effect of this code.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onpaste setter" );
	}

	// Undefined onpropertychangeSetter
	internal unsafe static void HtmlHrElementOnpropertychangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// This body does no conversion or validation of the incoming value, so any exception
		// raised during the call comes from V8Logger.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onpropertychange setter" );
	}

	// Undefined accessKeySetter
	internal unsafe static void HtmlHrElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// accessKey is a plain string property, not an event handler, yet it is handled the same
		// way: the assigned string is neither converted nor kept.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined accessKey setter" );
	}

	// Undefined onblurSetter
	internal unsafe static void HtmlHrElementOnblurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// To handle the value for real, the body would have to convert it from the V8 type and
		// find the target element through info. None of that happens here now.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onblur setter" );
	}

	// Undefined onfocusSetter
	internal unsafe static void HtmlHrElementOnfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The same message text is also logged under the "HTMLHtmlElement" category, so the
		// category is what separates the two interfaces in the log.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onfocus setter" );
	}

	// Undefined onresizeSetter
	internal unsafe static void HtmlHrElementOnresizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// A handler function assigned to onresize is dropped here, so this callback registers
		// nothing that could fire later.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onresize setter" );
	}

	// Undefined onreadystatechangeSetter
	internal unsafe static void HtmlHrElementOnreadystatechangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The level is fixed at LOG_INFO in each call. Changing it for the whole interface means
		// editing every setter one by one.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onreadystatechange setter" );
	}

	// Undefined onrowsdeleteSetter
	internal unsafe static void HtmlHrElementOnrowsdeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// If the method or the property is renamed, the property name inside the message should be
		// kept in step with it, because the log line is the only trace of the call.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onrowsdelete setter" );
	}

	// Undefined onrowsinsertedSetter
	internal unsafe static void HtmlHrElementOnrowsinsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The onrowsinserted assignment is logged the same way as onrowsdelete above. The two
		// setters share no code; each one repeats the logger call.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onrowsinserted setter" );
	}

	// Undefined oncellchangeSetter
	internal unsafe static void HtmlHrElementOncellchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// oncellchange follows the same pattern: there is no return value, no write-back and no
		// use of the arguments.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined oncellchange setter" );
	}

	// Undefined scrollTopSetter
	internal unsafe static void HtmlHrElementScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// scrollTop takes a number, but the number is not applied. For example, el.scrollTop = 120
		// writes one entry and the 120 is discarded.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined scrollTop setter" );
	}

	// Undefined scrollLeftSetter
	internal unsafe static void HtmlHrElementScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// As with scrollTop, a value such as 40 assigned to scrollLeft is not read or stored. Only
		// the message records that the assignment happened.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined scrollLeft setter" );
	}

	// Undefined oncontextmenuSetter
	internal unsafe static void HtmlHrElementOncontextmenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// Assigning null to oncontextmenu does not clear anything here. It logs exactly as a
		// function assignment would.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined oncontextmenu setter" );
	}

	// Undefined tagUrnSetter
	internal unsafe static void HtmlHrElementTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// tagUrn is a string property, and it is treated the same as the event-handler setters.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined tagUrn setter" );
	}

	// Undefined onbeforeeditfocusSetter
	internal unsafe static void HtmlHrElementOnbeforeeditfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The method name, the message and the category all have to stay in step so that log
		// entries can be traced back to this method.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onbeforeeditfocus setter" );
	}

	// Undefined heightSetter
	internal unsafe static void HtmlHrElementHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// A height assignment such as "2px" is passed in value but is neither parsed nor stored.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined height setter" );
	}

	// Undefined onlayoutcompleteSetter
	internal unsafe static void HtmlHrElementOnlayoutcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// No element lookup happens through info, so this callback behaves the same for every
		// HTMLHRElement instance.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onlayoutcomplete setter" );
	}

	// Undefined onpageSetter
	internal unsafe static void HtmlHrElementOnpageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onpage is handled like the other event properties: one entry per assignment and no
		// registration of the handler.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onpage setter" );
	}

	// Undefined onbeforedeactivateSetter
	internal unsafe static void HtmlHrElementOnbeforedeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onbeforedeactivate is paired with ondeactivate further down, but the two calls share no
		// state.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onbeforedeactivate setter" );
	}

	// Undefined contentEditableSetter
	internal unsafe static void HtmlHrElementContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// A contentEditable value such as "true" is not interpreted. The string is dropped after
		// the log call.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined contentEditable setter" );
	}

	// Undefined hideFocusSetter
	internal unsafe static void HtmlHrElementHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// A boolean assigned to hideFocus is ignored, and true and false produce the same log
		// entry.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined hideFocus setter" );
	}

	// Undefined onmoveSetter
	internal unsafe static void HtmlHrElementOnmoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onmove, onmovestart and onmoveend each log separately. There is no grouping by event
		// family.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onmove setter" );
	}

	// Undefined oncontrolselectSetter
	internal unsafe static void HtmlHrElementOncontrolselectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The signature matches the other setters, so this method can be registered in the same
		// accessor slot shape as the rest.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined oncontrolselect setter" );
	}

	// Undefined onresizestartSetter
	internal unsafe static void HtmlHrElementOnresizestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onresizestart is logged independently of the onresize setter above. Assigning both
		// yields two entries.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onresizestart setter" );
	}

	// Undefined onresizeendSetter
	internal unsafe static void HtmlHrElementOnresizeendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onresizeend completes the resize trio. Each of the three setters is a separate one-line
		// log call.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onresizeend setter" );
	}

	// Undefined onmovestartSetter
	internal unsafe static void HtmlHrElementOnmovestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onmovestart behaves the same as onmove: the handler is dropped and one INFO entry is
		// written.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onmovestart setter" );
	}

	// Undefined onmoveendSetter
	internal unsafe static void HtmlHrElementOnmoveendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onmoveend follows the same single-statement pattern, with no branching on property or
		// value.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onmoveend setter" );
	}

	// Undefined onactivateSetter
	internal unsafe static void HtmlHrElementOnactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onactivate assignments are recorded by name only. The handler object passed in value is
		// not inspected.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onactivate setter" );
	}

	// Undefined ondeactivateSetter
	internal unsafe static void HtmlHrElementOndeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondeactivate logs one entry per assignment, as its before-variant above does.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined ondeactivate setter" );
	}

	// Undefined onmousewheelSetter
	internal unsafe static void HtmlHrElementOnmousewheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// A handler assigned to onmousewheel is not kept, so this code wires up no wheel events.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onmousewheel setter" );
	}

	// Undefined onbeforeactivateSetter
	internal unsafe static void HtmlHrElementOnbeforeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onbeforeactivate is distinct from onactivate above. Each writes its own message text.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onbeforeactivate setter" );
	}

	// Undefined onfocusinSetter
	internal unsafe static void HtmlHrElementOnfocusinSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onfocusin is logged separately from onfocus. The message names onfocusin so the two can
		// be told apart in the log.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onfocusin setter" );
	}

	// Undefined onfocusoutSetter
	internal unsafe static void HtmlHrElementOnfocusoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onfocusout is the last HTMLHRElement setter here and has the same single-statement form
		// as the rest.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHRElement", "Undefined onfocusout setter" );
	}

	// IJavaScriptObject getter
	internal unsafe static IJavaScriptObject HtmlHtmlElementScriptObject(ie8.mshtml.HTMLHtmlElement* i)
	{
		// Reads a 32-bit int at byte offset 280 of the native HTMLHtmlElement, widens it to an
		// IntPtr and converts that to a GCHandle. For example, a stored 0x00ABC120 becomes IntPtr
		// 0x00ABC120 and then a handle with that value. i must point to a block of at least 284
		// bytes that holds a handle in this slot, and the explicit IntPtr-to-GCHandle conversion
		// throws InvalidOperationException when the value read is zero.
		GCHandle handle = (GCHandle)new System.IntPtr(*(int*)((byte*)i + 280));
		// Target returns the object the handle refers to, and the cast throws InvalidCastException
		// if that object does not implement IJavaScriptObject. The handle is not freed here, so
		// the same slot can be read again on later calls.
		return (IJavaScriptObject) handle.Target;
	}
	// Undefined onhelpSetter
	internal unsafe static void HtmlHtmlElementOnhelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The setters from here on log under the "HTMLHtmlElement" category. Otherwise they match
		// the HTMLHRElement ones: all arguments are ignored and one entry is written.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onhelp setter" );
	}

	// Undefined onkeydownSetter
	internal unsafe static void HtmlHtmlElementOnkeydownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// A key handler assigned to onkeydown is not kept. Assigning it twice writes two identical
		// entries.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onkeydown setter" );
	}

	// Undefined onkeyupSetter
	internal unsafe static void HtmlHtmlElementOnkeyupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onkeyup is logged separately from onkeydown. Neither setter reads value.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onkeyup setter" );
	}

	// Undefined onkeypressSetter
	internal unsafe static void HtmlHtmlElementOnkeypressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onkeypress follows the same pattern, and the message text is the only thing that tells
		// it apart from the other key setters.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onkeypress setter" );
	}

	// Undefined onmousemoveSetter
	internal unsafe static void HtmlHtmlElementOnmousemoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onmousemove assignments leave no handler behind. Only the log entry records them.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onmousemove setter" );
	}

	// Undefined onselectstartSetter
	internal unsafe static void HtmlHtmlElementOnselectstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onselectstart is treated like any other event property, with no check on the value's
		// type.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onselectstart setter" );
	}

	// Undefined ondragstartSetter
	internal unsafe static void HtmlHtmlElementOndragstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondragstart begins the drag group below. Each drag setter logs on its own with no shared
		// state.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined ondragstart setter" );
	}

	// Undefined onbeforeupdateSetter
	internal unsafe static void HtmlHtmlElementOnbeforeupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onbeforeupdate and onafterupdate are separate callbacks, and each one writes its own
		// message.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onbeforeupdate setter" );
	}

	// Undefined onafterupdateSetter
	internal unsafe static void HtmlHtmlElementOnafterupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onafterupdate ignores value just as onbeforeupdate does.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onafterupdate setter" );
	}

	// Undefined onerrorupdateSetter
	internal unsafe static void HtmlHtmlElementOnerrorupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The onerrorupdate message uses the same wording pattern, so a search on "setter" matches
		// every callback in this file.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onerrorupdate setter" );
	}

	// Undefined onrowexitSetter
	internal unsafe static void HtmlHtmlElementOnrowexitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onrowexit discards the handler. Nothing in this body touches the element that info
		// refers to.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onrowexit setter" );
	}

	// Undefined onrowenterSetter
	internal unsafe static void HtmlHtmlElementOnrowenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onrowenter pairs with onrowexit by name only. The code links them in no way.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onrowenter setter" );
	}

	// Undefined ondatasetchangedSetter
	internal unsafe static void HtmlHtmlElementOndatasetchangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondatasetchanged logs one INFO entry and returns. The return type is void, so there is
		// no result to check.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined ondatasetchanged setter" );
	}

	// Undefined ondataavailableSetter
	internal unsafe static void HtmlHtmlElementOndataavailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondataavailable follows the same single call, and the category string is the same as for
		// the other HTMLHtmlElement setters.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined ondataavailable setter" );
	}

	// Undefined ondatasetcompleteSetter
	internal unsafe static void HtmlHtmlElementOndatasetcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondatasetcomplete is handled in the same way as the other dataset setters.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined ondatasetcomplete setter" );
	}

	// Undefined onfilterchangeSetter
	internal unsafe static void HtmlHtmlElementOnfilterchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// A handler assigned to onfilterchange is not stored or invoked.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onfilterchange setter" );
	}

	// Undefined onlosecaptureSetter
	internal unsafe static void HtmlHtmlElementOnlosecaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onlosecapture assignments are only logged. The value is not read.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onlosecapture setter" );
	}

	// Undefined onscrollSetter
	internal unsafe static void HtmlHtmlElementOnscrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onscroll is an event property, unlike scrollTop and scrollLeft below, but all three are
		// handled the same way.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onscroll setter" );
	}

	// Undefined ondragSetter
	internal unsafe static void HtmlHtmlElementOndragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondrag logs independently of ondragstart and ondragend.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined ondrag setter" );
	}

	// Undefined ondragendSetter
	internal unsafe static void HtmlHtmlElementOndragendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondragend adds one entry per assignment and has no other effect here.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined ondragend setter" );
	}

	// Undefined ondragenterSetter
	internal unsafe static void HtmlHtmlElementOndragenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondragenter is one of four drag setters in a row, each a separate log call.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined ondragenter setter" );
	}

	// Undefined ondragoverSetter
	internal unsafe static void HtmlHtmlElementOndragoverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondragover writes its own message, so the log shows which drag property was assigned.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined ondragover setter" );
	}

	// Undefined ondragleaveSetter
	internal unsafe static void HtmlHtmlElementOndragleaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondragleave has the same text as its HTMLHRElement counterpart, so filter on the
		// category to tell them apart.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined ondragleave setter" );
	}

	// Undefined ondropSetter
	internal unsafe static void HtmlHtmlElementOndropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondrop discards value. A later read of the property goes through a separate getter that
		// this setter does not feed.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined ondrop setter" );
	}

	// Undefined onbeforecutSetter
	internal unsafe static void HtmlHtmlElementOnbeforecutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onbeforecut and oncut are separate callbacks with separate messages.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onbeforecut setter" );
	}

	// Undefined oncutSetter
	internal unsafe static void HtmlHtmlElementOncutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// oncut logs one INFO entry and returns without reading any argument.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined oncut setter" );
	}

	// Undefined onbeforecopySetter
	internal unsafe static void HtmlHtmlElementOnbeforecopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onbeforecopy behaves like onbeforecut: it records by name and stores nothing.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onbeforecopy setter" );
	}

	// Undefined oncopySetter
	internal unsafe static void HtmlHtmlElementOncopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The oncopy message is written on every assignment. There is no throttling or
		// deduplication.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined oncopy setter" );
	}

	// Undefined onbeforepasteSetter
	internal unsafe static void HtmlHtmlElementOnbeforepasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onbeforepaste ignores the handler object and logs once.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onbeforepaste setter" );
	}

	// Undefined onpasteSetter
	internal unsafe static void HtmlHtmlElementOnpasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onpaste follows onbeforepaste, and the two calls share nothing.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onpaste setter" );
	}

	// Undefined onpropertychangeSetter
	internal unsafe static void HtmlHtmlElementOnpropertychangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// Assigning onpropertychange does not fire any change notification here. Only the log call
		// runs.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onpropertychange setter" );
	}

	// Undefined accessKeySetter
	internal unsafe static void HtmlHtmlElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The accessKey string, for example "k", is not kept. The entry records only that an
		// assignment happened.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined accessKey setter" );
	}

	// Undefined onblurSetter
	internal unsafe static void HtmlHtmlElementOnblurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onblur uses the same single logger call as the other setters.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onblur setter" );
	}

	// Undefined onfocusSetter
	internal unsafe static void HtmlHtmlElementOnfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onfocus assignments write an entry tagged "HTMLHtmlElement". The value passed is not
		// read.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onfocus setter" );
	}

	// Undefined onresizeSetter
	internal unsafe static void HtmlHtmlElementOnresizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onresize discards its handler, as the HTMLHRElement version does.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onresize setter" );
	}

	// Undefined onreadystatechangeSetter
	internal unsafe static void HtmlHtmlElementOnreadystatechangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onreadystatechange is logged like any other event property, with no check on the value's
		// type.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onreadystatechange setter" );
	}

	// Undefined onrowsdeleteSetter
	internal unsafe static void HtmlHtmlElementOnrowsdeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onrowsdelete ignores info, so the element instance plays no part in the outcome.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onrowsdelete setter" );
	}

	// Undefined onrowsinsertedSetter
	internal unsafe static void HtmlHtmlElementOnrowsinsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onrowsinserted writes one entry per assignment.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onrowsinserted setter" );
	}

	// Undefined oncellchangeSetter
	internal unsafe static void HtmlHtmlElementOncellchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// oncellchange follows the same one-statement form.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined oncellchange setter" );
	}

	// Undefined scrollTopSetter
	internal unsafe static void HtmlHtmlElementScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// A numeric scrollTop such as 300 is not applied. The entry text does not include the
		// value.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined scrollTop setter" );
	}

	// Undefined scrollLeftSetter
	internal unsafe static void HtmlHtmlElementScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// scrollLeft behaves like scrollTop: the number is dropped and one entry is written.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined scrollLeft setter" );
	}

	// Undefined oncontextmenuSetter
	internal unsafe static void HtmlHtmlElementOncontextmenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// oncontextmenu handlers are not stored, so this code wires no menu behaviour.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined oncontextmenu setter" );
	}

	// Undefined tagUrnSetter
	internal unsafe static void HtmlHtmlElementTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// A tagUrn string is ignored in the same way as the event properties.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined tagUrn setter" );
	}

	// Undefined onbeforeeditfocusSetter
	internal unsafe static void HtmlHtmlElementOnbeforeeditfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onbeforeeditfocus logs by name only.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onbeforeeditfocus setter" );
	}

	// Undefined widthSetter
	internal unsafe static void HtmlHtmlElementWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// width appears among the HTMLHtmlElement setters but not among the HTMLHRElement ones
		// above. A value such as "100%" is dropped here.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined width setter" );
	}

	// Undefined heightSetter
	internal unsafe static void HtmlHtmlElementHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// A height value is not parsed or stored. Each assignment writes one entry.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined height setter" );
	}

	// Undefined onlayoutcompleteSetter
	internal unsafe static void HtmlHtmlElementOnlayoutcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onlayoutcomplete is handled as a plain log call with no branching.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onlayoutcomplete setter" );
	}

	// Undefined onpageSetter
	internal unsafe static void HtmlHtmlElementOnpageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onpage assignments leave no handler behind.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onpage setter" );
	}

	// Undefined onbeforedeactivateSetter
	internal unsafe static void HtmlHtmlElementOnbeforedeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onbeforedeactivate and ondeactivate log separately.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onbeforedeactivate setter" );
	}

	// Undefined contentEditableSetter
	internal unsafe static void HtmlHtmlElementContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// contentEditable values such as "inherit" are not interpreted.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined contentEditable setter" );
	}

	// Undefined hideFocusSetter
	internal unsafe static void HtmlHtmlElementHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// A hideFocus boolean is ignored, so true and false produce the same entry.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined hideFocus setter" );
	}

	// Undefined onmoveSetter
	internal unsafe static void HtmlHtmlElementOnmoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onmove is one of three move setters, each logging independently.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onmove setter" );
	}

	// Undefined oncontrolselectSetter
	internal unsafe static void HtmlHtmlElementOncontrolselectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// oncontrolselect discards value and writes nothing back through info.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined oncontrolselect setter" );
	}

	// Undefined onresizestartSetter
	internal unsafe static void HtmlHtmlElementOnresizestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onresizestart produces its own message, distinct from the onresize one.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onresizestart setter" );
	}

	// Undefined onresizeendSetter
	internal unsafe static void HtmlHtmlElementOnresizeendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onresizeend follows the same single-call pattern.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onresizeend setter" );
	}

	// Undefined onmovestartSetter
	internal unsafe static void HtmlHtmlElementOnmovestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onmovestart records the assignment by name only.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onmovestart setter" );
	}

	// Undefined onmoveendSetter
	internal unsafe static void HtmlHtmlElementOnmoveendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onmoveend ignores all three arguments.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onmoveend setter" );
	}

	// Undefined onactivateSetter
	internal unsafe static void HtmlHtmlElementOnactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onactivate is logged once per assignment.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onactivate setter" );
	}

	// Undefined ondeactivateSetter
	internal unsafe static void HtmlHtmlElementOndeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondeactivate discards the handler object.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined ondeactivate setter" );
	}

	// Undefined onmousewheelSetter
	internal unsafe static void HtmlHtmlElementOnmousewheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onmousewheel assignments do not register anything for wheel events here.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onmousewheel setter" );
	}

	// Undefined onbeforeactivateSetter
	internal unsafe static void HtmlHtmlElementOnbeforeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onbeforeactivate writes a message separate from the one for onactivate.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onbeforeactivate setter" );
	}

	// Undefined onfocusinSetter
	internal unsafe static void HtmlHtmlElementOnfocusinSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onfocusin is logged separately from onfocus.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onfocusin setter" );
	}

	// Undefined onfocusoutSetter
	internal unsafe static void HtmlHtmlElementOnfocusoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onfocusout is the last HTMLHtmlElement setter here and has the same form as the others.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLHtmlElement", "Undefined onfocusout setter" );
	}

	// IJavaScriptObject getter
	internal unsafe static IJavaScriptObject HtmlIFrameScriptObject(ie8.mshtml.HTMLIFrame* i)
	{
		// Same lookup as the HTMLHtmlElement getter, but the 32-bit handle value sits at byte
		// offset 504 of the native HTMLIFrame, so i must address at least 508 bytes. The offset is
		// specific to this struct, and the 280 used for HTMLHtmlElement does not apply here. A
		// zero value makes the GCHandle conversion throw InvalidOperationException.
		GCHandle handle = (GCHandle)new System.IntPtr(*(int*)((byte*)i + 504));
		// The handle's target is cast to IJavaScriptObject, which throws InvalidCastException for
		// any other type. The handle is left allocated, so later calls can read the same slot.
		return (IJavaScriptObject) handle.Target;
	}
	// Undefined onhelpSetter
	internal unsafe static void HtmlIFrameOnhelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The setters from here on use the category "HTMLIFrame". onhelp discards its handler and
		// logs once.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLIFrame", "Undefined onhelp setter" );
	}

	// Undefined onkeydownSetter
	internal unsafe static void HtmlIFrameOnkeydownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onkeydown on an iframe is handled the same way as on the other interfaces: value is
		// ignored and one entry is written.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLIFrame", "Undefined onkeydown setter" );
	}

	// Undefined onkeyupSetter
	internal unsafe static void HtmlIFrameOnkeyupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onkeyup logs independently of onkeydown.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLIFrame", "Undefined onkeyup setter" );
	}

	// Undefined onkeypressSetter
	internal unsafe static void HtmlIFrameOnkeypressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onkeypress follows the same pattern, and the message text distinguishes it.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLIFrame", "Undefined onkeypress setter" );
	}

	// Undefined onmousemoveSetter
	internal unsafe static void HtmlIFrameOnmousemoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onmousemove assignments are recorded by name only.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLIFrame", "Undefined onmousemove setter" );
	}

	// Undefined onselectstartSetter
	internal unsafe static void HtmlIFrameOnselectstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onselectstart ignores value and info.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLIFrame", "Undefined onselectstart setter" );
	}

	// Undefined ondragstartSetter
	internal unsafe static void HtmlIFrameOndragstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// ondragstart writes one entry per assignment with no deduplication.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLIFrame", "Undefined ondragstart setter" );
	}

	// Undefined onbeforeupdateSetter
	internal unsafe static void HtmlIFrameOnbeforeupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onbeforeupdate discards its handler and has no return value.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLIFrame", "Undefined onbeforeupdate setter" );
	}

	// Undefined onafterupdateSetter
	internal unsafe static void HtmlIFrameOnafterupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// onafterupdate is the last setter in this part of Module1 and matches the others: one
		// INFO log call and no use of its arguments.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO, "HTMLIFrame", "Undefined onafterupdate setter" );
	}
}
