/*
 * Connects native MSHTML interface pointers to the managed script objects that wrap them, and
 * supplies property setters for several HTML interfaces. Each Get...Script method reads a 32-bit
 * value at a fixed byte offset from the interface pointer, turns it into a GCHandle and returns
 * that handle's target as an IJavaScriptObject. The offset is 20 for most interfaces and 12 for
 * the painter and paint-site ones. Every setter here takes the V8 property name, the new value and
 * the accessor info, writes one info-level log entry naming the interface and property, and
 * returns without touching the wrapped object. The getters need the handle to have been stored at
 * that offset, and kept allocated, before they are called.
 */
using System;
using System.Runtime.InteropServices;
using ie8.mshtml;
using V8Interop;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using JavaScriptEngine;

internal unsafe partial class Module1
{
    /// <summary>
    /// Handles a script assignment to useMap on IHTMLObjectElement3 wrappers. The call only writes
    /// a log entry, so the property keeps whatever state it had, and no exception is raised back to
    /// the script.
    /// </summary>
    internal static unsafe void ObjectElement3UseMapSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The first argument is the interface name and the message names the property, so each log
        // line identifies both the wrapper type and the property that was assigned.
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLObjectElement3", "Undefined useMap setter");
    }

    /// <summary>
    /// Recovers the managed wrapper for an IHTMLObjectElement4 pointer. The pointer is treated as a
    /// byte address and advanced by 20 bytes, and the int found there is widened into an IntPtr.
    /// For example, if that slot holds 0x1000, the handle value is 0x1000 and gch.Target is the
    /// object that handle was allocated for.
    /// </summary>
    internal static IJavaScriptObject GetObjectElement4Script(IHTMLObjectElement4* i)
    {
        // Only four bytes are read, because the slot is dereferenced through an int pointer. The
        // object behind i must therefore span at least 24 bytes and hold the handle value in bytes
        // 20 to 23.
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            // The explicit IntPtr-to-GCHandle conversion throws InvalidOperationException when the
            // slot holds zero. A wrapper whose slot was never filled therefore fails here rather
            // than returning null.
            GCHandle gch = (GCHandle)thisadd;
            // If the handle's target is null, the cast yields null and the caller receives null. A
            // target of any type that does not implement IJavaScriptObject throws
            // InvalidCastException.
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// An assignment to codeBase on IHTMLObjectElement4 only produces the info-level log line. The
    /// script sees the assignment complete normally.
    /// </summary>
    internal static unsafe void ObjectElement4CodeBaseSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLObjectElement4", "Undefined codeBase setter");
    }

    /// <summary>
    /// For data, as for codeBase, the log message is the only side effect. The passed value is
    /// neither converted nor stored, whatever its type.
    /// </summary>
    internal static void ObjectElement4DataSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLObjectElement4", "Undefined data setter");
    }

    /// <summary>
    /// Uses the same offset-20 lookup as the object-element getter, applied to an ordered-list
    /// pointer. The returned object is the list's wrapper only if that wrapper wrote its handle
    /// into the same slot.
    /// </summary>
    internal static IJavaScriptObject GetOrderedListElementScript(IHTMLOListElement* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// The compact, Start and type setters below share the IHTMLOListElement log category and
    /// differ only in the property named in the message.
    /// </summary>
    internal static void OrderedListElementCompactSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOListElement", "Undefined compact setter");
    }

    /// <summary>
    /// This message capitalises Start, while the other messages use the lower-case property name.
    /// Anything that searches the log for this setter must match that spelling.
    /// </summary>
    internal static void OrderedListElementStartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOListElement", "Undefined Start setter");
    }

    internal static void OrderedListElementTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOListElement", "Undefined type setter");
    }

    /// <summary>
    /// Offset-20 lookup for IHTMLOpsProfile. A zero slot throws at the GCHandle conversion, and a
    /// null target comes back as null.
    /// </summary>
    internal static IJavaScriptObject GetOpsProfileScript(IHTMLOpsProfile* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// Returns the option-button wrapper through the offset-20 slot. The eight setters that follow
    /// depend on nothing it returns.
    /// </summary>
    internal static IJavaScriptObject GetOptionButtonElementScript(IHTMLOptionButtonElement* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// First of eight IHTMLOptionButtonElement setters (value, name, checked, defaultChecked,
    /// onchange, disabled, status, indeterminate). Each writes one log entry under that interface
    /// name and leaves the element unchanged.
    /// </summary>
    internal static void OptionButtonElementValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionButtonElement", "Undefined value setter");
    }

    internal static void OptionButtonElementNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionButtonElement", "Undefined name setter");
    }

    /// <summary>
    /// Assigning true or false to checked is logged the same way as any other value, because the
    /// value argument is never examined.
    /// </summary>
    internal static void OptionButtonElementCheckedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionButtonElement", "Undefined checked setter");
    }

    internal static void OptionButtonElementDefaultCheckedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionButtonElement", "Undefined defaultChecked setter");
    }

    /// <summary>
    /// A function assigned to onchange is not kept by this setter. Only the log line records that
    /// the assignment happened.
    /// </summary>
    internal static void OptionButtonElementOnChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionButtonElement", "Undefined onchange setter");
    }

    internal static void OptionButtonElementDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionButtonElement", "Undefined disabled setter");
    }

    internal static void OptionButtonElementStatusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionButtonElement", "Undefined status setter");
    }

    /// <summary>
    /// An indeterminate assignment logs and returns like the others, so repeated assignments
    /// produce one log entry each.
    /// </summary>
    internal static void OptionButtonElementIndeterminateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionButtonElement", "Undefined indeterminate setter");
    }

    /// <summary>
    /// Offset-20 lookup for IHTMLOptionElement pointers. The five setters below serve the same
    /// interface.
    /// </summary>
    internal static IJavaScriptObject GetOptionElementScript(IHTMLOptionElement* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// Setting selected, value, defaultSelected, index or text on an option wrapper reaches one of
    /// these five logging setters, and each leaves the option as it was.
    /// </summary>
    internal static void OptionElementSelectedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionElement", "Undefined selected setter");
    }

    internal static void OptionElementValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionElement", "Undefined value setter");
    }

    internal static void OptionElementDefaultSelectedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionElement", "Undefined defaultSelected setter");
    }

    /// <summary>
    /// An assigned index, including a negative or out-of-range number, produces the same single log
    /// entry, since the value is never read.
    /// </summary>
    internal static void OptionElementIndexSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionElement", "Undefined index setter");
    }

    internal static void OptionElementTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionElement", "Undefined text setter");
    }

    /// <summary>
    /// IHTMLOptionElement3 pointers also carry their handle at offset 20, so this getter and
    /// GetOptionElementScript read the same relative slot.
    /// </summary>
    internal static IJavaScriptObject GetOptionElement3Script(IHTMLOptionElement3* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// The label setter is the only setter here logged under IHTMLOptionElement3.
    /// </summary>
    internal static void OptionElement3LabelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionElement3", "Undefined label setter");
    }

    /// <summary>
    /// The factory pointer uses the same offset-20 slot as the element pointers, so the factory's
    /// wrapper must also place its handle there for this to return it.
    /// </summary>
    internal static IJavaScriptObject GetOptionElementFactoryScript(IHTMLOptionElementFactory* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// Offset-20 lookup for IHTMLOptionsHolder. The eight holder setters that follow share this
    /// interface's log category.
    /// </summary>
    internal static IJavaScriptObject GetOptionsHolderScript(IHTMLOptionsHolder* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// The eight IHTMLOptionsHolder setters, from execArg through anythingAfterFrameset, each write
    /// a single info entry and return.
    /// </summary>
    internal static unsafe void OptionsHolderExecArgSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionsHolder", "Undefined execArg setter");
    }

    internal static void OptionsHolderErrorLineSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionsHolder", "Undefined errorLine setter");
    }

    internal static void OptionsHolderErrorCharacterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionsHolder", "Undefined errorCharacter setter");
    }

    /// <summary>
    /// Assigning a number to errorCode is logged in exactly the same way as a string would be,
    /// because the setter never reads value.
    /// </summary>
    internal static void OptionsHolderErrorCodeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionsHolder", "Undefined errorCode setter");
    }

    internal static void OptionsHolderErrorMessageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionsHolder", "Undefined errorMessage setter");
    }

    internal static void OptionsHolderErrorDebugSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionsHolder", "Undefined errorDebug setter");
    }

    internal static void OptionsHolderFindTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionsHolder", "Undefined findText setter");
    }

    /// <summary>
    /// Declared unsafe like execArg. The body is still the single logging call used by the other
    /// holder setters.
    /// </summary>
    internal static unsafe void OptionsHolderAnythingAfterFramesetSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLOptionsHolder", "Undefined anythingAfterFrameset setter");
    }

    /// <summary>
    /// Painter-related pointers carry the handle at byte offset 12 instead of 20. For a painter at
    /// address 0x2000, the int is read from 0x200C.
    /// </summary>
    internal static unsafe IJavaScriptObject GetPainterScript(IHTMLPainter* i)
    {
        // The offset is 12 here. Passing this getter a pointer laid out for the offset-20 getters
        // reads a different slot, which can throw at the conversion or return an unrelated object.
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 12))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// IHTMLPainterEventInfo uses the offset-12 layout shared by the painter interfaces.
    /// </summary>
    internal static unsafe IJavaScriptObject GetPainterEventInfoScript(IHTMLPainterEventInfo* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 12))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// IHTMLPainterOverlay uses the same offset-12 lookup. As with the other getters, a zero slot
    /// throws InvalidOperationException at the conversion.
    /// </summary>
    internal static unsafe IJavaScriptObject GetPainterOverlayScript(IHTMLPainterOverlay* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 12))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// IHTMLPaintSite is the last interface in this file read at offset 12. The getters after it
    /// return to offset 20.
    /// </summary>
    internal static unsafe IJavaScriptObject GetPaintSiteScript(IHTMLPaintSite* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 12))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// Back to offset 20 for paragraph elements. The byte arithmetic is identical to
    /// GetObjectElement4Script.
    /// </summary>
    internal static unsafe IJavaScriptObject GetParagraphElementScript(IHTMLParaElement* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// The align setter is the only paragraph setter here, and it only logs.
    /// </summary>
    internal static void ParagraphElementAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLParaElement", "Undefined align setter");
    }

    /// <summary>
    /// Offset-20 lookup for IHTMLParamElement. The four setters below (name, value, type,
    /// valueType) are logged under that interface.
    /// </summary>
    internal static unsafe IJavaScriptObject GetParamElementScript(IHTMLParamElement* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    internal static void ParamElementNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLParamElement", "Undefined name setter");
    }

    /// <summary>
    /// Value assignments to a param element are recorded in the log without the value itself, so
    /// the log shows that a write happened but not what was written.
    /// </summary>
    internal static void ParamElementValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLParamElement", "Undefined value setter");
    }

    internal static void ParamElementTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLParamElement", "Undefined type setter");
    }

    internal static void ParamElementValueTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLParamElement", "Undefined valueType setter");
    }

    /// <summary>
    /// IHTMLParamElement2 has its own getter and setters, which log under the IHTMLParamElement2
    /// category. Entries for the two param interfaces stay distinguishable even where the property
    /// names match.
    /// </summary>
    internal static unsafe IJavaScriptObject GetParamElement2Script(IHTMLParamElement2* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// Same four properties as IHTMLParamElement, in a different order. Each logs under
    /// IHTMLParamElement2.
    /// </summary>
    internal static void ParamElement2NameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLParamElement2", "Undefined name setter");
    }

    internal static void ParamElement2TypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLParamElement2", "Undefined type setter");
    }

    internal static void ParamElement2ValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLParamElement2", "Undefined value setter");
    }

    internal static void ParamElement2ValueTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLParamElement2", "Undefined valueType setter");
    }

    /// <summary>
    /// Offset-20 lookup for IHTMLPhraseElement. No setter for this interface sits beside it in this
    /// file.
    /// </summary>
    internal static unsafe IJavaScriptObject GetPhraseElementScript(IHTMLPhraseElement* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// IHTMLPhraseElement2 wrapper lookup. The cite and dateTime setters that follow are logged
    /// under this interface.
    /// </summary>
    internal static unsafe IJavaScriptObject GetPhraseElement2Script(IHTMLPhraseElement2* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    internal static void PhraseElement2CiteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLPhraseElement2", "Undefined cite setter");
    }

    /// <summary>
    /// The dateTime setter logs only, so any string assigned, whether or not it parses as a date,
    /// leads to the same outcome.
    /// </summary>
    internal static unsafe void PhraseElement2DateTimeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLPhraseElement2", "Undefined dateTime setter");
    }

    /// <summary>
    /// IHTMLPhraseElement3 also has a cite setter. It logs under its own interface name, so the two
    /// cite setters can be told apart in the log.
    /// </summary>
    internal static unsafe IJavaScriptObject GetPhraseElement3Script(IHTMLPhraseElement3* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    internal static void PhraseElement3CiteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLPhraseElement3", "Undefined cite setter");
    }

    /// <summary>
    /// Offset-20 lookup for the plugins collection.
    /// </summary>
    internal static IJavaScriptObject GetPluginsCollectionScript(IHTMLPluginsCollection* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// Offset-20 lookup for IHTMLPopup. The null and zero-slot behaviour is the same as in the
    /// element getters.
    /// </summary>
    internal static IJavaScriptObject GetPopupScript(IHTMLPopup* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// Offset-20 lookup for IHTMLRect. The four edge setters below belong to this interface.
    /// </summary>
    internal static IJavaScriptObject GetRectScript(IHTMLRect* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// Each edge setter logs only. A negative or oversized coordinate is handled the same as any
    /// other, because the value is not examined.
    /// </summary>
    internal static void RectLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRect", "Undefined left setter");
    }

    internal static void RectTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRect", "Undefined top setter");
    }

    internal static void RectRightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRect", "Undefined right setter");
    }

    internal static void RectBottomSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRect", "Undefined bottom setter");
    }

    /// <summary>
    /// The rectangle collection has its own getter, which also reads at offset 20, separate from
    /// the single-rectangle getter above.
    /// </summary>
    internal static IJavaScriptObject GetRectCollectionScript(IHTMLRectCollection* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// Offset-20 lookup for IHTMLRenderStyle. Nine setters with a trailing 2 in their names follow,
    /// all logged under this interface.
    /// </summary>
    internal static IJavaScriptObject GetRenderStyleScript(IHTMLRenderStyle* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// Nine IHTMLRenderStyle setters run from here to textDecoration. Each writes exactly one log
    /// line, and none of them calls another.
    /// </summary>
    internal static void RenderStyleTextLineThroughStyleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRenderStyle", "Undefined textLineThroughStyle setter");
    }

    internal static void RenderStyleTextUnderlineStyleSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRenderStyle", "Undefined textUnderlineStyle setter");
    }

    internal static void RenderStyleTextEffectSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRenderStyle", "Undefined textEffect setter");
    }

    internal static void RenderStyleTextColorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRenderStyle", "Undefined textColor setter");
    }

    internal static void RenderStyleTextBackgroundColorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRenderStyle", "Undefined textBackgroundColor setter");
    }

    internal static void RenderStyleTextDecorationColorSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRenderStyle", "Undefined textDecorationColor setter");
    }

    /// <summary>
    /// A renderingPriority value of any size is logged without being read, so no range check
    /// applies.
    /// </summary>
    internal static void RenderStyleRenderingPrioritySetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRenderStyle", "Undefined renderingPriority setter");
    }

    internal static void RenderStyleDefaultTextSelectionSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRenderStyle", "Undefined defaultTextSelection setter");
    }

    /// <summary>
    /// This textDecoration setter is logged under IHTMLRenderStyle. The one of the same property
    /// name further down logs under IHTMLRuleStyle.
    /// </summary>
    internal static void RenderStyleTextDecorationSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRenderStyle", "Undefined textDecoration setter");
    }

    /// <summary>
    /// Offset-20 lookup for IHTMLRuleStyle. Every setter from here to the end of the class belongs
    /// to that interface.
    /// </summary>
    internal static IJavaScriptObject GetRuleStyleScript(IHTMLRuleStyle* i)
    {
        IntPtr thisadd = new IntPtr(((int*)((byte*)(i) + 20))[0]);
            GCHandle gch = (GCHandle)thisadd;
            IJavaScriptObject imp = (IJavaScriptObject)gch.Target;
            return imp;
    }

    /// <summary>
    /// The IHTMLRuleStyle setters from here to the end follow the log-only pattern, one per style
    /// property, with the property name embedded in the message.
    /// </summary>
    internal static void RuleStyleFontFamilySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined fontFamily setter");
    }

    internal static void RuleStyleFontStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined fontStyle setter");
    }

    internal static void RuleStyleFontVariantSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined fontVariant setter");
    }

    internal static void RuleStyleFontWeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined fontWeight setter");
    }

    internal static void RuleStyleFontSizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined fontSize setter");
    }

    /// <summary>
    /// Setting the font shorthand does not call fontFamily, fontSize or the other font setters
    /// above. It produces only its own log line.
    /// </summary>
    internal static void RuleStyleFontSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined font setter");
    }

    internal static void RuleStyleColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined color setter");
    }
    /// <summary>
    /// As with font, the background shorthand does not call the individual background setters that
    /// follow. Each property is logged independently.
    /// </summary>
    internal static void RuleStyleBackgroundSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined background setter");
    }

    internal static void RuleStyleBackgroundColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined backgroundColor setter");
    }

    internal static void RuleStyleBackgroundImageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined backgroundImage setter");
    }

    internal static void RuleStyleBackgroundRepeatSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined backgroundRepeat setter");
    }

    internal static void RuleStyleBackgroundAttachmentSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined backgroundAttachment setter");
    }

    /// <summary>
    /// backgroundPosition does not call the X and Y setters below, so setting it writes one log
    /// entry, not three.
    /// </summary>
    internal static void RuleStyleBackgroundPositionSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined backgroundPosition setter");
    }

    internal static void RuleStyleBackgroundPositionXSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined backgroundPositionX setter");
    }

    internal static void RuleStyleBackgroundPositionYSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined backgroundPositionY setter");
    }

    internal static void RuleStyleWordSpacingSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined wordSpacing setter");
    }

    internal static void RuleStyleLetterSpacingSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined letterSpacing setter");
    }

    /// <summary>
    /// textDecoration and the five textDecorationNone, Underline, Overline, LineThrough and Blink
    /// setters are independent. Setting one logs once and does not invoke the others.
    /// </summary>
    internal static void RuleStyleTextDecorationSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined textDecoration setter");
    }

    internal static void RuleStyleTextDecorationNoneSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined textDecorationNone setter");
    }

    internal static void RuleStyleTextDecorationUnderlineSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined textDecorationUnderline setter");
    }

    internal static void RuleStyleTextDecorationOverlineSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined textDecorationOverline setter");
    }

    internal static void RuleStyleTextDecorationLineThroughSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined textDecorationLineThrough setter");
    }

    internal static void RuleStyleTextDecorationBlinkSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined textDecorationBlink setter");
    }

    /// <summary>
    /// verticalAlign, textTransform, textAlign and textIndent finish the class. Each is a single
    /// logging call under the IHTMLRuleStyle category.
    /// </summary>
    internal static void RuleStyleVerticalAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined verticalAlign setter");
    }

    internal static void RuleStyleTextTransformSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined textTransform setter");
    }

    internal static void RuleStyleTextAlignSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined textAlign setter");
    }

    /// <summary>
    /// textIndent is the last setter in the class. Like the rest, it returns after the log call,
    /// and any length or percentage passed in is not read.
    /// </summary>
    internal static void RuleStyleTextIndentSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.wLVL_INFO, "IHTMLRuleStyle", "Undefined textIndent setter");
    }
}
