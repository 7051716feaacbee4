internal partial class Module1 {
    /// <summary>
    /// Log level given to every "Undefined ... setter" message in this class, made by casting the
    /// integer 1 to the logger's level enum. Changing this one constant changes the level of all
    /// those messages together.
    /// </summary>
    private const WFUtlObjLib.LogLevel UndefinedSetterLogLevel = (WFUtlObjLib.LogLevel)1;

    /// <summary>
    /// Setter callback for paddingRight on CSS2Properties. Like every setter in this class, it
    /// ignores the property name, the new value and the accessor info, and writes one log entry. An
    /// assignment from script therefore stores nothing through this method. The second LogMsg
    /// argument names the interface and the third names the property, so a log line shows which
    /// setter ran.
    /// </summary>
    internal static unsafe void Css2PaddingRightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        // The logger is fetched through V8Logger.Instance() on each call instead of being kept in
        // a field, so these setters read and write no state of Module1.
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined paddingRight setter");
    }
    /// <summary>
    /// Same handling for paddingBottom: the value given by script is dropped after the message is
    /// logged.
    /// </summary>
    internal static unsafe void Css2PaddingBottomSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined paddingBottom setter");
    }
    internal static unsafe void Css2PaddingLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined paddingLeft setter");
    }
    /// <summary>
    /// From here to Css2WordSpacingSetter each setter follows the same pattern, and only the
    /// property name inside the message changes. Adding another property of this kind needs a
    /// method with this exact three-argument signature, because the callers treat these methods as
    /// interchangeable setter callbacks.
    /// </summary>
    internal static unsafe void Css2PageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined page setter");
    }
    /// <summary>
    /// The three page-break setters differ only in their message text. No value is checked or
    /// parsed before logging.
    /// </summary>
    internal static unsafe void Css2PageBreakAfterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined pageBreakAfter setter");
    }
    internal static unsafe void Css2PageBreakBeforeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined pageBreakBefore setter");
    }
    internal static unsafe void Css2PageBreakInsideSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined pageBreakInside setter");
    }
    /// <summary>
    /// pause, pauseAfter and pauseBefore are handled alike. Setting the shorthand does not reach
    /// the two longhand setters, because none of these methods calls another.
    /// </summary>
    internal static unsafe void Css2PauseSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined pause setter");
    }
    internal static unsafe void Css2PauseAfterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined pauseAfter setter");
    }
    internal static unsafe void Css2PauseBeforeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined pauseBefore setter");
    }
    internal static unsafe void Css2PitchSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined pitch setter");
    }
    internal static unsafe void Css2PitchRangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined pitchRange setter");
    }
    internal static unsafe void Css2PlayDuringSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined playDuring setter");
    }
    /// <summary>
    /// position, right, top and width are handled exactly like the aural properties around them.
    /// Nothing in these setters treats layout properties differently.
    /// </summary>
    internal static unsafe void Css2PositionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined position setter");
    }
    internal static unsafe void Css2QuotesSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined quotes setter");
    }
    internal static unsafe void Css2RichnessSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined richness setter");
    }
    internal static unsafe void Css2RightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined right setter");
    }
    internal static unsafe void Css2SizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined size setter");
    }
    internal static unsafe void Css2SpeakSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined speak setter");
    }
    internal static unsafe void Css2SpeakHeaderSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined speakHeader setter");
    }
    internal static unsafe void Css2SpeakNumeralSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined speakNumeral setter");
    }
    internal static unsafe void Css2SpeakPunctuationSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined speakPunctuation setter");
    }
    internal static unsafe void Css2SpeechRateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined speechRate setter");
    }
    internal static unsafe void Css2StressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined stress setter");
    }
    internal static unsafe void Css2TableLayoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined tableLayout setter");
    }
    /// <summary>
    /// textAlign, textDecoration, textIndent, textShadow and textTransform each log their own
    /// message and keep no value.
    /// </summary>
    internal static unsafe void Css2TextAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined textAlign setter");
    }
    internal static unsafe void Css2TextDecorationSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined textDecoration setter");
    }
    internal static unsafe void Css2TextIndentSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined textIndent setter");
    }
    internal static unsafe void Css2TextShadowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined textShadow setter");
    }
    internal static unsafe void Css2TextTransformSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined textTransform setter");
    }
    internal static unsafe void Css2TopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined top setter");
    }
    internal static unsafe void Css2UnicodeBidiSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined unicodeBidi setter");
    }
    internal static unsafe void Css2VerticalAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined verticalAlign setter");
    }
    internal static unsafe void Css2VoiceFamilySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined voiceFamily setter");
    }
    internal static unsafe void Css2VolumeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined volume setter");
    }
    internal static unsafe void Css2WhiteSpaceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined whiteSpace setter");
    }
    internal static unsafe void Css2WidowsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined widows setter");
    }
    internal static unsafe void Css2WidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined width setter");
    }
    /// <summary>
    /// This is the last CSS2Properties setter in this class. The interface name "CSS2Properties" is
    /// repeated as a literal in each call, so renaming it means editing every call.
    /// </summary>
    internal static unsafe void Css2WordSpacingSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSS2Properties", "Undefined wordSpacing setter");
    }
    /// <summary>
    /// Allocates a normal GCHandle with a null target and writes its value into the first 32 bits
    /// of *handle. It returns the same pointer, so the caller can use the result in place. ToInt32
    /// throws OverflowException if the handle value does not fit in 32 bits. DebuggerStepThrough
    /// makes the debugger step over this method.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe StyleHandle* AllocStyleHandle(StyleHandle* handle) {
        // Converting the GCHandle to IntPtr gives the value that is later turned back into the
        // same handle. That value is the only thing kept in the slot.
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *(int*)handle = ptr.ToInt32();
        return handle;
    }
    /// <summary>
    /// Same as the overload above, but the handle's target is the given style. The handle keeps
    /// that object reachable by the garbage collector until FreeStyleHandle frees it. Each
    /// allocation must therefore be matched by exactly one free, or the style is never collected.
    /// </summary>
    internal static unsafe StyleHandle* AllocStyleHandle(StyleHandle* handle, Ralvelia.WFCBom.CWFHtmlStyle target) {
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = ptr.ToInt32();
        return handle;
    }
    /// <summary>
    /// Rebuilds the GCHandle from the 32-bit value in the slot, frees it, and then writes zero into
    /// the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeStyleHandle(StyleHandle* handle) {
        // The stored int is widened back to IntPtr. Converting IntPtr.Zero to a GCHandle throws
        // InvalidOperationException, so calling this on a slot that is already zeroed fails here.
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        // After Free, the handle no longer roots its target. The style can be collected once
        // nothing else refers to it.
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Reads the slot, turns it back into a GCHandle and casts its Target to CWFHtmlStyle. A slot
    /// filled by the null-target overload returns null. A target of another type throws
    /// InvalidCastException, and a zeroed slot throws InvalidOperationException during the
    /// conversion.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFHtmlStyle GetStyle(StyleHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFHtmlStyle)gcHandle.Target;
    }
    /// <summary>
    /// Performs the same read, conversion and cast as GetStyle, so both return the same object for
    /// the same slot and fail in the same cases.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFHtmlStyle GetStyleValue(StyleHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFHtmlStyle)gcHandle.Target;
    }
    /// <summary>
    /// Copies the first 32 bits of the accessor info into the caller-supplied result and returns
    /// that pointer. No other part of info is read, and no new storage is allocated.
    /// </summary>
    internal static unsafe V8Interop.ObjectRef* GetAccessorThis(V8Interop.AccessorInfo* info, V8Interop.ObjectRef* result) {
        *(int*)result = *(int*)info;
        return result;
    }
    /// <summary>
    /// Gets the script-side object for a CSSCharsetRule wrapper. It reads the 32-bit value at byte
    /// offset 12 of the wrapper, treats it as a GCHandle and casts its Target to IJavaScriptObject.
    /// The wrapper pointer must be valid. A zero at that offset throws InvalidOperationException,
    /// and a target that does not implement IJavaScriptObject throws InvalidCastException.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCharsetRuleObject(w3c.css.CSSCharsetRule* wrapper) {
        // The offset is hardcoded for this wrapper type's layout. If the layout of CSSCharsetRule
        // changes, this number must change with it.
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 12));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Setter for CSSCharsetRule.encoding. It logs under the interface name "CSSCharsetRule", and
    /// the value is not stored.
    /// </summary>
    internal static unsafe void CharsetRuleEncodingSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSSCharsetRule", "Undefined encoding setter");
    }
    /// <summary>
    /// Same lookup for a CSSFontFaceRule wrapper, using the same offset of 12 as the charset rule.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetFontFaceRuleObject(w3c.css.CSSFontFaceRule* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 12));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// CSSImportRule wrappers are also read at offset 12.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetImportRuleObject(w3c.css.CSSImportRule* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 12));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// CSSMediaRule wrappers use offset 12 as well. The cast target is the same interface for all
    /// these getters, so callers get no rule-specific type back.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetMediaRuleObject(w3c.css.CSSMediaRule* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 12));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// CSSPageRule wrappers are read at offset 12.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetPageRuleObject(w3c.css.CSSPageRule* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 12));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Setter for CSSPageRule.selectorText. It only logs, so the selector text seen from script
    /// stays whatever the getter side reports.
    /// </summary>
    internal static unsafe void PageRuleSelectorTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSSPageRule", "Undefined selectorText setter");
    }
    /// <summary>
    /// CSSPrimitiveValue wrappers are read at offset 12, while the CSSValue getter below reads
    /// offset 4. Each getter is bound to its own wrapper type's offset, so passing a pointer of
    /// another type reads the wrong field.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetPrimitiveValueObject(w3c.css.CSSPrimitiveValue* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 12));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// CSSRule wrappers are read at offset 4, unlike the more specific rule types above, which use
    /// 12.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetRuleObject(w3c.css.CSSRule* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Setter for CSSRule.cssText. It logs under "CSSRule" rather than a specific rule type, so the
    /// message does not show which kind of rule was assigned.
    /// </summary>
    internal static unsafe void RuleCssTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSSRule", "Undefined cssText setter");
    }
    /// <summary>
    /// CSSRuleList wrappers are read at offset 4.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetRuleListObject(w3c.css.CSSRuleList* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// CSSStyleDeclaration wrappers are read at offset 4.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyleDeclarationObject(w3c.css.CSSStyleDeclaration* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Setter for CSSStyleDeclaration.cssText. Assigning a whole declaration block from script only
    /// produces this log entry.
    /// </summary>
    internal static unsafe void StyleDeclarationCssTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSSStyleDeclaration", "Undefined cssText setter");
    }
    /// <summary>
    /// CSSStyleRule wrappers are read at offset 12.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyleRuleObject(w3c.css.CSSStyleRule* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 12));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Setter for CSSStyleRule.selectorText, logged under "CSSStyleRule" so it can be told apart
    /// from the page rule's setter of the same property name.
    /// </summary>
    internal static unsafe void StyleRuleSelectorTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSSStyleRule", "Undefined selectorText setter");
    }
    /// <summary>
    /// CSSStyleSheet wrappers are read at offset 12.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetStyleSheetObject(w3c.css.CSSStyleSheet* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 12));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// CSSUnknownRule wrappers are read at offset 12.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetUnknownRuleObject(w3c.css.CSSUnknownRule* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 12));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// CSSValue wrappers are read at offset 4.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetValueObject(w3c.css.CSSValue* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Setter for CSSValue.cssText. It only logs.
    /// </summary>
    internal static unsafe void ValueCssTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "CSSValue", "Undefined cssText setter");
    }
    /// <summary>
    /// CSSValueList wrappers are read at offset 12, not at the offset 4 used for CSSValue.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetValueListObject(w3c.css.CSSValueList* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 12));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Starts a run of getters that all read offset 4: DocumentCSS, DOMImplementationCSS,
    /// ElementCSSInlineStyle, Rect, RGBColor and ViewCSS.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDocumentCssObject(w3c.css.DocumentCSS* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDomImplementationCssObject(w3c.css.DOMImplementationCSS* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// ElementCSSInlineStyle wrappers are read at offset 4. The cast gives the same interface as
    /// every other getter here.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetInlineStyleObject(w3c.css.ElementCSSInlineStyle* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetRectObject(w3c.css.Rect* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// RGBColor wrappers are read at offset 4.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetRgbColorObject(w3c.css.RGBColor* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// ViewCSS wrappers are read at offset 4. This is the last CSS wrapper getter before the DOM
    /// types.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetViewCssObject(w3c.css.ViewCSS* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Attr wrappers are read at byte offset 20. The failure cases are the same as for the CSS
    /// getters: zero throws InvalidOperationException, and a target of the wrong type throws
    /// InvalidCastException.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetAttrObject(w3c.dom.Attr* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 20));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Allocates a normal GCHandle with a null target for an attribute slot and stores its value in
    /// the slot's first 32 bits. This is the same scheme as the style handles, and the same
    /// OverflowException applies if the value does not fit.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe AttributeHandle* AllocAttributeHandle(AttributeHandle* handle) {
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *(int*)handle = ptr.ToInt32();
        return handle;
    }
    /// <summary>
    /// Roots the given attribute through a new GCHandle and stores the handle value in the slot.
    /// The attribute stays alive until FreeAttributeHandle is called on this slot.
    /// </summary>
    internal static unsafe AttributeHandle* AllocAttributeHandle(AttributeHandle* handle, Ralvelia.WFCBom.CWFXHtmlDomAttribute target) {
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = ptr.ToInt32();
        return handle;
    }
    /// <summary>
    /// Frees the attribute's GCHandle and zeroes the slot, so any later get on it throws
    /// InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeAttributeHandle(AttributeHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Turns the stored value back into a GCHandle and casts its Target to CWFXHtmlDomAttribute. It
    /// returns null for a slot from the null-target overload.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlDomAttribute GetAttribute(AttributeHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlDomAttribute)gcHandle.Target;
    }
    /// <summary>
    /// Same read and cast as GetAttribute.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlDomAttribute GetAttributeValue(AttributeHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlDomAttribute)gcHandle.Target;
    }
    /// <summary>
    /// CDATASection wrappers are read at byte offset 36, which is further in than the 20 used for
    /// CharacterData.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCdataSectionObject(w3c.dom.CDATASection* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 36));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// CharacterData wrappers are read at byte offset 20, the same as Attr.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCharacterDataObject(w3c.dom.CharacterData* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 20));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Allocates a null-target GCHandle for a character-data slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe CharacterDataHandle* AllocCharacterDataHandle(CharacterDataHandle* handle) {
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *(int*)handle = ptr.ToInt32();
        return handle;
    }
    /// <summary>
    /// Roots the given character-data node until FreeCharacterDataHandle runs on the same slot.
    /// </summary>
    internal static unsafe CharacterDataHandle* AllocCharacterDataHandle(CharacterDataHandle* handle, Ralvelia.WFCBom.CWFXHtmlCharacterDataNode target) {
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = ptr.ToInt32();
        return handle;
    }
    /// <summary>
    /// Frees the handle and zeroes the slot. Calling it a second time fails in the
    /// IntPtr-to-GCHandle conversion.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeCharacterDataHandle(CharacterDataHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Returns the slot's target cast to CWFXHtmlCharacterDataNode, or null for a null-target slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlCharacterDataNode GetCharacterDataNode(CharacterDataHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlCharacterDataNode)gcHandle.Target;
    }
    /// <summary>
    /// Same read and cast as GetCharacterDataNode.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlCharacterDataNode GetCharacterDataNodeValue(CharacterDataHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlCharacterDataNode)gcHandle.Target;
    }
    /// <summary>
    /// ClientRect wrappers are read at offset 4.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetClientRectObject(w3c.dom.ClientRect* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Allocates a null-target GCHandle for a rect slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe RectHandle* AllocRectHandle(RectHandle* handle) {
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *(int*)handle = ptr.ToInt32();
        return handle;
    }
    /// <summary>
    /// Roots the given CWFXHtmlRect until FreeRectHandle frees the handle in this slot.
    /// </summary>
    internal static unsafe RectHandle* AllocRectHandle(RectHandle* handle, Ralvelia.WFCBom.CWFXHtmlRect target) {
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = ptr.ToInt32();
        return handle;
    }
    /// <summary>
    /// Frees the rect's handle and then zeroes the slot. The zeroing has to come after Free,
    /// because Free needs the value that the slot still holds.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeRectHandle(RectHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Casts the slot's target to CWFXHtmlRect. Other target types throw InvalidCastException.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlRect GetRect(RectHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlRect)gcHandle.Target;
    }
    /// <summary>
    /// Same read and cast as GetRect.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlRect GetRectValue(RectHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlRect)gcHandle.Target;
    }
    /// <summary>
    /// ClientRectList wrappers are read at offset 4.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetClientRectListObject(w3c.dom.ClientRectList* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 4));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Comment wrappers are read at byte offset 28.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCommentObject(w3c.dom.Comment* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 28));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Allocates a null-target GCHandle for a comment slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe CommentHandle* AllocCommentHandle(CommentHandle* handle) {
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *(int*)handle = ptr.ToInt32();
        return handle;
    }
    /// <summary>
    /// Roots the given CWFXHtmlComment until FreeCommentHandle runs on this slot.
    /// </summary>
    internal static unsafe CommentHandle* AllocCommentHandle(CommentHandle* handle, Ralvelia.WFCBom.CWFXHtmlComment target) {
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = ptr.ToInt32();
        return handle;
    }
    /// <summary>
    /// Frees the comment's handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeCommentHandle(CommentHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Returns the slot's target cast to CWFXHtmlComment, or null for a null-target slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlComment GetComment(CommentHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlComment)gcHandle.Target;
    }
    /// <summary>
    /// Same read and cast as GetComment.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlComment GetCommentValue(CommentHandle* handle) {
        System.IntPtr ptr = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.CWFXHtmlComment)gcHandle.Target;
    }
    /// <summary>
    /// Document wrappers are read at byte offset 116, the largest offset used in this class. Like
    /// the others, this number is tied to the wrapper's layout.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDocumentObject(w3c.dom.Document* wrapper) {
        System.IntPtr ptr = new System.IntPtr(*(int*)((byte*)wrapper + 116));
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
    }
    /// <summary>
    /// Setter for Document.xmlStandalone. It logs under "Document", and the value is not kept.
    /// </summary>
    internal static unsafe void DocumentXmlStandaloneSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "Document", "Undefined xmlStandalone setter");
    }
    /// <summary>
    /// Setter for Document.xmlVersion. It only logs.
    /// </summary>
    internal static unsafe void DocumentXmlVersionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "Document", "Undefined xmlVersion setter");
    }
    /// <summary>
    /// Setter for Document.strictErrorChecking. Assigning it from script changes nothing through
    /// this method.
    /// </summary>
    internal static unsafe void DocumentStrictErrorCheckingSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "Document", "Undefined strictErrorChecking setter");
    }
    /// <summary>
    /// Setter for Document.documentURI. The message uses the script-visible spelling "documentURI",
    /// while the method name uses different casing.
    /// </summary>
    internal static unsafe void DocumentDocumentUriSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "Document", "Undefined documentURI setter");
    }
    /// <summary>
    /// Allocates a null-target GCHandle and stores its 32-bit value in a DocumentHandle2 slot. It
    /// returns the slot pointer, following the same pattern as the other Alloc methods.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe DocumentHandle2* AllocDocumentHandle(DocumentHandle2* handle) {
        System.IntPtr ptr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *(int*)handle = ptr.ToInt32();
        return handle;
    }
}
