/*
 * Provides script property-setter callbacks for a generic HTML element and a head element, plus
 * one lookup that turns a native head element back into its managed script object. Each setter
 * takes a property name, a value and an accessor-info pointer, writes one ERROR_LOG entry naming
 * the element category and the property, and returns without reading any of its arguments. A
 * script assignment routed to one of these setters therefore leaves no stored value behind in this
 * code; the log line is its only effect. GetHeadJavaScriptObject is the only member that reads
 * data: it follows a GCHandle value kept inside the native element to reach the wrapper object.
 * The setters share no state other than the logger returned by Instance(), and no call order is
 * required among any of these methods.
 */
using WFUtlObjLib;

internal partial class Module1 {
/// <summary>
/// Each Generic setter has the same shape. It fetches the logger through Instance() on every call,
/// logs under the category HTMLGenericElement with the text "Undefined &lt;property&gt; setter",
/// and returns. The property, value and info parameters are never read, so info is never
/// dereferenced here and a null pointer passed in would not fault inside this method.
/// </summary>
internal static unsafe void LogGenericOnBeforeCutSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
// The ERROR_LOG level is used even though the method ends normally and throws nothing itself.
// Because every Generic setter shares this category string, the message text is what tells entries
// apart when tracing which assignment a page made.
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onbeforecut setter" );
return; }
/// <summary>
/// The cut, copy and paste setters, each with its before-variant, run as six consecutive methods
/// that differ only in the logged name. A page that assigns a clipboard handler gets one log line
/// per assignment, and this method keeps no reference to the function it was given.
/// </summary>
internal static unsafe void LogGenericOnCutSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined oncut setter" );
return; }
/// <summary>
/// For example, a script doing element.onbeforecopy = f produces exactly one entry with the text
/// "Undefined onbeforecopy setter"; f is dropped here and is never invoked by this code.
/// </summary>
internal static unsafe void LogGenericOnBeforeCopySetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onbeforecopy setter" );
return; }
internal static unsafe void LogGenericOnCopySetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined oncopy setter" );
return; }
internal static unsafe void LogGenericOnBeforePasteSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onbeforepaste setter" );
return; }
internal static unsafe void LogGenericOnPasteSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onpaste setter" );
return; }
/// <summary>
/// onpropertychange follows the same pattern as the clipboard group: the assigned handler is
/// discarded and nothing is recorded except the log message.
/// </summary>
internal static unsafe void LogGenericOnPropertyChangeSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onpropertychange setter" );
return; }
/// <summary>
/// Plain-value properties such as tabIndex and accessKey are handled exactly like the event-handler
/// ones. Whatever numeric or string value arrives is ignored, and no element state is changed by
/// this method.
/// </summary>
internal static unsafe void LogGenericTabIndexSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined tabIndex setter" );
return; }
internal static unsafe void LogGenericAccessKeySetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined accessKey setter" );
return; }
/// <summary>
/// The blur, focus and resize setters below log and return. A script that installs focus tracking
/// by assignment still runs without an exception from this code, but its handlers are not attached
/// here.
/// </summary>
internal static unsafe void LogGenericOnBlurSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onblur setter" );
return; }
internal static unsafe void LogGenericOnFocusSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onfocus setter" );
return; }
internal static unsafe void LogGenericOnResizeSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onresize setter" );
return; }
/// <summary>
/// onreadystatechange is treated the same way, so code that waits for a ready-state callback it
/// assigned through this setter gets no callback from this method.
/// </summary>
internal static unsafe void LogGenericOnReadyStateChangeSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onreadystatechange setter" );
return; }
/// <summary>
/// The rowsdelete, rowsinserted and cellchange setters form a row and cell change group; each
/// writes its own message and discards the assigned value.
/// </summary>
internal static unsafe void LogGenericOnRowsDeleteSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onrowsdelete setter" );
return; }
internal static unsafe void LogGenericOnRowsInsertedSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onrowsinserted setter" );
return; }
internal static unsafe void LogGenericOnCellChangeSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined oncellchange setter" );
return; }
/// <summary>
/// dir, scrollTop and scrollLeft take non-function values. For element.scrollTop = 100, the log
/// shows "Undefined scrollTop setter" and the 100 is discarded. Any later read of the property goes
/// through whatever getter is registered, not through this method.
/// </summary>
internal static unsafe void LogGenericDirSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined dir setter" );
return; }
internal static unsafe void LogGenericScrollTopSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined scrollTop setter" );
return; }
internal static unsafe void LogGenericScrollLeftSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined scrollLeft setter" );
return; }
/// <summary>
/// oncontextmenu is one more event-handler slot with the same log-and-return body.
/// </summary>
internal static unsafe void LogGenericOnContextMenuSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined oncontextmenu setter" );
return; }
/// <summary>
/// tagUrn logs and ignores its value like the others, so nothing in this method checks or stores
/// the assigned string.
/// </summary>
internal static unsafe void LogGenericTagUrnSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined tagUrn setter" );
return; }
internal static unsafe void LogGenericOnBeforeEditFocusSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onbeforeeditfocus setter" );
return; }
/// <summary>
/// Width and height are adjacent setters. Something like element.width = 50 yields a single
/// "Undefined width setter" entry, and the 50 is neither converted nor range-checked here.
/// </summary>
internal static unsafe void LogGenericWidthSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined width setter" );
return; }
internal static unsafe void LogGenericHeightSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined height setter" );
return; }
/// <summary>
/// The layoutcomplete and page handler setters discard the function they receive and write one
/// entry each.
/// </summary>
internal static unsafe void LogGenericOnLayoutCompleteSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onlayoutcomplete setter" );
return; }
internal static unsafe void LogGenericOnPageSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onpage setter" );
return; }
/// <summary>
/// onbeforedeactivate sits with the activation setters further down; all of them follow the same
/// single-log pattern.
/// </summary>
internal static unsafe void LogGenericOnBeforeDeactivateSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onbeforedeactivate setter" );
return; }
/// <summary>
/// contentEditable, hideFocus and disabled carry boolean or string values in script. This method
/// does not inspect them, so true, false and malformed input all produce the same log line.
/// </summary>
internal static unsafe void LogGenericContentEditableSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined contentEditable setter" );
return; }
internal static unsafe void LogGenericHideFocusSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined hideFocus setter" );
return; }
internal static unsafe void LogGenericDisabledSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined disabled setter" );
return; }
/// <summary>
/// The move, controlselect, resize-start/end and move-start/end setters make up a group for moving
/// and resizing. Each one differs only in the message text it logs.
/// </summary>
internal static unsafe void LogGenericOnMoveSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onmove setter" );
return; }
internal static unsafe void LogGenericOnControlSelectSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined oncontrolselect setter" );
return; }
internal static unsafe void LogGenericOnResizeStartSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onresizestart setter" );
return; }
internal static unsafe void LogGenericOnResizeEndSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onresizeend setter" );
return; }
internal static unsafe void LogGenericOnMoveStartSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onmovestart setter" );
return; }
internal static unsafe void LogGenericOnMoveEndSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onmoveend setter" );
return; }
/// <summary>
/// mouseenter and mouseleave, followed by activate, deactivate, mousewheel and beforeactivate, are
/// handler assignments that are discarded after logging.
/// </summary>
internal static unsafe void LogGenericOnMouseEnterSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onmouseenter setter" );
return; }
internal static unsafe void LogGenericOnMouseLeaveSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onmouseleave setter" );
return; }
internal static unsafe void LogGenericOnActivateSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onactivate setter" );
return; }
internal static unsafe void LogGenericOnDeactivateSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ondeactivate setter" );
return; }
internal static unsafe void LogGenericOnMouseWheelSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onmousewheel setter" );
return; }
internal static unsafe void LogGenericOnBeforeActivateSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onbeforeactivate setter" );
return; }
/// <summary>
/// focusin and focusout log separately from onfocus and onblur, so the message names which of the
/// four was assigned.
/// </summary>
internal static unsafe void LogGenericOnFocusInSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onfocusin setter" );
return; }
internal static unsafe void LogGenericOnFocusOutSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined onfocusout setter" );
return; }
/// <summary>
/// nodeValue is a value property, not a handler. Assigning a string logs "Undefined nodeValue
/// setter" and leaves the node's text as it was, as far as this method is concerned.
/// </summary>
internal static unsafe void LogGenericNodeValueSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined nodeValue setter" );
return; }
/// <summary>
/// role comes just before the ARIA setters and has the same body. The assigned role string is not
/// read.
/// </summary>
internal static unsafe void LogGenericRoleSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined role setter" );
return; }
/// <summary>
/// The ARIA setters run from here to LogGenericAriaRelevantSetter. Each logs a name of the form
/// ariaXxx under HTMLGenericElement and ignores the value, whatever its type.
/// </summary>
internal static unsafe void LogGenericAriaBusySetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaBusy setter" );
return; }
internal static unsafe void LogGenericAriaCheckedSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaChecked setter" );
return; }
internal static unsafe void LogGenericAriaDisabledSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaDisabled setter" );
return; }
internal static unsafe void LogGenericAriaExpandedSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaExpanded setter" );
return; }
internal static unsafe void LogGenericAriaHaspopupSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaHaspopup setter" );
return; }
internal static unsafe void LogGenericAriaHiddenSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaHidden setter" );
return; }
internal static unsafe void LogGenericAriaInvalidSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaInvalid setter" );
return; }
internal static unsafe void LogGenericAriaMultiselectableSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaMultiselectable setter" );
return; }
internal static unsafe void LogGenericAriaPressedSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaPressed setter" );
return; }
internal static unsafe void LogGenericAriaReadonlySetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaReadonly setter" );
return; }
internal static unsafe void LogGenericAriaRequiredSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaRequired setter" );
return; }
internal static unsafe void LogGenericAriaSecretSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaSecret setter" );
return; }
internal static unsafe void LogGenericAriaSelectedSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaSelected setter" );
return; }
/// <summary>
/// The logged casing does not always match the method name. This method writes "ariaValuenow", and
/// the next two write "ariaPosinset" and "ariaSetsize". Search logs by the logged text, not by the
/// method name.
/// </summary>
internal static unsafe void LogGenericAriaValueNowSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaValuenow setter" );
return; }
internal static unsafe void LogGenericAriaPosInSetSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaPosinset setter" );
return; }
internal static unsafe void LogGenericAriaSetSizeSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaSetsize setter" );
return; }
internal static unsafe void LogGenericAriaLevelSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaLevel setter" );
return; }
/// <summary>
/// ariaValuemin and ariaValuemax are logged with the same lowercase tail as ariaValuenow; no
/// numeric check is made on the value.
/// </summary>
internal static unsafe void LogGenericAriaValueMinSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaValuemin setter" );
return; }
internal static unsafe void LogGenericAriaValueMaxSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaValuemax setter" );
return; }
/// <summary>
/// The controls, describedby, flowto, labelledby, activedescendant and owns setters handle ARIA
/// properties that refer to other elements. Their logged names also lowercase the second word, for
/// example "ariaDescribedby".
/// </summary>
internal static unsafe void LogGenericAriaControlsSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaControls setter" );
return; }
internal static unsafe void LogGenericAriaDescribedBySetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaDescribedby setter" );
return; }
internal static unsafe void LogGenericAriaFlowToSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaFlowto setter" );
return; }
internal static unsafe void LogGenericAriaLabelledBySetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaLabelledby setter" );
return; }
internal static unsafe void LogGenericAriaActiveDescendantSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaActivedescendant setter" );
return; }
internal static unsafe void LogGenericAriaOwnsSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaOwns setter" );
return; }
/// <summary>
/// ariaLive and ariaRelevant close the Generic block; after this point every setter logs under the
/// category HTMLHeadElement instead.
/// </summary>
internal static unsafe void LogGenericAriaLiveSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaLive setter" );
return; }
internal static unsafe void LogGenericAriaRelevantSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLGenericElement", "Undefined ariaRelevant setter" );
return; }
/// <summary>
/// Maps a native head element back to the managed object that stands for it in script. The caller
/// must pass a pointer to a live element whose handle slot has already been filled. The pointer is
/// used without any check, so this method cannot detect a null or invalid pointer.
/// </summary>
internal static unsafe  global::Ralvelia.WFCBom.IJavaScriptObject GetHeadJavaScriptObject( global::ie8.mshtml.HTMLHeadElement* i )
{
    // Steps: read the 32-bit int found 308 bytes past the start of the element, convert it to
    // IntPtr, cast that to GCHandle, and return the handle's Target cast to IJavaScriptObject. The
    // IntPtr-to-GCHandle conversion throws InvalidOperationException when the stored value is
    // zero. A Target of any other type throws InvalidCastException, while a null Target comes back
    // as null.
    return (global::Ralvelia.WFCBom.IJavaScriptObject)((global::System.Runtime.InteropServices.GCHandle)(global::System.IntPtr)(*(int*)((byte*)i + 308))).Target;
}
/// <summary>
/// The Head setters mirror the Generic ones but log under the category HTMLHeadElement. The same
/// property name, such as onblur, can therefore appear under either category, and the category
/// shows which kind of element received the assignment.
/// </summary>
internal static unsafe void LogHeadOnHelpSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onhelp setter" );
return; }
/// <summary>
/// The keydown, keyup and keypress setters each log once per assignment; a keyboard handler
/// assigned to a head element is not kept here.
/// </summary>
internal static unsafe void LogHeadOnKeyDownSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onkeydown setter" );
return; }
internal static unsafe void LogHeadOnKeyUpSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onkeyup setter" );
return; }
internal static unsafe void LogHeadOnKeyPressSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onkeypress setter" );
return; }
/// <summary>
/// onmousemove, onselectstart and ondragstart follow. Each call writes exactly one entry regardless
/// of the value passed, including null or undefined.
/// </summary>
internal static unsafe void LogHeadOnMouseMoveSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onmousemove setter" );
return; }
internal static unsafe void LogHeadOnSelectStartSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onselectstart setter" );
return; }
internal static unsafe void LogHeadOnDragStartSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined ondragstart setter" );
return; }
/// <summary>
/// onbeforeupdate, onafterupdate and onerrorupdate form an update group, and the row-exit,
/// row-enter and dataset setters after them belong to the same set. All of them discard their
/// handlers.
/// </summary>
internal static unsafe void LogHeadOnBeforeUpdateSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onbeforeupdate setter" );
return; }
internal static unsafe void LogHeadOnAfterUpdateSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onafterupdate setter" );
return; }
internal static unsafe void LogHeadOnErrorUpdateSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onerrorupdate setter" );
return; }
internal static unsafe void LogHeadOnRowExitSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onrowexit setter" );
return; }
internal static unsafe void LogHeadOnRowEnterSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onrowenter setter" );
return; }
/// <summary>
/// ondatasetchanged, ondataavailable and ondatasetcomplete each have their own message text, so the
/// three can be told apart in the log even though their bodies are identical.
/// </summary>
internal static unsafe void LogHeadOnDataSetChangedSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined ondatasetchanged setter" );
return; }
internal static unsafe void LogHeadOnDataAvailableSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined ondataavailable setter" );
return; }
internal static unsafe void LogHeadOnDataSetCompleteSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined ondatasetcomplete setter" );
return; }
/// <summary>
/// filterchange, losecapture and scroll are separate handler slots that log and return; scroll here
/// is the event handler, distinct from the scrollTop value setter at the end of this block.
/// </summary>
internal static unsafe void LogHeadOnFilterChangeSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onfilterchange setter" );
return; }
internal static unsafe void LogHeadOnLoseCaptureSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onlosecapture setter" );
return; }
internal static unsafe void LogHeadOnScrollSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onscroll setter" );
return; }
/// <summary>
/// The drag-related setters (drag, dragend, dragenter, dragover, dragleave, drop) run in sequence.
/// A page wiring drag-and-drop on the head element gets six log lines and no handlers kept by these
/// methods.
/// </summary>
internal static unsafe void LogHeadOnDragSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined ondrag setter" );
return; }
internal static unsafe void LogHeadOnDragEndSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined ondragend setter" );
return; }
internal static unsafe void LogHeadOnDragEnterSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined ondragenter setter" );
return; }
internal static unsafe void LogHeadOnDragOverSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined ondragover setter" );
return; }
internal static unsafe void LogHeadOnDragLeaveSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined ondragleave setter" );
return; }
internal static unsafe void LogHeadOnDropSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined ondrop setter" );
return; }
/// <summary>
/// The head element's clipboard setters repeat the Generic set one for one. Only the category
/// string differs, so a fix to one block's message text needs the matching change in the other if
/// log searches span both.
/// </summary>
internal static unsafe void LogHeadOnBeforeCutSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onbeforecut setter" );
return; }
internal static unsafe void LogHeadOnCutSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined oncut setter" );
return; }
internal static unsafe void LogHeadOnBeforeCopySetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onbeforecopy setter" );
return; }
internal static unsafe void LogHeadOnCopySetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined oncopy setter" );
return; }
internal static unsafe void LogHeadOnBeforePasteSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onbeforepaste setter" );
return; }
internal static unsafe void LogHeadOnPasteSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onpaste setter" );
return; }
internal static unsafe void LogHeadOnPropertyChangeSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onpropertychange setter" );
return; }
/// <summary>
/// accessKey on the head element ignores the key string it is given, as its Generic counterpart
/// does.
/// </summary>
internal static unsafe void LogHeadAccessKeySetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined accessKey setter" );
return; }
/// <summary>
/// The blur, focus and resize handlers for the head element are logged and dropped.
/// </summary>
internal static unsafe void LogHeadOnBlurSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onblur setter" );
return; }
internal static unsafe void LogHeadOnFocusSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onfocus setter" );
return; }
internal static unsafe void LogHeadOnResizeSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onresize setter" );
return; }
/// <summary>
/// onreadystatechange under HTMLHeadElement logs separately from the Generic one, which helps when
/// tracing which element a ready-state hook was aimed at.
/// </summary>
internal static unsafe void LogHeadOnReadyStateChangeSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onreadystatechange setter" );
return; }
/// <summary>
/// The row and cell change setters for the head element match the Generic group in order and
/// behavior.
/// </summary>
internal static unsafe void LogHeadOnRowsDeleteSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onrowsdelete setter" );
return; }
internal static unsafe void LogHeadOnRowsInsertedSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined onrowsinserted setter" );
return; }
internal static unsafe void LogHeadOnCellChangeSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined oncellchange setter" );
return; }
/// <summary>
/// scrollTop is the last Head setter. An assignment such as head.scrollTop = 0 logs and leaves the
/// value unapplied by this method, the same as the Generic scrollTop setter.
/// </summary>
internal static unsafe void LogHeadScrollTopSetter( V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info )
{
global::JavaScriptEngine.V8Logger.Instance().LogMsg( LogLevel.ERROR_LOG, "HTMLHeadElement", "Undefined scrollTop setter" );
return; }
}
