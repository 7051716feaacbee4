/*
 * Gives script-facing style objects two kinds of glue: functions that turn a pointer to a style
 * interface back into its managed script object, and property setters that accept a script
 * assignment and only write a log entry. Each getter reads a GCHandle value stored in the index-5
 * 32-bit slot of the pointed-to memory and returns the handle's target as an IJavaScriptObject.
 * Each setter ignores its property, value and accessor arguments and logs one message, using the
 * interface name as category and the level held in UndefinedSetterLogLevel. Beyond that level and
 * the logger singleton the methods share no state, and none depends on another being called first.
 */
using System;
using System.Runtime.InteropServices;
using JavaScriptEngine;
using V8Interop;
using WFUtlObjLib;

partial class Module1
{
    /// <summary>
    /// Runs when script assigns borderLeftStyle: it writes "Undefined borderLeftStyle setter" under
    /// category "IHTMLStyle" and returns. The property, value and info arguments are never read, so
    /// the assignment changes nothing through this method, and a null info cannot fault here
    /// because the pointer is never dereferenced.
    /// </summary>
    internal static unsafe void StyleBorderLeftStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined borderLeftStyle setter"); }
    /// <summary>
    /// Same shape as the borderLeftStyle setter. Only the message text separates one setter from
    /// another, so searching the log for "Undefined width setter" is how to tell that a width
    /// assignment reached this point.
    /// </summary>
    internal static unsafe void StyleWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined width setter"); }
    internal static unsafe void StyleHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined height setter"); }
    /// <summary>
    /// The message names styleFloat in its script casing rather than the C# method name, so log
    /// text lines up with the script property name.
    /// </summary>
    internal static unsafe void StyleStyleFloatSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined styleFloat setter"); }

    /// <summary>
    /// The log level is read from the shared UndefinedSetterLogLevel member on every call, so
    /// raising or lowering that one value silences or surfaces all of these messages together.
    /// </summary>
    internal static unsafe void StyleClearSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined clear setter"); }
    /// <summary>
    /// A display assignment is logged and dropped; whatever value script passed is not converted or
    /// checked, so malformed values produce the same log line as valid ones.
    /// </summary>
    internal static unsafe void StyleDisplaySetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined display setter"); }
    internal static unsafe void StyleVisibilitySetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined visibility setter"); }
    internal static unsafe void StyleListStyleTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined listStyleType setter"); }
    internal static unsafe void StyleListStylePositionSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined listStylePosition setter"); }
    internal static unsafe void StyleListStyleImageSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined listStyleImage setter"); }
    internal static unsafe void StyleListStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined listStyle setter"); }
    internal static unsafe void StyleWhiteSpaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined whiteSpace setter"); }
    /// <summary>
    /// top and the posTop setter further down are separate handlers with separate messages;
    /// assigning one does not run the other.
    /// </summary>
    internal static unsafe void StyleTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined top setter"); }
    internal static unsafe void StyleLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined left setter"); }
    internal static unsafe void StyleZIndexSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined zIndex setter"); }
    internal static unsafe void StyleOverflowSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined overflow setter"); }
    internal static unsafe void StylePageBreakBeforeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined pageBreakBefore setter"); }
    internal static unsafe void StylePageBreakAfterSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined pageBreakAfter setter"); }
    /// <summary>
    /// An assignment to cssText still makes just this one log call; this method invokes none of the
    /// per-property setters above, so no individual property message is logged as a side effect.
    /// </summary>
    internal static unsafe void StyleCssTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined cssText setter"); }
    /// <summary>
    /// posTop logs its own message, distinct from the top setter, so the two can be told apart in
    /// the log.
    /// </summary>
    internal static unsafe void StylePosTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined posTop setter"); }
    internal static unsafe void StylePosLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined posLeft setter"); }
    internal static unsafe void StylePosWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined posWidth setter"); }
    internal static unsafe void StylePosHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined posHeight setter"); }
    internal static unsafe void StyleCursorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined cursor setter"); }
    internal static unsafe void StyleClipSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined clip setter"); }
    /// <summary>
    /// Last setter in the "IHTMLStyle" category; every setter from borderLeftStyle to here uses
    /// that same category string.
    /// </summary>
    internal static unsafe void StyleFilterSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle", "Undefined filter setter"); }

