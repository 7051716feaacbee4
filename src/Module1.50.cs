/*
 * Provides setter callbacks for style properties exposed to a JavaScript engine, plus one helper
 * that finds the managed script object behind a native style element. Each setter takes a property
 * name, a new value and an accessor-info pointer. Each one only writes a warning through the
 * shared V8Logger instance, so assigning one of these properties from script leaves host state as
 * it was and adds a line to the log. The setters keep no state, so they can be called in any order
 * and any number of times. GetScriptObject goes from a native element pointer to the managed
 * object held by a GCHandle stored inside that element.
 */
using System;
using System.Runtime.InteropServices;
using JavaScriptEngine;
using V8Interop;
using Ralvelia.WFCBom;
using WFUtlObjLib;

internal partial class Module1
{
    #region Setters

    /// <summary>
    /// Warning-only setter for marginLeft. The incoming value is never read, so a script assignment
    /// changes nothing on the style object and only produces a log line.
    /// </summary>
    internal static unsafe void LogUndefinedMarginLeftSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined marginLeft setter");
    }

    /// <summary>
    /// The margin shorthand has its own warning text, separate from the marginLeft message, so a
    /// log line shows which of the two a script assigned.
    /// </summary>
    internal static unsafe void LogUndefinedMarginSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined margin setter");
    }

    /// <summary>
    /// Like every setter in this region, paddingTop logs a fixed literal and does not read the
    /// property argument. If this callback is bound to a different property name, the text must be
    /// edited by hand.
    /// </summary>
    internal static unsafe void LogUndefinedPaddingTopSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined paddingTop setter");
    }

    /// <summary>
    /// paddingRight writes a warning under the HTMLStyle category and returns without touching
    /// value or info.
    /// </summary>
    internal static unsafe void LogUndefinedPaddingRightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined paddingRight setter");
    }

    /// <summary>
    /// paddingBottom follows the same log-and-return pattern. No exception is raised, so script
    /// execution continues after the assignment.
    /// </summary>
    internal static unsafe void LogUndefinedPaddingBottomSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined paddingBottom setter");
    }

    /// <summary>
    /// paddingLeft logs at Warning level rather than as an error, so the assignment is reported but
    /// treated as non-fatal.
    /// </summary>
    internal static unsafe void LogUndefinedPaddingLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined paddingLeft setter");
    }

    /// <summary>
    /// The padding shorthand logs separately from its four sides. Setting padding does not fan out
    /// to paddingTop or the other side setters here.
    /// </summary>
    internal static unsafe void LogUndefinedPaddingSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined padding setter");
    }

    /// <summary>
    /// The border shorthand only writes a warning. The side, color, width and style setters that
    /// follow each log their own distinct line.
    /// </summary>
    internal static unsafe void LogUndefinedBorderSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined border setter");
    }

    /// <summary>
    /// The border side setters from borderTop to borderLeft each name their side in the literal
    /// text, so the log shows exactly which edge a script tried to set.
    /// </summary>
    internal static unsafe void LogUndefinedBorderTopSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderTop setter");
    }

    /// <summary>
    /// borderRight logs the warning and drops the value.
    /// </summary>
    internal static unsafe void LogUndefinedBorderRightSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderRight setter");
    }

    /// <summary>
    /// borderBottom writes the warning and returns. The info pointer is never dereferenced, so even
    /// a null accessor-info pointer would not fault here.
    /// </summary>
    internal static unsafe void LogUndefinedBorderBottomSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderBottom setter");
    }

    /// <summary>
    /// borderLeft uses the same fixed-message warning under HTMLStyle.
    /// </summary>
    internal static unsafe void LogUndefinedBorderLeftSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderLeft setter");
    }

    /// <summary>
    /// The borderColor shorthand warns on its own. Nothing is passed on to the per-side color
    /// setters that follow.
    /// </summary>
    internal static unsafe void LogUndefinedBorderColorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderColor setter");
    }

    /// <summary>
    /// borderTopColor only logs. The PropertyValue is neither validated nor converted, so a
    /// malformed colour produces the same warning as a valid one.
    /// </summary>
    internal static unsafe void LogUndefinedBorderTopColorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderTopColor setter");
    }

    /// <summary>
    /// borderRightColor names the property literally in its warning text.
    /// </summary>
    internal static unsafe void LogUndefinedBorderRightColorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderRightColor setter");
    }

    /// <summary>
    /// borderBottomColor records the attempt and returns.
    /// </summary>
    internal static unsafe void LogUndefinedBorderBottomColorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderBottomColor setter");
    }

    /// <summary>
    /// borderLeftColor makes a single LogMsg call at Warning level.
    /// </summary>
    internal static unsafe void LogUndefinedBorderLeftColorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderLeftColor setter");
    }

    /// <summary>
    /// The borderWidth shorthand only warns. No width is parsed from the value.
    /// </summary>
    internal static unsafe void LogUndefinedBorderWidthSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderWidth setter");
    }

    /// <summary>
    /// borderTopWidth logs and returns. Repeated assignments each add another warning, because no
    /// flag suppresses duplicates.
    /// </summary>
    internal static unsafe void LogUndefinedBorderTopWidthSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderTopWidth setter");
    }

    /// <summary>
    /// borderRightWidth only logs.
    /// </summary>
    internal static unsafe void LogUndefinedBorderRightWidthSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderRightWidth setter");
    }

    /// <summary>
    /// borderBottomWidth only logs.
    /// </summary>
    internal static unsafe void LogUndefinedBorderBottomWidthSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderBottomWidth setter");
    }

    /// <summary>
    /// borderLeftWidth only logs.
    /// </summary>
    internal static unsafe void LogUndefinedBorderLeftWidthSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderLeftWidth setter");
    }

    /// <summary>
    /// The borderStyle shorthand warns without touching the four per-side style setters below.
    /// </summary>
    internal static unsafe void LogUndefinedBorderStyleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderStyle setter");
    }

    /// <summary>
    /// borderTopStyle only logs.
    /// </summary>
    internal static unsafe void LogUndefinedBorderTopStyleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderTopStyle setter");
    }

    /// <summary>
    /// borderRightStyle only logs.
    /// </summary>
    internal static unsafe void LogUndefinedBorderRightStyleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderRightStyle setter");
    }

    /// <summary>
    /// borderBottomStyle only logs.
    /// </summary>
    internal static unsafe void LogUndefinedBorderBottomStyleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderBottomStyle setter");
    }

    /// <summary>
    /// borderLeftStyle only logs.
    /// </summary>
    internal static unsafe void LogUndefinedBorderLeftStyleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderLeftStyle setter");
    }

    /// <summary>
    /// width only logs. Any numeric or string value, including zero or an empty string, is handled
    /// the same way because the value is never inspected.
    /// </summary>
    internal static unsafe void LogUndefinedWidthSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined width setter");
    }

    /// <summary>
    /// height only logs.
    /// </summary>
    internal static unsafe void LogUndefinedHeightSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined height setter");
    }

    /// <summary>
    /// styleFloat only logs.
    /// </summary>
    internal static unsafe void LogUndefinedStyleFloatSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined styleFloat setter");
    }

    /// <summary>
    /// clear only logs.
    /// </summary>
    internal static unsafe void LogUndefinedClearSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined clear setter");
    }

    /// <summary>
    /// display only logs, so toggling visibility through display from script has no effect through
    /// this callback.
    /// </summary>
    internal static unsafe void LogUndefinedDisplaySetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined display setter");
    }

    /// <summary>
    /// The list-style group (listStyleType, listStylePosition, listStyleImage and the listStyle
    /// shorthand) has one warning per member.
    /// </summary>
    internal static unsafe void LogUndefinedListStyleTypeSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined listStyleType setter");
    }

    /// <summary>
    /// listStylePosition only logs.
    /// </summary>
    internal static unsafe void LogUndefinedListStylePositionSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined listStylePosition setter");
    }

    /// <summary>
    /// listStyleImage only logs. Because the value is not read, no image reference is resolved or
    /// loaded.
    /// </summary>
    internal static unsafe void LogUndefinedListStyleImageSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined listStyleImage setter");
    }

    /// <summary>
    /// The listStyle shorthand only logs.
    /// </summary>
    internal static unsafe void LogUndefinedListStyleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined listStyle setter");
    }

    /// <summary>
    /// whiteSpace only logs.
    /// </summary>
    internal static unsafe void LogUndefinedWhiteSpaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined whiteSpace setter");
    }

    /// <summary>
    /// top only logs.
    /// </summary>
    internal static unsafe void LogUndefinedTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined top setter");
    }

    /// <summary>
    /// left only logs.
    /// </summary>
    internal static unsafe void LogUndefinedLeftSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined left setter");
    }

    /// <summary>
    /// overflow logs independently of overflowX and overflowY further down.
    /// </summary>
    internal static unsafe void LogUndefinedOverflowSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined overflow setter");
    }

    /// <summary>
    /// pageBreakBefore only logs.
    /// </summary>
    internal static unsafe void LogUndefinedPageBreakBeforeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined pageBreakBefore setter");
    }

    /// <summary>
    /// pageBreakAfter only logs.
    /// </summary>
    internal static unsafe void LogUndefinedPageBreakAfterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined pageBreakAfter setter");
    }

    /// <summary>
    /// cssText only logs. Because the value is never parsed, assigning a whole declaration string
    /// sets no individual property either.
    /// </summary>
    internal static unsafe void LogUndefinedCssTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined cssText setter");
    }

    /// <summary>
    /// The pos-prefixed positions (posTop, posLeft, posWidth, posHeight, and later posBottom and
    /// posRight) each have their own message, separate from top, left, width and height.
    /// </summary>
    internal static unsafe void LogUndefinedPosTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined posTop setter");
    }

    /// <summary>
    /// posLeft only logs.
    /// </summary>
    internal static unsafe void LogUndefinedPosLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined posLeft setter");
    }

    /// <summary>
    /// posWidth only logs.
    /// </summary>
    internal static unsafe void LogUndefinedPosWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined posWidth setter");
    }

    /// <summary>
    /// posHeight only logs.
    /// </summary>
    internal static unsafe void LogUndefinedPosHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined posHeight setter");
    }

    /// <summary>
    /// cursor only logs.
    /// </summary>
    internal static unsafe void LogUndefinedCursorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined cursor setter");
    }

    /// <summary>
    /// clip only logs.
    /// </summary>
    internal static unsafe void LogUndefinedClipSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined clip setter");
    }

    /// <summary>
    /// filter only logs.
    /// </summary>
    internal static unsafe void LogUndefinedFilterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined filter setter");
    }

    /// <summary>
    /// tableLayout only logs.
    /// </summary>
    internal static unsafe void LogUndefinedTableLayoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined tableLayout setter");
    }

    /// <summary>
    /// borderCollapse only logs.
    /// </summary>
    internal static unsafe void LogUndefinedBorderCollapseSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderCollapse setter");
    }

    /// <summary>
    /// direction only logs.
    /// </summary>
    internal static unsafe void LogUndefinedDirectionSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined direction setter");
    }

    /// <summary>
    /// behavior only logs. The value is not examined, so nothing it might name is fetched.
    /// </summary>
    internal static unsafe void LogUndefinedBehaviorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined behavior setter");
    }

    /// <summary>
    /// unicodeBidi only logs.
    /// </summary>
    internal static unsafe void LogUndefinedUnicodeBidiSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined unicodeBidi setter");
    }

    /// <summary>
    /// bottom only logs.
    /// </summary>
    internal static unsafe void LogUndefinedBottomSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined bottom setter");
    }

    /// <summary>
    /// right only logs.
    /// </summary>
    internal static unsafe void LogUndefinedRightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined right setter");
    }

    /// <summary>
    /// posBottom only logs.
    /// </summary>
    internal static unsafe void LogUndefinedPosBottomSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined posBottom setter");
    }

    /// <summary>
    /// posRight only logs.
    /// </summary>
    internal static unsafe void LogUndefinedPosRightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined posRight setter");
    }

    /// <summary>
    /// imeMode only logs.
    /// </summary>
    internal static unsafe void LogUndefinedImeModeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined imeMode setter");
    }

    /// <summary>
    /// rubyAlign, rubyPosition and rubyOverhang each log their own line.
    /// </summary>
    internal static unsafe void LogUndefinedRubyAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined rubyAlign setter");
    }

    /// <summary>
    /// rubyPosition only logs.
    /// </summary>
    internal static unsafe void LogUndefinedRubyPositionSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined rubyPosition setter");
    }

    /// <summary>
    /// rubyOverhang only logs.
    /// </summary>
    internal static unsafe void LogUndefinedRubyOverhangSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined rubyOverhang setter");
    }

    /// <summary>
    /// The layout-grid setters (layoutGridChar, layoutGridLine, layoutGridMode, layoutGridType and
    /// layoutGrid) are all log-only.
    /// </summary>
    internal static unsafe void LogUndefinedLayoutGridCharSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined layoutGridChar setter");
    }

    /// <summary>
    /// layoutGridLine only logs.
    /// </summary>
    internal static unsafe void LogUndefinedLayoutGridLineSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined layoutGridLine setter");
    }

    /// <summary>
    /// layoutGridMode only logs.
    /// </summary>
    internal static unsafe void LogUndefinedLayoutGridModeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined layoutGridMode setter");
    }

    /// <summary>
    /// layoutGridType only logs.
    /// </summary>
    internal static unsafe void LogUndefinedLayoutGridTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined layoutGridType setter");
    }

    /// <summary>
    /// The layoutGrid shorthand logs separately from its four parts.
    /// </summary>
    internal static unsafe void LogUndefinedLayoutGridSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined layoutGrid setter");
    }

    /// <summary>
    /// wordBreak only logs.
    /// </summary>
    internal static unsafe void LogUndefinedWordBreakSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined wordBreak setter");
    }

    /// <summary>
    /// lineBreak only logs.
    /// </summary>
    internal static unsafe void LogUndefinedLineBreakSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined lineBreak setter");
    }

    /// <summary>
    /// textJustify only logs.
    /// </summary>
    internal static unsafe void LogUndefinedTextJustifySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined textJustify setter");
    }

    /// <summary>
    /// textJustifyTrim only logs.
    /// </summary>
    internal static unsafe void LogUndefinedTextJustifyTrimSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined textJustifyTrim setter");
    }

    /// <summary>
    /// textKashida only logs.
    /// </summary>
    internal static unsafe void LogUndefinedTextKashidaSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined textKashida setter");
    }

    /// <summary>
    /// textAutospace only logs.
    /// </summary>
    internal static unsafe void LogUndefinedTextAutospaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined textAutospace setter");
    }

    /// <summary>
    /// overflowX warns on its own. Setting it does not also report overflow.
    /// </summary>
    internal static unsafe void LogUndefinedOverflowXSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined overflowX setter");
    }

    /// <summary>
    /// overflowY only logs.
    /// </summary>
    internal static unsafe void LogUndefinedOverflowYSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined overflowY setter");
    }

    /// <summary>
    /// accelerator only logs.
    /// </summary>
    internal static unsafe void LogUndefinedAcceleratorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined accelerator setter");
    }

    /// <summary>
    /// layoutFlow only logs.
    /// </summary>
    internal static unsafe void LogUndefinedLayoutFlowSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined layoutFlow setter");
    }

    /// <summary>
    /// zoom only logs.
    /// </summary>
    internal static unsafe void LogUndefinedZoomSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined zoom setter");
    }

    /// <summary>
    /// wordWrap only logs.
    /// </summary>
    internal static unsafe void LogUndefinedWordWrapSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined wordWrap setter");
    }

    /// <summary>
    /// textUnderlinePosition only logs.
    /// </summary>
    internal static unsafe void LogUndefinedTextUnderlinePositionSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined textUnderlinePosition setter");
    }

    /// <summary>
    /// The scrollbar colour setters (base, face, 3dLight, shadow, highlight, darkShadow, arrow,
    /// track) each log one warning and read no colour value.
    /// </summary>
    internal static unsafe void LogUndefinedScrollbarBaseColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined scrollbarBaseColor setter");
    }

    /// <summary>
    /// scrollbarFaceColor only logs.
    /// </summary>
    internal static unsafe void LogUndefinedScrollbarFaceColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined scrollbarFaceColor setter");
    }

    /// <summary>
    /// scrollbar3dLightColor only logs.
    /// </summary>
    internal static unsafe void LogUndefinedScrollbar3dLightColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined scrollbar3dLightColor setter");
    }

    /// <summary>
    /// scrollbarShadowColor only logs.
    /// </summary>
    internal static unsafe void LogUndefinedScrollbarShadowColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined scrollbarShadowColor setter");
    }

    /// <summary>
    /// scrollbarHighlightColor only logs.
    /// </summary>
    internal static unsafe void LogUndefinedScrollbarHighlightColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined scrollbarHighlightColor setter");
    }

    /// <summary>
    /// scrollbarDarkShadowColor only logs.
    /// </summary>
    internal static unsafe void LogUndefinedScrollbarDarkShadowColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined scrollbarDarkShadowColor setter");
    }

    /// <summary>
    /// scrollbarArrowColor only logs.
    /// </summary>
    internal static unsafe void LogUndefinedScrollbarArrowColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined scrollbarArrowColor setter");
    }

    /// <summary>
    /// scrollbarTrackColor only logs.
    /// </summary>
    internal static unsafe void LogUndefinedScrollbarTrackColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined scrollbarTrackColor setter");
    }

    /// <summary>
    /// writingMode only logs.
    /// </summary>
    internal static unsafe void LogUndefinedWritingModeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined writingMode setter");
    }

    /// <summary>
    /// textAlignLast only logs.
    /// </summary>
    internal static unsafe void LogUndefinedTextAlignLastSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined textAlignLast setter");
    }

    /// <summary>
    /// textKashidaSpace only logs.
    /// </summary>
    internal static unsafe void LogUndefinedTextKashidaSpaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined textKashidaSpace setter");
    }

    /// <summary>
    /// textOverflow only logs.
    /// </summary>
    internal static unsafe void LogUndefinedTextOverflowSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined textOverflow setter");
    }

    /// <summary>
    /// minHeight only logs.
    /// </summary>
    internal static unsafe void LogUndefinedMinHeightSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined minHeight setter");
    }

    /// <summary>
    /// msInterpolationMode only logs.
    /// </summary>
    internal static unsafe void LogUndefinedMsInterpolationModeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined msInterpolationMode setter");
    }

    /// <summary>
    /// maxHeight only logs.
    /// </summary>
    internal static unsafe void LogUndefinedMaxHeightSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined maxHeight setter");
    }

    /// <summary>
    /// minWidth only logs.
    /// </summary>
    internal static unsafe void LogUndefinedMinWidthSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined minWidth setter");
    }

    /// <summary>
    /// maxWidth only logs.
    /// </summary>
    internal static unsafe void LogUndefinedMaxWidthSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined maxWidth setter");
    }

    /// <summary>
    /// content only logs.
    /// </summary>
    internal static unsafe void LogUndefinedContentSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined content setter");
    }

    /// <summary>
    /// captionSide only logs.
    /// </summary>
    internal static unsafe void LogUndefinedCaptionSideSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined captionSide setter");
    }

    /// <summary>
    /// counterIncrement only logs.
    /// </summary>
    internal static unsafe void LogUndefinedCounterIncrementSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined counterIncrement setter");
    }

    /// <summary>
    /// counterReset only logs.
    /// </summary>
    internal static unsafe void LogUndefinedCounterResetSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined counterReset setter");
    }

    /// <summary>
    /// The outline shorthand warns separately from outlineWidth, outlineStyle and outlineColor.
    /// </summary>
    internal static unsafe void LogUndefinedOutlineSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined outline setter");
    }

    /// <summary>
    /// outlineWidth only logs.
    /// </summary>
    internal static unsafe void LogUndefinedOutlineWidthSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined outlineWidth setter");
    }

    /// <summary>
    /// outlineStyle only logs.
    /// </summary>
    internal static unsafe void LogUndefinedOutlineStyleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined outlineStyle setter");
    }

    /// <summary>
    /// outlineColor only logs.
    /// </summary>
    internal static unsafe void LogUndefinedOutlineColorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined outlineColor setter");
    }

    /// <summary>
    /// boxSizing only logs.
    /// </summary>
    internal static unsafe void LogUndefinedBoxSizingSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined boxSizing setter");
    }

    /// <summary>
    /// borderSpacing only logs.
    /// </summary>
    internal static unsafe void LogUndefinedBorderSpacingSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined borderSpacing setter");
    }

    /// <summary>
    /// orphans only logs.
    /// </summary>
    internal static unsafe void LogUndefinedOrphansSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined orphans setter");
    }

    /// <summary>
    /// widows only logs.
    /// </summary>
    internal static unsafe void LogUndefinedWidowsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined widows setter");
    }

    /// <summary>
    /// pageBreakInside only logs.
    /// </summary>
    internal static unsafe void LogUndefinedPageBreakInsideSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined pageBreakInside setter");
    }

    /// <summary>
    /// emptyCells only logs.
    /// </summary>
    internal static unsafe void LogUndefinedEmptyCellsSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined emptyCells setter");
    }

    /// <summary>
    /// msBlockProgression only logs.
    /// </summary>
    internal static unsafe void LogUndefinedMsBlockProgressionSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined msBlockProgression setter");
    }

    /// <summary>
    /// quotes is the last HTMLStyle-category setter. Like the others, it writes one warning and
    /// returns.
    /// </summary>
    internal static unsafe void LogUndefinedQuotesSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyle", "Undefined quotes setter");
    }

    /// <summary>
    /// Finds the managed script object for a native style element by reading a GCHandle stored
    /// inside the element's memory. The handle is only read here, never freed, so whoever allocated
    /// it keeps ownership. That owner must keep the handle alive for as long as the element can
    /// reach this method, or the lookup fails.
    /// </summary>
    internal static unsafe IJavaScriptObject GetScriptObject(ie8.mshtml.HTMLStyleElement* i)
    {
        // The pointer is cast to bytes so that 280 counts bytes rather than struct-sized steps. An
        // int is read from that offset and widened to IntPtr, and GCHandle.FromIntPtr turns it
        // back into a handle. FromIntPtr throws InvalidOperationException when the stored value is
        // zero, so the slot must be filled before this method is called.
        var gcHandle = GCHandle.FromIntPtr(new IntPtr(*(int*)((byte*)i + 280)));
        // The cast returns null if the handle's target is null. It throws InvalidCastException if
        // the target is any other type, so the slot must hold a handle to an IJavaScriptObject.
        return (IJavaScriptObject)gcHandle.Target;
    }

    /// <summary>
    /// The element-level setters log under the HTMLStyleElement category instead of HTMLStyle, so
    /// element warnings and style warnings can be filtered apart. className only logs and does not
    /// change the element's class.
    /// </summary>
    internal static unsafe void LogUndefinedClassNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyleElement", "Undefined className setter");
    }

    /// <summary>
    /// The id setter uses the same HTMLStyleElement category. It only logs, so the element's id is
    /// left as it was.
    /// </summary>
    internal static unsafe void LogUndefinedIdSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.Warning, "HTMLStyleElement", "Undefined id setter");
    }

    #endregion
}
