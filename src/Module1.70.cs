/*
 * Provides setter callbacks and pointer-to-object helpers for the CSS rule-style properties of
 * IHTMLRuleStyle through IHTMLRuleStyle6. Every setter has the same shape: it takes a property
 * name, the incoming value and an AccessorInfo pointer, ignores all three, and writes one warning
 * through V8Logger giving the interface and the property. No setter reads or writes any state. The
 * ToJavaScriptObject2 to ToJavaScriptObject6 helpers turn a raw interface pointer back into its
 * managed IJavaScriptObject by reading a GCHandle value stored inside the pointed-to block.
 * Nothing here depends on call order, and no method calls another.
 */
using System;
using System.Runtime.InteropServices;
using WFUtlObjLib;
using Ralvelia.WFCBom;
using JavaScriptEngine;

using V8Interop;

using ie8.mshtml;

internal unsafe partial class Module1 {

	
/// <summary>
/// Like every setter in this class part, this returns void, throws nothing and never touches value
/// or info. A write routed here changes nothing through this method, and the caller gets no error
/// signal; the warning entry is the only effect. The label 'IHTMLRuleStyle' applies to every setter
/// from here down to SetFilter.
/// </summary>
internal static unsafe void SetLineHeight(PropertyName property, PropertyValue value, AccessorInfo* info) {
// The message is built only from literals, with no part of value or info in it. Repeated writes of
// different values therefore produce identical entries that can't be told apart by their content.
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined lineHeight setter");
}

/// <summary>
/// SetMarginTop through SetMarginLeft form one setter per side. Each logs only its own property
/// name, and none of them calls another.
/// </summary>
internal static unsafe void SetMarginTop(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined marginTop setter");
}

internal static unsafe void SetMarginRight(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined marginRight setter");
}

internal static unsafe void SetMarginBottom(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined marginBottom setter");
}

internal static unsafe void SetMarginLeft(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined marginLeft setter");
}

/// <summary>
/// The margin shorthand shares nothing with the four side setters above. It neither splits its
/// value nor forwards to them, so one write to 'margin' yields exactly one warning rather than one
/// per side.
/// </summary>
internal static unsafe void SetMargin(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined margin setter");
}

/// <summary>
/// The padding setters mirror the margin group: four per-side callbacks followed by a shorthand,
/// each independent of the others.
/// </summary>
internal static unsafe void SetPaddingTop(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined paddingTop setter");
}

internal static unsafe void SetPaddingRight(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined paddingRight setter");
}

internal static unsafe void SetPaddingBottom(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined paddingBottom setter");
}

internal static unsafe void SetPaddingLeft(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined paddingLeft setter");
}

/// <summary>
/// As with SetMargin, the padding shorthand doesn't call the side setters. One write gives a single
/// 'padding' warning.
/// </summary>
internal static unsafe void SetPadding(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined padding setter");
}

/// <summary>
/// The border callbacks come in four families of five: the whole border with its four sides, then
/// color, width and style, each as a shorthand plus four sides. All twenty log only their own name,
/// and none forwards to another.
/// </summary>
internal static unsafe void SetBorder(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined border setter");
}

internal static unsafe void SetBorderTop(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderTop setter");
}

internal static unsafe void SetBorderRight(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderRight setter");
}

internal static unsafe void SetBorderBottom(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderBottom setter");
}

internal static unsafe void SetBorderLeft(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderLeft setter");
}

/// <summary>
/// This covers every side by name, yet it doesn't reach the four per-side color setters that
/// follow. A write here logs 'borderColor' and nothing else.
/// </summary>
internal static unsafe void SetBorderColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderColor setter");
}

internal static unsafe void SetBorderTopColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderTopColor setter");
}

internal static unsafe void SetBorderRightColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderRightColor setter");
}

internal static unsafe void SetBorderBottomColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderBottomColor setter");
}

internal static unsafe void SetBorderLeftColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderLeftColor setter");
}

/// <summary>
/// The width family repeats the color family's layout: one all-sides entry, then top, right, bottom
/// and left, each independent.
/// </summary>
internal static unsafe void SetBorderWidth(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderWidth setter");
}

internal static unsafe void SetBorderTopWidth(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderTopWidth setter");
}

internal static unsafe void SetBorderRightWidth(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderRightWidth setter");
}

internal static unsafe void SetBorderBottomWidth(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderBottomWidth setter");
}

