/*
 * Exposes MSHTML interface structs to a JavaScript engine through two kinds of static helpers. The
 * Get…Target methods take a raw pointer to an interface struct and read a 32-bit value at a fixed
 * int-sized slot inside it. They turn that value into a GCHandle and return the managed object it
 * keeps, cast to IJavaScriptObject. Every getter uses slot 5 except the IHTMLSelectElementEx one,
 * which uses slot 3. The Set…Unsupported methods share an accessor-setter signature (property
 * name, value, AccessorInfo pointer), read none of their arguments, and only log a warning tagged
 * with the interface name and the property. The class keeps no state of its own; the getters
 * depend on a GC handle value having been written into each struct before they are called.
 */
using System;
using V8Interop;
using System.Runtime.InteropServices;
using ie8.mshtml;
using WFUtlObjLib;
using JavaScriptEngine;
using Ralvelia.WFCBom;

internal partial class Module1
{
    /// <summary>
    /// Setter callback for outline. It takes the name, value and accessor info but reads none of
    /// them, so the assigned value is not converted or stored here. Its only effect is one warning
    /// under the IHTMLRuleStyle6 category. Every IHTMLRuleStyle6 setter below follows the same
    /// pattern and differs only in the property named in the message.
    /// </summary>
    internal static unsafe void SetOutlineUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The logger is fetched through Instance() on each call and not cached in this class, so
        // every warning goes through whatever object that call returns at the time.
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined outline setter");
    }
    /// <summary>
    /// Logs under the same IHTMLRuleStyle6 category as the outline shorthand setter above; only the
    /// message text tells the two warnings apart.
    /// </summary>
    internal static unsafe void SetOutlineWidthUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined outlineWidth setter");
    }
    internal static unsafe void SetOutlineStyleUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined outlineStyle setter");
    }
    /// <summary>
    /// Like the other outline setters, a colour value passed in is never parsed, so malformed input
    /// produces the same warning as valid input.
    /// </summary>
    internal static unsafe void SetOutlineColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined outlineColor setter");
    }
    /// <summary>
    /// Dropping the value here means nothing reaches the underlying style object through this
    /// accessor; the warning is the only trace that an assignment was attempted.
    /// </summary>
    internal static unsafe void SetBoxSizingUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined boxSizing setter");
    }
    /// <summary>
    /// The category string is a literal repeated in each method, so renaming the interface label
    /// means editing every setter in this group.
    /// </summary>
    internal static unsafe void SetBorderSpacingUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined borderSpacing setter");
    }
    internal static unsafe void SetOrphansUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined orphans setter");
    }
    internal static unsafe void SetWidowsUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined widows setter");
    }
    internal static unsafe void SetPageBreakInsideUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined pageBreakInside setter");
    }
    internal static unsafe void SetEmptyCellsUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined emptyCells setter");
    }
    /// <summary>
    /// The property name in the message keeps its ms prefix exactly as written, which is the text
    /// to search for in the log.
    /// </summary>
    internal static unsafe void SetMsBlockProgressionUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined msBlockProgression setter");
    }
    /// <summary>
    /// This is the last IHTMLRuleStyle6 setter here; the IHTMLScreen helpers follow.
    /// </summary>
    internal static unsafe void SetQuotesUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLRuleStyle6", "Undefined quotes setter");
    }
    /// <summary>
    /// Resolves the managed wrapper for an IHTMLScreen struct. Casting i to int* and adding 5 moves
    /// 5 × 4 = 20 bytes from the start of the struct, and the int stored there is taken as a
    /// GCHandle value. If that value is zero, the conversion to GCHandle throws
    /// InvalidOperationException. If the handle's target is not an IJavaScriptObject, the cast
    /// throws InvalidCastException.
    /// </summary>
    internal static unsafe IJavaScriptObject GetScreenTarget(IHTMLScreen* i)
    {
        // The read is exactly 4 bytes because the pointer type is int*, whatever the size of
        // IntPtr. The IntPtr(int) conversion then widens it, sign-extending when IntPtr is 8
        // bytes.
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        // The explicit conversion is GCHandle.FromIntPtr. It neither allocates nor frees a handle,
        // so the handle stays owned by the code that created it. It must still be allocated
        // whenever this struct is passed in.
        GCHandle gch = (GCHandle)ip;
        // Target yields the object the handle refers to. A handle whose target is null returns
        // null here, because casting null to an interface type succeeds.
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// First of the IHTMLScreen setters. Like the style setters, it ignores its arguments, so
    /// scripts writing bufferDepth change nothing through this callback.
    /// </summary>
    internal static unsafe void SetBufferDepthUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScreen", "Undefined bufferDepth setter");
    }
    /// <summary>
    /// Same behaviour as the bufferDepth setter, logged under the IHTMLScreen category with
    /// updateInterval as the property.
    /// </summary>
    internal static unsafe void SetUpdateIntervalUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScreen", "Undefined updateInterval setter");
    }
    /// <summary>
    /// Same slot-5 lookup as GetScreenTarget, applied to an IHTMLScreen2 struct. It gives the same
    /// result only if this struct also stores its handle 20 bytes in.
    /// </summary>
    internal static unsafe IJavaScriptObject GetScreen2Target(IHTMLScreen2* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Slot-5 lookup for IHTMLScreen3. As with each getter here, a zero value in the slot throws
    /// rather than returning null.
    /// </summary>
    internal static unsafe IJavaScriptObject GetScreen3Target(IHTMLScreen3* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Resolves the IJavaScriptObject behind an IHTMLScriptElement struct from the handle at int
    /// offset 5. The setters below log under the same interface name.
    /// </summary>
    internal static unsafe IJavaScriptObject GetScriptElementTarget(IHTMLScriptElement* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Ignores the assigned script src and logs a warning. SetScript3SrcUnsupported logs the
    /// identical message text, so only the category separates the two in a log.
    /// </summary>
    internal static unsafe void SetScriptSrcUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScriptElement", "Undefined src setter");
    }
    /// <summary>
    /// The property label in the warning is htmlFor, as passed in the literal. The method does not
    /// read the property argument, so the message does not change with the name actually assigned.
    /// </summary>
    internal static unsafe void SetScriptHtmlForUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScriptElement", "Undefined htmlFor setter");
    }
    /// <summary>
    /// Event assignments are dropped the same way; nothing is validated before the warning.
    /// </summary>
    internal static unsafe void SetScriptEventUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScriptElement", "Undefined event setter");
    }
    /// <summary>
    /// Assigning script text through this accessor leaves the element unchanged, since value is
    /// never read.
    /// </summary>
    internal static unsafe void SetScriptTextUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScriptElement", "Undefined text setter");
    }
    /// <summary>
    /// Logs the defer assignment and returns; no boolean conversion of value takes place.
    /// </summary>
    internal static unsafe void SetScriptDeferUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScriptElement", "Undefined defer setter");
    }
    /// <summary>
    /// A handler assigned to onerror is not kept by this callback, so it cannot be invoked later
    /// through anything stored here.
    /// </summary>
    internal static unsafe void SetScriptOnErrorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScriptElement", "Undefined onerror setter");
    }
    /// <summary>
    /// Last IHTMLScriptElement setter; it logs the type property and returns without touching info.
    /// </summary>
    internal static unsafe void SetScriptTypeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScriptElement", "Undefined type setter");
    }
    /// <summary>
    /// Slot-5 handle lookup for IHTMLScriptElement2. The two setters after it log under that
    /// interface name.
    /// </summary>
    internal static unsafe IJavaScriptObject GetScriptElement2Target(IHTMLScriptElement2* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Drops a charset assignment and logs it under the IHTMLScriptElement2 category.
    /// </summary>
    internal static unsafe void SetScriptCharsetUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScriptElement2", "Undefined charset setter");
    }
    /// <summary>
    /// As with onerror, an onload handler passed here is discarded after the warning.
    /// </summary>
    internal static unsafe void SetScriptOnLoadUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScriptElement2", "Undefined onload setter");
    }
    /// <summary>
    /// Slot-5 lookup for IHTMLScriptElement3, with the same zero-handle and wrong-type exceptions
    /// as the other getters.
    /// </summary>
    internal static unsafe IJavaScriptObject GetScriptElement3Target(IHTMLScriptElement3* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Shares the message "Undefined src setter" with the IHTMLScriptElement setter; the
    /// IHTMLScriptElement3 category is what identifies this path.
    /// </summary>
    internal static unsafe void SetScript3SrcUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLScriptElement3", "Undefined src setter");
    }
    /// <summary>
    /// Resolves the wrapper for an IHTMLSelectElement struct from int slot 5, that is, byte offset
    /// 20.
    /// </summary>
    internal static unsafe IJavaScriptObject GetSelectElementTarget(IHTMLSelectElement* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// The setters from here through length all log under IHTMLSelectElement and read none of their
    /// arguments.
    /// </summary>
    internal static unsafe void SetSelectSizeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLSelectElement", "Undefined size setter");
    }
    internal static unsafe void SetSelectMultipleUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLSelectElement", "Undefined multiple setter");
    }
    internal static unsafe void SetSelectNameUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLSelectElement", "Undefined name setter");
    }
    /// <summary>
    /// An onchange handler assigned through this accessor is discarded, as with the script event
    /// setters.
    /// </summary>
    internal static unsafe void SetSelectOnChangeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLSelectElement", "Undefined onchange setter");
    }
    /// <summary>
    /// A numeric index passed in value is never range-checked or converted; any value, including a
    /// negative or out-of-range one, produces the same single warning.
    /// </summary>
    internal static unsafe void SetSelectedIndexUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLSelectElement", "Undefined selectedIndex setter");
    }
    /// <summary>
    /// Note the message says value, the property label, not the contents of the value argument.
    /// </summary>
    internal static unsafe void SetSelectValueUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLSelectElement", "Undefined value setter");
    }
    internal static unsafe void SetSelectDisabledUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLSelectElement", "Undefined disabled setter");
    }
    /// <summary>
    /// Assigning length does not add or remove options through this callback; it only logs.
    /// </summary>
    internal static unsafe void SetSelectLengthUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLSelectElement", "Undefined length setter");
    }
    /// <summary>
    /// Slot-5 lookup for IHTMLSelectElement2, identical in shape to the getters above.
    /// </summary>
    internal static unsafe IJavaScriptObject GetSelectElement2Target(IHTMLSelectElement2* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Slot-5 lookup for IHTMLSelectElement4. No IHTMLSelectElement3 getter appears in this class.
    /// </summary>
    internal static unsafe IJavaScriptObject GetSelectElement4Target(IHTMLSelectElement4* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Slot-5 lookup for IHTMLSelectElement5.
    /// </summary>
    internal static unsafe IJavaScriptObject GetSelectElement5Target(IHTMLSelectElement5* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Unlike every other getter here, it reads int slot 3, so the handle is expected 3 × 4 = 12
    /// bytes into an IHTMLSelectElementEx struct. Code that stores the handle for this struct must
    /// write it at that offset for the lookup to find it.
    /// </summary>
    internal static unsafe IJavaScriptObject GetSelectElementExTarget(IHTMLSelectElementEx* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 3));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Slot-5 lookup for IHTMLSelectionObject, returning the managed object the handle refers to.
    /// </summary>
    internal static unsafe IJavaScriptObject GetSelectionObjectTarget(IHTMLSelectionObject* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Slot-5 lookup for IHTMLSelectionObject2.
    /// </summary>
    internal static unsafe IJavaScriptObject GetSelectionObject2Target(IHTMLSelectionObject2* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Slot-5 lookup for IHTMLSpanElement.
    /// </summary>
    internal static unsafe IJavaScriptObject GetSpanElementTarget(IHTMLSpanElement* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Slot-5 lookup for IHTMLSpanFlow. The align setter below logs under that same category.
    /// </summary>
    internal static unsafe IJavaScriptObject GetSpanFlowTarget(IHTMLSpanFlow* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// The align setter is categorised under IHTMLSpanFlow, not IHTMLSpanElement, matching the
    /// getter directly above it.
    /// </summary>
    internal static unsafe void SetSpanAlignUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLSpanFlow", "Undefined align setter");
    }
    /// <summary>
    /// Slot-5 lookup for IHTMLStorage. No storage setters appear in this class.
    /// </summary>
    internal static unsafe IJavaScriptObject GetStorageTarget(IHTMLStorage* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// Slot-5 lookup for IHTMLStyle. The long run of setters that follows, to the end of the class,
    /// logs under the IHTMLStyle category.
    /// </summary>
    internal static unsafe IJavaScriptObject GetStyleTarget(IHTMLStyle* i)
    {
        IntPtr ip = (IntPtr)(*((int*)i + 5));
        GCHandle gch = (GCHandle)ip;
        return ((IJavaScriptObject)gch.Target);
    }
    /// <summary>
    /// First of the IHTMLStyle setters. Each ignores property, value and info, so no style change
    /// reaches the element through these callbacks.
    /// </summary>
    internal static unsafe void SetFontFamilyUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined fontFamily setter");
    }
    internal static unsafe void SetFontStyleUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined fontStyle setter");
    }
    internal static unsafe void SetFontVariantUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined fontVariant setter");
    }
    internal static unsafe void SetFontWeightUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined fontWeight setter");
    }
    internal static unsafe void SetFontSizeUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined fontSize setter");
    }
    /// <summary>
    /// The method name says FontShorthand but the warning names the property font, so search logs
    /// for "Undefined font setter".
    /// </summary>
    internal static unsafe void SetFontShorthandUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined font setter");
    }
    /// <summary>
    /// A colour string is not parsed or checked; valid and invalid colours both give only this
    /// warning.
    /// </summary>
    internal static unsafe void SetColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined color setter");
    }
    /// <summary>
    /// Shorthand background and each of its longhand parts below have separate setters, each
    /// logging its own property name.
    /// </summary>
    internal static unsafe void SetBackgroundUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined background setter");
    }
    internal static unsafe void SetBackgroundColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined backgroundColor setter");
    }
    internal static unsafe void SetBackgroundImageUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined backgroundImage setter");
    }
    internal static unsafe void SetBackgroundRepeatUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined backgroundRepeat setter");
    }
    internal static unsafe void SetBackgroundAttachmentUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined backgroundAttachment setter");
    }
    internal static unsafe void SetBackgroundPositionUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined backgroundPosition setter");
    }
    /// <summary>
    /// The X and Y position setters are independent of the combined backgroundPosition setter, so
    /// setting any of the three produces a different message.
    /// </summary>
    internal static unsafe void SetBackgroundPositionXUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined backgroundPositionX setter");
    }
    internal static unsafe void SetBackgroundPositionYUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined backgroundPositionY setter");
    }
    internal static unsafe void SetWordSpacingUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined wordSpacing setter");
    }
    internal static unsafe void SetLetterSpacingUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined letterSpacing setter");
    }
    /// <summary>
    /// textDecoration and the five flag-style setters after it each log separately; setting the
    /// shorthand does not log the individual flags.
    /// </summary>
    internal static unsafe void SetTextDecorationUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined textDecoration setter");
    }
    /// <summary>
    /// Logs an attempt to set textDecorationNone. The value argument is not read, so true and false
    /// are treated alike.
    /// </summary>
    internal static unsafe void SetTextDecorationNoneUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined textDecorationNone setter");
    }
    internal static unsafe void SetTextDecorationUnderlineUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined textDecorationUnderline setter");
    }
    internal static unsafe void SetTextDecorationOverlineUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined textDecorationOverline setter");
    }
    internal static unsafe void SetTextDecorationLineThroughUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined textDecorationLineThrough setter");
    }
    internal static unsafe void SetTextDecorationBlinkUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined textDecorationBlink setter");
    }
    /// <summary>
    /// From here the setters cover alignment, text layout and line height, each following the same
    /// ignore-and-log pattern.
    /// </summary>
    internal static unsafe void SetVerticalAlignUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined verticalAlign setter");
    }
    internal static unsafe void SetTextTransformUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined textTransform setter");
    }
    internal static unsafe void SetTextAlignUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined textAlign setter");
    }
    internal static unsafe void SetTextIndentUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined textIndent setter");
    }
    internal static unsafe void SetLineHeightUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined lineHeight setter");
    }
    /// <summary>
    /// The four margin sides and the margin shorthand each have their own setter; setting one does
    /// not log the others.
    /// </summary>
    internal static unsafe void SetMarginTopUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined marginTop setter");
    }
    internal static unsafe void SetMarginRightUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined marginRight setter");
    }
    internal static unsafe void SetMarginBottomUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined marginBottom setter");
    }
    internal static unsafe void SetMarginLeftUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined marginLeft setter");
    }
    internal static unsafe void SetMarginUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined margin setter");
    }
    /// <summary>
    /// The padding group mirrors the margin group: four sides plus a shorthand, each logging only
    /// its own name.
    /// </summary>
    internal static unsafe void SetPaddingTopUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined paddingTop setter");
    }
    internal static unsafe void SetPaddingRightUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined paddingRight setter");
    }
    internal static unsafe void SetPaddingBottomUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined paddingBottom setter");
    }
    internal static unsafe void SetPaddingLeftUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined paddingLeft setter");
    }
    internal static unsafe void SetPaddingUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined padding setter");
    }
    /// <summary>
    /// The border setters come in layers: the full shorthand, per-side shorthands, then colour,
    /// width and style, each with an overall and per-side form.
    /// </summary>
    internal static unsafe void SetBorderUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined border setter");
    }
    internal static unsafe void SetBorderTopUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderTop setter");
    }
    internal static unsafe void SetBorderRightUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderRight setter");
    }
    internal static unsafe void SetBorderBottomUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderBottom setter");
    }
    internal static unsafe void SetBorderLeftUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderLeft setter");
    }
    /// <summary>
    /// Colour group of the border setters: one combined borderColor and four per-side colour
    /// setters, each logged independently.
    /// </summary>
    internal static unsafe void SetBorderColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderColor setter");
    }
    internal static unsafe void SetBorderTopColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderTopColor setter");
    }
    internal static unsafe void SetBorderRightColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderRightColor setter");
    }
    internal static unsafe void SetBorderBottomColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderBottomColor setter");
    }
    internal static unsafe void SetBorderLeftColorUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderLeftColor setter");
    }
    /// <summary>
    /// Width group of the border setters. No numeric value is parsed, so units or negative widths
    /// make no difference to the result.
    /// </summary>
    internal static unsafe void SetBorderWidthUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderWidth setter");
    }
    internal static unsafe void SetBorderTopWidthUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderTopWidth setter");
    }
    internal static unsafe void SetBorderRightWidthUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderRightWidth setter");
    }
    internal static unsafe void SetBorderBottomWidthUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderBottomWidth setter");
    }
    internal static unsafe void SetBorderLeftWidthUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderLeftWidth setter");
    }
    /// <summary>
    /// Style group of the border setters, ending with the bottom side. It is the last IHTMLStyle
    /// setter in this class.
    /// </summary>
    internal static unsafe void SetBorderStyleUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderStyle setter");
    }
    internal static unsafe void SetBorderTopStyleUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderTopStyle setter");
    }
    internal static unsafe void SetBorderRightStyleUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderRightStyle setter");
    }
    /// <summary>
    /// Final setter here. Like every other Set…Unsupported method, it returns after a single
    /// warning and has no return value for the caller to check.
    /// </summary>
    internal static unsafe void SetBorderBottomStyleUnsupported(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "IHTMLStyle", "Undefined borderBottomStyle setter");
    }
}