    /// <summary>
    /// Recovers the managed script object behind a native style pointer. ((int*) i)[5] reads the
    /// 32-bit value 20 bytes past i (5 slots of 4 bytes), widens it to IntPtr and converts it to a
    /// GCHandle, whose Target is cast to IJavaScriptObject. Precondition: that slot must hold a
    /// value produced from a still-allocated GCHandle; a zero slot makes the conversion throw
    /// InvalidOperationException, a non-matching target throws InvalidCastException, and a null
    /// target is returned as null.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyleScriptObject(ie8.mshtml.IHTMLStyle2* i) { var p = new IntPtr(((int*) i)[5]); var h = (GCHandle) p; return (Ralvelia.WFCBom.IJavaScriptObject) h.Target; }
    /// <summary>
    /// Opens the "IHTMLStyle2" category; filtering the log by category separates these messages
    /// from the "IHTMLStyle" ones even when property names look alike.
    /// </summary>
    internal static unsafe void Style2TableLayoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined tableLayout setter"); }
    internal static unsafe void Style2BorderCollapseSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined borderCollapse setter"); }
    internal static unsafe void Style2DirectionSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined direction setter"); }
    internal static unsafe void Style2BehaviorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined behavior setter"); }
    /// <summary>
    /// A position assignment is only logged, so any later read of position does not see the value
    /// assigned here through this method.
    /// </summary>
    internal static unsafe void Style2PositionSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined position setter"); }
    internal static unsafe void Style2UnicodeBidiSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined unicodeBidi setter"); }
    /// <summary>
    /// bottom and the posBottom setter below are separate handlers, each logging only its own
    /// message.
    /// </summary>
    internal static unsafe void Style2BottomSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined bottom setter"); }
    internal static unsafe void Style2RightSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined right setter"); }
    internal static unsafe void Style2PosBottomSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined posBottom setter"); }
    internal static unsafe void Style2PosRightSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined posRight setter"); }
    internal static unsafe void Style2ImeModeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined imeMode setter"); }
    internal static unsafe void Style2RubyAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined rubyAlign setter"); }
    internal static unsafe void Style2RubyPositionSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined rubyPosition setter"); }
    internal static unsafe void Style2RubyOverhangSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined rubyOverhang setter"); }
    /// <summary>
    /// The layoutGrid family (layoutGridChar, layoutGridLine, layoutGridMode, layoutGridType and
    /// the layoutGrid shorthand) each logs independently; setting the shorthand does not call the
    /// four individual setters.
    /// </summary>
    internal static unsafe void Style2LayoutGridCharSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined layoutGridChar setter"); }
    internal static unsafe void Style2LayoutGridLineSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined layoutGridLine setter"); }
    internal static unsafe void Style2LayoutGridModeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined layoutGridMode setter"); }
    internal static unsafe void Style2LayoutGridTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined layoutGridType setter"); }
    internal static unsafe void Style2LayoutGridSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined layoutGrid setter"); }
    internal static unsafe void Style2WordBreakSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined wordBreak setter"); }
    internal static unsafe void Style2LineBreakSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined lineBreak setter"); }
    internal static unsafe void Style2TextJustifySetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined textJustify setter"); }
    internal static unsafe void Style2TextJustifyTrimSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined textJustifyTrim setter"); }
    internal static unsafe void Style2TextKashidaSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined textKashida setter"); }
    internal static unsafe void Style2TextAutospaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined textAutospace setter"); }
    /// <summary>
    /// overflowX and overflowY log separately from the "IHTMLStyle" overflow setter, and assigning
    /// either one does not trigger the others.
    /// </summary>
    internal static unsafe void Style2OverflowXSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined overflowX setter"); }
    internal static unsafe void Style2OverflowYSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined overflowY setter"); }
    /// <summary>
    /// Last "IHTMLStyle2" setter; like the rest, it returns without touching value, so it never
    /// throws on an unexpected value type.
    /// </summary>
    internal static unsafe void Style2AcceleratorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle2", "Undefined accelerator setter"); }