internal static unsafe void SetBorderLeftWidth(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderLeftWidth setter");
}

/// <summary>
/// The style family finishes the border callbacks with the same five-entry layout under the
/// 'IHTMLRuleStyle' label.
/// </summary>
internal static unsafe void SetBorderStyle(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderStyle setter");
}

internal static unsafe void SetBorderTopStyle(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderTopStyle setter");
}

internal static unsafe void SetBorderRightStyle(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderRightStyle setter");
}

internal static unsafe void SetBorderBottomStyle(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderBottomStyle setter");
}

internal static unsafe void SetBorderLeftStyle(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined borderLeftStyle setter");
}

/// <summary>
/// The method name carries a 2 suffix, but the message names the plain 'width' property under
/// 'IHTMLRuleStyle'. When tracing a log entry back to code, search for the message text rather than
/// the method name.
/// </summary>
internal static unsafe void SetWidth2(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined width setter");
}

/// <summary>
/// Same naming mismatch as SetWidth2: the method is SetHeight2, but the logged property is
/// 'height'.
/// </summary>
internal static unsafe void SetHeight2(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined height setter");
}

internal static unsafe void SetStyleFloat(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined styleFloat setter");
}

internal static unsafe void SetClear(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined clear setter");
}

internal static unsafe void SetDisplay(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined display setter");
}

internal static unsafe void SetVisibility(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined visibility setter");
}

internal static unsafe void SetListStyleType(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined listStyleType setter");
}

internal static unsafe void SetListStylePosition(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined listStylePosition setter");
}

internal static unsafe void SetListStyleImage(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined listStyleImage setter");
}

internal static unsafe void SetListStyle(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined listStyle setter");
}

internal static unsafe void SetWhiteSpace(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined whiteSpace setter");
}

/// <summary>
/// Only top and left are handled under the 'IHTMLRuleStyle' label. The bottom and right setters
/// appear further down with the 'IHTMLRuleStyle2' label.
/// </summary>
internal static unsafe void SetTop(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined top setter");
}

internal static unsafe void SetLeft(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined left setter");
}

internal static unsafe void SetZIndex(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined zIndex setter");
}

/// <summary>
/// This handles only 'overflow'. The per-axis overflowX and overflowY setters come later under
/// 'IHTMLRuleStyle2' and aren't called from here.
/// </summary>
internal static unsafe void SetOverflow(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined overflow setter");
}

internal static unsafe void SetPageBreakBefore(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined pageBreakBefore setter");
}

internal static unsafe void SetPageBreakAfter(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined pageBreakAfter setter");
}

/// <summary>
/// cssText carries a whole declaration block. Like the per-property callbacks, though, this parses
/// nothing and dispatches to no other setter, so assigning a full declaration string produces a
/// single 'cssText' warning.
/// </summary>
internal static unsafe void SetCssText(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined cssText setter");
}

internal static unsafe void SetCursor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined cursor setter");
}

internal static unsafe void SetClip(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined clip setter");
}

/// <summary>
/// This is the last setter labelled 'IHTMLRuleStyle'. Everything after ToJavaScriptObject2 uses
/// 'IHTMLRuleStyle2', so a setter moved across this boundary needs its label string changed by
/// hand.
/// </summary>
internal static unsafe void SetFilter(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle", "Undefined filter setter");
}

/// <summary>
/// The pointer is cast to int* and advanced by 5 elements, which is 5 × 4 = 20 bytes. The 32-bit
/// value there is widened into an IntPtr and converted to a GCHandle through its explicit operator.
/// That conversion throws InvalidOperationException when the value is zero, and reading Target on a
/// freed handle throws as well. The pointer must be non-null and address at least 24 readable
/// bytes.
/// </summary>
internal static unsafe IJavaScriptObject ToJavaScriptObject2(IHTMLRuleStyle2 *i) 
{
GCHandle h = (GCHandle) (new IntPtr(*((int *) i + 5)));
// The cast runs with no prior type check. A target of another type throws InvalidCastException,
// and a null target yields null. The handle is neither freed nor reallocated here, so its lifetime
// stays with whoever created it.
IJavaScriptObject o = (IJavaScriptObject) h.Target;
return o;
}

/// <summary>
/// This is the first setter labelled 'IHTMLRuleStyle2'. These callbacks receive an AccessorInfo
/// pointer, not an interface pointer, and don't use ToJavaScriptObject2 above.
/// </summary>
internal static unsafe void SetTableLayout(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined tableLayout setter");
}

