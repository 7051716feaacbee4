/*
 * Supplies property setters for link elements, each taking a property name, a value and an
 * AccessorInfo pointer while reading none of them. Each one only writes a warning through the
 * V8Logger singleton under the HTMLLinkElement category, naming its property, so this method
 * stores none of the assigned values. No state is shared, so call order does not matter.
 */
using V8Interop;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using JavaScriptEngine;


using ie8.mshtml;


partial class Module1
{
    /// <summary>
    /// Setting oncontextmenu builds "Undefined oncontextmenu setter" and logs it at LL_WARNING
    /// under HTMLLinkElement; the handler is dropped.
    /// </summary>
    internal unsafe static void LinkElementSetOncontextmenu(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "oncontextmenu" + " setter");

    }

    /// <summary>
    /// A tagUrn assignment logs "Undefined tagUrn setter".
    /// </summary>
    internal unsafe static void LinkElementSetTagUrn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "tagUrn" + " setter");

    }

    /// <summary>
    /// Setting onbeforeeditfocus logs "Undefined onbeforeeditfocus setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnbeforeeditfocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onbeforeeditfocus" + " setter");

    }

    /// <summary>
    /// A width assignment logs "Undefined width setter"; the size is not applied here.
    /// </summary>
    internal unsafe static void LinkElementSetWidth(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "width" + " setter");

    }

    /// <summary>
    /// Setting height logs "Undefined height setter".
    /// </summary>
    internal unsafe static void LinkElementSetHeight(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "height" + " setter");

    }

    /// <summary>
    /// An onlayoutcomplete assignment writes "Undefined onlayoutcomplete setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnlayoutcomplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onlayoutcomplete" + " setter");

    }

    /// <summary>
    /// Setting onpage logs "Undefined onpage setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnpage(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onpage" + " setter");

    }

    /// <summary>
    /// An onbeforedeactivate assignment logs "Undefined onbeforedeactivate setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnbeforedeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onbeforedeactivate" + " setter");

    }

    /// <summary>
    /// Setting contentEditable logs "Undefined contentEditable setter"; the value is not read.
    /// </summary>
    internal unsafe static void LinkElementSetContentEditable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "contentEditable" + " setter");

    }

    /// <summary>
    /// A hideFocus assignment logs "Undefined hideFocus setter".
    /// </summary>
    internal unsafe static void LinkElementSetHideFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "hideFocus" + " setter");

    }

    /// <summary>
    /// Setting onmove writes "Undefined onmove setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnmove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onmove" + " setter");

    }

    /// <summary>
    /// An oncontrolselect assignment logs "Undefined oncontrolselect setter".
    /// </summary>
    internal unsafe static void LinkElementSetOncontrolselect(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "oncontrolselect" + " setter");

    }

    /// <summary>
    /// Setting onresizestart logs "Undefined onresizestart setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnresizestart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onresizestart" + " setter");

    }

    /// <summary>
    /// An onresizeend assignment logs "Undefined onresizeend setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnresizeend(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onresizeend" + " setter");

    }

    /// <summary>
    /// Setting onmovestart yields "Undefined onmovestart setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnmovestart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onmovestart" + " setter");

    }

    /// <summary>
    /// An onmoveend assignment logs "Undefined onmoveend setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnmoveend(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onmoveend" + " setter");

    }

    /// <summary>
    /// Setting onactivate logs "Undefined onactivate setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onactivate" + " setter");

    }

    /// <summary>
    /// An ondeactivate assignment writes "Undefined ondeactivate setter".
    /// </summary>
    internal unsafe static void LinkElementSetOndeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "ondeactivate" + " setter");

    }

    /// <summary>
    /// Setting onmousewheel logs "Undefined onmousewheel setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnmousewheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onmousewheel" + " setter");

    }

    /// <summary>
    /// An onbeforeactivate assignment logs "Undefined onbeforeactivate setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnbeforeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onbeforeactivate" + " setter");

    }

    /// <summary>
    /// Setting onfocusin logs "Undefined onfocusin setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnfocusin(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onfocusin" + " setter");

    }

    /// <summary>
    /// An onfocusout assignment logs "Undefined onfocusout setter".
    /// </summary>
    internal unsafe static void LinkElementSetOnfocusout(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onfocusout" + " setter");

    }

    /// <summary>
    /// Setting onerror logs "Undefined onerror setter"; no error handler is stored.
    /// </summary>
    internal unsafe static void LinkElementSetOnerror(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLLinkElement",
                        "Undefined " + "onerror" + " setter");

    }

}
