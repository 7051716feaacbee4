/*
 * Records script assignments to a fixed set of properties on fieldset and font element wrappers,
 * and converts a native font element back into its managed script object. Every setter has the
 * same signature: a property name, the new value and an accessor info pointer. None of them reads
 * those arguments; each makes one info-level call to the shared logger, passing the element type
 * name and a constant message. No setter stores the value or changes shared state, so the
 * assignment is dropped once the log entry is written. The resolver is separate from the setters:
 * it reads a handle value at a fixed offset inside the native element and returns the object that
 * handle refers to.
 */
using System;
using V8Interop;
using ie8.mshtml;

partial class Module1
	{
	/// <summary>
	/// Handles an onfocusin assignment on a fieldset element. The new handler in value is never
	/// read or kept, so only one info entry results. The unsafe modifier is needed only for the
	/// AccessorInfo pointer parameter, and the body never dereferences that pointer.
	/// </summary>
	internal unsafe static void LogFieldSetOnfocusinSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				// Instance() is called on every invocation instead of being cached, so each entry
				// goes through the same shared logger. The second argument files the entry under
				// the fieldset type name, and the message is a constant that does not include the
				// assigned value.
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined onfocusin setter");
		}
		
	/// <summary>
	/// Has the same body as the onfocusin setter except for the message. Assigning either focus
	/// handler from script therefore leaves no trace on the element beyond the log line.
	/// </summary>
	internal unsafe static void LogFieldSetOnfocusoutSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined onfocusout setter");
		}
		
	/// <summary>
	/// Assigning nodeValue writes the entry and returns normally. Nothing is thrown, so the calling
	/// script carries on with no error to catch.
	/// </summary>
	internal unsafe static void LogFieldSetNodeValueSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined nodeValue setter");
		}
		
	/// <summary>
	/// role is accepted, logged and dropped in the same way as the aria properties below. Because
	/// the value is never inspected, a string, null or undefined all produce the identical entry.
	/// </summary>
	internal unsafe static void LogFieldSetRoleSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined role setter");
		}
		
	/// <summary>
	/// The aria state setters from here on (busy, checked, disabled, expanded and so on) all follow
	/// one rule: exactly one info entry per assignment, whatever the value's type.
	/// </summary>
	internal unsafe static void LogFieldSetAriaBusySetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaBusy setter");
		}
		
	internal unsafe static void LogFieldSetAriaCheckedSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaChecked setter");
		}
		
	/// <summary>
	/// ariaDisabled only records the assignment and does not affect the element's disabled state,
	/// since the value is never looked at.
	/// </summary>
	internal unsafe static void LogFieldSetAriaDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaDisabled setter");
		}
		
	internal unsafe static void LogFieldSetAriaExpandedSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaExpanded setter");
		}
		
	internal unsafe static void LogFieldSetAriaHaspopupSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaHaspopup setter");
		}
		
	/// <summary>
	/// Every assignment is logged with nothing to throttle it. A script that toggles ariaHidden 100
	/// times therefore produces 100 identical info lines.
	/// </summary>
	internal unsafe static void LogFieldSetAriaHiddenSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaHidden setter");
		}
		
	internal unsafe static void LogFieldSetAriaInvalidSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaInvalid setter");
		}
		
	/// <summary>
	/// Boolean-style aria properties such as ariaMultiselectable, ariaPressed, ariaReadonly and
	/// ariaRequired make no true/false conversion. "true", true and 1 all give the same entry.
	/// </summary>
	internal unsafe static void LogFieldSetAriaMultiselectableSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaMultiselectable setter");
		}
		
	internal unsafe static void LogFieldSetAriaPressedSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaPressed setter");
		}
		
	internal unsafe static void LogFieldSetAriaReadonlySetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaReadonly setter");
		}
		
	internal unsafe static void LogFieldSetAriaRequiredSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaRequired setter");
		}
		
	/// <summary>
	/// The same rule applies to ariaSecret. The value is not read and never reaches the log text,
	/// which holds only the property name.
	/// </summary>
	internal unsafe static void LogFieldSetAriaSecretSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaSecret setter");
		}
		
	internal unsafe static void LogFieldSetAriaSelectedSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaSelected setter");
		}
		
	/// <summary>
	/// Numeric aria properties such as ariaValuenow, ariaValuemin and ariaValuemax get no type or
	/// range check. A value of -5 is logged exactly as 50 would be.
	/// </summary>
	internal unsafe static void LogFieldSetAriaValuenowSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaValuenow setter");
		}
		
	/// <summary>
	/// ariaPosinset, ariaSetsize and ariaLevel are positional numbers in script. No consistency
	/// between them is enforced here: a position of 7 in a set of size 3 is accepted and logged
	/// like any other.
	/// </summary>
	internal unsafe static void LogFieldSetAriaPosinsetSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaPosinset setter");
		}
		
	internal unsafe static void LogFieldSetAriaSetsizeSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaSetsize setter");
		}
		
	internal unsafe static void LogFieldSetAriaLevelSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaLevel setter");
		}
		
	internal unsafe static void LogFieldSetAriaValueminSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaValuemin setter");
		}
		
	internal unsafe static void LogFieldSetAriaValuemaxSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaValuemax setter");
		}
		
	/// <summary>
	/// Reference-list aria properties (controls, describedby, flowto, labelledby, owns) take lists
	/// of element ids. Here the list is not split or matched against any element.
	/// </summary>
	internal unsafe static void LogFieldSetAriaControlsSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaControls setter");
		}
		
	internal unsafe static void LogFieldSetAriaDescribedbySetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaDescribedby setter");
		}
		
	internal unsafe static void LogFieldSetAriaFlowtoSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaFlowto setter");
		}
		
	internal unsafe static void LogFieldSetAriaLabelledbySetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaLabelledby setter");
		}
		
	/// <summary>
	/// ariaActivedescendant takes a single id. As with the lists above, the id is neither resolved
	/// nor stored.
	/// </summary>
	internal unsafe static void LogFieldSetAriaActivedescendantSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaActivedescendant setter");
		}
		
	internal unsafe static void LogFieldSetAriaOwnsSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaOwns setter");
		}
		
	/// <summary>
	/// ariaLive and ariaRelevant take keyword strings. No keyword is checked, so an unknown keyword
	/// is logged like a valid one.
	/// </summary>
	internal unsafe static void LogFieldSetAriaLiveSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaLive setter");
		}
		
	internal unsafe static void LogFieldSetAriaRelevantSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined ariaRelevant setter");
		}
		
	/// <summary>
	/// The last fieldset setter. All fieldset entries share the category HTMLFieldSetElement, so
	/// filtering the log by that category collects every dropped fieldset assignment.
	/// </summary>
	internal unsafe static void LogFieldSetAlignSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFieldSetElement", "Undefined align setter");
		}
		
	/// <summary>
	/// Converts a raw pointer to a native font element into the managed script object linked to it.
	/// The pointer must point to a live element, because it is dereferenced with no check; a null
	/// pointer faults on the read.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ResolveFontScriptObject(HTMLFontElement *i)
		{
				// Reads a 32-bit integer stored 280 bytes past the start of the element and widens
				// it to IntPtr. The offset is fixed, so the method depends on the native layout
				// keeping the handle value at that position.
				System.IntPtr fus = (System.IntPtr)(*(int *)((byte *)i + 280)); 
				// The explicit conversion rebuilds a GCHandle from the raw value. A zero value
				// makes the conversion throw InvalidOperationException instead of giving an empty
				// handle. The handle is only read here, never freed.
				System.Runtime.InteropServices.GCHandle h2 = (System.Runtime.InteropServices.GCHandle)fus; 
				// Target is cast to IJavaScriptObject. A null target returns null to the caller,
				// and a target of any other type throws InvalidCastException.
				return (Ralvelia.WFCBom.IJavaScriptObject)h2.Target; 
		}
		
	/// <summary>
	/// Font element setters start here and use the category HTMLFontElement. className is accepted
	/// and logged, but the class string is not applied to the element.
	/// </summary>
	internal unsafe static void LogFontClassNameSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined className setter");
		}
		
	/// <summary>
	/// id is handled the same way. The assigned string is not stored, so this setter never changes
	/// the element's id.
	/// </summary>
	internal unsafe static void LogFontIdSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined id setter");
		}
		
	/// <summary>
	/// The on-prefixed setters from here down receive a function or null from script, and the two
	/// cases are not told apart. Clearing a handler with null and installing a new one produce the
	/// same log line.
	/// </summary>
	internal unsafe static void LogFontOnhelpSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onhelp setter");
		}
		
	/// <summary>
	/// Click, double-click and key handlers each have their own setter so that each entry names its
	/// own event. The bodies differ only in that message text.
	/// </summary>
	internal unsafe static void LogFontOnclickSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onclick setter");
		}
		
	internal unsafe static void LogFontOndblclickSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondblclick setter");
		}
		
	internal unsafe static void LogFontOnkeydownSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onkeydown setter");
		}
		
	internal unsafe static void LogFontOnkeyupSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onkeyup setter");
		}
		
	internal unsafe static void LogFontOnkeypressSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onkeypress setter");
		}
		
	/// <summary>
	/// Mouse movement handlers (out, over, move, down, up) are logged per assignment. A page that
	/// reassigns onmousemove often will add an entry each time.
	/// </summary>
	internal unsafe static void LogFontOnmouseoutSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onmouseout setter");
		}
		
	internal unsafe static void LogFontOnmouseoverSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onmouseover setter");
		}
		
	internal unsafe static void LogFontOnmousemoveSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onmousemove setter");
		}
		
	internal unsafe static void LogFontOnmousedownSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onmousedown setter");
		}
		
	internal unsafe static void LogFontOnmouseupSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onmouseup setter");
		}
		
	/// <summary>
	/// title, language and lang take strings. None is trimmed, checked or stored, and an empty
	/// string gives the same entry as any other.
	/// </summary>
	internal unsafe static void LogFontTitleSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined title setter");
		}
		
	internal unsafe static void LogFontLanguageSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined language setter");
		}
		
	internal unsafe static void LogFontOnselectstartSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onselectstart setter");
		}
		
	internal unsafe static void LogFontLangSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined lang setter");
		}
		
	/// <summary>
	/// innerHTML, innerText, outerHTML and outerText would replace content in script. Here the
	/// markup or text is not parsed, and this code leaves the element's children as they were.
	/// </summary>
	internal unsafe static void LogFontInnerHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined innerHTML setter");
		}
		
	internal unsafe static void LogFontInnerTextSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined innerText setter");
		}
		
	internal unsafe static void LogFontOuterHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined outerHTML setter");
		}
		
	internal unsafe static void LogFontOuterTextSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined outerText setter");
		}
		
	/// <summary>
	/// Drag start, the data-binding events and filter change all follow the handler rule above. The
	/// function passed in is never stored, so it can never be called from here.
	/// </summary>
	internal unsafe static void LogFontOndragstartSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondragstart setter");
		}
		
	internal unsafe static void LogFontOnbeforeupdateSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onbeforeupdate setter");
		}
		
	internal unsafe static void LogFontOnafterupdateSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onafterupdate setter");
		}
		
	internal unsafe static void LogFontOnerrorupdateSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onerrorupdate setter");
		}
		
	internal unsafe static void LogFontOnrowexitSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onrowexit setter");
		}
		
	internal unsafe static void LogFontOnrowenterSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onrowenter setter");
		}
		
	internal unsafe static void LogFontOndatasetchangedSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondatasetchanged setter");
		}
		
	internal unsafe static void LogFontOndataavailableSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondataavailable setter");
		}
		
	internal unsafe static void LogFontOndatasetcompleteSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondatasetcomplete setter");
		}
		
	internal unsafe static void LogFontOnfilterchangeSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onfilterchange setter");
		}
		
	internal unsafe static void LogFontOnlosecaptureSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onlosecapture setter");
		}
		
	internal unsafe static void LogFontOnscrollSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onscroll setter");
		}
		
	/// <summary>
	/// The drag and drop handlers (drag, dragend, dragenter, dragover, dragleave, drop) each log
	/// once per assignment and keep nothing.
	/// </summary>
	internal unsafe static void LogFontOndragSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondrag setter");
		}
		
	internal unsafe static void LogFontOndragendSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondragend setter");
		}
		
	internal unsafe static void LogFontOndragenterSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondragenter setter");
		}
		
	internal unsafe static void LogFontOndragoverSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondragover setter");
		}
		
	internal unsafe static void LogFontOndragleaveSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondragleave setter");
		}
		
	internal unsafe static void LogFontOndropSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondrop setter");
		}
		
	/// <summary>
	/// Clipboard handlers come in before/after pairs (beforecut/cut, beforecopy/copy,
	/// beforepaste/paste). Each member of a pair logs on its own, so setting both gives two
	/// entries.
	/// </summary>
	internal unsafe static void LogFontOnbeforecutSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onbeforecut setter");
		}
		
	internal unsafe static void LogFontOncutSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined oncut setter");
		}
		
	internal unsafe static void LogFontOnbeforecopySetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onbeforecopy setter");
		}
		
	internal unsafe static void LogFontOncopySetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined oncopy setter");
		}
		
	internal unsafe static void LogFontOnbeforepasteSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onbeforepaste setter");
		}
		
	internal unsafe static void LogFontOnpasteSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onpaste setter");
		}
		
	/// <summary>
	/// onpropertychange is itself only logged. No property change is triggered by these setters,
	/// because none of them alters state.
	/// </summary>
	internal unsafe static void LogFontOnpropertychangeSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onpropertychange setter");
		}
		
	/// <summary>
	/// tabIndex takes a number but is neither converted nor bounds-checked. 0, -1 and 32768 all
	/// lead to the same log entry.
	/// </summary>
	internal unsafe static void LogFontTabIndexSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined tabIndex setter");
		}
		
	/// <summary>
	/// accessKey takes a character string. Its length is not checked, so "ab" is logged the same as
	/// "a".
	/// </summary>
	internal unsafe static void LogFontAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined accessKey setter");
		}
		
	/// <summary>
	/// Focus and lifecycle handlers such as onblur, onfocus, onresize and onreadystatechange are
	/// dropped like the other handlers. Setting onfocus twice logs twice and keeps neither
	/// function.
	/// </summary>
	internal unsafe static void LogFontOnblurSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onblur setter");
		}
		
	internal unsafe static void LogFontOnfocusSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onfocus setter");
		}
		
	internal unsafe static void LogFontOnresizeSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onresize setter");
		}
		
	internal unsafe static void LogFontOnreadystatechangeSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onreadystatechange setter");
		}
		
	/// <summary>
	/// The row and cell data events follow the same pattern, with a message naming the event only.
	/// </summary>
	internal unsafe static void LogFontOnrowsdeleteSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onrowsdelete setter");
		}
		
	internal unsafe static void LogFontOnrowsinsertedSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onrowsinserted setter");
		}
		
	internal unsafe static void LogFontOncellchangeSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined oncellchange setter");
		}
		
	/// <summary>
	/// dir takes a direction keyword. No keyword is validated, so "ltr", "rtl" and any other string
	/// are handled alike.
	/// </summary>
	internal unsafe static void LogFontDirSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined dir setter");
		}
		
	/// <summary>
	/// scrollTop and scrollLeft do not move any scroll position. A value such as 120 is recorded
	/// nowhere, since the message names only the property.
	/// </summary>
	internal unsafe static void LogFontScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined scrollTop setter");
		}
		
	internal unsafe static void LogFontScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined scrollLeft setter");
		}
		
	internal unsafe static void LogFontOncontextmenuSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined oncontextmenu setter");
		}
		
	/// <summary>
	/// tagUrn is logged and dropped, and no namespace lookup takes place.
	/// </summary>
	internal unsafe static void LogFontTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined tagUrn setter");
		}
		
	internal unsafe static void LogFontOnbeforeeditfocusSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onbeforeeditfocus setter");
		}
		
	/// <summary>
	/// width and height take lengths. A value like "10px" or 10 is not parsed into a size, so the
	/// element's dimensions are untouched by this code.
	/// </summary>
	internal unsafe static void LogFontWidthSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined width setter");
		}
		
	internal unsafe static void LogFontHeightSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined height setter");
		}
		
	/// <summary>
	/// Layout, page and activation handlers continue the handler pattern, one entry per assignment.
	/// </summary>
	internal unsafe static void LogFontOnlayoutcompleteSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onlayoutcomplete setter");
		}
		
	internal unsafe static void LogFontOnpageSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onpage setter");
		}
		
	internal unsafe static void LogFontOnbeforedeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onbeforedeactivate setter");
		}
		
	/// <summary>
	/// contentEditable, hideFocus and disabled change interaction state in script. Because the
	/// assigned value is not stored, repeating the same assignment changes nothing except adding
	/// another log line.
	/// </summary>
	internal unsafe static void LogFontContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined contentEditable setter");
		}
		
	internal unsafe static void LogFontHideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined hideFocus setter");
		}
		
	internal unsafe static void LogFontDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined disabled setter");
		}
		
	/// <summary>
	/// The move and resize handlers (move, controlselect, resizestart, resizeend, movestart,
	/// moveend) each log their own name under the font category.
	/// </summary>
	internal unsafe static void LogFontOnmoveSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onmove setter");
		}
		
	internal unsafe static void LogFontOncontrolselectSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined oncontrolselect setter");
		}
		
	internal unsafe static void LogFontOnresizestartSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onresizestart setter");
		}
		
	internal unsafe static void LogFontOnresizeendSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onresizeend setter");
		}
		
	internal unsafe static void LogFontOnmovestartSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onmovestart setter");
		}
		
	internal unsafe static void LogFontOnmoveendSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onmoveend setter");
		}
		
	/// <summary>
	/// onmouseenter and onmouseleave are kept as distinct messages so the log shows which of the
	/// two was assigned.
	/// </summary>
	internal unsafe static void LogFontOnmouseenterSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onmouseenter setter");
		}
		
	internal unsafe static void LogFontOnmouseleaveSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onmouseleave setter");
		}
		
	internal unsafe static void LogFontOnactivateSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onactivate setter");
		}
		
	internal unsafe static void LogFontOndeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined ondeactivate setter");
		}
		
	/// <summary>
	/// onmousewheel and onbeforeactivate are dropped after logging, like every handler setter in
	/// this file.
	/// </summary>
	internal unsafe static void LogFontOnmousewheelSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onmousewheel setter");
		}
		
	internal unsafe static void LogFontOnbeforeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onbeforeactivate setter");
		}
		
	/// <summary>
	/// Ends the list of font setters. It logs the same message as the fieldset onfocusin setter at
	/// the top but under HTMLFontElement, so only the category tells the two apart in the log.
	/// </summary>
	internal unsafe static void LogFontOnfocusinSetter(PropertyName property, PropertyValue value, AccessorInfo *info)
		{
				JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LevelInfo, "HTMLFontElement", "Undefined onfocusin setter");
		}
		
	}
