internal partial class Module1 {
	/// <summary>
	/// Accepts the three accessor-style arguments but never reads them. Its only action is one
	/// info-level entry under the HTMLNextIdElement category, so the assigned value is dropped and
	/// nothing is stored.
	/// </summary>
	internal static unsafe void LogUnsupportedOnreadystatechangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onreadystatechange setter");
	}
	/// <summary>
	/// The value passed in is discarded. The method writes nothing back through info, so the log
	/// line is its only observable effect.
	/// </summary>
	internal static unsafe void LogUnsupportedOnrowsdeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onrowsdelete setter");
	}
	/// <summary>
	/// Like its neighbours, this method fetches the logger through Instance() on every call. No
	/// logger reference is cached in this class, and no state is kept between calls.
	/// </summary>
	internal static unsafe void LogUnsupportedOnrowsinsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onrowsinserted setter");
	}
	/// <summary>
	/// The property name and value arguments go unused. Two writes with different values therefore
	/// produce identical log entries, with nothing recording what was assigned.
	/// </summary>
	internal static unsafe void LogUnsupportedOncellchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined oncellchange setter");
	}
	/// <summary>
	/// Each call adds one info-level message, so a script that assigns in a loop adds one entry per
	/// assignment. The message text names the property, which tells these handlers apart in the
	/// log.
	/// </summary>
	internal static unsafe void LogUnsupportedDirSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined dir setter");
	}
	/// <summary>
	/// The incoming value is ignored entirely. Repeated assignments change nothing here and only
	/// add further identical log entries.
	/// </summary>
	internal static unsafe void LogUnsupportedScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined scrollTop setter");
	}
	/// <summary>
	/// The argument list matches the other setter handlers in this file. None of its parameters is
	/// touched, so any value, including a null-like one, takes the same path.
	/// </summary>
	internal static unsafe void LogUnsupportedScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined scrollLeft setter");
	}
	/// <summary>
	/// The value is never inspected, so no input can make this method fail before the log call. The
	/// logger call is the only thing that runs.
	/// </summary>
	internal static unsafe void LogUnsupportedOncontextmenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined oncontextmenu setter");
	}
	/// <summary>
	/// All three arguments are ignored. The HTMLNextIdElement category string is what groups this
	/// message with the other handlers in this first block.
	/// </summary>
	internal static unsafe void LogUnsupportedTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined tagUrn setter");
	}
	/// <summary>
	/// The handler drops the value and returns without a result. Its only work is the single
	/// info-level log write.
	/// </summary>
	internal static unsafe void LogUnsupportedOnbeforeeditfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onbeforeeditfocus setter");
	}
	/// <summary>
	/// The incoming value, numeric or otherwise, is not converted or range-checked, because it is
	/// never read. Each call yields one log entry.
	/// </summary>
	internal static unsafe void LogUnsupportedWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined width setter");
	}
	/// <summary>
	/// This handler has the same shape as the width handler above, differing only in the property
	/// named in the message. The assigned value is discarded the same way.
	/// </summary>
	internal static unsafe void LogUnsupportedHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined height setter");
	}
	/// <summary>
	/// The value is ignored and nothing is written back through info. Only one info-level message
	/// results per call.
	/// </summary>
	internal static unsafe void LogUnsupportedOnlayoutcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onlayoutcomplete setter");
	}
	/// <summary>
	/// The only effect is the log entry. The category and message text are the sole per-handler
	/// differences in this block.
	/// </summary>
	internal static unsafe void LogUnsupportedOnpageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onpage setter");
	}
	/// <summary>
	/// The property and value parameters are unused. The method completes after one logger call,
	/// with no branching.
	/// </summary>
	internal static unsafe void LogUnsupportedOnbeforedeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onbeforedeactivate setter");
	}
	/// <summary>
	/// Whatever the assigned value is, the same fixed message is logged. The value does not appear
	/// in the log text, so log readers cannot see it.
	/// </summary>
	internal static unsafe void LogUnsupportedContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined contentEditable setter");
	}
	/// <summary>
	/// The handler discards the assigned value. Its behavior is independent of the info pointer,
	/// which is never dereferenced here.
	/// </summary>
	internal static unsafe void LogUnsupportedHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined hideFocus setter");
	}
	/// <summary>
	/// Because info is never dereferenced, this method does not depend on the accessor context
	/// being valid. It only needs the logger singleton to be reachable.
	/// </summary>
	internal static unsafe void LogUnsupportedDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined disabled setter");
	}
	/// <summary>
	/// One fixed info-level message is written per call. No other side effect comes from this
	/// method.
	/// </summary>
	internal static unsafe void LogUnsupportedOnmoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onmove setter");
	}
	/// <summary>
	/// The value is not read. Like every handler in the HTMLNextIdElement block, the method body
	/// consists solely of the logger call.
	/// </summary>
	internal static unsafe void LogUnsupportedOncontrolselectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined oncontrolselect setter");
	}
	/// <summary>
	/// The argument values have no bearing on the output. The message is a constant string per
	/// handler.
	/// </summary>
	internal static unsafe void LogUnsupportedOnresizestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onresizestart setter");
	}
	/// <summary>
	/// Paired with the resize-start handler above, this one likewise drops its value and logs a
	/// fixed line.
	/// </summary>
	internal static unsafe void LogUnsupportedOnresizeendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onresizeend setter");
	}
	/// <summary>
	/// The handler ignores its inputs and records one informational entry.
	/// </summary>
	internal static unsafe void LogUnsupportedOnmovestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onmovestart setter");
	}
	/// <summary>
	/// Same pattern as the move-start handler: the value is discarded and a constant message is
	/// logged.
	/// </summary>
	internal static unsafe void LogUnsupportedOnmoveendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onmoveend setter");
	}
	/// <summary>
	/// Nothing is stored from the incoming value. The category string, not the argument types,
	/// determines where this entry is grouped in the log.
	/// </summary>
	internal static unsafe void LogUnsupportedOnmouseenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onmouseenter setter");
	}
	/// <summary>
	/// The handler is symmetrical with the mouse-enter handler: there are no reads of arguments,
	/// just one log write.
	/// </summary>
	internal static unsafe void LogUnsupportedOnmouseleaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onmouseleave setter");
	}
	/// <summary>
	/// The only effect is an informational log entry. The method returns void and signals nothing
	/// back to the caller.
	/// </summary>
	internal static unsafe void LogUnsupportedOnactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onactivate setter");
	}
	/// <summary>
	/// The value passed for assignment is ignored. The method has no early exit and no condition,
	/// so every call logs exactly once.
	/// </summary>
	internal static unsafe void LogUnsupportedOndeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ondeactivate setter");
	}
	/// <summary>
	/// The incoming value is not inspected, so no input can alter the control flow. There is a
	/// single logger call.
	/// </summary>
	internal static unsafe void LogUnsupportedOnmousewheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onmousewheel setter");
	}
	/// <summary>
	/// This handler drops the value and logs a constant line under HTMLNextIdElement.
	/// </summary>
	internal static unsafe void LogUnsupportedOnbeforeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onbeforeactivate setter");
	}
	/// <summary>
	/// No argument is read. The message is the only record that the assignment was attempted.
	/// </summary>
	internal static unsafe void LogUnsupportedOnfocusinSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onfocusin setter");
	}
	/// <summary>
	/// Paired with the focus-in handler above, it likewise discards its value and writes one info
	/// entry.
	/// </summary>
	internal static unsafe void LogUnsupportedOnfocusoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined onfocusout setter");
	}
	/// <summary>
	/// Even for a node-value write, no value is stored. The handler simply records a fixed
	/// informational message.
	/// </summary>
	internal static unsafe void LogUnsupportedNodeValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined nodeValue setter");
	}
	/// <summary>
	/// The role value is not examined or kept. Every call produces the same single log entry.
	/// </summary>
	internal static unsafe void LogUnsupportedRoleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined role setter");
	}
	/// <summary>
	/// This starts a run of aria-named handlers that all share the same body shape. Each ignores
	/// its value and logs one line naming its property.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaBusySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaBusy setter");
	}
	/// <summary>
	/// The assigned value is not parsed or checked. The handler's only output is the info-level
	/// message.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaCheckedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaChecked setter");
	}
	/// <summary>
	/// The handler discards its argument and writes one constant log line.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaDisabled setter");
	}
	/// <summary>
	/// Nothing is read from value or info. Only the fixed message is logged.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaExpandedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaExpanded setter");
	}
	/// <summary>
	/// The value is ignored. The message text spells the property as ariaHaspopup, exactly as the
	/// log will show it.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaHaspopupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaHaspopup setter");
	}
	/// <summary>
	/// One info-level entry per call; the assigned value is dropped.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaHiddenSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaHidden setter");
	}
	/// <summary>
	/// Arguments are unused, and no validation occurs. The log call is the whole body.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaInvalidSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaInvalid setter");
	}
	/// <summary>
	/// The value is discarded. Repeated calls add repeated identical log entries.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaMultiselectableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaMultiselectable setter");
	}
	/// <summary>
	/// The handler ignores its inputs and logs a fixed line.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaPressedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaPressed setter");
	}
	/// <summary>
	/// No state changes from this method beyond the logger call.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaReadonlySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaReadonly setter");
	}
	/// <summary>
	/// The assigned value is neither read nor kept. One message is written.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaRequiredSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaRequired setter");
	}
	/// <summary>
	/// Same single-log body as the other aria handlers. The value does not reach the log text.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaSecretSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaSecret setter");
	}
	/// <summary>
	/// The handler drops the value and emits one informational entry.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaSelectedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaSelected setter");
	}
	/// <summary>
	/// Numeric-sounding values are not converted, because value is never touched. The handler logs
	/// once and returns.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaValuenowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaValuenow setter");
	}
	/// <summary>
	/// The handler ignores its arguments and logs under the HTMLNextIdElement category.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaPosinsetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaPosinset setter");
	}
	/// <summary>
	/// One constant log line per call. There is no dependency on the info pointer.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaSetsizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaSetsize setter");
	}
	/// <summary>
	/// The value is discarded without inspection.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaLevelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaLevel setter");
	}
	/// <summary>
	/// Paired with the value-max handler below, this one likewise drops its value and logs once.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaValueminSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaValuemin setter");
	}
	/// <summary>
	/// The assigned value is not stored or bounds-checked against any minimum. Only the log call
	/// runs.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaValuemaxSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaValuemax setter");
	}
	/// <summary>
	/// An idref-style value, if passed, is ignored. Nothing is resolved or looked up here.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaControlsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaControls setter");
	}
	/// <summary>
	/// The handler discards its value and writes one info-level entry.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaDescribedbySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaDescribedby setter");
	}
	/// <summary>
	/// Arguments are unused. The body is a single logger call.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaFlowtoSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaFlowto setter");
	}
	/// <summary>
	/// The value is not read. One informational message is recorded per call.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaLabelledbySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaLabelledby setter");
	}
	/// <summary>
	/// The handler drops its input and logs the constant text for this property.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaActivedescendantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaActivedescendant setter");
	}
	/// <summary>
	/// Same single-call body. No argument is dereferenced.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaOwnsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaOwns setter");
	}
	/// <summary>
	/// The value is ignored and one log line is written.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaLiveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaLive setter");
	}
	/// <summary>
	/// This is the last aria-named handler in the block. It likewise discards the value and logs
	/// once.
	/// </summary>
	internal static unsafe void LogUnsupportedAriaRelevantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined ariaRelevant setter");
	}
	/// <summary>
	/// Closes the HTMLNextIdElement group. The message names the property n, and the value is
	/// dropped as in the handlers above.
	/// </summary>
	internal static unsafe void LogUnsupportedNSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNextIdElement", "Undefined n setter");
	}
	/// <summary>
	/// Recovers a managed object from a raw native element pointer. It reads a 32-bit integer
	/// stored at byte offset 280 from element, treats it as a GCHandle's IntPtr form, and returns
	/// that handle's target cast to IJavaScriptObject. The caller must pass a pointer to memory at
	/// least 284 bytes long whose slot holds a value from GCHandle.ToIntPtr for a handle that is
	/// still allocated.
	/// </summary>
	internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetWrappedJavaScriptObject(ie8.mshtml.HTMLNoShowElement* element) {
		// The read is only 4 bytes wide. The IntPtr(int) constructor widens that integer to the
		// platform pointer size before it is treated as a handle.
		System.IntPtr handlePointer = new System.IntPtr(*(int*)((byte*)element + 280));
		// FromIntPtr throws InvalidOperationException when the slot holds zero. For example, an
		// element whose slot was never filled fails here rather than returning null.
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handlePointer);
		// Reading Target does not free the handle, so ownership stays with whoever allocated it. A
		// target of another type raises InvalidCastException, while a null target is returned as
		// null.
		return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
	}
	/// <summary>
	/// This begins the handlers logged under the HTMLNoShowElement category, the same element type
	/// the method above unwraps. This one ignores all three arguments and writes one info-level
	/// line.
	/// </summary>
	internal static unsafe void LogUnsupportedClassNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined className setter");
	}
	/// <summary>
	/// The id value is not stored. Since the handler never reads value, an assignment leaves no
	/// trace but the log entry.
	/// </summary>
	internal static unsafe void LogUnsupportedIdSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined id setter");
	}
	/// <summary>
	/// The handler discards the assigned value and logs a fixed message.
	/// </summary>
	internal static unsafe void LogUnsupportedOnhelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onhelp setter");
	}
	/// <summary>
	/// No handler function passed as the value is kept or invoked. The value is ignored entirely,
	/// and one entry is logged.
	/// </summary>
	internal static unsafe void LogUnsupportedOnclickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onclick setter");
	}
	/// <summary>
	/// As with onclick above, the value is dropped and a single constant message is logged.
	/// </summary>
	internal static unsafe void LogUnsupportedOndblclickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined ondblclick setter");
	}
	/// <summary>
	/// The value is not read. The method's only effect is the informational log line.
	/// </summary>
	internal static unsafe void LogUnsupportedOnkeydownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onkeydown setter");
	}
	/// <summary>
	/// Paired with the key-down handler above, it likewise discards its value and writes one entry.
	/// </summary>
	internal static unsafe void LogUnsupportedOnkeyupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onkeyup setter");
	}
	/// <summary>
	/// The handler ignores its inputs and records one informational message.
	/// </summary>
	internal static unsafe void LogUnsupportedOnkeypressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onkeypress setter");
	}
	/// <summary>
	/// The value is dropped. Every call produces the same log text regardless of what was assigned.
	/// </summary>
	internal static unsafe void LogUnsupportedOnmouseoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onmouseout setter");
	}
	/// <summary>
	/// Mirror of the mouse-out handler: there are no argument reads, just one log write.
	/// </summary>
	internal static unsafe void LogUnsupportedOnmouseoverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onmouseover setter");
	}
	/// <summary>
	/// The value is discarded. A frequently assigned property would yield one log entry per
	/// assignment.
	/// </summary>
	internal static unsafe void LogUnsupportedOnmousemoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onmousemove setter");
	}
	/// <summary>
	/// The handler ignores all arguments and logs once.
	/// </summary>
	internal static unsafe void LogUnsupportedOnmousedownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onmousedown setter");
	}
	/// <summary>
	/// Paired with mouse-down, it likewise drops its value and logs a constant line.
	/// </summary>
	internal static unsafe void LogUnsupportedOnmouseupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onmouseup setter");
	}
	/// <summary>
	/// A string value assigned for title is neither read nor stored. Only the message is recorded.
	/// </summary>
	internal static unsafe void LogUnsupportedTitleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined title setter");
	}
	/// <summary>
	/// The handler discards the value and writes one info-level entry.
	/// </summary>
	internal static unsafe void LogUnsupportedLanguageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined language setter");
	}
	/// <summary>
	/// No argument is inspected. The body is a single logger call.
	/// </summary>
	internal static unsafe void LogUnsupportedOnselectstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onselectstart setter");
	}
	/// <summary>
	/// The handler ignores the value and logs under the HTMLNoShowElement category.
	/// </summary>
	internal static unsafe void LogUnsupportedLangSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined lang setter");
	}
	/// <summary>
	/// Markup passed as the value is not parsed or applied, because value is never read. The only
	/// effect is one log line.
	/// </summary>
	internal static unsafe void LogUnsupportedInnerHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined innerHTML setter");
	}
	/// <summary>
	/// Text passed in is dropped unread. One informational message is written.
	/// </summary>
	internal static unsafe void LogUnsupportedInnerTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined innerText setter");
	}
	/// <summary>
	/// As with innerHTML above, the assigned markup is ignored and a fixed line is logged.
	/// </summary>
	internal static unsafe void LogUnsupportedOuterHtmlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined outerHTML setter");
	}
	/// <summary>
	/// The value is discarded. The log text differs from outerHTML only in the property it names.
	/// </summary>
	internal static unsafe void LogUnsupportedOuterTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined outerText setter");
	}
	/// <summary>
	/// The handler drops its input and records one constant message.
	/// </summary>
	internal static unsafe void LogUnsupportedOndragstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined ondragstart setter");
	}
	/// <summary>
	/// Arguments are unused. One log entry per call.
	/// </summary>
	internal static unsafe void LogUnsupportedOnbeforeupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onbeforeupdate setter");
	}
	/// <summary>
	/// Paired with the before-update handler, it likewise discards the value and logs once.
	/// </summary>
	internal static unsafe void LogUnsupportedOnafterupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onafterupdate setter");
	}
	/// <summary>
	/// The value is ignored, and the single logger call is the whole body.
	/// </summary>
	internal static unsafe void LogUnsupportedOnerrorupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onerrorupdate setter");
	}
	/// <summary>
	/// The handler drops the value and writes one informational line.
	/// </summary>
	internal static unsafe void LogUnsupportedOnrowexitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onrowexit setter");
	}
	/// <summary>
	/// Paired with row-exit, it has the same single-log body and ignores all arguments.
	/// </summary>
	internal static unsafe void LogUnsupportedOnrowenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onrowenter setter");
	}
	/// <summary>
	/// No argument is read. A constant message is logged.
	/// </summary>
	internal static unsafe void LogUnsupportedOndatasetchangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined ondatasetchanged setter");
	}
	/// <summary>
	/// The value is discarded. Only the info-level log entry results.
	/// </summary>
	internal static unsafe void LogUnsupportedOndataavailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined ondataavailable setter");
	}
	/// <summary>
	/// The handler ignores its inputs and records one line.
	/// </summary>
	internal static unsafe void LogUnsupportedOndatasetcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined ondatasetcomplete setter");
	}
	/// <summary>
	/// The value is dropped and one log entry is written.
	/// </summary>
	internal static unsafe void LogUnsupportedOnfilterchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onfilterchange setter");
	}
	/// <summary>
	/// Arguments are unused, and the call always reaches the logger with the same text.
	/// </summary>
	internal static unsafe void LogUnsupportedOnlosecaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onlosecapture setter");
	}
	/// <summary>
	/// The handler discards the value and logs a constant message.
	/// </summary>
	internal static unsafe void LogUnsupportedOnscrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onscroll setter");
	}
	/// <summary>
	/// This starts a run of drag-related handlers, each of which ignores its value and logs once
	/// with its own property name.
	/// </summary>
	internal static unsafe void LogUnsupportedOndragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined ondrag setter");
	}
	/// <summary>
	/// The value is dropped. One info-level line is written.
	/// </summary>
	internal static unsafe void LogUnsupportedOndragendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined ondragend setter");
	}
	/// <summary>
	/// No argument is read. A single message is logged.
	/// </summary>
	internal static unsafe void LogUnsupportedOndragenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined ondragenter setter");
	}
	/// <summary>
	/// The handler ignores the value and writes its fixed log line.
	/// </summary>
	internal static unsafe void LogUnsupportedOndragoverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined ondragover setter");
	}
	/// <summary>
	/// The value is discarded, and the body is only the logger call.
	/// </summary>
	internal static unsafe void LogUnsupportedOndragleaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined ondragleave setter");
	}
	/// <summary>
	/// This closes the drag-related run with the same drop-and-log body.
	/// </summary>
	internal static unsafe void LogUnsupportedOndropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined ondrop setter");
	}
	/// <summary>
	/// This starts the clipboard-related handlers. Each discards its value and logs the property it
	/// names.
	/// </summary>
	internal static unsafe void LogUnsupportedOnbeforecutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onbeforecut setter");
	}
	/// <summary>
	/// The value is ignored. One informational entry is written.
	/// </summary>
	internal static unsafe void LogUnsupportedOncutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined oncut setter");
	}
	/// <summary>
	/// The handler drops its input and logs a constant line.
	/// </summary>
	internal static unsafe void LogUnsupportedOnbeforecopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onbeforecopy setter");
	}
	/// <summary>
	/// Same body as the cut handler above: no argument reads and one log call.
	/// </summary>
	internal static unsafe void LogUnsupportedOncopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined oncopy setter");
	}
	/// <summary>
	/// The value is discarded. The message is the only effect.
	/// </summary>
	internal static unsafe void LogUnsupportedOnbeforepasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onbeforepaste setter");
	}
	/// <summary>
	/// This closes the clipboard-related handlers. Its value is ignored and a single line is
	/// logged.
	/// </summary>
	internal static unsafe void LogUnsupportedOnpasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onpaste setter");
	}
	/// <summary>
	/// The handler ignores its arguments and writes one info-level message.
	/// </summary>
	internal static unsafe void LogUnsupportedOnpropertychangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onpropertychange setter");
	}
	/// <summary>
	/// A numeric tab index, if passed, is not converted or stored, because value is never read. One
	/// log line results.
	/// </summary>
	internal static unsafe void LogUnsupportedTabIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined tabIndex setter");
	}
	/// <summary>
	/// The value is dropped and a constant message is logged.
	/// </summary>
	internal static unsafe void LogUnsupportedAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined accessKey setter");
	}
	/// <summary>
	/// The handler discards the value and records one entry.
	/// </summary>
	internal static unsafe void LogUnsupportedOnblurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onblur setter");
	}
	/// <summary>
	/// Paired with the blur handler above, it has the same single-log body and no argument reads.
	/// </summary>
	internal static unsafe void LogUnsupportedOnfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onfocus setter");
	}
	/// <summary>
	/// This is the last handler in the HTMLNoShowElement group. It likewise ignores its value and
	/// writes one informational log line.
	/// </summary>
	internal static unsafe void LogUnsupportedOnresizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevel_Info, "HTMLNoShowElement", "Undefined onresize setter");
	}
}
