/*
 * Supplies script-facing setter callbacks for three kinds of input element wrappers, plus helpers
 * that recover the managed script object tied to a native element struct. Every setter here takes
 * a property name, a new value and an accessor-info pointer, ignores all three, and writes one
 * trace line to the logger returned by V8Logger.Instance(), so an assignment through them changes
 * no state. Each helper reads a 32-bit integer at a fixed byte offset inside the struct, converts
 * it to a GCHandle and returns that handle's Target as an IJavaScriptObject. No method calls
 * another, so they can run in any order.
 */
using System;
using System.Runtime.InteropServices;
using ie8.mshtml;
using JavaScriptEngine;
using V8Interop;
using Ralvelia.WFCBom;
using WFUtlObjLib;

internal partial class Module1 
{ 
	/// <summary>
	/// Opens the group logged under category "HTMLInputElement". The message names the attribute in
	/// its script spelling, onbeforeactivate, not the method name, so log searches should use that
	/// text. Neither value nor info is read, so a null info pointer is not dereferenced here and
	/// any value type is accepted without a conversion error.
	/// </summary>
	internal static unsafe void SetInputElementOnBeforeActivate(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined onbeforeactivate setter"); 
	} 
	/// <summary>
	/// Same pattern as the other setters: the assigned handler is dropped, and only the trace line
	/// "Undefined onfocusin setter" under "HTMLInputElement" shows that an assignment happened.
	/// </summary>
	internal static unsafe void SetInputElementOnFocusIn(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined onfocusin setter"); 
	} 
	/// <summary>
	/// Drops the assigned onfocusout value; the trace line is emitted only if the logger accepts
	/// LOGLEVEL_TRACE, so at a higher threshold an assignment here may leave no trace at all.
	/// </summary>
	internal static unsafe void SetInputElementOnFocusOut(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined onfocusout setter"); 
	} 
	/// <summary>
	/// The message keeps the camel case dataFld, matching the script property name rather than the
	/// lowercase HTML attribute form.
	/// </summary>
	internal static unsafe void SetInputElementDataFld(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined dataFld setter"); 
	} 
	/// <summary>
	/// Drops the dataSrc value; like its neighbours it returns nothing, so the script side gets no
	/// signal that the assignment was ignored.
	/// </summary>
	internal static unsafe void SetInputElementDataSrc(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined dataSrc setter"); 
	} 
	/// <summary>
	/// Message text is "Undefined dataFormatAs setter", again in the script property's camel case.
	/// </summary>
	internal static unsafe void SetInputElementDataFormatAs(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined dataFormatAs setter"); 
	} 
	/// <summary>
	/// Logs under "HTMLInputElement"; the file-element group below has a status setter with the
	/// identical message, so only the category tells the two apart in a log.
	/// </summary>
	internal static unsafe void SetInputElementStatus(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined status setter"); 
	} 
	/// <summary>
	/// The message matches SetInputFileElementOnChange word for word; filter on the category string
	/// to tell which element kind received the onchange assignment.
	/// </summary>
	internal static unsafe void SetInputElementOnChange(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined onchange setter"); 
	} 
	/// <summary>
	/// Ignores the onselect handler; the property argument is not consulted, so the logged name
	/// comes only from the literal in this method.
	/// </summary>
	internal static unsafe void SetInputElementOnSelect(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined onselect setter"); 
	} 
	/// <summary>
	/// Drops the indeterminate value; since nothing is stored, this method cannot change any
	/// checkbox-style state.
	/// </summary>
	internal static unsafe void SetInputElementIndeterminate(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined indeterminate setter"); 
	} 
	/// <summary>
	/// Drops the defaultChecked value without reading or converting it.
	/// </summary>
	internal static unsafe void SetInputElementDefaultChecked(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined defaultChecked setter"); 
	} 
	/// <summary>
	/// Same message text as SetInputImageOnError apart from the category, which here is
	/// "HTMLInputElement".
	/// </summary>
	internal static unsafe void SetInputElementOnError(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined onerror setter"); 
	} 
	/// <summary>
	/// Drops the onabort handler and logs one trace line.
	/// </summary>
	internal static unsafe void SetInputElementOnAbort(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined onabort setter"); 
	} 
	/// <summary>
	/// The message spells the name "Start" with a capital S, unlike the lowercase names in most
	/// other messages, so a case-sensitive log search for "start setter" will miss it.
	/// </summary>
	internal static unsafe void SetInputElementStart(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputElement", "Undefined Start setter"); 
	} 
	/// <summary>
	/// Returns the managed script object linked to a native file-input struct. i must point to a
	/// live struct at least 88 bytes long, because four bytes are read starting at offset 84; a
	/// null i would make the read hit address 84 and fault. Example: if i is at 0x1000, the int is
	/// read from 0x1054.
	/// </summary>
	internal static unsafe IJavaScriptObject GetInputFileElementScriptObject(HTMLInputFileElement* i) 
	{ 
		// The cast to byte* makes + 84 advance by bytes; adding to the typed pointer would step by
		// whole structs. The int widens to IntPtr, then the explicit GCHandle conversion throws
		// InvalidOperationException on a zero value. A handle whose Target is null returns null,
		// and a Target of another type throws InvalidCastException. The handle is not freed, so
		// whoever allocated it still owns it.
		return (IJavaScriptObject)((GCHandle)new IntPtr(*(int*)((byte*)i + 84))).Target; 
	}
	/// <summary>
	/// Opens the group logged under category "HTMLInputFileElement"; every setter in it has the
	/// same three-parameter shape as the input-element setters and, like them, discards the
	/// assigned value.
	/// </summary>
	internal static unsafe void SetInputFileElementName(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined name setter"); 
	} 
	/// <summary>
	/// Same "Undefined status setter" text as SetInputElementStatus; the category differs.
	/// </summary>
	internal static unsafe void SetInputFileElementStatus(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined status setter"); 
	} 
	/// <summary>
	/// Drops the disabled value, so an assignment through this setter does not change whether the
	/// element is enabled as far as this code is concerned.
	/// </summary>
	internal static unsafe void SetInputFileElementDisabled(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined disabled setter"); 
	} 
	/// <summary>
	/// Drops the size value without parsing it, so non-numeric input raises no error here.
	/// </summary>
	internal static unsafe void SetInputFileElementSize(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined size setter"); 
	} 
	/// <summary>
	/// Message keeps the camel case maxLength; the value is not range-checked because it is never
	/// read.
	/// </summary>
	internal static unsafe void SetInputFileElementMaxLength(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined maxLength setter"); 
	} 
	/// <summary>
	/// Drops the onchange handler; compare with SetInputElementOnChange, which logs identical text
	/// under another category.
	/// </summary>
	internal static unsafe void SetInputFileElementOnChange(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onchange setter"); 
	} 
	/// <summary>
	/// Drops the onselect handler and logs one trace line.
	/// </summary>
	internal static unsafe void SetInputFileElementOnSelect(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onselect setter"); 
	} 
	/// <summary>
	/// Even the value property is discarded, so script code that assigns a value to this element
	/// gets no change from this method and no error either.
	/// </summary>
	internal static unsafe void SetInputFileElementValue(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined value setter"); 
	} 
	/// <summary>
	/// Drops the tabIndex value; negative, zero or very large numbers all take the same path
	/// because value is never read.
	/// </summary>
	internal static unsafe void SetInputFileElementTabIndex(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined tabIndex setter"); 
	} 
	/// <summary>
	/// Drops the accessKey value and logs under "HTMLInputFileElement".
	/// </summary>
	internal static unsafe void SetInputFileElementAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined accessKey setter"); 
	} 
	/// <summary>
	/// Drops the onblur handler; this and the following event setters differ only in the logged
	/// property name.
	/// </summary>
	internal static unsafe void SetInputFileElementOnBlur(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onblur setter"); 
	} 
	/// <summary>
	/// Drops the onfocus handler.
	/// </summary>
	internal static unsafe void SetInputFileElementOnFocus(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onfocus setter"); 
	} 
	/// <summary>
	/// Drops the onresize handler.
	/// </summary>
	internal static unsafe void SetInputFileElementOnResize(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onresize setter"); 
	} 
	/// <summary>
	/// Drops the className value; the message uses className, the script name, not class.
	/// </summary>
	internal static unsafe void SetInputFileElementClassName(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined className setter"); 
	} 
	/// <summary>
	/// Drops the id value, so assigning an id through this setter adds nothing that a later id
	/// lookup could find via this code.
	/// </summary>
	internal static unsafe void SetInputFileElementId(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined id setter"); 
	} 
	/// <summary>
	/// Drops the onhelp handler.
	/// </summary>
	internal static unsafe void SetInputFileElementOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onhelp setter"); 
	} 
	/// <summary>
	/// Drops the onclick handler.
	/// </summary>
	internal static unsafe void SetInputFileElementOnClick(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onclick setter"); 
	} 
	/// <summary>
	/// Drops the ondblclick handler.
	/// </summary>
	internal static unsafe void SetInputFileElementOnDblClick(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined ondblclick setter"); 
	} 
	/// <summary>
	/// Opens a run of keyboard handler setters (onkeydown, onkeyup, onkeypress) that each drop the
	/// handler and log one line.
	/// </summary>
	internal static unsafe void SetInputFileElementOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onkeydown setter"); 
	} 
	internal static unsafe void SetInputFileElementOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onkeyup setter"); 
	} 
	internal static unsafe void SetInputFileElementOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onkeypress setter"); 
	} 
	/// <summary>
	/// Opens a run of five mouse handler setters, from onmouseout to onmouseup, each with the same
	/// log-and-return body.
	/// </summary>
	internal static unsafe void SetInputFileElementOnMouseOut(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onmouseout setter"); 
	} 
	internal static unsafe void SetInputFileElementOnMouseOver(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onmouseover setter"); 
	} 
	internal static unsafe void SetInputFileElementOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onmousemove setter"); 
	} 
	internal static unsafe void SetInputFileElementOnMouseDown(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onmousedown setter"); 
	} 
	internal static unsafe void SetInputFileElementOnMouseUp(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onmouseup setter"); 
	} 
	/// <summary>
	/// Drops the title value.
	/// </summary>
	internal static unsafe void SetInputFileElementTitle(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined title setter"); 
	} 
	/// <summary>
	/// Message says language, distinct from the lang setter two methods below; search for both when
	/// tracing language-related assignments.
	/// </summary>
	internal static unsafe void SetInputFileElementLanguage(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined language setter"); 
	} 
	internal static unsafe void SetInputFileElementOnSelectStart(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onselectstart setter"); 
	} 
	/// <summary>
	/// Drops the lang value; see the language setter above for the similarly named message.
	/// </summary>
	internal static unsafe void SetInputFileElementLang(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined lang setter"); 
	} 
	/// <summary>
	/// The method is named InnerHtml but the message spells innerHTML in upper case, so search logs
	/// for the message form.
	/// </summary>
	internal static unsafe void SetInputFileElementInnerHtml(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined innerHTML setter"); 
	} 
	/// <summary>
	/// Drops the innerText value.
	/// </summary>
	internal static unsafe void SetInputFileElementInnerText(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined innerText setter"); 
	} 
	/// <summary>
	/// Method name uses OuterHtml while the message uses outerHTML.
	/// </summary>
	internal static unsafe void SetInputFileElementOuterHtml(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined outerHTML setter"); 
	} 
	/// <summary>
	/// Drops the outerText value.
	/// </summary>
	internal static unsafe void SetInputFileElementOuterText(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined outerText setter"); 
	} 
	/// <summary>
	/// Drops the ondragstart handler.
	/// </summary>
	internal static unsafe void SetInputFileElementOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined ondragstart setter"); 
	} 
	/// <summary>
	/// Starts a run of update and row handler setters (onbeforeupdate, onafterupdate,
	/// onerrorupdate, onrowexit, onrowenter) sharing the same body.
	/// </summary>
	internal static unsafe void SetInputFileElementOnBeforeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onbeforeupdate setter"); 
	} 
	internal static unsafe void SetInputFileElementOnAfterUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onafterupdate setter"); 
	} 
	internal static unsafe void SetInputFileElementOnErrorUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onerrorupdate setter"); 
	} 
	internal static unsafe void SetInputFileElementOnRowExit(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onrowexit setter"); 
	} 
	internal static unsafe void SetInputFileElementOnRowEnter(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onrowenter setter"); 
	} 
	/// <summary>
	/// Starts a run of dataset handler setters; each writes its lowercase event name, such as
	/// ondatasetchanged, into the message.
	/// </summary>
	internal static unsafe void SetInputFileElementOnDataSetChanged(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined ondatasetchanged setter"); 
	} 
	internal static unsafe void SetInputFileElementOnDataAvailable(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined ondataavailable setter"); 
	} 
	internal static unsafe void SetInputFileElementOnDataSetComplete(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined ondatasetcomplete setter"); 
	} 
	/// <summary>
	/// Last setter of the file-element group; after it the category string switches to
	/// "htmlInputImage".
	/// </summary>
	internal static unsafe void SetInputFileElementOnFilterChange(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "HTMLInputFileElement", "Undefined onfilterchange setter"); 
	} 
	/// <summary>
	/// Same read as GetInputFileElementScriptObject, also at offset 84, so an htmlInputImage struct
	/// must hold its handle value in those same four bytes and be at least 88 bytes long. Zero,
	/// null-target and wrong-type cases behave as described for that helper.
	/// </summary>
	internal static unsafe IJavaScriptObject GetInputImageScriptObject(htmlInputImage* i) 
	{ 
		// The cast order matters: byte* for byte-level offset, int* to read four bytes, IntPtr to
		// widen, then GCHandle to reach the managed object.
		return (IJavaScriptObject)((GCHandle)new IntPtr(*(int*)((byte*)i + 84))).Target; 
	}
	/// <summary>
	/// Opens the group logged under "htmlInputImage", with a lowercase first letter unlike the
	/// other two categories; a case-sensitive category filter must match this spelling exactly.
	/// </summary>
	internal static unsafe void SetInputImageDisabled(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined disabled setter"); 
	} 
	/// <summary>
	/// Drops the border value.
	/// </summary>
	internal static unsafe void SetInputImageBorder(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined border setter"); 
	} 
	/// <summary>
	/// Method is VSpace but the message writes vspace in all lowercase; HSpace below follows the
	/// same rule.
	/// </summary>
	internal static unsafe void SetInputImageVSpace(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined vspace setter"); 
	} 
	/// <summary>
	/// Drops the hspace value.
	/// </summary>
	internal static unsafe void SetInputImageHSpace(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined hspace setter"); 
	} 
	/// <summary>
	/// Drops the alt value.
	/// </summary>
	internal static unsafe void SetInputImageAlt(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined alt setter"); 
	} 
	/// <summary>
	/// Drops the src value, so no image location is recorded by this method.
	/// </summary>
	internal static unsafe void SetInputImageSrc(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined src setter"); 
	} 
	/// <summary>
	/// LowSrc in the method name, lowsrc in the message.
	/// </summary>
	internal static unsafe void SetInputImageLowSrc(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined lowsrc setter"); 
	} 
	/// <summary>
	/// Drops the vrml value.
	/// </summary>
	internal static unsafe void SetInputImageVrml(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined vrml setter"); 
	} 
	/// <summary>
	/// DynSrc in the method name, dynsrc in the message.
	/// </summary>
	internal static unsafe void SetInputImageDynSrc(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined dynsrc setter"); 
	} 
	/// <summary>
	/// Drops the loop value without converting it to a number.
	/// </summary>
	internal static unsafe void SetInputImageLoop(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined loop setter"); 
	} 
	/// <summary>
	/// Drops the align value.
	/// </summary>
	internal static unsafe void SetInputImageAlign(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined align setter"); 
	} 
	/// <summary>
	/// Drops the onload handler; the image element has its own onload, onerror and onabort setters
	/// here, while the file element has none of them.
	/// </summary>
	internal static unsafe void SetInputImageOnLoad(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onload setter"); 
	} 
	/// <summary>
	/// Same message as SetInputElementOnError except for the category.
	/// </summary>
	internal static unsafe void SetInputImageOnError(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onerror setter"); 
	} 
	/// <summary>
	/// Drops the onabort handler.
	/// </summary>
	internal static unsafe void SetInputImageOnAbort(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onabort setter"); 
	} 
	/// <summary>
	/// Same message text as SetInputFileElementName; only the category string differs.
	/// </summary>
	internal static unsafe void SetInputImageName(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined name setter"); 
	} 
	/// <summary>
	/// Drops the width value; HeightSetter below behaves the same.
	/// </summary>
	internal static unsafe void SetInputImageWidth(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined width setter"); 
	} 
	/// <summary>
	/// Drops the height value.
	/// </summary>
	internal static unsafe void SetInputImageHeight(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined height setter"); 
	} 
	/// <summary>
	/// Message uses a capital S in Start, as SetInputElementStart does.
	/// </summary>
	internal static unsafe void SetInputImageStart(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined Start setter"); 
	} 
	/// <summary>
	/// From here the image setters repeat the file-element list, from tabIndex through
	/// onfilterchange, with the same message texts under the "htmlInputImage" category.
	/// </summary>
	internal static unsafe void SetInputImageTabIndex(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined tabIndex setter"); 
	} 
	internal static unsafe void SetInputImageAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined accessKey setter"); 
	} 
	internal static unsafe void SetInputImageOnBlur(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onblur setter"); 
	} 
	internal static unsafe void SetInputImageOnFocus(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onfocus setter"); 
	} 
	/// <summary>
	/// Drops the onresize handler.
	/// </summary>
	internal static unsafe void SetInputImageOnResize(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onresize setter"); 
	} 
	internal static unsafe void SetInputImageClassName(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined className setter"); 
	} 
	/// <summary>
	/// Drops the id value.
	/// </summary>
	internal static unsafe void SetInputImageId(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined id setter"); 
	} 
	internal static unsafe void SetInputImageOnHelp(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onhelp setter"); 
	} 
	internal static unsafe void SetInputImageOnClick(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onclick setter"); 
	} 
	internal static unsafe void SetInputImageOnDblClick(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined ondblclick setter"); 
	} 
	/// <summary>
	/// Keyboard handler setters for the image element; each drops the handler.
	/// </summary>
	internal static unsafe void SetInputImageOnKeyDown(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onkeydown setter"); 
	} 
	internal static unsafe void SetInputImageOnKeyUp(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onkeyup setter"); 
	} 
	internal static unsafe void SetInputImageOnKeyPress(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onkeypress setter"); 
	} 
	/// <summary>
	/// Mouse handler setters for the image element; each drops the handler.
	/// </summary>
	internal static unsafe void SetInputImageOnMouseOut(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onmouseout setter"); 
	} 
	internal static unsafe void SetInputImageOnMouseOver(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onmouseover setter"); 
	} 
	internal static unsafe void SetInputImageOnMouseMove(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onmousemove setter"); 
	} 
	internal static unsafe void SetInputImageOnMouseDown(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onmousedown setter"); 
	} 
	internal static unsafe void SetInputImageOnMouseUp(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onmouseup setter"); 
	} 
	/// <summary>
	/// Drops the title value.
	/// </summary>
	internal static unsafe void SetInputImageTitle(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined title setter"); 
	} 
	internal static unsafe void SetInputImageLanguage(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined language setter"); 
	} 
	internal static unsafe void SetInputImageOnSelectStart(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onselectstart setter"); 
	} 
	internal static unsafe void SetInputImageLang(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined lang setter"); 
	} 
	/// <summary>
	/// InnerHtml in the method name, innerHTML in the message.
	/// </summary>
	internal static unsafe void SetInputImageInnerHtml(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined innerHTML setter"); 
	} 
	internal static unsafe void SetInputImageInnerText(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined innerText setter"); 
	} 
	/// <summary>
	/// OuterHtml in the method name, outerHTML in the message.
	/// </summary>
	internal static unsafe void SetInputImageOuterHtml(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined outerHTML setter"); 
	} 
	internal static unsafe void SetInputImageOuterText(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined outerText setter"); 
	} 
	internal static unsafe void SetInputImageOnDragStart(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined ondragstart setter"); 
	} 
	/// <summary>
	/// Update and row handler setters for the image element, mirroring the file-element ones.
	/// </summary>
	internal static unsafe void SetInputImageOnBeforeUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onbeforeupdate setter"); 
	} 
	internal static unsafe void SetInputImageOnAfterUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onafterupdate setter"); 
	} 
	internal static unsafe void SetInputImageOnErrorUpdate(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onerrorupdate setter"); 
	} 
	internal static unsafe void SetInputImageOnRowExit(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onrowexit setter"); 
	} 
	internal static unsafe void SetInputImageOnRowEnter(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onrowenter setter"); 
	} 
	/// <summary>
	/// Dataset handler setters for the image element.
	/// </summary>
	internal static unsafe void SetInputImageOnDataSetChanged(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined ondatasetchanged setter"); 
	} 
	internal static unsafe void SetInputImageOnDataAvailable(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined ondataavailable setter"); 
	} 
	internal static unsafe void SetInputImageOnDataSetComplete(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined ondatasetcomplete setter"); 
	} 
	/// <summary>
	/// Last setter in the file; like all the others it returns without touching value or info.
	/// </summary>
	internal static unsafe void SetInputImageOnFilterChange(PropertyName property, PropertyValue value, AccessorInfo* info) 
	{ 
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_TRACE, "htmlInputImage", "Undefined onfilterchange setter"); 
	} 
	/// <summary>
	/// Same recovery steps as the other two helpers but at offset 112, so i must point to a struct
	/// at least 116 bytes long. Example: if i is at 0x1000, the int is read from 0x1070.
	/// </summary>
	internal static unsafe IJavaScriptObject GetInputTextElementScriptObject(HTMLInputTextElement* i) 
	{ 
		// A zero integer at offset 112 makes the GCHandle conversion throw
		// InvalidOperationException; a handle whose Target is null gives null, and one holding
		// another type gives InvalidCastException.
		return (IJavaScriptObject)((GCHandle)new IntPtr(*(int*)((byte*)i + 112))).Target; 
	}
}