internal static unsafe void SetBorderCollapse(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined borderCollapse setter");
}

internal static unsafe void SetDirection(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined direction setter");
}

internal static unsafe void SetBehavior(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined behavior setter");
}

internal static unsafe void SetPosition(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined position setter");
}

internal static unsafe void SetUnicodeBidi(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined unicodeBidi setter");
}

/// <summary>
/// This is the counterpart of SetTop, but it is logged under 'IHTMLRuleStyle2' rather than
/// 'IHTMLRuleStyle'.
/// </summary>
internal static unsafe void SetBottom(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined bottom setter");
}

/// <summary>
/// This is the counterpart of SetLeft, under the 'IHTMLRuleStyle2' label.
/// </summary>
internal static unsafe void SetRight(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined right setter");
}

/// <summary>
/// posBottom and posRight have their own callbacks, separate from bottom and right. None of the
/// four calls another, so each write logs only its own name.
/// </summary>
internal static unsafe void SetPosBottom(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined posBottom setter");
}

internal static unsafe void SetPosRight(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined posRight setter");
}

internal static unsafe void SetImeMode(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined imeMode setter");
}

/// <summary>
/// The three ruby setters here are independent, each logging only its own property.
/// </summary>
internal static unsafe void SetRubyAlign(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined rubyAlign setter");
}

internal static unsafe void SetRubyPosition(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined rubyPosition setter");
}

internal static unsafe void SetRubyOverhang(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined rubyOverhang setter");
}

internal static unsafe void SetLayoutGridChar(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined layoutGridChar setter");
}

internal static unsafe void SetLayoutGridLine(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined layoutGridLine setter");
}

internal static unsafe void SetLayoutGridMode(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined layoutGridMode setter");
}

internal static unsafe void SetLayoutGridType(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined layoutGridType setter");
}

/// <summary>
/// This is the shorthand for the four layoutGrid setters just above. Like the margin and padding
/// shorthands, it doesn't forward to them, so one write gives one 'layoutGrid' warning.
/// </summary>
internal static unsafe void SetLayoutGrid(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined layoutGrid setter");
}

internal static unsafe void SetTextAutospace(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined textAutospace setter");
}

internal static unsafe void SetWordBreak(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined wordBreak setter");
}

internal static unsafe void SetLineBreak(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined lineBreak setter");
}

/// <summary>
/// textJustify and textJustifyTrim are separate callbacks; a write to one never reaches the other.
/// </summary>
internal static unsafe void SetTextJustify(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined textJustify setter");
}

internal static unsafe void SetTextJustifyTrim(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined textJustifyTrim setter");
}

internal static unsafe void SetTextKashida(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined textKashida setter");
}

/// <summary>
/// overflowX and overflowY stand apart from SetOverflow. A write to 'overflow' doesn't reach these
/// two, and neither of them reaches it.
/// </summary>
internal static unsafe void SetOverflowX(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined overflowX setter");
}

internal static unsafe void SetOverflowY(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined overflowY setter");
}

/// <summary>
/// This is the last setter labelled 'IHTMLRuleStyle2'. From ToJavaScriptObject3 on, the label
/// becomes 'IHTMLRuleStyle3'.
/// </summary>
internal static unsafe void SetAccelerator(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle2", "Undefined accelerator setter");
}

/// <summary>
/// The body is identical to ToJavaScriptObject2 and differs only in the pointer type accepted. All
/// five helpers read the same fixed 20-byte offset, so any change to where that handle value sits
/// must be matched in each of them.
/// </summary>
internal static unsafe IJavaScriptObject ToJavaScriptObject3(IHTMLRuleStyle3 *i) 
{
GCHandle h = (GCHandle) (new IntPtr(*((int *) i + 5)));
IJavaScriptObject o = (IJavaScriptObject) h.Target;
return o;
}

/// <summary>
/// This is the first setter labelled 'IHTMLRuleStyle3'. As before, the label is a literal in each
/// method, not derived from the group.
/// </summary>
internal static unsafe void SetLayoutFlow(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined layoutFlow setter");
}

internal static unsafe void SetZoom(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined zoom setter");
}

internal static unsafe void SetWordWrap(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined wordWrap setter");
}

internal static unsafe void SetTextUnderlinePosition(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined textUnderlinePosition setter");
}

