/*
 * Links native list-element records to managed code and supplies a set of property setters for
 * that element type. One helper turns the GCHandle value stored in a native HTMLListElement record
 * back into its managed IJavaScriptObject. Every setter here takes a property name, a value and an
 * AccessorInfo pointer, reads none of them, and only writes a warning through the V8Logger
 * singleton whose text names its property. No state is kept in this part of the class, so the
 * methods can be called in any order.
 */
using System;
using V8Interop;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using JavaScriptEngine;

using System.Runtime.InteropServices;

using ie8.mshtml;


partial class Module1
{
    /// <summary>
    /// Recovers the managed object behind a native list element: it reads the record's gcHandle
    /// field, wraps it in an IntPtr, turns that back into a GCHandle and takes its Target. The
    /// handle must still be allocated; GCHandle.FromIntPtr throws InvalidOperationException for a
    /// zero pointer. The cast throws InvalidCastException if the target is not an IJavaScriptObject
    /// and yields null if the target is null. The pointer i is dereferenced without a check, so it
    /// must point to a live record.
    /// </summary>
    internal unsafe static IJavaScriptObject GetListElementManagedObject(HTMLListElement* i)
    {		
        return (IJavaScriptObject)
            System.Runtime.InteropServices.GCHandle.FromIntPtr( 
                new IntPtr( i->gcHandle ) ).Target;
    }