    /// <summary>
    /// Same slot read as the other getters: the int at index 5 becomes an IntPtr, then a GCHandle,
    /// and its Target is cast to IJavaScriptObject. Each wrapped interface in this file is read at
    /// that same slot, so any wrapper that stores its handle elsewhere would return the wrong
    /// object or throw here.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyle3ScriptObject(ie8.mshtml.IHTMLStyle3* i) { var p = new IntPtr(((int*) i)[5]); var h = (GCHandle) p; return (Ralvelia.WFCBom.IJavaScriptObject) h.Target; }
    /// <summary>
    /// Opens the "IHTMLStyle3" category; the message text uses the script spelling layoutFlow.
    /// </summary>
    internal static unsafe void Style3LayoutFlowSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined layoutFlow setter"); }
    /// <summary>
    /// A zoom assignment is logged and discarded, so numeric and string values behave alike here.
    /// </summary>
    internal static unsafe void Style3ZoomSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined zoom setter"); }
    internal static unsafe void Style3WordWrapSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined wordWrap setter"); }
    internal static unsafe void Style3TextUnderlinePositionSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined textUnderlinePosition setter"); }
    /// <summary>
    /// The eight scrollbar color setters in this group, from scrollbarBaseColor to
    /// scrollbarTrackColor, differ only in their message text; none parses or checks the color
    /// value.
    /// </summary>
    internal static unsafe void Style3ScrollbarBaseColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined scrollbarBaseColor setter"); }
    internal static unsafe void Style3ScrollbarFaceColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined scrollbarFaceColor setter"); }
    internal static unsafe void Style3Scrollbar3dLightColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined scrollbar3dLightColor setter"); }
    internal static unsafe void Style3ScrollbarShadowColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined scrollbarShadowColor setter"); }
    internal static unsafe void Style3ScrollbarHighlightColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined scrollbarHighlightColor setter"); }
    internal static unsafe void Style3ScrollbarDarkShadowColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined scrollbarDarkShadowColor setter"); }
    internal static unsafe void Style3ScrollbarArrowColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined scrollbarArrowColor setter"); }
    internal static unsafe void Style3ScrollbarTrackColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined scrollbarTrackColor setter"); }
    /// <summary>
    /// writingMode is logged under "IHTMLStyle3", separate from the layoutFlow setter above, and
    /// each handler logs only its own property.
    /// </summary>
    internal static unsafe void Style3WritingModeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined writingMode setter"); }
    internal static unsafe void Style3TextAlignLastSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined textAlignLast setter"); }
    internal static unsafe void Style3TextKashidaSpaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle3", "Undefined textKashidaSpace setter"); }

    /// <summary>
    /// Reads the handle from slot index 5 exactly as the other getters do. On a 4-byte slot read
    /// the widened IntPtr carries only those 32 bits, which the GCHandle conversion then uses
    /// unchanged.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyle4ScriptObject(ie8.mshtml.IHTMLStyle4* i) { var p = new IntPtr(((int*) i)[5]); var h = (GCHandle) p; return (Ralvelia.WFCBom.IJavaScriptObject) h.Target; }
    /// <summary>
    /// Opens the two-setter "IHTMLStyle4" group; textOverflow and minHeight each log one message
    /// and return.
    /// </summary>
    internal static unsafe void Style4TextOverflowSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle4", "Undefined textOverflow setter"); }
    internal static unsafe void Style4MinHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle4", "Undefined minHeight setter"); }

    /// <summary>
    /// Same handle lookup as the other getters, applied to an IHTMLStyle5 pointer; the cast throws
    /// rather than returning null when the target is some other type.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyle5ScriptObject(ie8.mshtml.IHTMLStyle5* i) { var p = new IntPtr(((int*) i)[5]); var h = (GCHandle) p; return (Ralvelia.WFCBom.IJavaScriptObject) h.Target; }
    /// <summary>
    /// Opens the "IHTMLStyle5" group; msInterpolationMode keeps its script casing in the message.
    /// </summary>
    internal static unsafe void Style5MsInterpolationModeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle5", "Undefined msInterpolationMode setter"); }
    /// <summary>
    /// maxHeight here, and minHeight in the "IHTMLStyle4" group, log under different categories, so
    /// a category filter shows them apart.
    /// </summary>
    internal static unsafe void Style5MaxHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle5", "Undefined maxHeight setter"); }
    internal static unsafe void Style5MinWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle5", "Undefined minWidth setter"); }
    internal static unsafe void Style5MaxWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle5", "Undefined maxWidth setter"); }

