/*
 * Static callbacks with the V8 property-setter shape for two kinds of script-facing object, plus
 * one helper that finds the managed object bound to a native rule-style structure. Each setter
 * ignores its property name, value and accessor info. It only writes an INFO message to the V8
 * logger, tagged "HTMLRichtextElement" for the first group and "HTMLRuleStyle" for the second. A
 * script assignment to any of these properties therefore changes nothing and leaves just a log
 * line. The methods share no state. GetScriptObject reads a GCHandle value stored inside the
 * native structure and returns that handle's target, so it depends on the handle having been
 * stored there and still being allocated.
 */
using System;
using WFCBom = Ralvelia.WFCBom;
using System.Runtime.InteropServices;

internal partial class Module1
{
		
	/// <summary>
	/// Runs when script assigns onrowsinserted; the handler function arriving in value is dropped,
	/// so this setter registers no row-insert callback.
	/// </summary>
	internal unsafe static void UndefinedOnRowsInsertedSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		// The category names the element kind, not the property, so filtering the log by
		// "HTMLRichtextElement" collects every ignored assignment in this first group; only the
		// message text tells the properties apart.
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onrowsinserted setter" );
	}
		
	/// <summary>
	/// oncellchange is ignored the same way: property, value and info are never read, so this
	/// method has no failure path of its own beyond whatever the logger call does.
	/// </summary>
	internal unsafe static void UndefinedOnCellChangeSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined oncellchange setter" );
	}
		
	/// <summary>
	/// A dir assignment is logged and discarded; the text direction of the element is not touched
	/// by this call.
	/// </summary>
	internal unsafe static void UndefinedDirSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined dir setter" );
	}
		
	/// <summary>
	/// scrollTop assignments scroll nothing here; the offset is never read, so it is not converted
	/// or range-checked, and a negative or huge number behaves the same as zero.
	/// </summary>
	internal unsafe static void UndefinedScrollTopSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined scrollTop setter" );
	}
		
	/// <summary>
	/// scrollLeft mirrors scrollTop: the horizontal offset given by script is logged and dropped.
	/// </summary>
	internal unsafe static void UndefinedScrollLeftSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined scrollLeft setter" );
	}
		
	/// <summary>
	/// An oncontextmenu handler assigned from script is swallowed, so any script behaviour that
	/// depends on that handler running gets no effect through this setter.
	/// </summary>
	internal unsafe static void UndefinedOnContextMenuSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined oncontextmenu setter" );
	}
		
	/// <summary>
	/// tagUrn assignments return normally, so the script statement completes without an error
	/// raised from here even though nothing is stored.
	/// </summary>
	internal unsafe static void UndefinedTagUrnSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined tagUrn setter" );
	}
		
	/// <summary>
	/// onbeforeeditfocus follows the same log-and-ignore rule as the other event-handler properties
	/// in this group.
	/// </summary>
	internal unsafe static void UndefinedOnBeforeEditFocusSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onbeforeeditfocus setter" );
	}
		
	/// <summary>
	/// width only logs; a size passed as a string or a number is not parsed, so malformed values
	/// cannot fail here either.
	/// </summary>
	internal unsafe static void UndefinedWidthSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined width setter" );
	}
		
	/// <summary>
	/// height, like width, passes nothing from value to the logger, so the log shows that an
	/// assignment happened but not what was assigned.
	/// </summary>
	internal unsafe static void UndefinedHeightSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined height setter" );
	}
		
	/// <summary>
	/// onlayoutcomplete handler assignments are logged and dropped.
	/// </summary>
	internal unsafe static void UndefinedOnLayoutCompleteSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onlayoutcomplete setter" );
	}
		
	/// <summary>
	/// onpage is treated like every other unhandled event property: one INFO line, no stored
	/// handler.
	/// </summary>
	internal unsafe static void UndefinedOnPageSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onpage setter" );
	}
		
	/// <summary>
	/// onbeforedeactivate is logged and ignored; it is paired with onbeforeactivate further down,
	/// which behaves identically.
	/// </summary>
	internal unsafe static void UndefinedOnBeforeDeactivateSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onbeforedeactivate setter" );
	}
		
	/// <summary>
	/// contentEditable is not applied; assigning "true" or "false" from script leaves editability
	/// unchanged by this setter.
	/// </summary>
	internal unsafe static void UndefinedContentEditableSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined contentEditable setter" );
	}
		
	/// <summary>
	/// hideFocus writes are ignored, so focus-rectangle visibility is not altered here.
	/// </summary>
	internal unsafe static void UndefinedHideFocusSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined hideFocus setter" );
	}
		
	/// <summary>
	/// disabled is not stored; a script that disables the element this way sees no change caused by
	/// this method.
	/// </summary>
	internal unsafe static void UndefinedDisabledSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined disabled setter" );
	}
		
	/// <summary>
	/// onmove is one of four move/resize handler setters nearby; all of them only log.
	/// </summary>
	internal unsafe static void UndefinedOnMoveSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onmove setter" );
	}
		
	/// <summary>
	/// oncontrolselect handler assignments are logged and dropped.
	/// </summary>
	internal unsafe static void UndefinedOnControlSelectSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined oncontrolselect setter" );
	}
		
	/// <summary>
	/// onresizestart is paired with onresizeend below; neither keeps the function it receives.
	/// </summary>
	internal unsafe static void UndefinedOnResizeStartSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onresizestart setter" );
	}
		
	/// <summary>
	/// onresizeend: one INFO message per assignment, so repeated assignments in a loop produce one
	/// log line each.
	/// </summary>
	internal unsafe static void UndefinedOnResizeEndSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onresizeend setter" );
	}
		
	/// <summary>
	/// onmovestart is logged and ignored, like onmove.
	/// </summary>
	internal unsafe static void UndefinedOnMoveStartSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onmovestart setter" );
	}
		
	/// <summary>
	/// onmoveend completes the move group; same behaviour.
	/// </summary>
	internal unsafe static void UndefinedOnMoveEndSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onmoveend setter" );
	}
		
	/// <summary>
	/// onmouseenter and onmouseleave below are both log-only setters.
	/// </summary>
	internal unsafe static void UndefinedOnMouseEnterSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onmouseenter setter" );
	}
		
	/// <summary>
	/// onmouseleave assignments are dropped after logging.
	/// </summary>
	internal unsafe static void UndefinedOnMouseLeaveSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onmouseleave setter" );
	}
		
	/// <summary>
	/// onactivate is ignored; see onbeforeactivate and ondeactivate for its siblings, all handled
	/// the same way.
	/// </summary>
	internal unsafe static void UndefinedOnActivateSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onactivate setter" );
	}
		
	/// <summary>
	/// ondeactivate is logged and discarded.
	/// </summary>
	internal unsafe static void UndefinedOnDeactivateSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ondeactivate setter" );
	}
		
	/// <summary>
	/// onmousewheel handler assignments store nothing.
	/// </summary>
	internal unsafe static void UndefinedOnMouseWheelSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onmousewheel setter" );
	}
		
	/// <summary>
	/// onbeforeactivate is logged only, matching onbeforedeactivate above.
	/// </summary>
	internal unsafe static void UndefinedOnBeforeActivateSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onbeforeactivate setter" );
	}
		
	/// <summary>
	/// onfocusin and onfocusout are both log-only here.
	/// </summary>
	internal unsafe static void UndefinedOnFocusInSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onfocusin setter" );
	}
		
	/// <summary>
	/// onfocusout: the value is never read, so passing null or undefined behaves the same as
	/// passing a function.
	/// </summary>
	internal unsafe static void UndefinedOnFocusOutSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onfocusout setter" );
	}
		
	/// <summary>
	/// nodeValue writes are not applied to the element; the message records the attempt only.
	/// </summary>
	internal unsafe static void UndefinedNodeValueSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined nodeValue setter" );
	}
		
	/// <summary>
	/// dataFld is the first of three data-binding properties; none of them stores its value.
	/// </summary>
	internal unsafe static void UndefinedDataFldSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined dataFld setter" );
	}
		
	/// <summary>
	/// dataSrc is logged and ignored, like dataFld.
	/// </summary>
	internal unsafe static void UndefinedDataSrcSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined dataSrc setter" );
	}
		
	/// <summary>
	/// dataFormatAs completes the data-binding trio with the same log-only behaviour.
	/// </summary>
	internal unsafe static void UndefinedDataFormatAsSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined dataFormatAs setter" );
	}
		
	/// <summary>
	/// role is not stored; it precedes the long run of aria setters, which all follow the same
	/// pattern.
	/// </summary>
	internal unsafe static void UndefinedRoleSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined role setter" );
	}
		
	/// <summary>
	/// ariaBusy: like every aria setter in this file, one INFO message and nothing else.
	/// </summary>
	internal unsafe static void UndefinedAriaBusySetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaBusy setter" );
	}
		
	/// <summary>
	/// ariaChecked assignments are dropped after logging.
	/// </summary>
	internal unsafe static void UndefinedAriaCheckedSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaChecked setter" );
	}
		
	/// <summary>
	/// ariaDisabled is logged only; it is independent of the disabled setter above, and neither
	/// changes state.
	/// </summary>
	internal unsafe static void UndefinedAriaDisabledSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaDisabled setter" );
	}
		
	/// <summary>
	/// ariaExpanded is ignored.
	/// </summary>
	internal unsafe static void UndefinedAriaExpandedSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaExpanded setter" );
	}
		
	/// <summary>
	/// ariaHaspopup keeps its odd capitalisation in the message text, so log searches must match
	/// that exact spelling.
	/// </summary>
	internal unsafe static void UndefinedAriaHaspopupSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaHaspopup setter" );
	}
		
	/// <summary>
	/// ariaHidden writes are logged and discarded.
	/// </summary>
	internal unsafe static void UndefinedAriaHiddenSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaHidden setter" );
	}
		
	/// <summary>
	/// ariaInvalid is ignored.
	/// </summary>
	internal unsafe static void UndefinedAriaInvalidSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaInvalid setter" );
	}
		
	/// <summary>
	/// ariaMultiselectable: log only.
	/// </summary>
	internal unsafe static void UndefinedAriaMultiselectableSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaMultiselectable setter" );
	}
		
	/// <summary>
	/// ariaPressed assignments are dropped.
	/// </summary>
	internal unsafe static void UndefinedAriaPressedSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaPressed setter" );
	}
		
	/// <summary>
	/// ariaReadonly is logged; it is separate from the readOnly setter later in this group.
	/// </summary>
	internal unsafe static void UndefinedAriaReadonlySetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaReadonly setter" );
	}
		
	/// <summary>
	/// ariaRequired is ignored.
	/// </summary>
	internal unsafe static void UndefinedAriaRequiredSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaRequired setter" );
	}
		
	/// <summary>
	/// ariaSecret: log only.
	/// </summary>
	internal unsafe static void UndefinedAriaSecretSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaSecret setter" );
	}
		
	/// <summary>
	/// ariaSelected writes store nothing.
	/// </summary>
	internal unsafe static void UndefinedAriaSelectedSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaSelected setter" );
	}
		
	/// <summary>
	/// ariaValuenow is one of three numeric range properties, with ariaValuemin and ariaValuemax;
	/// none is range-checked because none is read.
	/// </summary>
	internal unsafe static void UndefinedAriaValuenowSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaValuenow setter" );
	}
		
	/// <summary>
	/// ariaPosinset and ariaSetsize below are logged and ignored.
	/// </summary>
	internal unsafe static void UndefinedAriaPosinsetSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaPosinset setter" );
	}
		
	/// <summary>
	/// ariaSetsize: log only.
	/// </summary>
	internal unsafe static void UndefinedAriaSetsizeSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaSetsize setter" );
	}
		
	/// <summary>
	/// ariaLevel is ignored; any number, including zero or a negative one, gives the same result.
	/// </summary>
	internal unsafe static void UndefinedAriaLevelSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaLevel setter" );
	}
		
	/// <summary>
	/// ariaValuemin is logged and discarded.
	/// </summary>
	internal unsafe static void UndefinedAriaValueminSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaValuemin setter" );
	}
		
	/// <summary>
	/// ariaValuemax is logged and discarded.
	/// </summary>
	internal unsafe static void UndefinedAriaValuemaxSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaValuemax setter" );
	}
		
	/// <summary>
	/// ariaControls starts a run of id-reference properties; the ids given are not resolved or
	/// validated here.
	/// </summary>
	internal unsafe static void UndefinedAriaControlsSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaControls setter" );
	}
		
	/// <summary>
	/// ariaDescribedby: log only.
	/// </summary>
	internal unsafe static void UndefinedAriaDescribedbySetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaDescribedby setter" );
	}
		
	/// <summary>
	/// ariaFlowto writes are ignored.
	/// </summary>
	internal unsafe static void UndefinedAriaFlowtoSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaFlowto setter" );
	}
		
	/// <summary>
	/// ariaLabelledby is logged and dropped.
	/// </summary>
	internal unsafe static void UndefinedAriaLabelledbySetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaLabelledby setter" );
	}
		
	/// <summary>
	/// ariaActivedescendant: log only.
	/// </summary>
	internal unsafe static void UndefinedAriaActivedescendantSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaActivedescendant setter" );
	}
		
	/// <summary>
	/// ariaOwns writes are ignored.
	/// </summary>
	internal unsafe static void UndefinedAriaOwnsSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaOwns setter" );
	}
		
	/// <summary>
	/// ariaLive is logged; the politeness value is not checked.
	/// </summary>
	internal unsafe static void UndefinedAriaLiveSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaLive setter" );
	}
		
	/// <summary>
	/// ariaRelevant closes the aria run with the same behaviour.
	/// </summary>
	internal unsafe static void UndefinedAriaRelevantSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined ariaRelevant setter" );
	}
		
	/// <summary>
	/// value writes are ignored, so the element's content is not changed by this setter.
	/// </summary>
	internal unsafe static void UndefinedValueSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined value setter" );
	}
		
	/// <summary>
	/// name is logged and discarded.
	/// </summary>
	internal unsafe static void UndefinedNameSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined name setter" );
	}
		
	/// <summary>
	/// status writes are ignored.
	/// </summary>
	internal unsafe static void UndefinedStatusSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined status setter" );
	}
		
	/// <summary>
	/// onchange handler assignments are logged only.
	/// </summary>
	internal unsafe static void UndefinedOnChangeSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onchange setter" );
	}
		
	/// <summary>
	/// onselect handler assignments are logged only.
	/// </summary>
	internal unsafe static void UndefinedOnSelectSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined onselect setter" );
	}
		
	/// <summary>
	/// readOnly is not applied; compare ariaReadonly above, which is also ignored.
	/// </summary>
	internal unsafe static void UndefinedReadOnlySetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined readOnly setter" );
	}
		
	/// <summary>
	/// rows and cols below accept any value without parsing.
	/// </summary>
	internal unsafe static void UndefinedRowsSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined rows setter" );
	}
		
	/// <summary>
	/// cols: log only.
	/// </summary>
	internal unsafe static void UndefinedColsSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined cols setter" );
	}
		
	/// <summary>
	/// wrap is the last setter tagged "HTMLRichtextElement"; the setters after GetScriptObject use
	/// the "HTMLRuleStyle" category.
	/// </summary>
	internal unsafe static void UndefinedWrapSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRichtextElement", "Undefined wrap setter" );
	}
		
	/// <summary>
	/// Finds the managed object attached to a native rule-style structure. The caller must pass a
	/// pointer to a live structure whose slot at the fixed offset holds a GCHandle value for an
	/// object that implements IJavaScriptObject.
	/// </summary>
	internal unsafe static WFCBom.IJavaScriptObject GetScriptObject ( ie8.mshtml.HTMLRuleStyle* ruleStyle )
	{
		// This is a byte offset, not an element index: it is added to the raw address, so it stays
		// correct only while the native layout keeps the handle slot at exactly this position.
		const int offset = 196;
			
		// Reads 4 bytes at ruleStyle plus 196 as an int and widens them to IntPtr; for example, a
		// structure at address 0x1000 has its handle read from 0x10C4.
		IntPtr ptr = ( IntPtr ) ( *( int* ) ( ( IntPtr ) ruleStyle + offset ) );
		// The explicit conversion is GCHandle.FromIntPtr; a zero slot makes it throw
		// InvalidOperationException instead of returning a null object.
		GCHandle handle = ( GCHandle ) ptr;
		// Target is the object the handle keeps alive, and the handle is not freed here, so it
		// stays owned by whoever allocated it; the cast throws InvalidCastException for a target
		// of another type, while a null target gives null.
		return ( WFCBom.IJavaScriptObject ) ( handle.Target );
	}
		
	/// <summary>
	/// fontFamily opens the "HTMLRuleStyle" group; like the element setters, it logs and stores
	/// nothing, so the style rule keeps its previous font family.
	/// </summary>
	internal unsafe static void UndefinedFontFamilySetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		// Only the category string differs from the element setters above, so log filtering by
		// "HTMLRuleStyle" isolates ignored style-rule writes.
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined fontFamily setter" );
	}
		
	/// <summary>
	/// fontStyle writes are logged and dropped.
	/// </summary>
	internal unsafe static void UndefinedFontStyleSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined fontStyle setter" );
	}
		
	/// <summary>
	/// fontVariant is ignored.
	/// </summary>
	internal unsafe static void UndefinedFontVariantSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined fontVariant setter" );
	}
		
	/// <summary>
	/// fontWeight: numeric and keyword values are treated alike because value is never read.
	/// </summary>
	internal unsafe static void UndefinedFontWeightSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined fontWeight setter" );
	}
		
	/// <summary>
	/// fontSize is logged only; units in the string are not parsed.
	/// </summary>
	internal unsafe static void UndefinedFontSizeSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined fontSize setter" );
	}
		
	/// <summary>
	/// The font shorthand is ignored as a whole and is not split into the individual font setters
	/// above.
	/// </summary>
	internal unsafe static void UndefinedFontSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined font setter" );
	}
		
	/// <summary>
	/// color writes leave the rule's colour unchanged.
	/// </summary>
	internal unsafe static void UndefinedColorSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined color setter" );
	}
		
	/// <summary>
	/// The background shorthand is logged only; it does not fan out to backgroundColor or the other
	/// background setters.
	/// </summary>
	internal unsafe static void UndefinedBackgroundSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined background setter" );
	}
		
	/// <summary>
	/// backgroundColor is ignored.
	/// </summary>
	internal unsafe static void UndefinedBackgroundColorSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined backgroundColor setter" );
	}
		
	/// <summary>
	/// backgroundImage: the URL string is not read or fetched.
	/// </summary>
	internal unsafe static void UndefinedBackgroundImageSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined backgroundImage setter" );
	}
		
	/// <summary>
	/// backgroundRepeat is logged and dropped.
	/// </summary>
	internal unsafe static void UndefinedBackgroundRepeatSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined backgroundRepeat setter" );
	}
		
	/// <summary>
	/// backgroundAttachment is ignored.
	/// </summary>
	internal unsafe static void UndefinedBackgroundAttachmentSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined backgroundAttachment setter" );
	}
		
	/// <summary>
	/// backgroundPosition is logged only; the X and Y setters below are separate and likewise
	/// ignored.
	/// </summary>
	internal unsafe static void UndefinedBackgroundPositionSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined backgroundPosition setter" );
	}
		
	/// <summary>
	/// backgroundPositionX: log only.
	/// </summary>
	internal unsafe static void UndefinedBackgroundPositionXSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined backgroundPositionX setter" );
	}
		
	/// <summary>
	/// backgroundPositionY: log only.
	/// </summary>
	internal unsafe static void UndefinedBackgroundPositionYSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined backgroundPositionY setter" );
	}
		
	/// <summary>
	/// wordSpacing writes are ignored.
	/// </summary>
	internal unsafe static void UndefinedWordSpacingSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined wordSpacing setter" );
	}
		
	/// <summary>
	/// letterSpacing is logged and discarded.
	/// </summary>
	internal unsafe static void UndefinedLetterSpacingSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined letterSpacing setter" );
	}
		
	/// <summary>
	/// The textDecoration string is not parsed, so it does not drive the five boolean decoration
	/// setters that follow.
	/// </summary>
	internal unsafe static void UndefinedTextDecorationSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined textDecoration setter" );
	}
		
	/// <summary>
	/// textDecorationNone is logged only; a true or false value makes no difference.
	/// </summary>
	internal unsafe static void UndefinedTextDecorationNoneSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined textDecorationNone setter" );
	}
		
	/// <summary>
	/// textDecorationUnderline: log only.
	/// </summary>
	internal unsafe static void UndefinedTextDecorationUnderlineSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined textDecorationUnderline setter" );
	}
		
	/// <summary>
	/// textDecorationOverline: log only.
	/// </summary>
	internal unsafe static void UndefinedTextDecorationOverlineSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined textDecorationOverline setter" );
	}
		
	/// <summary>
	/// textDecorationLineThrough: log only.
	/// </summary>
	internal unsafe static void UndefinedTextDecorationLineThroughSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined textDecorationLineThrough setter" );
	}
		
	/// <summary>
	/// textDecorationBlink closes the decoration flags with the same behaviour.
	/// </summary>
	internal unsafe static void UndefinedTextDecorationBlinkSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined textDecorationBlink setter" );
	}
		
	/// <summary>
	/// verticalAlign is ignored.
	/// </summary>
	internal unsafe static void UndefinedVerticalAlignSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined verticalAlign setter" );
	}
		
	/// <summary>
	/// textTransform writes are logged and dropped.
	/// </summary>
	internal unsafe static void UndefinedTextTransformSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined textTransform setter" );
	}
		
	/// <summary>
	/// textAlign is ignored.
	/// </summary>
	internal unsafe static void UndefinedTextAlignSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined textAlign setter" );
	}
		
	/// <summary>
	/// textIndent: log only, with no length parsing.
	/// </summary>
	internal unsafe static void UndefinedTextIndentSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined textIndent setter" );
	}
		
	/// <summary>
	/// lineHeight is logged and discarded.
	/// </summary>
	internal unsafe static void UndefinedLineHeightSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined lineHeight setter" );
	}
		
	/// <summary>
	/// marginTop begins four per-side margin setters, followed by the margin shorthand; all five
	/// only log.
	/// </summary>
	internal unsafe static void UndefinedMarginTopSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined marginTop setter" );
	}
		
	/// <summary>
	/// marginRight: log only.
	/// </summary>
	internal unsafe static void UndefinedMarginRightSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined marginRight setter" );
	}
		
	/// <summary>
	/// marginBottom: log only.
	/// </summary>
	internal unsafe static void UndefinedMarginBottomSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined marginBottom setter" );
	}
		
	/// <summary>
	/// marginLeft: log only.
	/// </summary>
	internal unsafe static void UndefinedMarginLeftSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined marginLeft setter" );
	}
		
	/// <summary>
	/// The margin shorthand does not update the four side setters above.
	/// </summary>
	internal unsafe static void UndefinedMarginSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined margin setter" );
	}
		
	/// <summary>
	/// paddingTop begins the padding sides, mirroring the margin group.
	/// </summary>
	internal unsafe static void UndefinedPaddingTopSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined paddingTop setter" );
	}
		
	/// <summary>
	/// paddingRight: log only.
	/// </summary>
	internal unsafe static void UndefinedPaddingRightSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined paddingRight setter" );
	}
		
	/// <summary>
	/// paddingBottom: log only.
	/// </summary>
	internal unsafe static void UndefinedPaddingBottomSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined paddingBottom setter" );
	}
		
	/// <summary>
	/// paddingLeft: log only.
	/// </summary>
	internal unsafe static void UndefinedPaddingLeftSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined paddingLeft setter" );
	}
		
	/// <summary>
	/// The padding shorthand is ignored and does not reach the side setters.
	/// </summary>
	internal unsafe static void UndefinedPaddingSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined padding setter" );
	}
		
	/// <summary>
	/// The border shorthand is logged only; borderTop and borderRight below are separate and
	/// equally ignored.
	/// </summary>
	internal unsafe static void UndefinedBorderSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined border setter" );
	}
		
	/// <summary>
	/// borderTop writes are dropped after logging.
	/// </summary>
	internal unsafe static void UndefinedBorderTopSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined borderTop setter" );
	}
		
	/// <summary>
	/// borderRight: log only, like every setter in this file.
	/// </summary>
	internal unsafe static void UndefinedBorderRightSetter ( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg
			( WFUtlObjLib.LogLevel.INFO, "HTMLRuleStyle", "Undefined borderRight setter" );
	}
		
};
