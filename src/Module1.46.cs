/*
 * Supplies V8 property-setter callbacks for style, screen and script-element properties that have
 * no real implementation: each one writes a single detail-level log message naming the property
 * the script assigned, and does nothing else. Each setter ignores its property, value and
 * accessor-info arguments, so the callbacks share no state and may run in any order. Two helpers
 * recover the managed script object behind a native HTMLScreen or HTMLScriptElement by reading a
 * GCHandle value stored at a fixed byte offset inside that native struct. The second argument of
 * every log call is a category that groups messages by interface: HTMLRuleStyle, HTMLScreen or
 * HTMLScriptElement.
 */
using System;
using System.Runtime.InteropServices;
using JavaScriptEngine;
using Ralvelia.WFCBom;

internal partial class Module1
{
	/// <summary>
	/// Matches the three-argument setter shape used for V8 accessors: the property name, the value
	/// being assigned and a pointer to the accessor info. None of the three is read, so the
	/// assigned value is neither converted nor stored by this method, and a setter that does
	/// nothing but log cannot fail on odd input such as null or a wrong type.
	/// </summary>
	internal static unsafe void LogUnsupportedBorderBottomSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The category string files the message under HTMLRuleStyle. The free text is the only
		// part that tells which property the script tried to set, so it is what a log search
		// should match on.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderBottom setter");
	}
	/// <summary>
	/// The unsafe modifier is needed only because the info parameter is a pointer type; the body
	/// does no pointer work, so it is the same as the other border setters.
	/// </summary>
	internal static unsafe void LogUnsupportedBorderLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The text uses the script's camelCase property name, borderLeft, and not the method name,
		// so messages line up with what the script wrote.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderLeft setter");
	}
	/// <summary>
	/// The shorthand borderColor has its own callback and its own text, separate from the four
	/// per-side color setters below, so the log can tell which of the five a script touched.
	/// </summary>
	internal static unsafe void LogUnsupportedBorderColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderColor setter");
	}
	/// <summary>
	/// Per-side color setters follow the order top, right, bottom, left; each differs from its
	/// neighbours only in the property name inside the message.
	/// </summary>
	internal static unsafe void LogUnsupportedBorderTopColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// Only the message text separates this callback from borderTopWidth or borderTopStyle,
		// which log under the same category and at the same level.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderTopColor setter");
	}
	internal static unsafe void LogUnsupportedBorderRightColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderRightColor setter");
	}
	/// <summary>
	/// If a side's color is later given a real implementation, only this callback needs replacing;
	/// no other method here reads or calls it.
	/// </summary>
	internal static unsafe void LogUnsupportedBorderBottomColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderBottomColor setter");
	}
	internal static unsafe void LogUnsupportedBorderLeftColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderLeftColor setter");
	}
	/// <summary>
	/// borderWidth is the shorthand; its message is separate from the four per-side width messages
	/// that follow.
	/// </summary>
	internal static unsafe void LogUnsupportedBorderWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderWidth setter");
	}
	/// <summary>
	/// Like every setter here, the method returns void and leaves the value unused, so nothing in
	/// it reports the assignment back to the script as failed.
	/// </summary>
	internal static unsafe void LogUnsupportedBorderTopWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderTopWidth setter");
	}
	internal static unsafe void LogUnsupportedBorderRightWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderRightWidth setter");
	}
	internal static unsafe void LogUnsupportedBorderBottomWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderBottomWidth setter");
	}
	internal static unsafe void LogUnsupportedBorderLeftWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderLeftWidth setter");
	}
	/// <summary>
	/// borderStyle and the four per-side style setters below log under HTMLRuleStyle with the same
	/// detail level as the color and width groups.
	/// </summary>
	internal static unsafe void LogUnsupportedBorderStyleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderStyle setter");
	}
	/// <summary>
	/// Top, right, bottom and left style setters each carry one fixed string, so adding a side
	/// means adding both a method and its own message text.
	/// </summary>
	internal static unsafe void LogUnsupportedBorderTopStyleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderTopStyle setter");
	}
	internal static unsafe void LogUnsupportedBorderRightStyleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderRightStyle setter");
	}
	internal static unsafe void LogUnsupportedBorderBottomStyleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderBottomStyle setter");
	}
	internal static unsafe void LogUnsupportedBorderLeftStyleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderLeftStyle setter");
	}
	/// <summary>
	/// The method name carries a 2 suffix, but the message says width; searches in the log should
	/// use the property name, not the method name.
	/// </summary>
	internal static unsafe void LogUnsupportedWidthSetter2(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined width setter");
	}
	/// <summary>
	/// As with width, the message drops the 2 suffix and names the height property only.
	/// </summary>
	internal static unsafe void LogUnsupportedHeightSetter2(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined height setter");
	}
	/// <summary>
	/// The message names styleFloat, which is the property this callback logs, not a different
	/// float spelling.
	/// </summary>
	internal static unsafe void LogUnsupportedStyleFloatSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined styleFloat setter");
	}
	internal static unsafe void LogUnsupportedClearSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined clear setter");
	}
	/// <summary>
	/// display and visibility each log their own text, so a script that sets both in a row produces
	/// two separate detail entries.
	/// </summary>
	internal static unsafe void LogUnsupportedDisplaySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined display setter");
	}
	internal static unsafe void LogUnsupportedVisibilitySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined visibility setter");
	}
	/// <summary>
	/// listStyleType, listStylePosition and listStyleImage each have a callback, and listStyle, the
	/// shorthand, has a fourth with its own message.
	/// </summary>
	internal static unsafe void LogUnsupportedListStyleTypeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined listStyleType setter");
	}
	internal static unsafe void LogUnsupportedListStylePositionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined listStylePosition setter");
	}
	internal static unsafe void LogUnsupportedListStyleImageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined listStyleImage setter");
	}
	/// <summary>
	/// Setting the listStyle shorthand is logged only as listStyle; this method does not call the
	/// three part setters above.
	/// </summary>
	internal static unsafe void LogUnsupportedListStyleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined listStyle setter");
	}
	internal static unsafe void LogUnsupportedWhiteSpaceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined whiteSpace setter");
	}
	/// <summary>
	/// Position setters top and left log here; bottom and right appear further down alongside
	/// posBottom and posRight.
	/// </summary>
	internal static unsafe void LogUnsupportedTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined top setter");
	}
	internal static unsafe void LogUnsupportedLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined left setter");
	}
	/// <summary>
	/// The value passed for zIndex is not read, so a number, a string or undefined all produce the
	/// same message.
	/// </summary>
	internal static unsafe void LogUnsupportedZIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined zIndex setter");
	}
	internal static unsafe void LogUnsupportedOverflowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined overflow setter");
	}
	internal static unsafe void LogUnsupportedPageBreakBeforeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined pageBreakBefore setter");
	}
	internal static unsafe void LogUnsupportedPageBreakAfterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined pageBreakAfter setter");
	}
	/// <summary>
	/// Even a whole-declaration assignment through cssText is reduced to one fixed message; none of
	/// the text the script passed reaches the log.
	/// </summary>
	internal static unsafe void LogUnsupportedCssTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined cssText setter");
	}
	internal static unsafe void LogUnsupportedCursorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined cursor setter");
	}
	internal static unsafe void LogUnsupportedClipSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined clip setter");
	}
	/// <summary>
	/// filter logs with the same category and level as the layout properties, so the level alone
	/// cannot separate visual from layout assignments.
	/// </summary>
	internal static unsafe void LogUnsupportedFilterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined filter setter");
	}
	internal static unsafe void LogUnsupportedTableLayoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined tableLayout setter");
	}
	internal static unsafe void LogUnsupportedBorderCollapseSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderCollapse setter");
	}
	internal static unsafe void LogUnsupportedDirectionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined direction setter");
	}
	/// <summary>
	/// behavior is logged like any other style property; the value, whatever it is, is not
	/// inspected.
	/// </summary>
	internal static unsafe void LogUnsupportedBehaviorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined behavior setter");
	}
	internal static unsafe void LogUnsupportedUnicodeBidiSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined unicodeBidi setter");
	}
	/// <summary>
	/// bottom and right pair with top and left above; each keeps its own message so the four edges
	/// stay distinct in the log.
	/// </summary>
	internal static unsafe void LogUnsupportedBottomSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined bottom setter");
	}
	internal static unsafe void LogUnsupportedRightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined right setter");
	}
	/// <summary>
	/// posBottom and posRight log under their own names, separate from the bottom and right
	/// messages just above.
	/// </summary>
	internal static unsafe void LogUnsupportedPosBottomSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined posBottom setter");
	}
	internal static unsafe void LogUnsupportedPosRightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined posRight setter");
	}
	/// <summary>
	/// imeMode, like every callback here, fetches the logger through V8Logger.Instance() on each
	/// call instead of keeping a reference in a field.
	/// </summary>
	internal static unsafe void LogUnsupportedImeModeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined imeMode setter");
	}
	/// <summary>
	/// The three ruby setters, rubyAlign, rubyPosition and rubyOverhang, differ only in the
	/// property name inside the message.
	/// </summary>
	internal static unsafe void LogUnsupportedRubyAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined rubyAlign setter");
	}
	internal static unsafe void LogUnsupportedRubyPositionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined rubyPosition setter");
	}
	internal static unsafe void LogUnsupportedRubyOverhangSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined rubyOverhang setter");
	}
	/// <summary>
	/// The layout-grid group has four part setters and the layoutGrid shorthand below, each with
	/// its own message.
	/// </summary>
	internal static unsafe void LogUnsupportedLayoutGridCharSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined layoutGridChar setter");
	}
	internal static unsafe void LogUnsupportedLayoutGridLineSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined layoutGridLine setter");
	}
	internal static unsafe void LogUnsupportedLayoutGridModeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined layoutGridMode setter");
	}
	internal static unsafe void LogUnsupportedLayoutGridTypeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined layoutGridType setter");
	}
	/// <summary>
	/// The layoutGrid shorthand does not forward to the four layoutGrid part callbacks; it logs its
	/// own name once.
	/// </summary>
	internal static unsafe void LogUnsupportedLayoutGridSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined layoutGrid setter");
	}
	/// <summary>
	/// textAutospace, wordBreak, lineBreak and the textJustify and textKashida setters that follow
	/// all share the same body apart from the property name.
	/// </summary>
	internal static unsafe void LogUnsupportedTextAutospaceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined textAutospace setter");
	}
	internal static unsafe void LogUnsupportedWordBreakSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined wordBreak setter");
	}
	internal static unsafe void LogUnsupportedLineBreakSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined lineBreak setter");
	}
	internal static unsafe void LogUnsupportedTextJustifySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined textJustify setter");
	}
	internal static unsafe void LogUnsupportedTextJustifyTrimSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined textJustifyTrim setter");
	}
	internal static unsafe void LogUnsupportedTextKashidaSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined textKashida setter");
	}
	/// <summary>
	/// overflowX and overflowY log separately from the overflow shorthand above, so one assignment
	/// to each axis gives one message each.
	/// </summary>
	internal static unsafe void LogUnsupportedOverflowXSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined overflowX setter");
	}
	internal static unsafe void LogUnsupportedOverflowYSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined overflowY setter");
	}
	internal static unsafe void LogUnsupportedAcceleratorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined accelerator setter");
	}
	internal static unsafe void LogUnsupportedLayoutFlowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined layoutFlow setter");
	}
	/// <summary>
	/// zoom takes no part in any computation here; whatever the script assigns is dropped after the
	/// message is written.
	/// </summary>
	internal static unsafe void LogUnsupportedZoomSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined zoom setter");
	}
	internal static unsafe void LogUnsupportedWordWrapSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined wordWrap setter");
	}
	internal static unsafe void LogUnsupportedTextUnderlinePositionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined textUnderlinePosition setter");
	}
	/// <summary>
	/// Eight scrollbar color setters follow, from base to track; each writes only its own property
	/// name under HTMLRuleStyle.
	/// </summary>
	internal static unsafe void LogUnsupportedScrollbarBaseColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined scrollbarBaseColor setter");
	}
	internal static unsafe void LogUnsupportedScrollbarFaceColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined scrollbarFaceColor setter");
	}
	/// <summary>
	/// The property name in this message contains a digit, scrollbar3dLightColor, and is written
	/// exactly as the method name spells it.
	/// </summary>
	internal static unsafe void LogUnsupportedScrollbar3dLightColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined scrollbar3dLightColor setter");
	}
	internal static unsafe void LogUnsupportedScrollbarShadowColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined scrollbarShadowColor setter");
	}
	internal static unsafe void LogUnsupportedScrollbarHighlightColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined scrollbarHighlightColor setter");
	}
	internal static unsafe void LogUnsupportedScrollbarDarkShadowColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined scrollbarDarkShadowColor setter");
	}
	internal static unsafe void LogUnsupportedScrollbarArrowColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined scrollbarArrowColor setter");
	}
	/// <summary>
	/// scrollbarTrackColor closes the scrollbar color group; any new scrollbar color property needs
	/// a new method and message in the same shape.
	/// </summary>
	internal static unsafe void LogUnsupportedScrollbarTrackColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined scrollbarTrackColor setter");
	}
	internal static unsafe void LogUnsupportedWritingModeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined writingMode setter");
	}
	internal static unsafe void LogUnsupportedTextAlignLastSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined textAlignLast setter");
	}
	internal static unsafe void LogUnsupportedTextKashidaSpaceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined textKashidaSpace setter");
	}
	internal static unsafe void LogUnsupportedTextOverflowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined textOverflow setter");
	}
	/// <summary>
	/// minHeight and maxHeight are split by msInterpolationMode in this file, but each logs only
	/// its own name, so their order here has no effect.
	/// </summary>
	internal static unsafe void LogUnsupportedMinHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined minHeight setter");
	}
	internal static unsafe void LogUnsupportedMsInterpolationModeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined msInterpolationMode setter");
	}
	internal static unsafe void LogUnsupportedMaxHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined maxHeight setter");
	}
	/// <summary>
	/// minWidth and maxWidth pair with the height limits above, each with a separate fixed message.
	/// </summary>
	internal static unsafe void LogUnsupportedMinWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined minWidth setter");
	}
	internal static unsafe void LogUnsupportedMaxWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined maxWidth setter");
	}
	/// <summary>
	/// content, captionSide and the two counter setters keep the same pattern: no argument is read
	/// and the message is the only output.
	/// </summary>
	internal static unsafe void LogUnsupportedContentSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined content setter");
	}
	internal static unsafe void LogUnsupportedCaptionSideSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined captionSide setter");
	}
	internal static unsafe void LogUnsupportedCounterIncrementSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined counterIncrement setter");
	}
	internal static unsafe void LogUnsupportedCounterResetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined counterReset setter");
	}
	/// <summary>
	/// outline is the shorthand; outlineWidth, outlineStyle and outlineColor follow with one
	/// message each.
	/// </summary>
	internal static unsafe void LogUnsupportedOutlineSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined outline setter");
	}
	internal static unsafe void LogUnsupportedOutlineWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined outlineWidth setter");
	}
	internal static unsafe void LogUnsupportedOutlineStyleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined outlineStyle setter");
	}
	internal static unsafe void LogUnsupportedOutlineColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined outlineColor setter");
	}
	internal static unsafe void LogUnsupportedBoxSizingSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined boxSizing setter");
	}
	internal static unsafe void LogUnsupportedBorderSpacingSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined borderSpacing setter");
	}
	/// <summary>
	/// orphans and widows are separate callbacks; a script setting both gets two messages.
	/// </summary>
	internal static unsafe void LogUnsupportedOrphansSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined orphans setter");
	}
	internal static unsafe void LogUnsupportedWidowsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined widows setter");
	}
	internal static unsafe void LogUnsupportedPageBreakInsideSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined pageBreakInside setter");
	}
	internal static unsafe void LogUnsupportedEmptyCellsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined emptyCells setter");
	}
	/// <summary>
	/// msBlockProgression logs under its prefixed name exactly as written.
	/// </summary>
	internal static unsafe void LogUnsupportedMsBlockProgressionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined msBlockProgression setter");
	}
	/// <summary>
	/// quotes is the last HTMLRuleStyle setter; the messages after this use other category strings.
	/// </summary>
	internal static unsafe void LogUnsupportedQuotesSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLRuleStyle", "Undefined quotes setter");
	}
	/// <summary>
	/// Returns the managed script object bound to a native HTMLScreen by reading a GCHandle value
	/// stored inside the native struct and asking the runtime for the object that handle refers to;
	/// it must be given a pointer to a live HTMLScreen whose handle has already been stored and not
	/// yet freed.
	/// </summary>
	internal static unsafe IJavaScriptObject GetScreenScriptObject2(ie8.mshtml.HTMLScreen *i)
	{
		// Casting to byte* makes the + 112 count bytes rather than HTMLScreen structs; the 4 bytes
		// there are read as an int and widened into an IntPtr. For i at address A, the handle
		// comes from bytes A+112 through A+115.
		IntPtr gchandle = new IntPtr(*(int *)((byte *)(i) + 112));
		// FromIntPtr throws InvalidOperationException when handed a zero value; the cast then
		// throws InvalidCastException if Target is an object that does not implement
		// IJavaScriptObject, while a null Target passes through as null.
		IJavaScriptObject wfcbomi = (IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle).Target;
		// The returned reference is the object the handle keeps alive, so calls made through it
		// act on that same object as every other holder of the handle.
		return wfcbomi;
	}
	/// <summary>
	/// Screen setters log under the HTMLScreen category instead of HTMLRuleStyle, so log filters by
	/// category separate them from style assignments.
	/// </summary>
	internal static unsafe void LogUnsupportedBufferDepthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLScreen", "Undefined bufferDepth setter");
	}
	/// <summary>
	/// updateInterval, like bufferDepth, reads none of its arguments, so the assigned value is not
	/// validated or kept.
	/// </summary>
	internal static unsafe void LogUnsupportedUpdateIntervalSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLScreen", "Undefined updateInterval setter");
	}
	/// <summary>
	/// Same recovery steps as for HTMLScreen, but for a native HTMLScriptElement, whose GCHandle is
	/// read from a different fixed byte offset; the handle must be stored and still allocated
	/// before this is called.
	/// </summary>
	internal static unsafe IJavaScriptObject GetScriptElementScriptObject2(ie8.mshtml.HTMLScriptElement *i)
	{
		// Here the 4 bytes read start 336 bytes into the struct, e.g. A+336 through A+339 for i at
		// address A; because each native type uses its own offset, this helper must not be used on
		// an HTMLScreen pointer or the reverse.
		IntPtr gchandle = new IntPtr(*(int *)((byte *)(i) + 336));
		// A zero handle value makes FromIntPtr throw, and a target that is not an
		// IJavaScriptObject makes the cast throw, exactly as in the HTMLScreen helper.
		IJavaScriptObject wfcbomi = (IJavaScriptObject)System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle).Target;
		return wfcbomi;
	}
	/// <summary>
	/// Event-handler setters on script elements use all-lowercase names such as onhelp in their
	/// messages, matching the script property names rather than the camelCase method names.
	/// </summary>
	internal static unsafe void LogUnsupportedOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLScriptElement", "Undefined onhelp setter");
	}
	/// <summary>
	/// onkeydown, onkeyup and onkeypress each log separately, and the function the script assigns
	/// is not kept, so this method registers nothing.
	/// </summary>
	internal static unsafe void LogUnsupportedOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLScriptElement", "Undefined onkeydown setter");
	}
	internal static unsafe void LogUnsupportedOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLScriptElement", "Undefined onkeyup setter");
	}
	internal static unsafe void LogUnsupportedOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLScriptElement", "Undefined onkeypress setter");
	}
	/// <summary>
	/// onmousemove logs under HTMLScriptElement like the key handlers, at the same detail level.
	/// </summary>
	internal static unsafe void LogUnsupportedOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLScriptElement", "Undefined onmousemove setter");
	}
	internal static unsafe void LogUnsupportedOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLScriptElement", "Undefined onselectstart setter");
	}
	/// <summary>
	/// ondragstart, like onselectstart above, writes only its name; the assigned handler value is
	/// discarded when the method returns.
	/// </summary>
	internal static unsafe void LogUnsupportedOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogLevelDetail, "HTMLScriptElement", "Undefined ondragstart setter");
	}
};
