internal partial class Module1
{
	/// <summary>
	/// Setter for contentEditable on the text-area wrapper. It has the V8Interop accessor-setter
	/// shape (property name, value, info pointer) that every setter in this class shares, so any of
	/// them can fill the same callback slot. Its only effect is one debug log entry, so the
	/// assigned value is dropped.
	/// </summary>
	internal static unsafe void TextAreaContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// Every text-area setter logs under the "HTMLTextAreaElement" category. The text-element
		// setters further down use "HTMLTextElement" instead, so a log filter must include both
		// categories to see all of them.
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined contentEditable setter");
	}

	/// <summary>
	/// A hideFocus assignment ends here. Neither the property name nor the value is read, so the
	/// logged text is the same whatever the script assigns.
	/// </summary>
	internal static unsafe void TextAreaHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined hideFocus setter");
	}

	/// <summary>
	/// An onmove assignment lands here. The function value passed in is not stored anywhere, so
	/// this code attaches no handler.
	/// </summary>
	internal static unsafe void TextAreaOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onmove setter");
	}

	/// <summary>
	/// The setter for oncontrolselect. The info pointer is never dereferenced, so this body touches
	/// no native memory even though it is declared unsafe.
	/// </summary>
	internal static unsafe void TextAreaOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined oncontrolselect setter");
	}

	/// <summary>
	/// The onresizestart setter. One log entry is written per call, so a script that assigns this
	/// property in a loop adds one line per pass.
	/// </summary>
	internal static unsafe void TextAreaOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onresizestart setter");
	}

	/// <summary>
	/// The onresizeend setter, the partner of onresizestart above. Neither one writes state, so
	/// nothing assigned through either can show up in a later read.
	/// </summary>
	internal static unsafe void TextAreaOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onresizeend setter");
	}

	/// <summary>
	/// The onmovestart setter. It discards the value and writes one fixed debug message that names
	/// the property.
	/// </summary>
	internal static unsafe void TextAreaOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onmovestart setter");
	}

	/// <summary>
	/// The onmoveend setter. The same log-only path as onmovestart, with a distinct message so the
	/// two can be told apart in the log.
	/// </summary>
	internal static unsafe void TextAreaOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onmoveend setter");
	}

	/// <summary>
	/// The onactivate setter. Any value, including null or undefined, takes the same path and
	/// produces the same message.
	/// </summary>
	internal static unsafe void TextAreaOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onactivate setter");
	}

	/// <summary>
	/// The ondeactivate setter. It writes nothing back to V8 through value or info, and it returns
	/// nothing.
	/// </summary>
	internal static unsafe void TextAreaOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined ondeactivate setter");
	}

	/// <summary>
	/// The onmousewheel setter for text areas. The wrapper keeps no handler, so wheel events get no
	/// script callback from this assignment.
	/// </summary>
	internal static unsafe void TextAreaOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onmousewheel setter");
	}

	/// <summary>
	/// The onbeforeactivate setter. The message text, not the property argument, identifies the
	/// property, so the two must stay in step if this method is reused.
	/// </summary>
	internal static unsafe void TextAreaOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onbeforeactivate setter");
	}

	/// <summary>
	/// The onfocusin setter. It ignores its arguments and makes one logger call.
	/// </summary>
	internal static unsafe void TextAreaOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onfocusin setter");
	}

	/// <summary>
	/// The onfocusout setter, the counterpart of onfocusin. Both write one debug line per
	/// assignment and nothing else.
	/// </summary>
	internal static unsafe void TextAreaOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onfocusout setter");
	}

	/// <summary>
	/// The dataFld setter. A data-binding field name assigned here is discarded, so this code sets
	/// up no binding.
	/// </summary>
	internal static unsafe void TextAreaDataFldSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined dataFld setter");
	}

	/// <summary>
	/// The dataSrc setter. As with dataFld, the value is never read, so a malformed source string
	/// causes no failure in this method.
	/// </summary>
	internal static unsafe void TextAreaDataSrcSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined dataSrc setter");
	}

	/// <summary>
	/// The dataFormatAs setter. It is the last of the three data-binding setters for text areas,
	/// and all three share the same log-only body.
	/// </summary>
	internal static unsafe void TextAreaDataFormatAsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined dataFormatAs setter");
	}

	/// <summary>
	/// The onchange setter for text areas. It stores no callback, so this code never invokes any
	/// script change handler.
	/// </summary>
	internal static unsafe void TextAreaOnChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onchange setter");
	}

	/// <summary>
	/// The onselect setter, the last text-area accessor here. The HTMLTextElement setters that
	/// follow differ from these only in category and message.
	/// </summary>
	internal static unsafe void TextAreaOnSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextAreaElement", "Undefined onselect setter");
	}

	/// <summary>
	/// Gets the managed script-side object for a native text-element structure. It reads a 32-bit
	/// value stored in the structure, treats that value as a GCHandle, and casts the handle's
	/// target to IJavaScriptObject. The pointer must reference at least 284 readable bytes, because
	/// the read covers bytes 280 through 283.
	/// </summary>
	internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetJavaScriptObject(ie8.mshtml.HTMLTextElement *i) 
	{
		// The address arithmetic is in bytes, because the pointer is cast to byte* first. For a
		// structure at 0x1000 the int is read at 0x1118. GCHandle.FromIntPtr throws
		// InvalidOperationException if that int is zero. A null Target passes through the cast as
		// null, but a non-null target of another type raises InvalidCastException.
		return (Ralvelia.WFCBom.IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(*(int*)((byte*)i + 280))).Target;
	}

	/// <summary>
	/// The className setter, the first HTMLTextElement accessor. From here on each message is
	/// logged under the "HTMLTextElement" category.
	/// </summary>
	internal static unsafe void TextElementClassNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined className setter");
	}

	/// <summary>
	/// The id setter. The assigned identifier is not recorded, so lookups by the new id cannot see
	/// it through this path.
	/// </summary>
	internal static unsafe void TextElementIdSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined id setter");
	}

	/// <summary>
	/// The onhelp setter. It has the same unsafe signature as the others so it can be registered
	/// alongside them, but it reads none of its parameters.
	/// </summary>
	internal static unsafe void TextElementOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onhelp setter");
	}

	/// <summary>
	/// The onclick setter. The function passed in is dropped, so a click gets no script callback
	/// wired by this method.
	/// </summary>
	internal static unsafe void TextElementOnClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onclick setter");
	}

	/// <summary>
	/// The ondblclick setter. The same log-only pattern, with a message naming the double-click
	/// property.
	/// </summary>
	internal static unsafe void TextElementOnDblClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondblclick setter");
	}

	/// <summary>
	/// The onkeydown setter. It is the first of three key-event setters, and each writes its own
	/// fixed debug line.
	/// </summary>
	internal static unsafe void TextElementOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onkeydown setter");
	}

	/// <summary>
	/// The onkeyup setter. It discards the value just as onkeydown does.
	/// </summary>
	internal static unsafe void TextElementOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onkeyup setter");
	}

	/// <summary>
	/// The onkeypress setter, the last of the key-event trio. No state is shared among the three.
	/// </summary>
	internal static unsafe void TextElementOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onkeypress setter");
	}

	/// <summary>
	/// The onmouseout setter. Each mouse-event setter below follows the same single-statement body.
	/// </summary>
	internal static unsafe void TextElementOnMouseOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onmouseout setter");
	}

	/// <summary>
	/// The onmouseover setter. Its message is fixed, so the logged line is identical whatever
	/// handler a script supplies.
	/// </summary>
	internal static unsafe void TextElementOnMouseOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onmouseover setter");
	}

	/// <summary>
	/// The onmousemove setter. This can fire often if a script reassigns the handler repeatedly,
	/// writing one debug line each time.
	/// </summary>
	internal static unsafe void TextElementOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onmousemove setter");
	}

	/// <summary>
	/// The onmousedown setter. The value parameter is never converted or validated.
	/// </summary>
	internal static unsafe void TextElementOnMouseDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onmousedown setter");
	}

	/// <summary>
	/// The onmouseup setter. It pairs with onmousedown, and neither keeps what it receives.
	/// </summary>
	internal static unsafe void TextElementOnMouseUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onmouseup setter");
	}

	/// <summary>
	/// The title setter. The new title text is not applied to the native element by this code.
	/// </summary>
	internal static unsafe void TextElementTitleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined title setter");
	}

	/// <summary>
	/// The language setter. It differs from the lang setter further down only in its message.
	/// </summary>
	internal static unsafe void TextElementLanguageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined language setter");
	}

	/// <summary>
	/// The onselectstart setter. The assigned callback is ignored and one entry is logged.
	/// </summary>
	internal static unsafe void TextElementOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onselectstart setter");
	}

	/// <summary>
	/// The lang setter. Compare the language setter above, which logs a different property name.
	/// </summary>
	internal static unsafe void TextElementLangSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined lang setter");
	}

	/// <summary>
	/// The innerHTML setter. Markup assigned here is neither parsed nor stored, so an empty string
	/// and a large document are handled alike.
	/// </summary>
	internal static unsafe void TextElementInnerHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined innerHTML setter");
	}

	/// <summary>
	/// The innerText setter. As with innerHTML, the text value is never read.
	/// </summary>
	internal static unsafe void TextElementInnerTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined innerText setter");
	}

	/// <summary>
	/// The outerHTML setter. The element is not replaced, because this body only logs.
	/// </summary>
	internal static unsafe void TextElementOuterHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined outerHTML setter");
	}

	/// <summary>
	/// The outerText setter, the last of the four content setters. All four ignore their value the
	/// same way.
	/// </summary>
	internal static unsafe void TextElementOuterTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined outerText setter");
	}

	/// <summary>
	/// The ondragstart setter. It is the first of several drag-related setters, each with an
	/// identical body.
	/// </summary>
	internal static unsafe void TextElementOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondragstart setter");
	}

	/// <summary>
	/// The onbeforeupdate setter. It begins the data-binding event group, and all of that group's
	/// setters only log.
	/// </summary>
	internal static unsafe void TextElementOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onbeforeupdate setter");
	}

	/// <summary>
	/// The onafterupdate setter, the partner of onbeforeupdate. It stores nothing.
	/// </summary>
	internal static unsafe void TextElementOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onafterupdate setter");
	}

	/// <summary>
	/// The onerrorupdate setter. It logs and returns, without reporting any error back to the
	/// script.
	/// </summary>
	internal static unsafe void TextElementOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onerrorupdate setter");
	}

	/// <summary>
	/// The onrowexit setter. The value is unused.
	/// </summary>
	internal static unsafe void TextElementOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onrowexit setter");
	}

	/// <summary>
	/// The onrowenter setter. It mirrors onrowexit, with a message naming this property.
	/// </summary>
	internal static unsafe void TextElementOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onrowenter setter");
	}

	/// <summary>
	/// The ondatasetchanged setter. This is one of three dataset event setters, and none of them
	/// holds a handler.
	/// </summary>
	internal static unsafe void TextElementOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondatasetchanged setter");
	}

	/// <summary>
	/// The ondataavailable setter. The same debug-log body.
	/// </summary>
	internal static unsafe void TextElementOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondataavailable setter");
	}

	/// <summary>
	/// The ondatasetcomplete setter, the last of the dataset trio.
	/// </summary>
	internal static unsafe void TextElementOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondatasetcomplete setter");
	}

	/// <summary>
	/// The onfilterchange setter. The assigned function is not retained.
	/// </summary>
	internal static unsafe void TextElementOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onfilterchange setter");
	}

	/// <summary>
	/// The onlosecapture setter. One debug entry per assignment.
	/// </summary>
	internal static unsafe void TextElementOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onlosecapture setter");
	}

	/// <summary>
	/// The onscroll setter. No scroll callback is registered here.
	/// </summary>
	internal static unsafe void TextElementOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onscroll setter");
	}

	/// <summary>
	/// The ondrag setter. It continues the drag group started by ondragstart.
	/// </summary>
	internal static unsafe void TextElementOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondrag setter");
	}

	/// <summary>
	/// The ondragend setter. It discards the incoming value.
	/// </summary>
	internal static unsafe void TextElementOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondragend setter");
	}

	/// <summary>
	/// The ondragenter setter. It has the same single logger call, with its own property name.
	/// </summary>
	internal static unsafe void TextElementOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondragenter setter");
	}

	/// <summary>
	/// The ondragover setter. It is unaffected by the value type.
	/// </summary>
	internal static unsafe void TextElementOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondragover setter");
	}

	/// <summary>
	/// The ondragleave setter. It logs only.
	/// </summary>
	internal static unsafe void TextElementOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondragleave setter");
	}

	/// <summary>
	/// The ondrop setter, the last of the drag setters. None of them keeps state between calls.
	/// </summary>
	internal static unsafe void TextElementOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondrop setter");
	}

	/// <summary>
	/// The onbeforecut setter. It opens the clipboard group of six setters, arranged in
	/// before/after pairs.
	/// </summary>
	internal static unsafe void TextElementOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onbeforecut setter");
	}

	/// <summary>
	/// The oncut setter. It is paired with onbeforecut, and both only log.
	/// </summary>
	internal static unsafe void TextElementOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined oncut setter");
	}

	/// <summary>
	/// The onbeforecopy setter. It ignores its value.
	/// </summary>
	internal static unsafe void TextElementOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onbeforecopy setter");
	}

	/// <summary>
	/// The oncopy setter. The handler is not stored.
	/// </summary>
	internal static unsafe void TextElementOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined oncopy setter");
	}

	/// <summary>
	/// The onbeforepaste setter. It logs one line per call.
	/// </summary>
	internal static unsafe void TextElementOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onbeforepaste setter");
	}

	/// <summary>
	/// The onpaste setter, the last clipboard setter.
	/// </summary>
	internal static unsafe void TextElementOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onpaste setter");
	}

	/// <summary>
	/// The onpropertychange setter. Assigning it triggers no change notification from this code.
	/// </summary>
	internal static unsafe void TextElementOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onpropertychange setter");
	}

	/// <summary>
	/// The tabIndex setter. Numeric input is never read, so out-of-range or negative numbers are
	/// treated the same as any other value.
	/// </summary>
	internal static unsafe void TextElementTabIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined tabIndex setter");
	}

	/// <summary>
	/// The accessKey setter. The key string is dropped.
	/// </summary>
	internal static unsafe void TextElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined accessKey setter");
	}

	/// <summary>
	/// The onblur setter. It is the counterpart of onfocus below.
	/// </summary>
	internal static unsafe void TextElementOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onblur setter");
	}

	/// <summary>
	/// The onfocus setter. It logs and returns.
	/// </summary>
	internal static unsafe void TextElementOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onfocus setter");
	}

	/// <summary>
	/// The onresize setter. Compare onresizestart and onresizeend further down, which log separate
	/// messages.
	/// </summary>
	internal static unsafe void TextElementOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onresize setter");
	}

	/// <summary>
	/// The onreadystatechange setter. No callback is kept.
	/// </summary>
	internal static unsafe void TextElementOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onreadystatechange setter");
	}

	/// <summary>
	/// The onrowsdelete setter. It ignores its value.
	/// </summary>
	internal static unsafe void TextElementOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onrowsdelete setter");
	}

	/// <summary>
	/// The onrowsinserted setter. It has the same body as onrowsdelete, with a different message.
	/// </summary>
	internal static unsafe void TextElementOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onrowsinserted setter");
	}

	/// <summary>
	/// The oncellchange setter. One debug line per assignment.
	/// </summary>
	internal static unsafe void TextElementOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined oncellchange setter");
	}

	/// <summary>
	/// The dir setter. Text direction values are not applied.
	/// </summary>
	internal static unsafe void TextElementDirSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined dir setter");
	}

	/// <summary>
	/// The scrollTop setter. The numeric value is neither read nor clamped, so the scroll position
	/// is unchanged by this call.
	/// </summary>
	internal static unsafe void TextElementScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined scrollTop setter");
	}

	/// <summary>
	/// The scrollLeft setter. It behaves like scrollTop.
	/// </summary>
	internal static unsafe void TextElementScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined scrollLeft setter");
	}

	/// <summary>
	/// The oncontextmenu setter. It logs only.
	/// </summary>
	internal static unsafe void TextElementOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined oncontextmenu setter");
	}

	/// <summary>
	/// The tagUrn setter. The assigned string is unused.
	/// </summary>
	internal static unsafe void TextElementTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined tagUrn setter");
	}

	/// <summary>
	/// The onbeforeeditfocus setter. It stores no handler.
	/// </summary>
	internal static unsafe void TextElementOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onbeforeeditfocus setter");
	}

	/// <summary>
	/// The width setter. Neither numeric nor string values are read.
	/// </summary>
	internal static unsafe void TextElementWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined width setter");
	}

	/// <summary>
	/// The height setter. It matches the width setter.
	/// </summary>
	internal static unsafe void TextElementHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined height setter");
	}

	/// <summary>
	/// The onlayoutcomplete setter. One log entry per call.
	/// </summary>
	internal static unsafe void TextElementOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onlayoutcomplete setter");
	}

	/// <summary>
	/// The onpage setter. The value is discarded.
	/// </summary>
	internal static unsafe void TextElementOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onpage setter");
	}

	/// <summary>
	/// The onbeforedeactivate setter. It logs only.
	/// </summary>
	internal static unsafe void TextElementOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onbeforedeactivate setter");
	}

	/// <summary>
	/// The contentEditable setter for text elements. It has the same message text as the text-area
	/// version but a different category.
	/// </summary>
	internal static unsafe void TextElementContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined contentEditable setter");
	}

	/// <summary>
	/// The hideFocus setter for text elements. It is the counterpart of the text-area setter,
	/// distinguished in the log by category alone.
	/// </summary>
	internal static unsafe void TextElementHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined hideFocus setter");
	}

	/// <summary>
	/// The disabled setter. Boolean input is never read, so the disabled state is not changed by
	/// this code.
	/// </summary>
	internal static unsafe void TextElementDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined disabled setter");
	}

	/// <summary>
	/// The onmove setter for text elements. Its message is shared with the text-area onmove setter.
	/// </summary>
	internal static unsafe void TextElementOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onmove setter");
	}

	/// <summary>
	/// The oncontrolselect setter for text elements. It logs only.
	/// </summary>
	internal static unsafe void TextElementOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined oncontrolselect setter");
	}

	/// <summary>
	/// The onresizestart setter for text elements.
	/// </summary>
	internal static unsafe void TextElementOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onresizestart setter");
	}

	/// <summary>
	/// The onresizeend setter for text elements.
	/// </summary>
	internal static unsafe void TextElementOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onresizeend setter");
	}

	/// <summary>
	/// The onmovestart setter for text elements.
	/// </summary>
	internal static unsafe void TextElementOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onmovestart setter");
	}

	/// <summary>
	/// The onmoveend setter for text elements.
	/// </summary>
	internal static unsafe void TextElementOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onmoveend setter");
	}

	/// <summary>
	/// The onmouseenter setter. It has no text-area counterpart in this class.
	/// </summary>
	internal static unsafe void TextElementOnMouseEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onmouseenter setter");
	}

	/// <summary>
	/// The onmouseleave setter. It is paired with onmouseenter, and both discard their values.
	/// </summary>
	internal static unsafe void TextElementOnMouseLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onmouseleave setter");
	}

	/// <summary>
	/// The onactivate setter for text elements.
	/// </summary>
	internal static unsafe void TextElementOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onactivate setter");
	}

	/// <summary>
	/// The ondeactivate setter for text elements.
	/// </summary>
	internal static unsafe void TextElementOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ondeactivate setter");
	}

	/// <summary>
	/// The onmousewheel setter for text elements.
	/// </summary>
	internal static unsafe void TextElementOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onmousewheel setter");
	}

	/// <summary>
	/// The onbeforeactivate setter for text elements.
	/// </summary>
	internal static unsafe void TextElementOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onbeforeactivate setter");
	}

	/// <summary>
	/// The onfocusin setter for text elements.
	/// </summary>
	internal static unsafe void TextElementOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onfocusin setter");
	}

	/// <summary>
	/// The onfocusout setter for text elements.
	/// </summary>
	internal static unsafe void TextElementOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined onfocusout setter");
	}

	/// <summary>
	/// The nodeValue setter. The assigned node text is not written to the native node.
	/// </summary>
	internal static unsafe void TextElementNodeValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined nodeValue setter");
	}

	/// <summary>
	/// The role setter. It starts the accessibility group, and each setter in it only logs.
	/// </summary>
	internal static unsafe void TextElementRoleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined role setter");
	}

	/// <summary>
	/// The ariaBusy setter. Its message spells the property exactly as the method name does.
	/// </summary>
	internal static unsafe void TextElementAriaBusySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ariaBusy setter");
	}

	/// <summary>
	/// The ariaChecked setter. The value is ignored.
	/// </summary>
	internal static unsafe void TextElementAriaCheckedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ariaChecked setter");
	}

	/// <summary>
	/// The ariaDisabled setter. One debug line per call.
	/// </summary>
	internal static unsafe void TextElementAriaDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ariaDisabled setter");
	}

	/// <summary>
	/// The ariaExpanded setter. It stores nothing.
	/// </summary>
	internal static unsafe void TextElementAriaExpandedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ariaExpanded setter");
	}

	/// <summary>
	/// The ariaHasPopup setter. Its log message spells the property "ariaHaspopup" with a lowercase
	/// p, so a log search must use that spelling.
	/// </summary>
	internal static unsafe void TextElementAriaHasPopupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ariaHaspopup setter");
	}

	/// <summary>
	/// The ariaHidden setter. It logs only.
	/// </summary>
	internal static unsafe void TextElementAriaHiddenSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ariaHidden setter");
	}

	/// <summary>
	/// The ariaInvalid setter. The value is discarded.
	/// </summary>
	internal static unsafe void TextElementAriaInvalidSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ariaInvalid setter");
	}

	/// <summary>
	/// The ariaMultiSelectable setter. Its message uses "ariaMultiselectable", with a lowercase s,
	/// unlike the method name.
	/// </summary>
	internal static unsafe void TextElementAriaMultiSelectableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ariaMultiselectable setter");
	}

	/// <summary>
	/// The ariaPressed setter. It has the same log-only body.
	/// </summary>
	internal static unsafe void TextElementAriaPressedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ariaPressed setter");
	}

	/// <summary>
	/// The ariaReadOnly setter, the last method in this class. Its message spells the property
	/// "ariaReadonly", so search the log for that form.
	/// </summary>
	internal static unsafe void TextElementAriaReadOnlySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.V8_DEBUG, "HTMLTextElement", "Undefined ariaReadonly setter");
	}
}