    /// <summary>
    /// Setter for className: it builds "Undefined className setter", logs it at LL_WARNING under
    /// the HTMLListElement category and stores nothing, so the assigned value is dropped.
    /// </summary>
    internal unsafe static void ListElementSetClassName(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        // The middle literal is the only part that differs between setters, and it is how each log
        // line names its property.
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "className" + " setter");

    }

    /// <summary>
    /// Assigning id only logs "Undefined id setter"; the value is not applied here.
    /// </summary>
    internal unsafe static void ListElementSetId(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "id" + " setter");

    }

    /// <summary>
    /// An onhelp assignment yields the warning "Undefined onhelp setter" and nothing else.
    /// </summary>
    internal unsafe static void ListElementSetOnhelp(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onhelp" + " setter");

    }

    /// <summary>
    /// Setting onclick logs "Undefined onclick setter"; no handler is kept by this method.
    /// </summary>
    internal unsafe static void ListElementSetOnclick(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onclick" + " setter");

    }

    /// <summary>
    /// An ondblclick assignment logs "Undefined ondblclick setter"; the function passed is ignored.
    /// </summary>
    internal unsafe static void ListElementSetOndblclick(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondblclick" + " setter");

    }

    /// <summary>
    /// Setting onkeydown produces one warning, "Undefined onkeydown setter", and keeps no reference
    /// to the value.
    /// </summary>
    internal unsafe static void ListElementSetOnkeydown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onkeydown" + " setter");

    }

    /// <summary>
    /// An onkeyup assignment logs "Undefined onkeyup setter" under HTMLListElement.
    /// </summary>
    internal unsafe static void ListElementSetOnkeyup(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onkeyup" + " setter");

    }

    /// <summary>
    /// Setting onkeypress writes "Undefined onkeypress setter" to the log; value and info are
    /// unused.
    /// </summary>
    internal unsafe static void ListElementSetOnkeypress(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onkeypress" + " setter");

    }

    /// <summary>
    /// An onmouseout assignment only leads to the warning "Undefined onmouseout setter".
    /// </summary>
    internal unsafe static void ListElementSetOnmouseout(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onmouseout" + " setter");

    }

    /// <summary>
    /// Setting onmouseover logs "Undefined onmouseover setter"; nothing is stored.
    /// </summary>
    internal unsafe static void ListElementSetOnmouseover(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onmouseover" + " setter");

    }

    /// <summary>
    /// An onmousemove assignment writes "Undefined onmousemove setter" at warning level.
    /// </summary>
    internal unsafe static void ListElementSetOnmousemove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onmousemove" + " setter");

    }

    /// <summary>
    /// Setting onmousedown logs "Undefined onmousedown setter" and returns.
    /// </summary>
    internal unsafe static void ListElementSetOnmousedown(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onmousedown" + " setter");

    }

    /// <summary>
    /// An onmouseup assignment yields "Undefined onmouseup setter"; the handler is discarded.
    /// </summary>
    internal unsafe static void ListElementSetOnmouseup(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onmouseup" + " setter");

    }

    /// <summary>
    /// Setting title logs "Undefined title setter"; the new title is not written anywhere by this
    /// method.
    /// </summary>
    internal unsafe static void ListElementSetTitle(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "title" + " setter");

    }

    /// <summary>
    /// A language assignment logs "Undefined language setter" and leaves the element untouched
    /// here.
    /// </summary>
    internal unsafe static void ListElementSetLanguage(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "language" + " setter");

    }

    /// <summary>
    /// Setting onselectstart produces the warning "Undefined onselectstart setter".
    /// </summary>
    internal unsafe static void ListElementSetOnselectstart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onselectstart" + " setter");

    }

    /// <summary>
    /// A lang assignment logs "Undefined lang setter"; the value is never read.
    /// </summary>
    internal unsafe static void ListElementSetLang(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "lang" + " setter");

    }

    /// <summary>
    /// Setting innerHTML logs "Undefined innerHTML setter"; the markup string is not parsed or
    /// stored.
    /// </summary>
    internal unsafe static void ListElementSetInnerHtml(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "innerHTML" + " setter");

    }

    /// <summary>
    /// An innerText assignment logs "Undefined innerText setter"; the text is dropped.
    /// </summary>
    internal unsafe static void ListElementSetInnerText(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "innerText" + " setter");

    }

    /// <summary>
    /// Setting outerHTML logs "Undefined outerHTML setter"; the element is not replaced by this
    /// method.
    /// </summary>
    internal unsafe static void ListElementSetOuterHtml(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "outerHTML" + " setter");

    }

    /// <summary>
    /// An outerText assignment yields "Undefined outerText setter" and nothing more.
    /// </summary>
    internal unsafe static void ListElementSetOuterText(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "outerText" + " setter");

    }

    /// <summary>
    /// Setting ondragstart logs "Undefined ondragstart setter".
    /// </summary>
    internal unsafe static void ListElementSetOndragstart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondragstart" + " setter");

    }

    /// <summary>
    /// An onbeforeupdate assignment writes "Undefined onbeforeupdate setter" at LL_WARNING.
    /// </summary>
    internal unsafe static void ListElementSetOnbeforeupdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onbeforeupdate" + " setter");

    }

    /// <summary>
    /// Setting onafterupdate logs "Undefined onafterupdate setter"; the handler is not kept.
    /// </summary>
    internal unsafe static void ListElementSetOnafterupdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onafterupdate" + " setter");

    }

    /// <summary>
    /// An onerrorupdate assignment logs "Undefined onerrorupdate setter".
    /// </summary>
    internal unsafe static void ListElementSetOnerrorupdate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onerrorupdate" + " setter");

    }

    /// <summary>
    /// Setting onrowexit writes the warning "Undefined onrowexit setter".
    /// </summary>
    internal unsafe static void ListElementSetOnrowexit(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onrowexit" + " setter");

    }

    /// <summary>
    /// An onrowenter assignment logs "Undefined onrowenter setter"; value is unused.
    /// </summary>
    internal unsafe static void ListElementSetOnrowenter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onrowenter" + " setter");

    }

    /// <summary>
    /// Setting ondatasetchanged logs "Undefined ondatasetchanged setter".
    /// </summary>
    internal unsafe static void ListElementSetOndatasetchanged(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondatasetchanged" + " setter");

    }

    /// <summary>
    /// An ondataavailable assignment produces "Undefined ondataavailable setter".
    /// </summary>
    internal unsafe static void ListElementSetOndataavailable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondataavailable" + " setter");

    }

    /// <summary>
    /// Setting ondatasetcomplete logs "Undefined ondatasetcomplete setter" and stores nothing.
    /// </summary>
    internal unsafe static void ListElementSetOndatasetcomplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondatasetcomplete" + " setter");

    }

    /// <summary>
    /// An onfilterchange assignment logs "Undefined onfilterchange setter".
    /// </summary>
    internal unsafe static void ListElementSetOnfilterchange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onfilterchange" + " setter");

    }

    /// <summary>
    /// Setting onlosecapture yields the warning "Undefined onlosecapture setter".
    /// </summary>
    internal unsafe static void ListElementSetOnlosecapture(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onlosecapture" + " setter");

    }

    /// <summary>
    /// An onscroll assignment logs "Undefined onscroll setter"; no handler is attached here.
    /// </summary>
    internal unsafe static void ListElementSetOnscroll(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onscroll" + " setter");

    }

    /// <summary>
    /// Setting ondrag logs "Undefined ondrag setter".
    /// </summary>
    internal unsafe static void ListElementSetOndrag(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondrag" + " setter");

    }

    /// <summary>
    /// An ondragend assignment writes "Undefined ondragend setter".
    /// </summary>
    internal unsafe static void ListElementSetOndragend(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondragend" + " setter");

    }

    /// <summary>
    /// Setting ondragenter logs "Undefined ondragenter setter"; the value is dropped.
    /// </summary>
    internal unsafe static void ListElementSetOndragenter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondragenter" + " setter");

    }

    /// <summary>
    /// An ondragover assignment logs "Undefined ondragover setter".
    /// </summary>
    internal unsafe static void ListElementSetOndragover(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondragover" + " setter");

    }

    /// <summary>
    /// Setting ondragleave writes "Undefined ondragleave setter" at warning level.
    /// </summary>
    internal unsafe static void ListElementSetOndragleave(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondragleave" + " setter");

    }

    /// <summary>
    /// An ondrop assignment logs "Undefined ondrop setter".
    /// </summary>
    internal unsafe static void ListElementSetOndrop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondrop" + " setter");

    }

    /// <summary>
    /// Setting onbeforecut logs "Undefined onbeforecut setter"; nothing is retained.
    /// </summary>
    internal unsafe static void ListElementSetOnbeforecut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onbeforecut" + " setter");

    }

    /// <summary>
    /// An oncut assignment yields "Undefined oncut setter".
    /// </summary>
    internal unsafe static void ListElementSetOncut(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "oncut" + " setter");

    }

    /// <summary>
    /// Setting onbeforecopy logs "Undefined onbeforecopy setter".
    /// </summary>
    internal unsafe static void ListElementSetOnbeforecopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onbeforecopy" + " setter");

    }

    /// <summary>
    /// An oncopy assignment writes "Undefined oncopy setter".
    /// </summary>
    internal unsafe static void ListElementSetOncopy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "oncopy" + " setter");

    }

    /// <summary>
    /// Setting onbeforepaste logs "Undefined onbeforepaste setter".
    /// </summary>
    internal unsafe static void ListElementSetOnbeforepaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onbeforepaste" + " setter");

    }

    /// <summary>
    /// An onpaste assignment logs "Undefined onpaste setter"; the handler is ignored.
    /// </summary>
    internal unsafe static void ListElementSetOnpaste(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onpaste" + " setter");

    }

    /// <summary>
    /// Setting onpropertychange logs "Undefined onpropertychange setter".
    /// </summary>
    internal unsafe static void ListElementSetOnpropertychange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onpropertychange" + " setter");

    }

    /// <summary>
    /// A tabIndex assignment logs "Undefined tabIndex setter"; the number is neither parsed nor
    /// range-checked.
    /// </summary>
    internal unsafe static void ListElementSetTabIndex(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "tabIndex" + " setter");

    }

    /// <summary>
    /// Setting accessKey logs "Undefined accessKey setter"; the key string is unused.
    /// </summary>
    internal unsafe static void ListElementSetAccessKey(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "accessKey" + " setter");

    }

    /// <summary>
    /// An onblur assignment writes "Undefined onblur setter".
    /// </summary>
    internal unsafe static void ListElementSetOnblur(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onblur" + " setter");

    }

    /// <summary>
    /// Setting onfocus logs "Undefined onfocus setter".
    /// </summary>
    internal unsafe static void ListElementSetOnfocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onfocus" + " setter");

    }

    /// <summary>
    /// An onresize assignment logs "Undefined onresize setter".
    /// </summary>
    internal unsafe static void ListElementSetOnresize(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onresize" + " setter");

    }

    /// <summary>
    /// Setting onreadystatechange logs "Undefined onreadystatechange setter"; no handler is stored.
    /// </summary>
    internal unsafe static void ListElementSetOnreadystatechange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onreadystatechange" + " setter");

    }

    /// <summary>
    /// An onrowsdelete assignment yields "Undefined onrowsdelete setter".
    /// </summary>
    internal unsafe static void ListElementSetOnrowsdelete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onrowsdelete" + " setter");

    }

    /// <summary>
    /// Setting onrowsinserted logs "Undefined onrowsinserted setter".
    /// </summary>
    internal unsafe static void ListElementSetOnrowsinserted(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onrowsinserted" + " setter");

    }

    /// <summary>
    /// An oncellchange assignment logs "Undefined oncellchange setter".
    /// </summary>
    internal unsafe static void ListElementSetOncellchange(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "oncellchange" + " setter");

    }

    /// <summary>
    /// Setting dir logs "Undefined dir setter"; the direction value is not read.
    /// </summary>
    internal unsafe static void ListElementSetDir(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "dir" + " setter");

    }

    /// <summary>
    /// A scrollTop assignment logs "Undefined scrollTop setter"; no scrolling happens in this
    /// method.
    /// </summary>
    internal unsafe static void ListElementSetScrollTop(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "scrollTop" + " setter");

    }

    /// <summary>
    /// Setting scrollLeft logs "Undefined scrollLeft setter"; the offset is ignored.
    /// </summary>
    internal unsafe static void ListElementSetScrollLeft(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "scrollLeft" + " setter");

    }

    /// <summary>
    /// An oncontextmenu assignment writes "Undefined oncontextmenu setter".
    /// </summary>
    internal unsafe static void ListElementSetOncontextmenu(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "oncontextmenu" + " setter");

    }

    /// <summary>
    /// Setting tagUrn logs "Undefined tagUrn setter".
    /// </summary>
    internal unsafe static void ListElementSetTagUrn(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "tagUrn" + " setter");

    }

    /// <summary>
    /// An onbeforeeditfocus assignment logs "Undefined onbeforeeditfocus setter".
    /// </summary>
    internal unsafe static void ListElementSetOnbeforeeditfocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onbeforeeditfocus" + " setter");

    }

    /// <summary>
    /// Setting width logs "Undefined width setter"; the size is not applied here.
    /// </summary>
    internal unsafe static void ListElementSetWidth(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "width" + " setter");

    }

    /// <summary>
    /// A height assignment logs "Undefined height setter"; the value is dropped.
    /// </summary>
    internal unsafe static void ListElementSetHeight(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "height" + " setter");

    }

    /// <summary>
    /// Setting onlayoutcomplete logs "Undefined onlayoutcomplete setter".
    /// </summary>
    internal unsafe static void ListElementSetOnlayoutcomplete(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onlayoutcomplete" + " setter");

    }

    /// <summary>
    /// An onpage assignment writes "Undefined onpage setter".
    /// </summary>
    internal unsafe static void ListElementSetOnpage(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onpage" + " setter");

    }

    /// <summary>
    /// Setting onbeforedeactivate logs "Undefined onbeforedeactivate setter".
    /// </summary>
    internal unsafe static void ListElementSetOnbeforedeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onbeforedeactivate" + " setter");

    }

    /// <summary>
    /// A contentEditable assignment logs "Undefined contentEditable setter"; editability is not
    /// changed by this method.
    /// </summary>
    internal unsafe static void ListElementSetContentEditable(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "contentEditable" + " setter");

    }

    /// <summary>
    /// Setting hideFocus logs "Undefined hideFocus setter".
    /// </summary>
    internal unsafe static void ListElementSetHideFocus(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "hideFocus" + " setter");

    }

    /// <summary>
    /// A disabled assignment logs "Undefined disabled setter"; the flag is not read.
    /// </summary>
    internal unsafe static void ListElementSetDisabled(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "disabled" + " setter");

    }

    /// <summary>
    /// Setting onmove logs "Undefined onmove setter".
    /// </summary>
    internal unsafe static void ListElementSetOnmove(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onmove" + " setter");

    }

    /// <summary>
    /// An oncontrolselect assignment writes "Undefined oncontrolselect setter".
    /// </summary>
    internal unsafe static void ListElementSetOncontrolselect(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "oncontrolselect" + " setter");

    }

    /// <summary>
    /// Setting onresizestart logs "Undefined onresizestart setter".
    /// </summary>
    internal unsafe static void ListElementSetOnresizestart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onresizestart" + " setter");

    }

    /// <summary>
    /// An onresizeend assignment logs "Undefined onresizeend setter".
    /// </summary>
    internal unsafe static void ListElementSetOnresizeend(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onresizeend" + " setter");

    }

    /// <summary>
    /// Setting onmovestart logs "Undefined onmovestart setter".
    /// </summary>
    internal unsafe static void ListElementSetOnmovestart(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onmovestart" + " setter");

    }

    /// <summary>
    /// An onmoveend assignment yields "Undefined onmoveend setter".
    /// </summary>
    internal unsafe static void ListElementSetOnmoveend(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onmoveend" + " setter");

    }

    /// <summary>
    /// Setting onmouseenter logs "Undefined onmouseenter setter"; no handler is kept.
    /// </summary>
    internal unsafe static void ListElementSetOnmouseenter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onmouseenter" + " setter");

    }

    /// <summary>
    /// An onmouseleave assignment logs "Undefined onmouseleave setter".
    /// </summary>
    internal unsafe static void ListElementSetOnmouseleave(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onmouseleave" + " setter");

    }

    /// <summary>
    /// Setting onactivate writes "Undefined onactivate setter".
    /// </summary>
    internal unsafe static void ListElementSetOnactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onactivate" + " setter");

    }

    /// <summary>
    /// An ondeactivate assignment logs "Undefined ondeactivate setter".
    /// </summary>
    internal unsafe static void ListElementSetOndeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ondeactivate" + " setter");

    }

    /// <summary>
    /// Setting onmousewheel logs "Undefined onmousewheel setter".
    /// </summary>
    internal unsafe static void ListElementSetOnmousewheel(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onmousewheel" + " setter");

    }

    /// <summary>
    /// An onbeforeactivate assignment logs "Undefined onbeforeactivate setter".
    /// </summary>
    internal unsafe static void ListElementSetOnbeforeactivate(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onbeforeactivate" + " setter");

    }

    /// <summary>
    /// Setting onfocusin logs "Undefined onfocusin setter".
    /// </summary>
    internal unsafe static void ListElementSetOnfocusin(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onfocusin" + " setter");

    }

    /// <summary>
    /// An onfocusout assignment writes "Undefined onfocusout setter".
    /// </summary>
    internal unsafe static void ListElementSetOnfocusout(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "onfocusout" + " setter");

    }

    /// <summary>
    /// Setting nodeValue logs "Undefined nodeValue setter"; the node is not modified here.
    /// </summary>
    internal unsafe static void ListElementSetNodeValue(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "nodeValue" + " setter");

    }

    /// <summary>
    /// A role assignment logs "Undefined role setter"; the role string is unused.
    /// </summary>
    internal unsafe static void ListElementSetRole(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "role" + " setter");

    }

    /// <summary>
    /// Setting ariaBusy logs "Undefined ariaBusy setter".
    /// </summary>
    internal unsafe static void ListElementSetAriaBusy(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ariaBusy" + " setter");

    }

    /// <summary>
    /// An ariaChecked assignment logs "Undefined ariaChecked setter".
    /// </summary>
    internal unsafe static void ListElementSetAriaChecked(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ariaChecked" + " setter");

    }

    /// <summary>
    /// Setting ariaDisabled writes "Undefined ariaDisabled setter".
    /// </summary>
    internal unsafe static void ListElementSetAriaDisabled(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ariaDisabled" + " setter");

    }

    /// <summary>
    /// An ariaExpanded assignment logs "Undefined ariaExpanded setter".
    /// </summary>
    internal unsafe static void ListElementSetAriaExpanded(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ariaExpanded" + " setter");

    }

    /// <summary>
    /// Setting ariaHaspopup logs "Undefined ariaHaspopup setter".
    /// </summary>
    internal unsafe static void ListElementSetAriaHaspopup(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ariaHaspopup" + " setter");

    }

    /// <summary>
    /// An ariaHidden assignment logs "Undefined ariaHidden setter"; like every setter here, it
    /// reads none of its arguments.
    /// </summary>
    internal unsafe static void ListElementSetAriaHidden(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LL_WARNING, "HTMLListElement",
                        "Undefined " + "ariaHidden" + " setter");

    }
}