/// <summary>
/// There are eight scrollbar color setters in this group. The base color setter doesn't fan out to
/// the other seven; each logs only its own name.
/// </summary>
internal static unsafe void SetScrollbarBaseColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined scrollbarBaseColor setter");
}

internal static unsafe void SetScrollbarFaceColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined scrollbarFaceColor setter");
}

internal static unsafe void SetScrollbar3dLightColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined scrollbar3dLightColor setter");
}

internal static unsafe void SetScrollbarShadowColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined scrollbarShadowColor setter");
}

internal static unsafe void SetScrollbarHighlightColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined scrollbarHighlightColor setter");
}

internal static unsafe void SetScrollbarDarkShadowColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined scrollbarDarkShadowColor setter");
}

internal static unsafe void SetScrollbarArrowColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined scrollbarArrowColor setter");
}

internal static unsafe void SetScrollbarTrackColor(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined scrollbarTrackColor setter");
}

internal static unsafe void SetWritingMode(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined writingMode setter");
}

internal static unsafe void SetTextAlignLast(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined textAlignLast setter");
}

/// <summary>
/// This is the last 'IHTMLRuleStyle3' setter. The next helper opens the 'IHTMLRuleStyle4' group,
/// which holds only two setters.
/// </summary>
internal static unsafe void SetTextKashidaSpace(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle3", "Undefined textKashidaSpace setter");
}

/// <summary>
/// This works the same way as the other helpers. A zero stored value, a freed handle or a target of
/// the wrong type all throw rather than returning a default.
/// </summary>
internal static unsafe IJavaScriptObject ToJavaScriptObject4(IHTMLRuleStyle4 *i) 
{
GCHandle h = (GCHandle) (new IntPtr(*((int *) i + 5)));
IJavaScriptObject o = (IJavaScriptObject) h.Target;
return o;
}

internal static unsafe void SetTextOverflow(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle4", "Undefined textOverflow setter");
}

/// <summary>
/// Min and max sizes are split across labels: minHeight is logged under 'IHTMLRuleStyle4', while
/// maxHeight, minWidth and maxWidth below use 'IHTMLRuleStyle5'.
/// </summary>
internal static unsafe void SetMinHeight(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle4", "Undefined minHeight setter");
}

/// <summary>
/// This reads the same 20-byte offset and converts it the same way. The pointer type is the only
/// thing that differs.
/// </summary>
internal static unsafe IJavaScriptObject ToJavaScriptObject5(IHTMLRuleStyle5 *i) 
{
GCHandle h = (GCHandle) (new IntPtr(*((int *) i + 5)));
IJavaScriptObject o = (IJavaScriptObject) h.Target;
return o;
}

/// <summary>
/// This is the first of four setters labelled 'IHTMLRuleStyle5'. Like the rest, it makes no use of
/// its value argument.
/// </summary>
internal static unsafe void SetMsInterpolationMode(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle5", "Undefined msInterpolationMode setter");
}

internal static unsafe void SetMaxHeight(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle5", "Undefined maxHeight setter");
}

internal static unsafe void SetMinWidth(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle5", "Undefined minWidth setter");
}

internal static unsafe void SetMaxWidth(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle5", "Undefined maxWidth setter");
}

/// <summary>
/// This is the final pointer helper, using the same offset and conversion. The 'IHTMLRuleStyle6'
/// setters that follow don't call it.
/// </summary>
internal static unsafe IJavaScriptObject ToJavaScriptObject6(IHTMLRuleStyle6 *i) 
{
GCHandle h = (GCHandle) (new IntPtr(*((int *) i + 5)));
IJavaScriptObject o = (IJavaScriptObject) h.Target;
return o;
}

/// <summary>
/// The 'IHTMLRuleStyle6' group holds four setters, and each one logs only its own name.
/// </summary>
internal static unsafe void SetContent(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle6", "Undefined content setter");
}

internal static unsafe void SetCaptionSide(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle6", "Undefined captionSide setter");
}

/// <summary>
/// counterIncrement and counterReset are independent callbacks. Writing one neither logs nor
/// affects the other.
/// </summary>
internal static unsafe void SetCounterIncrement(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle6", "Undefined counterIncrement setter");
}

internal static unsafe void SetCounterReset(PropertyName property, PropertyValue value, AccessorInfo* info) {
V8Logger.Instance().LogMsg(LogLevel.LogLevelWarning, "IHTMLRuleStyle6", "Undefined counterReset setter");
}
}
