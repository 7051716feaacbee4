/*
 * Provides the native setter callbacks for a run of HTMLDDElement properties: clipboard, focus,
 * activation, move and resize events, plus scroll offsets, size and editing flags. Each callback
 * has the V8 accessor setter shape: a property name, the assigned value and an AccessorInfo
 * pointer. Each one only writes a Warning entry to the shared V8Logger singleton under the
 * "HTMLDDElement" category, naming the property. None of them reads its arguments or touches the
 * element, so a script assignment to any of these properties returns normally and leaves native
 * state unchanged. The callbacks share no state besides the logger and can run in any order.
 */
using IJavaScriptObject = Ralvelia.WFCBom.IJavaScriptObject;
using ie8.mshtml;

unsafe partial class Module1
{
	/// <summary>
	/// Runs when script assigns onbeforecut; property, value and info are all ignored, so the
	/// assigned handler is not stored by this callback.
	/// </summary>
	internal static void HtmlDdElementOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The category string and the message text are the only record this callback leaves of the
		// assignment.
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onbeforecut setter");
	}
	/// <summary>
	/// The oncut setter follows the same pattern: a Warning is logged and the method returns
	/// without throwing, so the script keeps running.
	/// </summary>
	internal static void HtmlDdElementOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined oncut setter");
	}
	/// <summary>
	/// An assignment to onbeforecopy is discarded once the warning is written.
	/// </summary>
	internal static void HtmlDdElementOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onbeforecopy setter");
	}
	/// <summary>
	/// For oncopy the value argument is never read, so a function, null or any other value all end
	/// the same way.
	/// </summary>
	internal static void HtmlDdElementOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined oncopy setter");
	}
	/// <summary>
	/// An assignment to onbeforepaste only produces the warning below.
	/// </summary>
	internal static void HtmlDdElementOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onbeforepaste setter");
	}
	/// <summary>
	/// For onpaste nothing in info is dereferenced, so the unsafe pointer goes unused here.
	/// </summary>
	internal static void HtmlDdElementOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onpaste setter");
	}
	/// <summary>
	/// An assignment to onpropertychange changes no native state through this callback.
	/// </summary>
	internal static void HtmlDdElementOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onpropertychange setter");
	}
	/// <summary>
	/// A string assigned to accessKey is not copied or checked; only the warning is written.
	/// </summary>
	internal static void HtmlDdElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined accessKey setter");
	}
	/// <summary>
	/// A handler assigned to onblur is dropped after logging.
	/// </summary>
	internal static void HtmlDdElementOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onblur setter");
	}
	/// <summary>
	/// For onfocus each assignment writes one entry, so a script that sets it ten times in a loop
	/// logs ten warnings.
	/// </summary>
	internal static void HtmlDdElementOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onfocus setter");
	}
	/// <summary>
	/// For onresize the PropertyName argument is unused; the fixed message text is what identifies
	/// the property in the log.
	/// </summary>
	internal static void HtmlDdElementOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onresize setter");
	}
	/// <summary>
	/// An assignment to onreadystatechange leaves nothing behind except the log entry.
	/// </summary>
	internal static void HtmlDdElementOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onreadystatechange setter");
	}
	/// <summary>
	/// An assignment to onrowsdelete is logged and ignored.
	/// </summary>
	internal static void HtmlDdElementOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onrowsdelete setter");
	}
	/// <summary>
	/// An assignment to onrowsinserted is logged and ignored in the same way.
	/// </summary>
	internal static void HtmlDdElementOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onrowsinserted setter");
	}
	/// <summary>
	/// An assignment to oncellchange writes one Warning and has no other effect.
	/// </summary>
	internal static void HtmlDdElementOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined oncellchange setter");
	}
	/// <summary>
	/// A number assigned to scrollTop, such as 120, is not applied, so this callback does not move
	/// the scroll position.
	/// </summary>
	internal static void HtmlDdElementScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined scrollTop setter");
	}
	/// <summary>
	/// A number assigned to scrollLeft is dropped after the warning, just as for scrollTop.
	/// </summary>
	internal static void HtmlDdElementScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined scrollLeft setter");
	}
	/// <summary>
	/// A handler assigned to oncontextmenu is logged and discarded.
	/// </summary>
	internal static void HtmlDdElementOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined oncontextmenu setter");
	}
	/// <summary>
	/// A string assigned to tagUrn is not stored.
	/// </summary>
	internal static void HtmlDdElementTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined tagUrn setter");
	}
	/// <summary>
	/// An assignment to onbeforeeditfocus produces one Warning entry and nothing else.
	/// </summary>
	internal static void HtmlDdElementOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onbeforeeditfocus setter");
	}
	/// <summary>
	/// A value assigned to width, whether "100px" or 100, is not parsed or applied.
	/// </summary>
	internal static void HtmlDdElementWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined width setter");
	}
	/// <summary>
	/// A value assigned to height is treated like width: the size is left as it was.
	/// </summary>
	internal static void HtmlDdElementHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined height setter");
	}
	internal static void HtmlDdElementOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onlayoutcomplete setter");
	}
	/// <summary>
	/// An assignment to onpage is logged and dropped.
	/// </summary>
	internal static void HtmlDdElementOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onpage setter");
	}
	internal static void HtmlDdElementOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onbeforedeactivate setter");
	}
	/// <summary>
	/// Assigning "true" or "false" to contentEditable does not change editability through this
	/// callback.
	/// </summary>
	internal static void HtmlDdElementContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined contentEditable setter");
	}
	/// <summary>
	/// The boolean assigned to hideFocus is not read.
	/// </summary>
	internal static void HtmlDdElementHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined hideFocus setter");
	}
	/// <summary>
	/// An assignment to onmove is logged; the value is discarded.
	/// </summary>
	internal static void HtmlDdElementOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onmove setter");
	}
	internal static void HtmlDdElementOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined oncontrolselect setter");
	}
	/// <summary>
	/// An assignment to onresizestart is logged and ignored, and onresizeend below behaves the same
	/// way.
	/// </summary>
	internal static void HtmlDdElementOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onresizestart setter");
	}
	internal static void HtmlDdElementOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onresizeend setter");
	}
	/// <summary>
	/// An assignment to onmovestart is logged and ignored, and onmoveend below behaves the same
	/// way.
	/// </summary>
	internal static void HtmlDdElementOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onmovestart setter");
	}
	internal static void HtmlDdElementOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onmoveend setter");
	}
	/// <summary>
	/// An assignment to onactivate writes the warning and returns.
	/// </summary>
	internal static void HtmlDdElementOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onactivate setter");
	}
	internal static void HtmlDdElementOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined ondeactivate setter");
	}
	/// <summary>
	/// A handler assigned to onmousewheel is not kept.
	/// </summary>
	internal static void HtmlDdElementOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onmousewheel setter");
	}
	internal static void HtmlDdElementOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onbeforeactivate setter");
	}
	/// <summary>
	/// Assignments to onfocusin, and to onfocusout below, write one Warning each.
	/// </summary>
	internal static void HtmlDdElementOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onfocusin setter");
	}
	internal static void HtmlDdElementOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "HTMLDDElement", "Undefined onfocusout setter");
	}
}
