/*
 * Bridges script property assignments for three element kinds (text, title and unordered list) to
 * an error log, and recovers a managed script object from a native title or list element. Most
 * methods are setter callbacks that take a property name, a value and an accessor-info pointer.
 * Each of them ignores all three arguments and writes one error-level entry through the V8Logger
 * singleton, tagged with the element's type name and the property name. Two lookup helpers read a
 * 32-bit slot at a fixed position inside the native element, turn it into a GCHandle, and cast its
 * Target to IJavaScriptObject. No method here calls another, and none keeps state of its own, so
 * they can be called in any order.
 */
using System;

internal partial class Module1
{
	/// <summary>
	/// Setter callback for ariaRequired on the text element. None of its parameters are read, so
	/// whatever value script assigns, nothing is stored here. Because the return type is void, the
	/// caller gets no sign of failure other than the one log entry.
	/// </summary>
	internal static unsafe void TextAriaRequiredSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// Instance() is fetched on every call rather than held in a field, which is why these
		// setters carry no state. "HTMLTextElement" is the category string under which every Text
		// setter in this file reports.
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaRequired setter");
	}

	/// <summary>
	/// Same shape as the ariaRequired setter: assigning ariaSecret only logs, and the value
	/// (string, boolean or object alike) is discarded unread.
	/// </summary>
	internal static unsafe void TextAriaSecretSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaSecret setter");
	}

	/// <summary>
	/// The incoming value is never converted or inspected. Assigning true and assigning "false" to
	/// ariaSelected therefore have identical effects: one error entry and no stored state.
	/// </summary>
	internal static unsafe void TextAriaSelectedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaSelected setter");
	}

	/// <summary>
	/// Worked case: a script running element.ariaValuenow = 5 reaches this method, which writes a
	/// single error entry. The 5 is not kept anywhere in this code.
	/// </summary>
	internal static unsafe void TextAriaValuenowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaValuenow setter");
	}

	/// <summary>
	/// ariaPosinset is logged and dropped. No range or type check is applied to the value, so
	/// negative, fractional or non-numeric input is treated exactly like a valid position.
	/// </summary>
	internal static unsafe void TextAriaPosinsetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaPosinset setter");
	}

	/// <summary>
	/// ariaSetsize follows the log-only pattern. Zero, an empty string or undefined produce the
	/// same single log line as any other value.
	/// </summary>
	internal static unsafe void TextAriaSetsizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaSetsize setter");
	}

	/// <summary>
	/// ariaLevel assignments are logged and dropped. The level the script supplied is not echoed
	/// into the message, so the log shows only that the setter was hit.
	/// </summary>
	internal static unsafe void TextAriaLevelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaLevel setter");
	}

	/// <summary>
	/// The info pointer is never dereferenced, so even a null info would not be touched by this
	/// method. The same holds for every setter in the file.
	/// </summary>
	internal static unsafe void TextAriaValueminSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaValuemin setter");
	}

	/// <summary>
	/// The message embeds the property name as a fixed literal and the property argument is not
	/// consulted. The entry always names ariaValuemax, regardless of which name the callback was
	/// reached for.
	/// </summary>
	internal static unsafe void TextAriaValuemaxSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaValuemax setter");
	}

	/// <summary>
	/// ariaControls setter. An id-list string assigned from script is neither split nor resolved;
	/// the method only logs.
	/// </summary>
	internal static unsafe void TextAriaControlsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaControls setter");
	}

	/// <summary>
	/// ariaDescribedby assignments are logged at error level, and the referenced ids are not looked
	/// up.
	/// </summary>
	internal static unsafe void TextAriaDescribedbySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaDescribedby setter");
	}

	/// <summary>
	/// ariaFlowto follows the same pattern. Repeated assignments produce one log entry each,
	/// because nothing suppresses duplicates.
	/// </summary>
	internal static unsafe void TextAriaFlowtoSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaFlowto setter");
	}

	/// <summary>
	/// ariaLabelledby setter: the value is dropped after a single error entry under the text
	/// element category.
	/// </summary>
	internal static unsafe void TextAriaLabelledbySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaLabelledby setter");
	}

	/// <summary>
	/// ariaActivedescendant setter. Even an assignment of null or an element reference is only
	/// logged; this method keeps no reference to it.
	/// </summary>
	internal static unsafe void TextAriaActivedescendantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaActivedescendant setter");
	}

	/// <summary>
	/// ariaOwns is logged and dropped, like the other relationship setters above.
	/// </summary>
	internal static unsafe void TextAriaOwnsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaOwns setter");
	}

	/// <summary>
	/// ariaLive setter. Strings such as "polite" are not validated, since the value is never read.
	/// </summary>
	internal static unsafe void TextAriaLiveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaLive setter");
	}

	/// <summary>
	/// ariaRelevant is the last Text setter here. Like the rest, it writes exactly one log line per
	/// assignment and returns nothing.
	/// </summary>
	internal static unsafe void TextAriaRelevantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTextElement", "Undefined ariaRelevant setter");
	}

	/// <summary>
	/// Recovers the managed script object tied to a native title element. The element pointer is
	/// reinterpreted as an array of 32-bit ints and slot 70 is read, which is byte offset 280 (70 ×
	/// 4). Precondition: element is non-null, and that slot holds a value produced from a GCHandle
	/// that is still allocated.
	/// </summary>
	internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTitleScriptObject(ie8.mshtml.HTMLTitleElement* element)
	{
		// Indexing an int* reads exactly four bytes, which are then converted to IntPtr. If the
		// slot holds zero, the GCHandle conversion on the next line throws
		// InvalidOperationException.
		IntPtr self = new IntPtr(((int*)element)[70]);
		// The explicit IntPtr-to-GCHandle conversion is equivalent to GCHandle.FromIntPtr. It
		// neither allocates nor frees the handle, so ownership stays with whoever allocated it,
		// and the handle must not be freed while this lookup can run.
		System.Runtime.InteropServices.GCHandle objHandle = (System.Runtime.InteropServices.GCHandle)self;
		// Target returns the referenced object. A null target passes the cast and comes back as
		// null, while an object that does not implement IJavaScriptObject throws
		// InvalidCastException.
		return (Ralvelia.WFCBom.IJavaScriptObject)objHandle.Target;
	}

	/// <summary>
	/// Start of the title element setters, all reporting under "HTMLTitleElement". None of them
	/// calls GetTitleScriptObject, so an assignment never reaches the managed object recovered
	/// above.
	/// </summary>
	internal static unsafe void TitleOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onhelp setter");
	}

	/// <summary>
	/// Assigning a function to onkeydown only logs. This method neither stores nor registers that
	/// function.
	/// </summary>
	internal static unsafe void TitleOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onkeydown setter");
	}

	/// <summary>
	/// onkeyup setter: log-only, with the handler value discarded.
	/// </summary>
	internal static unsafe void TitleOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onkeyup setter");
	}

	/// <summary>
	/// onkeypress assignments produce one error entry each, whatever handler type is passed.
	/// </summary>
	internal static unsafe void TitleOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onkeypress setter");
	}

	/// <summary>
	/// onmousemove setter. Assigning null, which in script often clears a handler, is logged the
	/// same way as assigning a function.
	/// </summary>
	internal static unsafe void TitleOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onmousemove setter");
	}

	/// <summary>
	/// onselectstart is logged and dropped.
	/// </summary>
	internal static unsafe void TitleOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onselectstart setter");
	}

	/// <summary>
	/// ondragstart setter: part of the drag family below, which all share the identical log-only
	/// body.
	/// </summary>
	internal static unsafe void TitleOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined ondragstart setter");
	}

	/// <summary>
	/// onbeforeupdate setter. It and the following update and row setters log under the title
	/// category and ignore the value.
	/// </summary>
	internal static unsafe void TitleOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onbeforeupdate setter");
	}

	/// <summary>
	/// onafterupdate follows the same single-log pattern.
	/// </summary>
	internal static unsafe void TitleOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onafterupdate setter");
	}

	/// <summary>
	/// onerrorupdate: the value is not read, so no error object or handler is retained.
	/// </summary>
	internal static unsafe void TitleOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onerrorupdate setter");
	}

	/// <summary>
	/// onrowexit setter: one error entry, no stored state.
	/// </summary>
	internal static unsafe void TitleOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onrowexit setter");
	}

	/// <summary>
	/// onrowenter is logged and dropped, mirroring onrowexit.
	/// </summary>
	internal static unsafe void TitleOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onrowenter setter");
	}

	/// <summary>
	/// ondatasetchanged setter. The data-related setters here all share the identical body.
	/// </summary>
	internal static unsafe void TitleOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined ondatasetchanged setter");
	}

	/// <summary>
	/// ondataavailable assignments only produce a log line.
	/// </summary>
	internal static unsafe void TitleOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined ondataavailable setter");
	}

	/// <summary>
	/// ondatasetcomplete setter: log-only.
	/// </summary>
	internal static unsafe void TitleOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined ondatasetcomplete setter");
	}

	/// <summary>
	/// onfilterchange is logged at error level; the assigned handler is discarded.
	/// </summary>
	internal static unsafe void TitleOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onfilterchange setter");
	}

	/// <summary>
	/// onlosecapture setter, same log-only body.
	/// </summary>
	internal static unsafe void TitleOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onlosecapture setter");
	}

	/// <summary>
	/// onscroll setter. The handler is not stored, so this method installs nothing for scroll
	/// events.
	/// </summary>
	internal static unsafe void TitleOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onscroll setter");
	}

	/// <summary>
	/// ondrag setter. The ondrag, ondragend, ondragenter, ondragover, ondragleave and ondrop
	/// setters differ only in the literal message.
	/// </summary>
	internal static unsafe void TitleOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined ondrag setter");
	}

	/// <summary>
	/// ondragend is logged and dropped.
	/// </summary>
	internal static unsafe void TitleOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined ondragend setter");
	}

	/// <summary>
	/// ondragenter: one error entry per assignment.
	/// </summary>
	internal static unsafe void TitleOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined ondragenter setter");
	}

	/// <summary>
	/// ondragover: log-only.
	/// </summary>
	internal static unsafe void TitleOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined ondragover setter");
	}

	/// <summary>
	/// ondragleave: log-only.
	/// </summary>
	internal static unsafe void TitleOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined ondragleave setter");
	}

	/// <summary>
	/// ondrop closes the drag group. Like the others, it ignores the value.
	/// </summary>
	internal static unsafe void TitleOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined ondrop setter");
	}

	/// <summary>
	/// onbeforecut setter. The clipboard setters through onpaste share this body.
	/// </summary>
	internal static unsafe void TitleOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onbeforecut setter");
	}

	/// <summary>
	/// oncut assignments produce one log entry.
	/// </summary>
	internal static unsafe void TitleOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined oncut setter");
	}

	/// <summary>
	/// onbeforecopy: log-only.
	/// </summary>
	internal static unsafe void TitleOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onbeforecopy setter");
	}

	/// <summary>
	/// oncopy: the handler value is discarded.
	/// </summary>
	internal static unsafe void TitleOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined oncopy setter");
	}

	/// <summary>
	/// onbeforepaste: log-only.
	/// </summary>
	internal static unsafe void TitleOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onbeforepaste setter");
	}

	/// <summary>
	/// onpaste closes the clipboard group.
	/// </summary>
	internal static unsafe void TitleOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onpaste setter");
	}

	/// <summary>
	/// onpropertychange setter: logged and dropped. Because nothing is stored, this assignment
	/// itself triggers no further activity here.
	/// </summary>
	internal static unsafe void TitleOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onpropertychange setter");
	}

	/// <summary>
	/// accessKey setter. This is a plain string property rather than a handler, yet it gets the
	/// same treatment: the string is not read or kept.
	/// </summary>
	internal static unsafe void TitleAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined accessKey setter");
	}

	/// <summary>
	/// onblur setter, log-only.
	/// </summary>
	internal static unsafe void TitleOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onblur setter");
	}

	/// <summary>
	/// onfocus setter, log-only.
	/// </summary>
	internal static unsafe void TitleOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onfocus setter");
	}

	/// <summary>
	/// onresize: one error entry per assignment.
	/// </summary>
	internal static unsafe void TitleOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onresize setter");
	}

	/// <summary>
	/// onreadystatechange is logged and dropped.
	/// </summary>
	internal static unsafe void TitleOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onreadystatechange setter");
	}

	/// <summary>
	/// onrowsdelete setter: same body as the other row setters.
	/// </summary>
	internal static unsafe void TitleOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onrowsdelete setter");
	}

	/// <summary>
	/// onrowsinserted: log-only.
	/// </summary>
	internal static unsafe void TitleOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onrowsinserted setter");
	}

	/// <summary>
	/// oncellchange: log-only.
	/// </summary>
	internal static unsafe void TitleOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined oncellchange setter");
	}

	/// <summary>
	/// scrollTop setter. A numeric assignment such as 100 is not applied; the only effect is the
	/// log line.
	/// </summary>
	internal static unsafe void TitleScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined scrollTop setter");
	}

	/// <summary>
	/// scrollLeft, like scrollTop, discards the number it is given.
	/// </summary>
	internal static unsafe void TitleScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined scrollLeft setter");
	}

	/// <summary>
	/// oncontextmenu setter, log-only.
	/// </summary>
	internal static unsafe void TitleOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined oncontextmenu setter");
	}

	/// <summary>
	/// tagUrn setter. The string value is ignored.
	/// </summary>
	internal static unsafe void TitleTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined tagUrn setter");
	}

	/// <summary>
	/// onbeforeeditfocus: log-only.
	/// </summary>
	internal static unsafe void TitleOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onbeforeeditfocus setter");
	}

	/// <summary>
	/// width setter. The size value, numeric or string, is not parsed or stored.
	/// </summary>
	internal static unsafe void TitleWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined width setter");
	}

	/// <summary>
	/// height setter, same as width.
	/// </summary>
	internal static unsafe void TitleHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined height setter");
	}

	/// <summary>
	/// onlayoutcomplete: log-only.
	/// </summary>
	internal static unsafe void TitleOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onlayoutcomplete setter");
	}

	/// <summary>
	/// onpage: log-only.
	/// </summary>
	internal static unsafe void TitleOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onpage setter");
	}

	/// <summary>
	/// onbeforedeactivate: log-only.
	/// </summary>
	internal static unsafe void TitleOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onbeforedeactivate setter");
	}

	/// <summary>
	/// contentEditable setter. Values such as "true" are not validated or applied.
	/// </summary>
	internal static unsafe void TitleContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined contentEditable setter");
	}

	/// <summary>
	/// hideFocus setter. The boolean is discarded after logging.
	/// </summary>
	internal static unsafe void TitleHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined hideFocus setter");
	}

	/// <summary>
	/// onmove setter: one of the move, resize and activation setters that share the log-only body.
	/// </summary>
	internal static unsafe void TitleOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onmove setter");
	}

	/// <summary>
	/// oncontrolselect: log-only.
	/// </summary>
	internal static unsafe void TitleOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined oncontrolselect setter");
	}

	/// <summary>
	/// onresizestart: log-only.
	/// </summary>
	internal static unsafe void TitleOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onresizestart setter");
	}

	/// <summary>
	/// onresizeend: log-only.
	/// </summary>
	internal static unsafe void TitleOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onresizeend setter");
	}

	/// <summary>
	/// onmovestart: log-only.
	/// </summary>
	internal static unsafe void TitleOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onmovestart setter");
	}

	/// <summary>
	/// onmoveend: log-only.
	/// </summary>
	internal static unsafe void TitleOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onmoveend setter");
	}

	/// <summary>
	/// onactivate: log-only.
	/// </summary>
	internal static unsafe void TitleOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onactivate setter");
	}

	/// <summary>
	/// ondeactivate: log-only.
	/// </summary>
	internal static unsafe void TitleOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined ondeactivate setter");
	}

	/// <summary>
	/// onmousewheel: log-only.
	/// </summary>
	internal static unsafe void TitleOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onmousewheel setter");
	}

	/// <summary>
	/// onbeforeactivate: log-only.
	/// </summary>
	internal static unsafe void TitleOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onbeforeactivate setter");
	}

	/// <summary>
	/// onfocusin: log-only.
	/// </summary>
	internal static unsafe void TitleOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onfocusin setter");
	}

	/// <summary>
	/// onfocusout is the last title setter. It writes one error entry and returns.
	/// </summary>
	internal static unsafe void TitleOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLTitleElement", "Undefined onfocusout setter");
	}

	/// <summary>
	/// Same recovery as GetTitleScriptObject, but for an unordered-list element, reading int slot
	/// 84, which is byte offset 336 (84 × 4). The slot differs by element kind, so each helper must
	/// be given its own element type. A title element passed here would be read at the list's slot
	/// instead of slot 70.
	/// </summary>
	internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetUListScriptObject2(ie8.mshtml.HTMLUListElement* element)
	{
		// Reads four bytes at offset 336. Zero here makes the following conversion throw, and the
		// pointer must be valid for at least 85 ints.
		IntPtr self = new IntPtr(((int*)element)[84]);
		// Converting does not take ownership; the handle stays allocated until its owner frees it.
		System.Runtime.InteropServices.GCHandle objHandle = (System.Runtime.InteropServices.GCHandle)self;
		// Returns null when the handle's target is null, and throws InvalidCastException when the
		// target is not an IJavaScriptObject.
		return (Ralvelia.WFCBom.IJavaScriptObject)objHandle.Target;
	}

	/// <summary>
	/// Start of the unordered-list setters, reporting under "HTMLUListElement". Their bodies match
	/// the title setters apart from that category string.
	/// </summary>
	internal static unsafe void UListOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onhelp setter");
	}

	/// <summary>
	/// onkeydown on the list element only logs; the handler is not stored.
	/// </summary>
	internal static unsafe void UListOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onkeydown setter");
	}

	/// <summary>
	/// onkeyup: log-only.
	/// </summary>
	internal static unsafe void UListOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onkeyup setter");
	}

	/// <summary>
	/// onkeypress: log-only.
	/// </summary>
	internal static unsafe void UListOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onkeypress setter");
	}

	/// <summary>
	/// onmousemove: the value, including null, is ignored.
	/// </summary>
	internal static unsafe void UListOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onmousemove setter");
	}

	/// <summary>
	/// onselectstart: log-only.
	/// </summary>
	internal static unsafe void UListOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onselectstart setter");
	}

	/// <summary>
	/// ondragstart: log-only.
	/// </summary>
	internal static unsafe void UListOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined ondragstart setter");
	}

	/// <summary>
	/// onbeforeupdate begins the update and row group for the list, each member logging once.
	/// </summary>
	internal static unsafe void UListOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onbeforeupdate setter");
	}

	/// <summary>
	/// onafterupdate: log-only.
	/// </summary>
	internal static unsafe void UListOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onafterupdate setter");
	}

	/// <summary>
	/// onerrorupdate: log-only.
	/// </summary>
	internal static unsafe void UListOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onerrorupdate setter");
	}

	/// <summary>
	/// onrowexit: log-only.
	/// </summary>
	internal static unsafe void UListOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onrowexit setter");
	}

	/// <summary>
	/// onrowenter: log-only.
	/// </summary>
	internal static unsafe void UListOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onrowenter setter");
	}

	/// <summary>
	/// ondatasetchanged: log-only.
	/// </summary>
	internal static unsafe void UListOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined ondatasetchanged setter");
	}

	/// <summary>
	/// ondataavailable: log-only.
	/// </summary>
	internal static unsafe void UListOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined ondataavailable setter");
	}

	/// <summary>
	/// ondatasetcomplete: log-only.
	/// </summary>
	internal static unsafe void UListOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined ondatasetcomplete setter");
	}

	/// <summary>
	/// onfilterchange: log-only.
	/// </summary>
	internal static unsafe void UListOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onfilterchange setter");
	}

	/// <summary>
	/// onlosecapture: log-only.
	/// </summary>
	internal static unsafe void UListOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onlosecapture setter");
	}

	/// <summary>
	/// onscroll: log-only, with no handler installed.
	/// </summary>
	internal static unsafe void UListOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onscroll setter");
	}

	/// <summary>
	/// ondrag begins the list's drag group, six setters with identical bodies.
	/// </summary>
	internal static unsafe void UListOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined ondrag setter");
	}

	/// <summary>
	/// ondragend: log-only.
	/// </summary>
	internal static unsafe void UListOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined ondragend setter");
	}

	/// <summary>
	/// ondragenter: log-only.
	/// </summary>
	internal static unsafe void UListOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined ondragenter setter");
	}

	/// <summary>
	/// ondragover: log-only.
	/// </summary>
	internal static unsafe void UListOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined ondragover setter");
	}

	/// <summary>
	/// ondragleave: log-only.
	/// </summary>
	internal static unsafe void UListOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined ondragleave setter");
	}

	/// <summary>
	/// ondrop ends the drag group.
	/// </summary>
	internal static unsafe void UListOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined ondrop setter");
	}

	/// <summary>
	/// onbeforecut begins the clipboard group for the list.
	/// </summary>
	internal static unsafe void UListOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onbeforecut setter");
	}

	/// <summary>
	/// oncut: log-only.
	/// </summary>
	internal static unsafe void UListOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined oncut setter");
	}

	/// <summary>
	/// onbeforecopy: log-only.
	/// </summary>
	internal static unsafe void UListOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onbeforecopy setter");
	}

	/// <summary>
	/// oncopy: log-only.
	/// </summary>
	internal static unsafe void UListOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined oncopy setter");
	}

	/// <summary>
	/// onbeforepaste: log-only.
	/// </summary>
	internal static unsafe void UListOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onbeforepaste setter");
	}

	/// <summary>
	/// onpaste: log-only.
	/// </summary>
	internal static unsafe void UListOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onpaste setter");
	}

	/// <summary>
	/// onpropertychange is the last setter in the file. It writes one error entry under the list
	/// category and keeps nothing.
	/// </summary>
	internal static unsafe void UListOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogError, "HTMLUListElement", "Undefined onpropertychange setter");
	}
}
