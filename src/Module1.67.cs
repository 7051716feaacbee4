using System;
using System.Runtime.InteropServices;
using V8Interop;
using Ralvelia.WFCBom;
using JavaScriptEngine;
using ie8.mshtml;
using WFUtlObjLib;
unsafe partial class Module1
{
    /// <summary>
    /// Accessor setter for height on IHTMLIFrameElement2. It ignores property, value and info, and
    /// writes nothing to the element. A script assignment therefore leaves the property unchanged
    /// and only adds a warning to the log.
    /// </summary>
    internal static unsafe void IFrame2HeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The second argument is the interface name and the third names the property. Readers of
        // the log rely on this pair to tell which setter was hit, since the same property name
        // occurs on several interfaces.
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLIFrameElement2", "Undefined height setter");
    }
    /// <summary>
    /// Width setter for IHTMLIFrameElement2. Like the height setter, it discards the assigned value
    /// and only logs.
    /// </summary>
    internal static unsafe void IFrame2WidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLIFrameElement2", "Undefined width setter");
    }
    /// <summary>
    /// Maps a native IHTMLIFrameElement3 wrapper back to the managed script object that the
    /// wrapper's GCHandle refers to. The pointer must address a wrapper with the handle slot at
    /// byte 20.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveIFrame3Object(IHTMLIFrameElement3* i)
    {
        // Reads a 32-bit value stored 20 bytes past the start of the wrapper that this pointer
        // addresses. Every Resolve method in this file uses the same offset, so the wrapper layout
        // must keep the handle slot there for all of these interface types.
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        // Converting an IntPtr to a GCHandle throws InvalidOperationException when the value is
        // zero. A wrapper whose slot was never filled fails here rather than returning null.
        GCHandle handle = (GCHandle)handlePtr;
        // The handle is only read here and never freed, so the code that allocated it still owns
        // its lifetime. If the target is not an IJavaScriptObject, the cast throws
        // InvalidCastException. If the handle's target is null, null is returned.
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Src setter for IHTMLIFrameElement3. Assigning src from script does not change the element,
    /// so no navigation is started by this path.
    /// </summary>
    internal static unsafe void IFrame3SrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLIFrameElement3", "Undefined src setter");
    }
    /// <summary>
    /// LongDesc setter for IHTMLIFrameElement3. It logs and discards the value.
    /// </summary>
    internal static unsafe void IFrame3LongDescSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLIFrameElement3", "Undefined longDesc setter");
    }
    /// <summary>
    /// FrameBorder setter for IHTMLIFrameElement3. It logs and discards the value.
    /// </summary>
    internal static unsafe void IFrame3FrameBorderSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLIFrameElement3", "Undefined frameBorder setter");
    }
    /// <summary>
    /// Same handle lookup as ResolveIFrame3Object, for the image element factory wrapper. It
    /// depends on the same byte-20 slot and throws the same way on a zero or mistyped handle.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveImageElementFactoryObject(IHTMLImageElementFactory* i)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        GCHandle handle = (GCHandle)handlePtr;
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Same handle lookup for IHTMLImgElement wrappers. The slot offset must match the other
    /// Resolve methods.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveImgObject(IHTMLImgElement* i)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        GCHandle handle = (GCHandle)handlePtr;
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// First of the IHTMLImgElement setters. Each one ignores its arguments, so null, empty or
    /// out-of-range values all produce the same single warning and no exception.
    /// </summary>
    internal static unsafe void ImgIsMapSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined isMap setter");
    }
    internal static unsafe void ImgUseMapSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined useMap setter");
    }
    internal static unsafe void ImgBorderSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined border setter");
    }
    internal static unsafe void ImgVspaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined vspace setter");
    }
    internal static unsafe void ImgHspaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined hspace setter");
    }
    internal static unsafe void ImgAltSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined alt setter");
    }
    /// <summary>
    /// Setting src on an image only logs, so no image load is triggered from script through this
    /// setter.
    /// </summary>
    internal static unsafe void ImgSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined src setter");
    }
    internal static unsafe void ImgLowsrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined lowsrc setter");
    }
    internal static unsafe void ImgVrmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined vrml setter");
    }
    internal static unsafe void ImgDynsrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined dynsrc setter");
    }
    internal static unsafe void ImgLoopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined loop setter");
    }
    internal static unsafe void ImgAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined align setter");
    }
    /// <summary>
    /// Event handler setters such as onload only log. A function assigned from script is not
    /// stored, so it will never be called through this path.
    /// </summary>
    internal static unsafe void ImgOnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined onload setter");
    }
    /// <summary>
    /// Onerror setter for IHTMLImgElement. It logs only and stores no handler.
    /// </summary>
    internal static unsafe void ImgOnerrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined onerror setter");
    }
    /// <summary>
    /// Onabort setter for IHTMLImgElement. It logs only and stores no handler.
    /// </summary>
    internal static unsafe void ImgOnabortSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined onabort setter");
    }
    internal static unsafe void ImgNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined name setter");
    }
    /// <summary>
    /// Width and height setters for IHTMLImgElement. Any numeric value, including zero or negative
    /// values, is dropped without validation.
    /// </summary>
    internal static unsafe void ImgWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined width setter");
    }
    internal static unsafe void ImgHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined height setter");
    }
    /// <summary>
    /// The log text uses "Start" with a capital S. Searches over the log must match that exact
    /// spelling.
    /// </summary>
    internal static unsafe void ImgStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement", "Undefined Start setter");
    }
    /// <summary>
    /// Same handle lookup for IHTMLImgElement2 wrappers. Because the offset is hard-coded in each
    /// method, a layout change has to be made in every copy.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveImg2Object(IHTMLImgElement2* i)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        GCHandle handle = (GCHandle)handlePtr;
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// LongDesc setter for IHTMLImgElement2. The log category is IHTMLImgElement2, which keeps it
    /// apart from the IHTMLImgElement3 setter with the same property name.
    /// </summary>
    internal static unsafe void Img2LongDescSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement2", "Undefined longDesc setter");
    }
    /// <summary>
    /// Same handle lookup for IHTMLImgElement3 wrappers.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveImg3Object(IHTMLImgElement3* i)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        GCHandle handle = (GCHandle)handlePtr;
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// IHTMLImgElement3 setters repeat property names that also exist on IHTMLImgElement. Only the
    /// interface string in the log shows which accessor was used.
    /// </summary>
    internal static unsafe void Img3LongDescSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement3", "Undefined longDesc setter");
    }
    internal static unsafe void Img3VrmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement3", "Undefined vrml setter");
    }
    internal static unsafe void Img3LowsrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement3", "Undefined lowsrc setter");
    }
    internal static unsafe void Img3DynsrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLImgElement3", "Undefined dynsrc setter");
    }
    /// <summary>
    /// Same handle lookup for IHTMLInputButtonElement wrappers.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveInputButtonObject(IHTMLInputButtonElement* i)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        GCHandle handle = (GCHandle)handlePtr;
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Setters for IHTMLInputButtonElement. Each one logs under that interface name and discards
    /// the value.
    /// </summary>
    internal static unsafe void InputButtonValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputButtonElement", "Undefined value setter");
    }
    internal static unsafe void InputButtonNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputButtonElement", "Undefined name setter");
    }
    internal static unsafe void InputButtonStatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputButtonElement", "Undefined status setter");
    }
    /// <summary>
    /// Disabled setter for IHTMLInputButtonElement. A script cannot enable or disable the button
    /// through this path.
    /// </summary>
    internal static unsafe void InputButtonDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputButtonElement", "Undefined disabled setter");
    }
    /// <summary>
    /// Same handle lookup for IHTMLInputElement wrappers.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveInputObject(IHTMLInputElement* i)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        GCHandle handle = (GCHandle)handlePtr;
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// First of the IHTMLInputElement setters. Setting type from script leaves the input's type
    /// unchanged.
    /// </summary>
    internal static unsafe void InputTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined type setter");
    }
    /// <summary>
    /// Value setter for IHTMLInputElement. Assigning value does not change the field contents.
    /// </summary>
    internal static unsafe void InputValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined value setter");
    }
    internal static unsafe void InputNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined name setter");
    }
    internal static unsafe void InputStatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined status setter");
    }
    internal static unsafe void InputDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined disabled setter");
    }
    internal static unsafe void InputSizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined size setter");
    }
    internal static unsafe void InputMaxLengthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined maxLength setter");
    }
    /// <summary>
    /// Onchange and onselect setters store no handler, so assigned functions are never invoked by
    /// this path.
    /// </summary>
    internal static unsafe void InputOnchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined onchange setter");
    }
    internal static unsafe void InputOnselectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined onselect setter");
    }
    /// <summary>
    /// ReadOnly setter for IHTMLInputElement. It logs and leaves the field's editability unchanged.
    /// </summary>
    internal static unsafe void InputReadOnlySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined readOnly setter");
    }
