internal partial class Module1 {
    /// <summary>
    /// Accepts a script assignment to cite on an IHTMLBlockElement3 wrapper but applies nothing.
    /// The property, value and info arguments are never read, so the element keeps its state. The
    /// only effect is one Warning-level message, passed to the logger from V8Logger.Instance() and
    /// tagged with the interface name and the property.
    /// </summary>
    internal static unsafe void BlockElement3CiteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBlockElement3", "Undefined cite setter");
    }
    /// <summary>
    /// Finds the managed script object behind a native IHTMLBodyElement pointer. The native object
    /// holds, at byte offset 20, a 32-bit value that is the integer form of a GCHandle. The method
    /// reads that value, turns it back into the handle and returns the object the handle points to.
    /// Nothing checks the pointer, so it must point to an object laid out this way.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetBodyElementScriptObject(ie8.mshtml.IHTMLBodyElement* nativeObject) {
        // The offset is added to the pointer as a plain nint, so it counts bytes and not
        // struct-sized steps. For a pointer at 0x1000, the four bytes are read from 0x1014. The
        // IntPtr constructor then sign-extends that int to pointer width.
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        // This explicit conversion behaves as GCHandle.FromIntPtr, so a zero value read from the
        // object throws InvalidOperationException rather than giving an empty handle.
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        // Target returns whatever object the handle refers to. A null target comes back as null,
        // and a target that does not implement IJavaScriptObject makes this cast throw
        // InvalidCastException.
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Script writes to background on a body element end here. The assigned value is dropped,
    /// nothing is written back through info, and the only trace is a Warning entry under the
    /// IHTMLBodyElement category.
    /// </summary>
    internal static unsafe void BodyElementBackgroundSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined background setter");
    }
    /// <summary>
    /// Like every setter in this class, this one reads none of its three arguments. Its log text
    /// names the script property (bgProperties), which is how one dropped write can be told apart
    /// from another in the log.
    /// </summary>
    internal static unsafe void BodyElementBgPropertiesSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined bgProperties setter");
    }
    /// <summary>
    /// Each of the four margin setters (left, top, right, bottom) behaves the same way. The number
    /// or string assigned from script is ignored, so reading the margin back gives whatever the
    /// getter side reports, not the value just written.
    /// </summary>
    internal static unsafe void BodyElementLeftMarginSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined leftMargin setter");
    }
    internal static unsafe void BodyElementTopMarginSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined topMargin setter");
    }
    internal static unsafe void BodyElementRightMarginSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined rightMargin setter");
    }
    internal static unsafe void BodyElementBottomMarginSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined bottomMargin setter");
    }
    /// <summary>
    /// The noWrap setters on the body, dd and div wrappers are separate methods with separate
    /// categories. A warning therefore shows which interface received the write, even though the
    /// property name is the same.
    /// </summary>
    internal static unsafe void BodyElementNoWrapSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined noWrap setter");
    }
    /// <summary>
    /// Colour assignments such as bgColor are not parsed or checked here. An invalid colour string
    /// and a valid one produce the same single warning.
    /// </summary>
    internal static unsafe void BodyElementBgColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined bgColor setter");
    }
    internal static unsafe void BodyElementTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined text setter");
    }
    internal static unsafe void BodyElementLinkSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined link setter");
    }
    internal static unsafe void BodyElementVLinkSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined vLink setter");
    }
    internal static unsafe void BodyElementALinkSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined aLink setter");
    }
    /// <summary>
    /// An onload handler assigned from script is not stored by this setter, which keeps no
    /// reference to the function it is given. The same holds for the onunload, onselect and
    /// onbeforeunload setters below.
    /// </summary>
    internal static unsafe void BodyElementOnLoadSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined onload setter");
    }
    internal static unsafe void BodyElementOnUnloadSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined onunload setter");
    }
    /// <summary>
    /// The scroll value, whatever its type, is discarded, and a warning is logged under
    /// IHTMLBodyElement.
    /// </summary>
    internal static unsafe void BodyElementScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined scroll setter");
    }
    internal static unsafe void BodyElementOnSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined onselect setter");
    }
    internal static unsafe void BodyElementOnBeforeUnloadSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement", "Undefined onbeforeunload setter");
    }
    /// <summary>
    /// Same lookup as GetBodyElementScriptObject, with the handle read 20 bytes past the
    /// IHTMLBodyElement2 pointer that is passed in. If that pointer is 0x2000, the handle value
    /// comes from 0x2014. A zero there throws in the GCHandle conversion.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetBodyElement2ScriptObject(ie8.mshtml.IHTMLBodyElement2* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Print event handlers assigned through IHTMLBodyElement2 (onbeforeprint here, onafterprint
    /// next) are only logged. The logged category is IHTMLBodyElement2, not IHTMLBodyElement.
    /// </summary>
    internal static unsafe void BodyElement2OnBeforePrintSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement2", "Undefined onbeforeprint setter");
    }
    internal static unsafe void BodyElement2OnAfterPrintSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement2", "Undefined onafterprint setter");
    }
    /// <summary>
    /// Resolves the IHTMLBodyElement3 wrapper from the handle stored at byte offset 20. The read,
    /// sign extension and cast are the same as in the other getters that use offset 20.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetBodyElement3ScriptObject(ie8.mshtml.IHTMLBodyElement3* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// A second background setter, separate from BodyElementBackgroundSetter; it logs under
    /// IHTMLBodyElement3, so the category shows which interface the write came through.
    /// </summary>
    internal static unsafe void BodyElement3BackgroundSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement3", "Undefined background setter");
    }
    /// <summary>
    /// The online, offline and hashchange handler setters all drop the assigned function and log
    /// one warning each.
    /// </summary>
    internal static unsafe void BodyElement3OnOnlineSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement3", "Undefined ononline setter");
    }
    internal static unsafe void BodyElement3OnOfflineSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement3", "Undefined onoffline setter");
    }
    internal static unsafe void BodyElement3OnHashChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBodyElement3", "Undefined onhashchange setter");
    }
    /// <summary>
    /// The bookmark collection wrapper is found at offset 20, as with the element interfaces. The
    /// returned object is the handle's target, cast with no type check beforehand.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetBookmarkCollectionScriptObject(ie8.mshtml.IHTMLBookmarkCollection* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Returns the managed object for an IHTMLBRElement pointer by reading the handle at byte
    /// offset 20 and casting its target.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetBrElementScriptObject(ie8.mshtml.IHTMLBRElement* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Writes to clear on a BR element are not applied; only a Warning naming clear and
    /// IHTMLBRElement is logged.
    /// </summary>
    internal static unsafe void BrElementClearSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLBRElement", "Undefined clear setter");
    }
    /// <summary>
    /// Looks up the button element wrapper through the handle value at offset 20. A freed or
    /// foreign handle value here leads to an exception from the GCHandle conversion or the cast,
    /// not to a null result.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetButtonElementScriptObject(ie8.mshtml.IHTMLButtonElement* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// The button's value, name, status and disabled setters all return after logging. A script
    /// that sets disabled = true leaves the wrapper as it was.
    /// </summary>
    internal static unsafe void ButtonElementValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLButtonElement", "Undefined value setter");
    }
    internal static unsafe void ButtonElementNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLButtonElement", "Undefined name setter");
    }
    internal static unsafe void ButtonElementStatusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLButtonElement", "Undefined status setter");
    }
    internal static unsafe void ButtonElementDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLButtonElement", "Undefined disabled setter");
    }
    /// <summary>
    /// Unlike the element getters, this one reads the handle 12 bytes past the IHTMLCaret pointer.
    /// The offset is tied to this interface's native layout, so copying the value 20 from a
    /// neighbouring getter would read a different slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCaretScriptObject(ie8.mshtml.IHTMLCaret* nativeObject) {
        // With a pointer at 0x3000, the int comes from 0x300C.
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 12));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// The change log wrapper also uses offset 12. The conversion and cast steps are unchanged.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetChangeLogScriptObject(ie8.mshtml.IHTMLChangeLog* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 12));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Offset 12 again, as for the caret and change log pointers.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetChangePlaybackScriptObject(ie8.mshtml.IHTMLChangePlayback* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 12));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Change sink objects are resolved from the handle at offset 12.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetChangeSinkScriptObject(ie8.mshtml.IHTMLChangeSink* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 12));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Comment element wrappers go back to offset 20. They throw the same way when the stored value
    /// is zero or the target has the wrong type.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCommentElementScriptObject(ie8.mshtml.IHTMLCommentElement* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// The text and atomic setters on IHTMLCommentElement leave the comment node unchanged and log
    /// one warning per assignment.
    /// </summary>
    internal static unsafe void CommentElementTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLCommentElement", "Undefined text setter");
    }
    internal static unsafe void CommentElementAtomicSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLCommentElement", "Undefined atomic setter");
    }
    /// <summary>
    /// Resolves IHTMLCommentElement2 through the handle at offset 20.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCommentElement2ScriptObject(ie8.mshtml.IHTMLCommentElement2* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Assigning data on a comment node through IHTMLCommentElement2 is logged and discarded.
    /// </summary>
    internal static unsafe void CommentElement2DataSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLCommentElement2", "Undefined data setter");
    }
    /// <summary>
    /// Computed style objects use offset 12, like the caret and change interfaces, not the offset
    /// 20 used by the current-style getters below.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetComputedStyleScriptObject(ie8.mshtml.IHTMLComputedStyle* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 12));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Control element wrappers are found through the handle at offset 20.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetControlElementScriptObject(ie8.mshtml.IHTMLControlElement* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// tabIndex and accessKey writes are ignored. A script that sets tabIndex = 3 sees no change to
    /// the element through these setters.
    /// </summary>
    internal static unsafe void ControlElementTabIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLControlElement", "Undefined tabIndex setter");
    }
    internal static unsafe void ControlElementAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLControlElement", "Undefined accessKey setter");
    }
    /// <summary>
    /// The focus, blur and resize handler setters keep none of the functions given to them; each
    /// assignment produces one Warning line.
    /// </summary>
    internal static unsafe void ControlElementOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLControlElement", "Undefined onblur setter");
    }
    internal static unsafe void ControlElementOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLControlElement", "Undefined onfocus setter");
    }
    internal static unsafe void ControlElementOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLControlElement", "Undefined onresize setter");
    }
    /// <summary>
    /// Control range objects use offset 20, and so do IHTMLControlRange2 pointers below.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetControlRangeScriptObject(ie8.mshtml.IHTMLControlRange* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Same read as GetControlRangeScriptObject, for the second control range interface.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetControlRange2ScriptObject(ie8.mshtml.IHTMLControlRange2* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// The five current-style getters (IHTMLCurrentStyle through IHTMLCurrentStyle5) all read
    /// offset 20. This differs from GetComputedStyleScriptObject, which uses 12.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCurrentStyleScriptObject(ie8.mshtml.IHTMLCurrentStyle* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Offset 20 for IHTMLCurrentStyle2.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCurrentStyle2ScriptObject(ie8.mshtml.IHTMLCurrentStyle2* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Offset 20 for IHTMLCurrentStyle3.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCurrentStyle3ScriptObject(ie8.mshtml.IHTMLCurrentStyle3* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Offset 20 for IHTMLCurrentStyle4.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCurrentStyle4ScriptObject(ie8.mshtml.IHTMLCurrentStyle4* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Offset 20 for IHTMLCurrentStyle5.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetCurrentStyle5ScriptObject(ie8.mshtml.IHTMLCurrentStyle5* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Databinding wrappers are recovered through the handle at offset 20.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDatabindingScriptObject(ie8.mshtml.IHTMLDatabinding* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// dataFld, dataSrc and dataFormatAs writes are not applied; each logs under IHTMLDatabinding
    /// with the script property name.
    /// </summary>
    internal static unsafe void DatabindingDataFldSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDatabinding", "Undefined dataFld setter");
    }
    internal static unsafe void DatabindingDataSrcSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDatabinding", "Undefined dataSrc setter");
    }
    internal static unsafe void DatabindingDataFormatAsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDatabinding", "Undefined dataFormatAs setter");
    }
    /// <summary>
    /// Data transfer objects use offset 20 to find their managed wrapper.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDataTransferScriptObject(ie8.mshtml.IHTMLDataTransfer* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// The method names end in 2, but the logged text names the script properties dropEffect and
    /// effectAllowed under IHTMLDataTransfer. Search logs by those names, not by the method names.
    /// </summary>
    internal static unsafe void DataTransferDropEffectSetter2(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDataTransfer", "Undefined dropEffect setter");
    }
    internal static unsafe void DataTransferEffectAllowedSetter2(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDataTransfer", "Undefined effectAllowed setter");
    }
    /// <summary>
    /// Returns the IHTMLDDElement wrapper from the handle at offset 20.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDdElementScriptObject(ie8.mshtml.IHTMLDDElement* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// noWrap on a dd element is dropped with a warning under IHTMLDDElement.
    /// </summary>
    internal static unsafe void DdElementNoWrapSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDDElement", "Undefined noWrap setter");
    }
    /// <summary>
    /// Dialog wrappers are found at offset 20, as are the IHTMLDialog2 and IHTMLDialog3 pointers
    /// below.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDialogScriptObject(ie8.mshtml.IHTMLDialog* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// The method names drop the dialog prefix, but each message uses the full property name:
    /// dialogTop, dialogLeft, dialogWidth and dialogHeight. A position or size set from script is
    /// not passed on.
    /// </summary>
    internal static unsafe void DialogTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDialog", "Undefined dialogTop setter");
    }
    internal static unsafe void DialogLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDialog", "Undefined dialogLeft setter");
    }
    internal static unsafe void DialogWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDialog", "Undefined dialogWidth setter");
    }
    internal static unsafe void DialogHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDialog", "Undefined dialogHeight setter");
    }
    /// <summary>
    /// returnValue assignments are discarded, so the dialog's return value cannot be set through
    /// this setter.
    /// </summary>
    internal static unsafe void DialogReturnValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDialog", "Undefined returnValue setter");
    }
    /// <summary>
    /// Offset 20 for IHTMLDialog2.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDialog2ScriptObject(ie8.mshtml.IHTMLDialog2* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Offset 20 for IHTMLDialog3.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDialog3ScriptObject(ie8.mshtml.IHTMLDialog3* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Named Dialog3HideSetter, but it logs the property as dialogHide; the assigned value is
    /// dropped.
    /// </summary>
    internal static unsafe void Dialog3HideSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDialog3", "Undefined dialogHide setter");
    }
    /// <summary>
    /// Div element wrappers come from the handle at offset 20.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDivElementScriptObject(ie8.mshtml.IHTMLDivElement* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// align and noWrap writes on a div are only logged under IHTMLDivElement.
    /// </summary>
    internal static unsafe void DivElementAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDivElement", "Undefined align setter");
    }
    internal static unsafe void DivElementNoWrapSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDivElement", "Undefined noWrap setter");
    }
    /// <summary>
    /// Div position objects use offset 20.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDivPositionScriptObject(ie8.mshtml.IHTMLDivPosition* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// This align setter logs under IHTMLDivPosition, which keeps it apart from
    /// DivElementAlignSetter in the log.
    /// </summary>
    internal static unsafe void DivPositionAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDivPosition", "Undefined align setter");
    }
    /// <summary>
    /// Resolves the dialog helper object through the handle at offset 20. The interface name here
    /// is written in mixed case as IHtmlDlgSafeHelper.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDlgSafeHelperScriptObject(ie8.mshtml.IHtmlDlgSafeHelper* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Definition list wrappers come from offset 20.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDListElementScriptObject(ie8.mshtml.IHTMLDListElement* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// compact on a definition list is not applied, and a warning is logged.
    /// </summary>
    internal static unsafe void DListElementCompactSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDListElement", "Undefined compact setter");
    }
    /// <summary>
    /// The IHTMLDocument pointer yields its wrapper from offset 20. The IHTMLDocument2 getter below
    /// uses a different offset.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDocumentScriptObject(ie8.mshtml.IHTMLDocument* nativeObject) {
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 20));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// IHTMLDocument2 pointers hold the handle 28 bytes in, the largest offset in this class.
    /// Reusing 20 or 12 here would read a different field as a handle.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetDocument2ScriptObject(ie8.mshtml.IHTMLDocument2* nativeObject) {
        // With a pointer at 0x4000, the int comes from 0x401C.
        nint handlePointer = new System.IntPtr(*(int*)((nint)nativeObject + 28));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Document title writes are dropped, so document.title stays as the getter reports it. Only a
    /// warning is logged.
    /// </summary>
    internal static unsafe void Document2TitleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined title setter");
    }
    /// <summary>
    /// The colour setters (alinkColor, bgColor, fgColor, linkColor, vlinkColor) log one warning
    /// each and apply nothing.
    /// </summary>
    internal static unsafe void Document2AlinkColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined alinkColor setter");
    }
    internal static unsafe void Document2BgColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined bgColor setter");
    }
    internal static unsafe void Document2FgColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined fgColor setter");
    }
    internal static unsafe void Document2LinkColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined linkColor setter");
    }
    internal static unsafe void Document2VLinkColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined vlinkColor setter");
    }
    /// <summary>
    /// Assigning url does not navigate or change the document; the value is discarded after the
    /// warning.
    /// </summary>
    internal static unsafe void Document2UrlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined url setter");
    }
    /// <summary>
    /// A domain assignment is not checked or stored; it produces only the warning.
    /// </summary>
    internal static unsafe void Document2DomainSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined domain setter");
    }
    /// <summary>
    /// document.cookie writes are not stored by this setter. Reading cookie afterwards does not
    /// reflect the value just assigned.
    /// </summary>
    internal static unsafe void Document2CookieSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined cookie setter");
    }
    /// <summary>
    /// defaultCharset is not changed; only a warning is logged.
    /// </summary>
    internal static unsafe void Document2DefaultCharsetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined defaultCharset setter");
    }
    /// <summary>
    /// Document event handler setters for help, click, double click, key up and key down keep no
    /// reference to the script function. Each assignment leaves one Warning line and nothing else.
    /// </summary>
    internal static unsafe void Document2OnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined onhelp setter");
    }
    internal static unsafe void Document2OnClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined onclick setter");
    }
    internal static unsafe void Document2OnDblClickSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined ondblclick setter");
    }
    internal static unsafe void Document2OnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined onkeyup setter");
    }
    /// <summary>
    /// The last setter in this part of the class follows the same pattern: its three arguments go
    /// unread and its only effect is the log call.
    /// </summary>
    internal static unsafe void Document2OnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
        JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Warning, "IHTMLDocument2", "Undefined onkeydown setter");
    }
}
