/*
 * Module1 holds property-setter callbacks for two element kinds. It also holds helpers that link
 * native structures to managed objects through GCHandle values stored as 32-bit integers. Every
 * setter shown writes one warning through the V8Logger singleton, tagged with the element kind and
 * the property name, and returns without reading its arguments, so an assignment from script
 * stores nothing. The GetScriptObjectFrom helpers read a handle value at a fixed byte offset
 * inside a native structure and return that handle's target. The slot helpers follow one order:
 * allocate a handle into a slot, read it any number of times, then free it once, after which the
 * slot holds zero and must be allocated again before it is read.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using JavaScriptEngine;

internal partial class Module1
{
	/// <summary>
	/// Setter callback with the V8Interop signature of property name, assigned value and accessor
	/// info pointer. None of the three is read: the value is not converted or kept, and info is
	/// never dereferenced, so a null info pointer causes no fault here. The only effect is one
	/// warning logged under the HTMLCommentElement category.
	/// </summary>
	unsafe internal static void CommentOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			// V8Logger.Instance() is called on every invocation, so a script loop that assigns
			// this property a thousand times writes a thousand warning lines.
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onfilterchange setter");
		}
	/// <summary>
	/// Same shape as the onfilterchange setter; only the property name in the message differs.
	/// Every Comment...Setter in this run follows that shape, so a new one needs the same signature
	/// and a new message text.
	/// </summary>
	unsafe internal static void CommentOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onlosecapture setter");
		}
	/// <summary>
	/// Assigning a handler function to onscroll registers nothing here, so no scroll handler for
	/// this element kind is ever stored by this callback.
	/// </summary>
	unsafe internal static void CommentOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onscroll setter");
		}
	/// <summary>
	/// The drag family (ondrag, ondragend, ondragenter, ondragover, ondragleave, ondrop) gets one
	/// setter per property, each with its own message text so the log names the exact property
	/// assigned.
	/// </summary>
	unsafe internal static void CommentOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ondrag setter");
		}
	unsafe internal static void CommentOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ondragend setter");
		}
	unsafe internal static void CommentOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ondragenter setter");
		}
	unsafe internal static void CommentOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ondragover setter");
		}
	unsafe internal static void CommentOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ondragleave setter");
		}
	unsafe internal static void CommentOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ondrop setter");
		}
	/// <summary>
	/// Clipboard-related properties (onbeforecut, oncut, onbeforecopy, oncopy, onbeforepaste,
	/// onpaste) take the same logging path; the assigned value is dropped whatever its type.
	/// </summary>
	unsafe internal static void CommentOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onbeforecut setter");
		}
	unsafe internal static void CommentOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined oncut setter");
		}
	unsafe internal static void CommentOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onbeforecopy setter");
		}
	unsafe internal static void CommentOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined oncopy setter");
		}
	unsafe internal static void CommentOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onbeforepaste setter");
		}
	unsafe internal static void CommentOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onpaste setter");
		}
	unsafe internal static void CommentOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onpropertychange setter");
		}
	/// <summary>
	/// Non-event properties such as tabIndex use the same path, so a number assigned here is
	/// neither parsed nor range-checked; a negative, zero or huge value all produce the same single
	/// warning.
	/// </summary>
	unsafe internal static void CommentTabIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined tabIndex setter");
		}
	unsafe internal static void CommentAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined accessKey setter");
		}
	/// <summary>
	/// The focus-related setters (onblur, onfocus, and later onfocusin and onfocusout) are
	/// independent methods; none calls another or shares state beyond the logger singleton.
	/// </summary>
	unsafe internal static void CommentOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onblur setter");
		}
	unsafe internal static void CommentOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onfocus setter");
		}
	unsafe internal static void CommentOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onresize setter");
		}
	unsafe internal static void CommentOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onreadystatechange setter");
		}
	/// <summary>
	/// The row and cell event setters log their names exactly as written in the message, for
	/// example onrowsdelete, which is the text to search for in the log.
	/// </summary>
	unsafe internal static void CommentOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onrowsdelete setter");
		}
	unsafe internal static void CommentOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onrowsinserted setter");
		}
	unsafe internal static void CommentOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined oncellchange setter");
		}
	/// <summary>
	/// The dir setter accepts any value without checking it against particular direction strings;
	/// only the warning is produced.
	/// </summary>
	unsafe internal static void CommentDirSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined dir setter");
		}
	unsafe internal static void CommentScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined scrollTop setter");
		}
	unsafe internal static void CommentScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined scrollLeft setter");
		}
	unsafe internal static void CommentOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined oncontextmenu setter");
		}
	unsafe internal static void CommentTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined tagUrn setter");
		}
	unsafe internal static void CommentOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onbeforeeditfocus setter");
		}
	/// <summary>
	/// width and height have separate setters with separate messages, so assigning both from script
	/// writes two warnings.
	/// </summary>
	unsafe internal static void CommentWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined width setter");
		}
	unsafe internal static void CommentHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined height setter");
		}
	/// <summary>
	/// Each remaining event-property setter in this run, onlayoutcomplete included, follows the
	/// same single-call body.
	/// </summary>
	unsafe internal static void CommentOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onlayoutcomplete setter");
		}
	unsafe internal static void CommentOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onpage setter");
		}
	unsafe internal static void CommentOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onbeforedeactivate setter");
		}
	unsafe internal static void CommentContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined contentEditable setter");
		}
	unsafe internal static void CommentHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined hideFocus setter");
		}
	/// <summary>
	/// Assigning true to disabled changes nothing through this callback; the warning is the whole
	/// effect.
	/// </summary>
	unsafe internal static void CommentDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined disabled setter");
		}
	unsafe internal static void CommentOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onmove setter");
		}
	unsafe internal static void CommentOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined oncontrolselect setter");
		}
	unsafe internal static void CommentOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onresizestart setter");
		}
	unsafe internal static void CommentOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onresizeend setter");
		}
	unsafe internal static void CommentOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onmovestart setter");
		}
	unsafe internal static void CommentOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onmoveend setter");
		}
	/// <summary>
	/// onmouseenter and onmouseleave are separate from the onmousemove setter that exists only in
	/// the HTMLDDElement group below.
	/// </summary>
	unsafe internal static void CommentOnMouseEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onmouseenter setter");
		}
	unsafe internal static void CommentOnMouseLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onmouseleave setter");
		}
	unsafe internal static void CommentOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onactivate setter");
		}
	unsafe internal static void CommentOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ondeactivate setter");
		}
	unsafe internal static void CommentOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onmousewheel setter");
		}
	unsafe internal static void CommentOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onbeforeactivate setter");
		}
	unsafe internal static void CommentOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onfocusin setter");
		}
	unsafe internal static void CommentOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined onfocusout setter");
		}
	/// <summary>
	/// The role setter starts the run of role and aria setters, which keep the same body and
	/// logging category.
	/// </summary>
	unsafe internal static void CommentRoleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined role setter");
		}
	/// <summary>
	/// ariaBusy is logged with that exact casing, which matches the method name here; some later
	/// aria messages use different casing from their method names.
	/// </summary>
	unsafe internal static void CommentAriaBusySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaBusy setter");
		}
	unsafe internal static void CommentAriaCheckedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaChecked setter");
		}
	unsafe internal static void CommentAriaDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaDisabled setter");
		}
	unsafe internal static void CommentAriaExpandedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaExpanded setter");
		}
	/// <summary>
	/// The message spells the name ariaHaspopup with a lower-case p, while the method name uses
	/// HasPopup; log searches must use the message spelling.
	/// </summary>
	unsafe internal static void CommentAriaHasPopupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaHaspopup setter");
		}
	unsafe internal static void CommentAriaHiddenSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaHidden setter");
		}
	unsafe internal static void CommentAriaInvalidSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaInvalid setter");
		}
	unsafe internal static void CommentAriaMultiselectableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaMultiselectable setter");
		}
	unsafe internal static void CommentAriaPressedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaPressed setter");
		}
	unsafe internal static void CommentAriaReadonlySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaReadonly setter");
		}
	unsafe internal static void CommentAriaRequiredSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaRequired setter");
		}
	unsafe internal static void CommentAriaSecretSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaSecret setter");
		}
	unsafe internal static void CommentAriaSelectedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaSelected setter");
		}
	/// <summary>
	/// The logged names ariaValuenow, ariaPosinset and ariaSetsize keep a lower-case second word,
	/// unlike their method names.
	/// </summary>
	unsafe internal static void CommentAriaValueNowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaValuenow setter");
		}
	unsafe internal static void CommentAriaPosInSetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaPosinset setter");
		}
	unsafe internal static void CommentAriaSetSizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaSetsize setter");
		}
	unsafe internal static void CommentAriaLevelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaLevel setter");
		}
	unsafe internal static void CommentAriaValueMinSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaValuemin setter");
		}
	unsafe internal static void CommentAriaValueMaxSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaValuemax setter");
		}
	/// <summary>
	/// Reference-list properties such as ariaControls are not split or resolved into element ids
	/// here; the value is dropped before any such step could run.
	/// </summary>
	unsafe internal static void CommentAriaControlsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaControls setter");
		}
	unsafe internal static void CommentAriaDescribedBySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaDescribedby setter");
		}
	unsafe internal static void CommentAriaFlowToSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaFlowto setter");
		}
	unsafe internal static void CommentAriaLabelledBySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaLabelledby setter");
		}
	unsafe internal static void CommentAriaActiveDescendantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaActivedescendant setter");
		}
	unsafe internal static void CommentAriaOwnsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaOwns setter");
		}
	unsafe internal static void CommentAriaLiveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaLive setter");
		}
	unsafe internal static void CommentAriaRelevantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined ariaRelevant setter");
		}
	/// <summary>
	/// The logged property name is atomic, with no aria prefix, though this setter sits in the aria
	/// run.
	/// </summary>
	unsafe internal static void CommentAtomicSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLCommentElement", "Undefined atomic setter");
		}
	/// <summary>
	/// Reads the 32-bit integer located 168 bytes past the start of the HTMLCurrentStyle structure,
	/// widens it to an IntPtr, turns that into a GCHandle and returns its target as
	/// IJavaScriptObject. The structure must hold a live handle value at that offset. A zero value
	/// makes the GCHandle conversion throw InvalidOperationException, and a target that does not
	/// implement IJavaScriptObject makes the cast throw InvalidCastException.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromCurrentStyle(ie8.mshtml.HTMLCurrentStyle* i)
		{
			// The cast to byte* makes 168 count in bytes; adding it to the typed structure pointer
			// would instead step by 168 whole structures. Only four bytes are read, so the stored
			// handle value must fit in an int.
			var ptr = new IntPtr(*(int*)((byte*)i + 168));
			// The explicit IntPtr-to-GCHandle conversion allocates and pins nothing; it only
			// reinterprets the stored value, so ownership of the handle stays with whoever
			// allocated it.
			GCHandle ptrGC = (GCHandle)ptr;
			// Target returns the object the handle holds; a handle allocated with a null target
			// yields null here, and a null reference passes the interface cast unchanged.
			return (IJavaScriptObject)ptrGC.Target;
		}
	/// <summary>
	/// Creates a GCHandle whose target is null, writes its value into the first four bytes of the
	/// slot, and returns the same slot pointer so the call can be used inside an expression.
	/// DebuggerStepThrough makes the debugger step over this method. The slot's earlier content is
	/// overwritten, not freed, so call this only on a slot that is zero or has already gone through
	/// FreeHandle.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	unsafe internal static GCHandleSlot2* AllocateHandle(GCHandleSlot2* i)
		{
			// GCHandle.Alloc accepts null and still yields a valid, allocated handle;
			// ReadCurrentStyleHandle on this slot then finds a null target.
			var ptrGC = GCHandle.Alloc(null);
			// The handle is turned into an IntPtr, the form that FreeHandle and the readers
			// convert back from with new IntPtr(int); the slot stores it as a 32-bit int through
			// ToInt32.
			var ptr = (IntPtr) ptrGC;
			*(int*)i = ptr.ToInt32();
			return i;
		}
	/// <summary>
	/// Same as AllocateHandle, but the handle's target is t. The handle keeps t reachable by the
	/// garbage collector until FreeHandle releases it, so a slot that is never freed keeps t alive.
	/// ReadCurrentStyleHandle on this slot returns t.
	/// </summary>
	unsafe internal static GCHandleSlot2* AllocateHandleFor(GCHandleSlot2* i, CWFHtmlCurrentStyle t)
		{
			var ptrGC = GCHandle.Alloc(t);
			// Writing the value through an int* matches the four-byte reads in FreeHandle,
			// ReadCurrentStyleHandle and ReadCurrentStyleHandleCopy; all of them treat the slot as
			// exactly one int.
			var ptr = (IntPtr) ptrGC;
			*(int*)i = ptr.ToInt32();
			return i;
		}
	/// <summary>
	/// Rebuilds the handle from the slot, frees it and writes zero back. Each allocation must be
	/// freed exactly once. Calling this again on the zeroed slot fails at the IntPtr-to-GCHandle
	/// conversion, which throws InvalidOperationException for a zero value. After the call the
	/// handle no longer keeps its target reachable.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	unsafe internal static void FreeHandle(GCHandleSlot2* i)
		{
			// Reads the same four bytes that AllocateHandle or AllocateHandleFor wrote.
			var ptr = new IntPtr(*(int*)i);
			GCHandle ptrGC = (GCHandle)ptr;
			// Free releases the handle itself; the slot still holds the released value at this
			// point, which is why it is cleared right after.
			ptrGC.Free();
			*(int*)i = 0;
		}
	/// <summary>
	/// Turns the slot's 32-bit value back into a GCHandle and returns its target as
	/// CWFHtmlCurrentStyle. Reading does not free the handle or change the slot. Example: after
	/// AllocateHandleFor(slot, s) this returns s. After FreeHandle(slot) the slot holds zero and
	/// the conversion throws InvalidOperationException.
	/// </summary>
	unsafe internal static CWFHtmlCurrentStyle ReadCurrentStyleHandle(GCHandleSlot2* i)
		{
			var ptr = new IntPtr(*(int*)i);
			GCHandle ptrGC = (GCHandle)ptr;
			// The cast throws InvalidCastException if the handle's target is some other type, for
			// instance when the slot was filled by code that stored a different object.
			return (CWFHtmlCurrentStyle)ptrGC.Target;
		}
	/// <summary>
	/// Body matches ReadCurrentStyleHandle line for line; the two differ only in name, so a change
	/// made to one reader should be weighed for the other.
	/// </summary>
	unsafe internal static CWFHtmlCurrentStyle ReadCurrentStyleHandleCopy(GCHandleSlot2* i)
		{
			var ptr = new IntPtr(*(int*)i);
			GCHandle ptrGC = (GCHandle)ptr;
			return (CWFHtmlCurrentStyle)ptrGC.Target;
		}
	/// <summary>
	/// Same lookup as GetScriptObjectFromCurrentStyle, but the handle value sits 280 bytes into the
	/// HTMLDDElement structure. Each offset belongs to its own structure type; a pointer to a
	/// different structure here would read four unrelated bytes.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromDDElement(ie8.mshtml.HTMLDDElement* i)
		{
			// As in the current-style lookup, the byte* cast keeps 280 as a byte offset rather
			// than a count of structures.
			var ptr = new IntPtr(*(int*)((byte*)i + 280));
			GCHandle ptrGC = (GCHandle)ptr;
			// A zero handle value or a target of the wrong type fails here and in the conversion
			// above in the same ways as in the current-style lookup.
			return (IJavaScriptObject)ptrGC.Target;
		}
	/// <summary>
	/// HTMLDDElement setters follow the same shape as the comment-element ones but log under the
	/// HTMLDDElement category, so filtering the log by category separates the two groups.
	/// </summary>
	unsafe internal static void DDElementOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onhelp setter");
		}
	/// <summary>
	/// Keyboard event setters (onkeydown, onkeyup, onkeypress) log one warning each and keep no
	/// handler.
	/// </summary>
	unsafe internal static void DDElementOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onkeydown setter");
		}
	unsafe internal static void DDElementOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onkeyup setter");
		}
	unsafe internal static void DDElementOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onkeypress setter");
		}
	/// <summary>
	/// This onmousemove setter exists only for HTMLDDElement among the setters shown here.
	/// </summary>
	unsafe internal static void DDElementOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onmousemove setter");
		}
	/// <summary>
	/// onselectstart and ondragstart assignments are dropped like the rest; nothing here can cancel
	/// a selection or a drag.
	/// </summary>
	unsafe internal static void DDElementOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onselectstart setter");
		}
	unsafe internal static void DDElementOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined ondragstart setter");
		}
	/// <summary>
	/// The data-binding event setters (onbeforeupdate through ondatasetcomplete) form one run with
	/// identical bodies; only the message text differs.
	/// </summary>
	unsafe internal static void DDElementOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onbeforeupdate setter");
		}
	unsafe internal static void DDElementOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onafterupdate setter");
		}
	unsafe internal static void DDElementOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onerrorupdate setter");
		}
	unsafe internal static void DDElementOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onrowexit setter");
		}
	unsafe internal static void DDElementOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onrowenter setter");
		}
	/// <summary>
	/// ondatasetchanged and ondatasetcomplete are logged with those exact names, which differ only
	/// in their last word.
	/// </summary>
	unsafe internal static void DDElementOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined ondatasetchanged setter");
		}
	unsafe internal static void DDElementOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined ondataavailable setter");
		}
	unsafe internal static void DDElementOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined ondatasetcomplete setter");
		}
	/// <summary>
	/// Separate from CommentOnFilterChangeSetter; both log the property name onfilterchange, under
	/// different categories.
	/// </summary>
	unsafe internal static void DDElementOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onfilterchange setter");
		}
	unsafe internal static void DDElementOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onlosecapture setter");
		}
	unsafe internal static void DDElementOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined onscroll setter");
		}
	/// <summary>
	/// The HTMLDDElement drag setters mirror the comment-element drag setters one for one, each
	/// with its own category.
	/// </summary>
	unsafe internal static void DDElementOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined ondrag setter");
		}
	unsafe internal static void DDElementOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined ondragend setter");
		}
	unsafe internal static void DDElementOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined ondragenter setter");
		}
	unsafe internal static void DDElementOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined ondragover setter");
		}
	unsafe internal static void DDElementOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined ondragleave setter");
		}
	/// <summary>
	/// Last setter in the file; ondrop, like every setter here, leaves property, value and info
	/// untouched.
	/// </summary>
	unsafe internal static void DDElementOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
		{
			V8Logger.Instance().LogMsg(LogLevel._Warning, "HTMLDDElement", "Undefined ondrop setter");
		}
}