    /// <summary>
    /// Handle lookup for IHTMLStyle6 pointers: slot index 5, GCHandle conversion, then the Target
    /// cast, with the same zero-slot and wrong-type failure cases as the other getters.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyle6ScriptObject(ie8.mshtml.IHTMLStyle6* i) { var p = new IntPtr(((int*) i)[5]); var h = (GCHandle) p; return (Ralvelia.WFCBom.IJavaScriptObject) h.Target; }
    /// <summary>
    /// Opens the "IHTMLStyle6" category with the content setter; the assigned string is not stored.
    /// </summary>
    internal static unsafe void Style6ContentSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined content setter"); }
    internal static unsafe void Style6CaptionSideSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined captionSide setter"); }
    internal static unsafe void Style6CounterIncrementSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined counterIncrement setter"); }
    internal static unsafe void Style6CounterResetSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined counterReset setter"); }
    /// <summary>
    /// outline and its three parts (outlineWidth, outlineStyle, outlineColor) log independently;
    /// setting the shorthand does not run the part setters.
    /// </summary>
    internal static unsafe void Style6OutlineSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined outline setter"); }
    internal static unsafe void Style6OutlineWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined outlineWidth setter"); }
    internal static unsafe void Style6OutlineStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined outlineStyle setter"); }
    internal static unsafe void Style6OutlineColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined outlineColor setter"); }
    internal static unsafe void Style6BoxSizingSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined boxSizing setter"); }
    internal static unsafe void Style6BorderSpacingSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined borderSpacing setter"); }
    /// <summary>
    /// orphans and widows each log a message; numeric values are not read or range-checked.
    /// </summary>
    internal static unsafe void Style6OrphansSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined orphans setter"); }
    internal static unsafe void Style6WidowsSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined widows setter"); }
    internal static unsafe void Style6PageBreakInsideSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined pageBreakInside setter"); }
    internal static unsafe void Style6EmptyCellsSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined emptyCells setter"); }
    internal static unsafe void Style6MsBlockProgressionSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined msBlockProgression setter"); }
    internal static unsafe void Style6QuotesSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyle6", "Undefined quotes setter"); }

    /// <summary>
    /// Handle lookup for style element pointers, using the same index-5 slot so element and style
    /// wrappers keep their handles at one shared place.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyleElementScriptObject(ie8.mshtml.IHTMLStyleElement* i) { var p = new IntPtr(((int*) i)[5]); var h = (GCHandle) p; return (Ralvelia.WFCBom.IJavaScriptObject) h.Target; }
    /// <summary>
    /// Opens the "IHTMLStyleElement" category; the message uses the lower-case script name type.
    /// </summary>
    internal static unsafe void StyleElementTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleElement", "Undefined type setter"); }
    /// <summary>
    /// A function assigned to onreadystatechange is only logged; since value is never stored, this
    /// method leaves nothing behind that could later call it.
    /// </summary>
    internal static unsafe void StyleElementOnReadyStateChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleElement", "Undefined onreadystatechange setter"); }
    /// <summary>
    /// onload follows the same rule: the handler value is dropped after logging, so the assignment
    /// does not register anything here.
    /// </summary>
    internal static unsafe void StyleElementOnLoadSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleElement", "Undefined onload setter"); }
    /// <summary>
    /// onerror is handled like onload: one log line, no registration.
    /// </summary>
    internal static unsafe void StyleElementOnErrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleElement", "Undefined onerror setter"); }
    /// <summary>
    /// A disabled assignment is logged without reading the boolean, so true and false produce the
    /// same message.
    /// </summary>
    internal static unsafe void StyleElementDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleElement", "Undefined disabled setter"); }
    internal static unsafe void StyleElementMediaSetter(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleElement", "Undefined media setter"); }

    /// <summary>
    /// Handle lookup for font-face pointers, same slot and cast as the other getters.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyleFontFaceScriptObject(ie8.mshtml.IHTMLStyleFontFace* i) { var p = new IntPtr(((int*) i)[5]); var h = (GCHandle) p; return (Ralvelia.WFCBom.IJavaScriptObject) h.Target; }
    /// <summary>
    /// Logs under "IHTMLStyleFontFace" with the lower-case name fontsrc as written in the message.
    /// </summary>
    internal static unsafe void StyleFontFaceFontSrcSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleFontFace", "Undefined fontsrc setter"); }

    /// <summary>
    /// Handle lookup for style sheet pointers; a freed or zero handle in slot index 5 fails in the
    /// GCHandle conversion before any cast is tried.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyleSheetScriptObject(ie8.mshtml.IHTMLStyleSheet* i) { var p = new IntPtr(((int*) i)[5]); var h = (GCHandle) p; return (Ralvelia.WFCBom.IJavaScriptObject) h.Target; }
    /// <summary>
    /// Opens the "IHTMLStyleSheet" category; title, disabled, href, media and cssText each log
    /// their own message and return.
    /// </summary>
    internal static unsafe void StyleSheetTitleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleSheet", "Undefined title setter"); }
    internal static unsafe void StyleSheetDisabledSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleSheet", "Undefined disabled setter"); }
    internal static unsafe void StyleSheetHrefSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleSheet", "Undefined href setter"); }
    internal static unsafe void StyleSheetMediaSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleSheet", "Undefined media setter"); }
    /// <summary>
    /// Assigning the sheet's cssText only logs under "IHTMLStyleSheet", separate from the
    /// "IHTMLStyle" cssText setter, and neither one calls the other.
    /// </summary>
    internal static unsafe void StyleSheetCssTextSetter2(PropertyName property, PropertyValue value, AccessorInfo* info) { V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "IHTMLStyleSheet", "Undefined cssText setter"); }
}