#if false // repeats Module1.7.cs: InputIndeterminateSetter and InputDefaultCheckedSetter are built there
    /// <summary>
    /// Indeterminate setter for IHTMLInputElement. It logs and discards the value.
    /// </summary>
    internal static unsafe void InputIndeterminateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined indeterminate setter");
    }
    /// <summary>
    /// DefaultChecked and checked setters only log. Script assignments do not toggle the checkbox
    /// or radio state.
    /// </summary>
    internal static unsafe void InputDefaultCheckedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined defaultChecked setter");
    }
#endif
    internal static unsafe void InputCheckedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined checked setter");
    }
    internal static unsafe void InputBorderSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined border setter");
    }
    internal static unsafe void InputVspaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined vspace setter");
    }
    internal static unsafe void InputHspaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined hspace setter");
    }
    internal static unsafe void InputAltSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined alt setter");
    }
    internal static unsafe void InputSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined src setter");
    }
    internal static unsafe void InputLowsrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined lowsrc setter");
    }
    internal static unsafe void InputVrmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined vrml setter");
    }
    internal static unsafe void InputDynsrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined dynsrc setter");
    }
    internal static unsafe void InputLoopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined loop setter");
    }
    internal static unsafe void InputAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined align setter");
    }
    /// <summary>
    /// Onload, onerror and onabort setters on IHTMLInputElement store no handler. They behave the
    /// same way as the matching image setters.
    /// </summary>
    internal static unsafe void InputOnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined onload setter");
    }
    internal static unsafe void InputOnerrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined onerror setter");
    }
    internal static unsafe void InputOnabortSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined onabort setter");
    }
    internal static unsafe void InputWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined width setter");
    }
    internal static unsafe void InputHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined height setter");
    }
    /// <summary>
    /// Start setter for IHTMLInputElement. The capital S matches the image setters' log text.
    /// </summary>
    internal static unsafe void InputStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement", "Undefined Start setter");
    }
    /// <summary>
    /// Same handle lookup for IHTMLInputElement2 wrappers.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveInput2Object(IHTMLInputElement2* i)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        GCHandle handle = (GCHandle)handlePtr;
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Setters for IHTMLInputElement2. They log under that interface name and discard the value.
    /// </summary>
    internal static unsafe void Input2AcceptSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement2", "Undefined accept setter");
    }
    internal static unsafe void Input2UseMapSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement2", "Undefined useMap setter");
    }
    /// <summary>
    /// Same handle lookup for IHTMLInputElement3 wrappers.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveInput3Object(IHTMLInputElement3* i)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        GCHandle handle = (GCHandle)handlePtr;
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Setters for IHTMLInputElement3. They share property names with IHTMLInputElement, and the
    /// log category tells them apart.
    /// </summary>
    internal static unsafe void Input3SrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement3", "Undefined src setter");
    }
    internal static unsafe void Input3LowsrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement3", "Undefined lowsrc setter");
    }
    internal static unsafe void Input3VrmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement3", "Undefined vrml setter");
    }
    internal static unsafe void Input3DynsrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputElement3", "Undefined dynsrc setter");
    }
    /// <summary>
    /// Same handle lookup for IHTMLInputFileElement wrappers.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveInputFileObject(IHTMLInputFileElement* i)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        GCHandle handle = (GCHandle)handlePtr;
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Setters for IHTMLInputFileElement. They log and discard the assigned value.
    /// </summary>
    internal static unsafe void InputFileNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputFileElement", "Undefined name setter");
    }
    internal static unsafe void InputFileStatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputFileElement", "Undefined status setter");
    }
    internal static unsafe void InputFileDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputFileElement", "Undefined disabled setter");
    }
    internal static unsafe void InputFileSizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputFileElement", "Undefined size setter");
    }
    internal static unsafe void InputFileMaxLengthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputFileElement", "Undefined maxLength setter");
    }
    internal static unsafe void InputFileOnchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputFileElement", "Undefined onchange setter");
    }
    internal static unsafe void InputFileOnselectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputFileElement", "Undefined onselect setter");
    }
    /// <summary>
    /// Value setter for IHTMLInputFileElement. Assigning value from script does not change the file
    /// field.
    /// </summary>
    internal static unsafe void InputFileValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputFileElement", "Undefined value setter");
    }
    /// <summary>
    /// Same handle lookup for IHTMLInputHiddenElement wrappers.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveInputHiddenObject(IHTMLInputHiddenElement* i)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        GCHandle handle = (GCHandle)handlePtr;
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Setters for IHTMLInputHiddenElement. Value, name, status and disabled all log and discard.
    /// </summary>
    internal static unsafe void InputHiddenValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputHiddenElement", "Undefined value setter");
    }
    internal static unsafe void InputHiddenNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputHiddenElement", "Undefined name setter");
    }
    internal static unsafe void InputHiddenStatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputHiddenElement", "Undefined status setter");
    }
    internal static unsafe void InputHiddenDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputHiddenElement", "Undefined disabled setter");
    }
    /// <summary>
    /// Same handle lookup for IHTMLInputImage wrappers.
    /// </summary>
    internal static unsafe IJavaScriptObject ResolveInputImageObject(IHTMLInputImage* i)
    {
        IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 20));
        GCHandle handle = (GCHandle)handlePtr;
        return (IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Setters for IHTMLInputImage. They log under that interface name and leave the element
    /// unchanged.
    /// </summary>
    internal static unsafe void InputImageDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined disabled setter");
    }
    internal static unsafe void InputImageBorderSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined border setter");
    }
    internal static unsafe void InputImageVspaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined vspace setter");
    }
    internal static unsafe void InputImageHspaceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined hspace setter");
    }
    internal static unsafe void InputImageAltSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined alt setter");
    }
    internal static unsafe void InputImageSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined src setter");
    }
    internal static unsafe void InputImageLowsrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined lowsrc setter");
    }
    internal static unsafe void InputImageVrmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined vrml setter");
    }
    internal static unsafe void InputImageDynsrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined dynsrc setter");
    }
    internal static unsafe void InputImageLoopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined loop setter");
    }
    internal static unsafe void InputImageAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined align setter");
    }
    /// <summary>
    /// Event handler setters for IHTMLInputImage. Assigned functions are not stored.
    /// </summary>
    internal static unsafe void InputImageOnloadSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined onload setter");
    }
    internal static unsafe void InputImageOnerrorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined onerror setter");
    }
    internal static unsafe void InputImageOnabortSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined onabort setter");
    }
    internal static unsafe void InputImageNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined name setter");
    }
    internal static unsafe void InputImageWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined width setter");
    }
    internal static unsafe void InputImageHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined height setter");
    }
    /// <summary>
    /// The log text again uses the capital-S "Start" spelling.
    /// </summary>
    internal static unsafe void InputImageStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOG_LEVEL_WARNING, "IHTMLInputImage", "Undefined Start setter");
    }
}
