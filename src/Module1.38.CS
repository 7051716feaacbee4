using System;
using JavaScriptEngine;

internal unsafe partial class Module1
{
    /*
        onrowexit	VARIANT	HTMLMarqueeElement::get_onrowexit()	'
            setter callback for attribute EventHandler onrowexit
    */
    internal static void LogUndefinedMarqueeOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onrowexit
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onrowexit setter");
    }
    
    /*
        onrowenter	VARIANT	HTMLMarqueeElement::get_onrowenter()	'
            setter callback for attribute EventHandler onrowenter
    */
    internal static void LogUndefinedMarqueeOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onrowenter
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onrowenter setter");
    }
    
    /*
        ondatasetchanged	VARIANT	HTMLMarqueeElement::get_ondatasetchanged()	'
            setter callback for attribute EventHandler ondatasetchanged
    */
    internal static void LogUndefinedMarqueeOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ondatasetchanged
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ondatasetchanged setter");
    }
    
    /*
        ondataavailable	VARIANT	HTMLMarqueeElement::get_ondataavailable()	'
            setter callback for attribute EventHandler ondataavailable
    */
    internal static void LogUndefinedMarqueeOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ondataavailable
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ondataavailable setter");
    }
    
    /*
        ondatasetcomplete	VARIANT	HTMLMarqueeElement::get_ondatasetcomplete()	'
            setter callback for attribute EventHandler ondatasetcomplete
    */
    internal static void LogUndefinedMarqueeOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ondatasetcomplete
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ondatasetcomplete setter");
    }
    
    /*
        onfilterchange	VARIANT	HTMLMarqueeElement::get_onfilterchange()	'
            setter callback for attribute EventHandler onfilterchange
    */
    internal static void LogUndefinedMarqueeOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onfilterchange
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onfilterchange setter");
    }
    
    /*
        onlosecapture	VARIANT	HTMLMarqueeElement::get_onlosecapture()	'
            setter callback for attribute EventHandler onlosecapture
    */
    internal static void LogUndefinedMarqueeOnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onlosecapture
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onlosecapture setter");
    }
    
    /*
        onscroll	VARIANT	HTMLMarqueeElement::get_onscroll()	'
            setter callback for attribute EventHandler onscroll
    */
    internal static void LogUndefinedMarqueeOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onscroll
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onscroll setter");
    }
    
    /*
        ondrag	VARIANT	HTMLMarqueeElement::get_ondrag()	'
            setter callback for attribute EventHandler ondrag
    */
    internal static void LogUndefinedMarqueeOnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ondrag
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ondrag setter");
    }
    
    /*
        ondragend	VARIANT	HTMLMarqueeElement::get_ondragend()	'
            setter callback for attribute EventHandler ondragend
    */
    internal static void LogUndefinedMarqueeOnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ondragend
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ondragend setter");
    }
    
    /*
        ondragenter	VARIANT	HTMLMarqueeElement::get_ondragenter()	'
            setter callback for attribute EventHandler ondragenter
    */
    internal static void LogUndefinedMarqueeOnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ondragenter
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ondragenter setter");
    }
    
    /*
        ondragover	VARIANT	HTMLMarqueeElement::get_ondragover()	'
            setter callback for attribute EventHandler ondragover
    */
    internal static void LogUndefinedMarqueeOnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ondragover
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ondragover setter");
    }
    
    /*
        ondragleave	VARIANT	HTMLMarqueeElement::get_ondragleave()	'
            setter callback for attribute EventHandler ondragleave
    */
    internal static void LogUndefinedMarqueeOnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ondragleave
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ondragleave setter");
    }
    
    /*
        ondrop	VARIANT	HTMLMarqueeElement::get_ondrop()	'
            setter callback for attribute EventHandler ondrop
    */
    internal static void LogUndefinedMarqueeOnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ondrop
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ondrop setter");
    }
    
    /*
        onbeforecut	VARIANT	HTMLMarqueeElement::get_onbeforecut()	'
            setter callback for attribute EventHandler onbeforecut
    */
    internal static void LogUndefinedMarqueeOnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onbeforecut
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onbeforecut setter");
    }
    
    /*
        oncut	VARIANT	HTMLMarqueeElement::get_oncut()	'
            setter callback for attribute EventHandler oncut
    */
    internal static void LogUndefinedMarqueeOnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // oncut
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined oncut setter");
    }
    
    /*
        onbeforecopy	VARIANT	HTMLMarqueeElement::get_onbeforecopy()	'
            setter callback for attribute EventHandler onbeforecopy
    */
    internal static void LogUndefinedMarqueeOnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onbeforecopy
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onbeforecopy setter");
    }
    
    /*
        oncopy	VARIANT	HTMLMarqueeElement::get_oncopy()	'
            setter callback for attribute EventHandler oncopy
    */
    internal static void LogUndefinedMarqueeOnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // oncopy
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined oncopy setter");
    }
    
    /*
        onbeforepaste	VARIANT	HTMLMarqueeElement::get_onbeforepaste()	'
            setter callback for attribute EventHandler onbeforepaste
    */
    internal static void LogUndefinedMarqueeOnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onbeforepaste
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onbeforepaste setter");
    }
    
    /*
        onpaste	VARIANT	HTMLMarqueeElement::get_onpaste()	'
            setter callback for attribute EventHandler onpaste
    */
    internal static void LogUndefinedMarqueeOnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onpaste
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onpaste setter");
    }
    
    /*
        onpropertychange	VARIANT	HTMLMarqueeElement::get_onpropertychange()	'
            setter callback for attribute EventHandler onpropertychange
    */
    internal static void LogUndefinedMarqueeOnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onpropertychange
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onpropertychange setter");
    }
    
    /*
        tabIndex	short	HTMLMarqueeElement::get_tabIndex()	'
            setter callback for attribute long tabIndex
    */
    internal static void LogUndefinedMarqueeTabIndexSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // tabIndex
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined tabIndex setter");
    }
    
    /*
        accessKey	BSTR	HTMLMarqueeElement::get_accessKey()	'
            setter callback for attribute DOMString accessKey
    */
    internal static void LogUndefinedMarqueeAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // accessKey
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined accessKey setter");
    }
    
    /*
        onblur	VARIANT	HTMLMarqueeElement::get_onblur()	'
            setter callback for attribute EventHandler onblur
    */
    internal static void LogUndefinedMarqueeOnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onblur
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onblur setter");
    }

    /*
        onfocus	VARIANT	HTMLMarqueeElement::get_onfocus()	'
            setter callback for attribute EventHandler onfocus
    */
    internal static void LogUndefinedMarqueeOnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onfocus
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onfocus setter");
    }
    
    /*
        onresize	VARIANT	HTMLMarqueeElement::get_onresize()	'
            setter callback for attribute EventHandler onresize
    */
    internal static void LogUndefinedMarqueeOnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onresize
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onresize setter");
    }

    /*
        onreadystatechange	VARIANT	HTMLMarqueeElement::get_onreadystatechange()	'
            setter callback for attribute EventHandler onreadystatechange
    */
    internal static void LogUndefinedMarqueeOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onreadystatechange
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onreadystatechange setter");
    }

    /*
        onrowsdelete	VARIANT	HTMLMarqueeElement::get_onrowsdelete()	'
            setter callback for attribute EventHandler onrowsdelete
    */
    internal static void LogUndefinedMarqueeOnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onrowsdelete
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onrowsdelete setter");
    }

    /*
        onrowsinserted	VARIANT	HTMLMarqueeElement::get_onrowsinserted()	'
            setter callback for attribute EventHandler onrowsinserted
    */
    internal static void LogUndefinedMarqueeOnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onrowsinserted
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onrowsinserted setter");
    }
    
    /*
        oncellchange	VARIANT	HTMLMarqueeElement::get_oncellchange()	'
            setter callback for attribute EventHandler oncellchange
    */
    internal static void LogUndefinedMarqueeOnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // oncellchange
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined oncellchange setter");
    }
    
    /*
        dir	BSTR	HTMLMarqueeElement::get_dir()	'
            setter callback for attribute DOMString dir
    */
    internal static void LogUndefinedMarqueeDirSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // dir
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined dir setter");
    }
    
    /*
        scrollTop	long	HTMLMarqueeElement::get_scrollTop()	'
            setter callback for attribute long scrollTop
    */
    internal static void LogUndefinedMarqueeScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // scrollTop
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined scrollTop setter");
    }
    
    /*
        scrollLeft	long	HTMLMarqueeElement::get_scrollLeft()	'
            setter callback for attribute long scrollLeft
    */
    internal static void LogUndefinedMarqueeScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // scrollLeft
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined scrollLeft setter");
    }
    
    /*
        oncontextmenu	VARIANT	HTMLMarqueeElement::get_oncontextmenu()	'
            setter callback for attribute EventHandler oncontextmenu
    */
    internal static void LogUndefinedMarqueeOnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // oncontextmenu
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined oncontextmenu setter");
    }

    /*
        tagUrn	BSTR	HTMLMarqueeElement::get_tagUrn()	'
            setter callback for attribute DOMString tagUrn
    */
    internal static void LogUndefinedMarqueeTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // tagUrn
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined tagUrn setter");
    }

    /*
        onbeforeeditfocus	VARIANT	HTMLMarqueeElement::get_onbeforeeditfocus()	'
            setter callback for attribute EventHandler onbeforeeditfocus
    */
    internal static void LogUndefinedMarqueeOnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onbeforeeditfocus
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onbeforeeditfocus setter");
    }

    /*
        width	VARIANT	HTMLMarqueeElement::get_width()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString width
    */
    internal static void LogUndefinedMarqueeWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // width
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined width setter");
    }

    /*
        height	VARIANT	HTMLMarqueeElement::get_height()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString height
    */
    internal static void LogUndefinedMarqueeHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // height
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined height setter");
    }
    
    /*
        onlayoutcomplete	VARIANT	HTMLMarqueeElement::get_onlayoutcomplete()	'
            setter callback for attribute EventHandler onlayoutcomplete
    */
    internal static void LogUndefinedMarqueeOnLayoutCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onlayoutcomplete
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onlayoutcomplete setter");
    }

    /*
        onpage	VARIANT	HTMLMarqueeElement::get_onpage()	'
            setter callback for attribute EventHandler onpage
    */
    internal static void LogUndefinedMarqueeOnPageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onpage
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onpage setter");
    }

    /*
        onbeforedeactivate	VARIANT	HTMLMarqueeElement::get_onbeforedeactivate()	'
            setter callback for attribute EventHandler onbeforedeactivate
    */
    internal static void LogUndefinedMarqueeOnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onbeforedeactivate
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onbeforedeactivate setter");
    }

    /*
        contentEditable	BSTR	HTMLMarqueeElement::get_contentEditable()	'
            setter callback for attribute DOMString contentEditable
    */
    internal static void LogUndefinedMarqueeContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // contentEditable
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined contentEditable setter");
    }

    /*
        hideFocus	structs::VARIANT_BOOL	HTMLMarqueeElement::get_hideFocus()	'
            setter callback for attribute boolean hideFocus
    */
    internal static void LogUndefinedMarqueeHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // hideFocus
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined hideFocus setter");
    }

    /*
        disabled	structs::VARIANT_BOOL	HTMLMarqueeElement::get_disabled()	'
            setter callback for attribute boolean disabled
    */
    internal static void LogUndefinedMarqueeDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // disabled
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined disabled setter");
    }
    
    /*
        onmove	VARIANT	HTMLMarqueeElement::get_onmove()	'
            setter callback for attribute EventHandler onmove
    */
    internal static void LogUndefinedMarqueeOnMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onmove
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onmove setter");
    }

    /*
        oncontrolselect	VARIANT	HTMLMarqueeElement::get_oncontrolselect()	'
            setter callback for attribute EventHandler oncontrolselect
    */
    internal static void LogUndefinedMarqueeOnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // oncontrolselect
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined oncontrolselect setter");
    }

    /*
        onresizestart	VARIANT	HTMLMarqueeElement::get_onresizestart()	'
            setter callback for attribute EventHandler onresizestart
    */
    internal static void LogUndefinedMarqueeOnResizeStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onresizestart
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onresizestart setter");
    }

    /*
        onresizeend	VARIANT	HTMLMarqueeElement::get_onresizeend()	'
            setter callback for attribute EventHandler onresizeend
    */
    internal static void LogUndefinedMarqueeOnResizeEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onresizeend
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onresizeend setter");
    }
    
    /*
        onmovestart	VARIANT	HTMLMarqueeElement::get_onmovestart()	'
            setter callback for attribute EventHandler onmovestart
    */
    internal static void LogUndefinedMarqueeOnMoveStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onmovestart
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onmovestart setter");
    }

    /*
        onmoveend	VARIANT	HTMLMarqueeElement::get_onmoveend()	'
            setter callback for attribute EventHandler onmoveend
    */
    internal static void LogUndefinedMarqueeOnMoveEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onmoveend
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onmoveend setter");
    }
    
    /*
        onmouseenter	VARIANT	HTMLMarqueeElement::get_onmouseenter()	'
            setter callback for attribute EventHandler onmouseenter
    */
    internal static void LogUndefinedMarqueeOnMouseEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onmouseenter
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onmouseenter setter");
    }

    /*
        onmouseleave	VARIANT	HTMLMarqueeElement::get_onmouseleave()	'
            setter callback for attribute EventHandler onmouseleave
    */
    internal static void LogUndefinedMarqueeOnMouseLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onmouseleave
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onmouseleave setter");
    }

    /*
        onactivate	VARIANT	HTMLMarqueeElement::get_onactivate()	'
            setter callback for attribute EventHandler onactivate
    */
    internal static void LogUndefinedMarqueeOnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onactivate
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onactivate setter");
    }

    /*
        ondeactivate	VARIANT	HTMLMarqueeElement::get_ondeactivate()	'
            setter callback for attribute EventHandler ondeactivate
    */
    internal static void LogUndefinedMarqueeOnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ondeactivate
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ondeactivate setter");
    }

    /*
        onmousewheel	VARIANT	HTMLMarqueeElement::get_onmousewheel()	'
            setter callback for attribute EventHandler onmousewheel
    */
    internal static void LogUndefinedMarqueeOnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onmousewheel
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onmousewheel setter");
    }

    /*
        onbeforeactivate	VARIANT	HTMLMarqueeElement::get_onbeforeactivate()	'
            setter callback for attribute EventHandler onbeforeactivate
    */
    internal static void LogUndefinedMarqueeOnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onbeforeactivate
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onbeforeactivate setter");
    }
    
    /*
        onfocusin	VARIANT	HTMLMarqueeElement::get_onfocusin()	'
            setter callback for attribute EventHandler onfocusin
    */
    internal static void LogUndefinedMarqueeOnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onfocusin
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onfocusin setter");
    }

    /*
        onfocusout	VARIANT	HTMLMarqueeElement::get_onfocusout()	'
            setter callback for attribute EventHandler onfocusout
    */
    internal static void LogUndefinedMarqueeOnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onfocusout
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onfocusout setter");
    }

    /*
        nodeValue	VARIANT	HTMLMarqueeElement::get_nodeValue()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? nodeValue
    */
    internal static void LogUndefinedMarqueeNodeValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // nodeValue
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined nodeValue setter");
    }

    /*
        dataFld	BSTR	HTMLMarqueeElement::get_dataFld()	'
            setter callback for attribute DOMString dataFld
    */
    internal static void LogUndefinedMarqueeDataFldSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // dataFld
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined dataFld setter");
    }

    /*
        dataSrc	BSTR	HTMLMarqueeElement::get_dataSrc()	'
            setter callback for attribute DOMString dataSrc
    */
    internal static void LogUndefinedMarqueeDataSrcSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // dataSrc
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined dataSrc setter");
    }

    /*
        dataFormatAs	BSTR	HTMLMarqueeElement::get_dataFormatAs()	'
            setter callback for attribute DOMString dataFormatAs
    */
    internal static void LogUndefinedMarqueeDataFormatAsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // dataFormatAs
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined dataFormatAs setter");
    }

    /*
        role	BSTR	HTMLMarqueeElement::get_role()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? role
    */
    internal static void LogUndefinedMarqueeRoleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // role
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined role setter");
    }

    /*
        ariaBusy	BSTR	HTMLMarqueeElement::get_ariaBusy()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaBusy
    */
    internal static void LogUndefinedMarqueeAriaBusySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaBusy
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaBusy setter");
    }

    /*
        ariaChecked	BSTR	HTMLMarqueeElement::get_ariaChecked()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaChecked
    */
    internal static void LogUndefinedMarqueeAriaCheckedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaChecked
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaChecked setter");
    }

    /*
        ariaDisabled	BSTR	HTMLMarqueeElement::get_ariaDisabled()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaDisabled
    */
    internal static void LogUndefinedMarqueeAriaDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaDisabled
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaDisabled setter");
    }

    /*
        ariaExpanded	BSTR	HTMLMarqueeElement::get_ariaExpanded()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaExpanded
    */
    internal static void LogUndefinedMarqueeAriaExpandedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaExpanded
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaExpanded setter");
    }

    /*
        ariaHaspopup	BSTR	HTMLMarqueeElement::get_ariaHaspopup()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaHaspopup
    */
    internal static void LogUndefinedMarqueeAriaHaspopupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaHaspopup
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaHaspopup setter");
    }

    /*
        ariaHidden	BSTR	HTMLMarqueeElement::get_ariaHidden()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaHidden
    */
    internal static void LogUndefinedMarqueeAriaHiddenSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaHidden
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaHidden setter");
    }

    /*
        ariaInvalid	BSTR	HTMLMarqueeElement::get_ariaInvalid()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaInvalid
    */
    internal static void LogUndefinedMarqueeAriaInvalidSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaInvalid
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaInvalid setter");
    }

    /*
        ariaMultiselectable	BSTR	HTMLMarqueeElement::get_ariaMultiselectable()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaMultiselectable
    */
    internal static void LogUndefinedMarqueeAriaMultiselectableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaMultiselectable
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaMultiselectable setter");
    }
    
    /*
        ariaPressed	BSTR	HTMLMarqueeElement::get_ariaPressed()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaPressed
    */
    internal static void LogUndefinedMarqueeAriaPressedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaPressed
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaPressed setter");
    }

    /*
        ariaReadonly	BSTR	HTMLMarqueeElement::get_ariaReadonly()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaReadonly
    */
    internal static void LogUndefinedMarqueeAriaReadonlySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaReadonly
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaReadonly setter");
    }

    /*
        ariaRequired	BSTR	HTMLMarqueeElement::get_ariaRequired()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaRequired
    */
    internal static void LogUndefinedMarqueeAriaRequiredSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaRequired
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaRequired setter");
    }

    /*
        ariaSecret	BSTR	HTMLMarqueeElement::get_ariaSecret()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaSecret
    */
    internal static void LogUndefinedMarqueeAriaSecretSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaSecret
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaSecret setter");
    }

    /*
        ariaSelected	BSTR	HTMLMarqueeElement::get_ariaSelected()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaSelected
    */
    internal static void LogUndefinedMarqueeAriaSelectedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaSelected
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaSelected setter");
    }

    /*
        ariaValuenow	double	HTMLMarqueeElement::get_ariaValuenow()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaValuenow
    */
    internal static void LogUndefinedMarqueeAriaValuenowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaValuenow
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaValuenow setter");
    }
    
    /*
        ariaPosinset	BSTR	HTMLMarqueeElement::get_ariaPosinset()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaPosinset
    */
    internal static void LogUndefinedMarqueeAriaPosinsetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaPosinset
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaPosinset setter");
    }

    /*
        ariaSetsize	BSTR	HTMLMarqueeElement::get_ariaSetsize()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaSetsize
    */
    internal static void LogUndefinedMarqueeAriaSetsizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaSetsize
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaSetsize setter");
    }
    
    /*
        ariaLevel	BSTR	HTMLMarqueeElement::get_ariaLevel()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaLevel
    */
    internal static void LogUndefinedMarqueeAriaLevelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaLevel
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaLevel setter");
    }

    /*
        ariaValuemin	BSTR	HTMLMarqueeElement::get_ariaValuemin()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaValuemin
    */
    internal static void LogUndefinedMarqueeAriaValueminSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaValuemin
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaValuemin setter");
    }

    /*
        ariaValuemax	BSTR	HTMLMarqueeElement::get_ariaValuemax()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaValuemax
    */
    internal static void LogUndefinedMarqueeAriaValuemaxSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaValuemax
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaValuemax setter");
    }

    /*
        ariaControls	BSTR	HTMLMarqueeElement::get_ariaControls()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaControls
    */
    internal static void LogUndefinedMarqueeAriaControlsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaControls
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaControls setter");
    }
    
    /*
        ariaDescribedby	BSTR	HTMLMarqueeElement::get_ariaDescribedby()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaDescribedby
    */
    internal static void LogUndefinedMarqueeAriaDescribedbySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaDescribedby
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaDescribedby setter");
    }

    /*
        ariaFlowto	BSTR	HTMLMarqueeElement::get_ariaFlowto()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaFlowto
    */
    internal static void LogUndefinedMarqueeAriaFlowtoSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaFlowto
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaFlowto setter");
    }

    /*
        ariaLabelledby	BSTR	HTMLMarqueeElement::get_ariaLabelledby()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaLabelledby
    */
    internal static void LogUndefinedMarqueeAriaLabelledbySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaLabelledby
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaLabelledby setter");
    }

    /*
        ariaActivedescendant	BSTR	HTMLMarqueeElement::get_ariaActivedescendant()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaActivedescendant
    */
    internal static void LogUndefinedMarqueeAriaActivedescendantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaActivedescendant
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaActivedescendant setter");
    }
    
    /*
        ariaOwns	BSTR	HTMLMarqueeElement::get_ariaOwns()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaOwns
    */
    internal static void LogUndefinedMarqueeAriaOwnsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaOwns
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaOwns setter");
    }

    /*
        ariaLive	BSTR	HTMLMarqueeElement::get_ariaLive()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaLive
    */
    internal static void LogUndefinedMarqueeAriaLiveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaLive
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaLive setter");
    }

    /*
        ariaRelevant	BSTR	HTMLMarqueeElement::get_ariaRelevant()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString? ariaRelevant
    */
    internal static void LogUndefinedMarqueeAriaRelevantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ariaRelevant
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined ariaRelevant setter");
    }

    /*
        bgColor	BSTR	HTMLMarqueeElement::get_bgColor()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString bgColor
    */
    internal static void LogUndefinedMarqueeBgColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // bgColor
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined bgColor setter");
    }

    /*
        scrollDelay	VARIANT	HTMLMarqueeElement::get_scrollDelay()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString scrollDelay
    */
    internal static void LogUndefinedMarqueeScrollDelaySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // scrollDelay
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined scrollDelay setter");
    }

    /*
        direction	BSTR	HTMLMarqueeElement::get_direction()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString direction
    */
    internal static void LogUndefinedMarqueeDirectionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // direction
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined direction setter");
    }

    /*
        behavior	BSTR	HTMLMarqueeElement::get_behavior()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString behavior
    */
    internal static void LogUndefinedMarqueeBehaviorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // behavior
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined behavior setter");
    }

    /*
        scrollAmount	VARIANT	HTMLMarqueeElement::get_scrollAmount()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString scrollAmount
    */
    internal static void LogUndefinedMarqueeScrollAmountSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // scrollAmount
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined scrollAmount setter");
    }

    /*
        loop	VARIANT	HTMLMarqueeElement::get_loop()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString loop
    */
    internal static void LogUndefinedMarqueeLoopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // loop
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined loop setter");
    }

    /*
        vspace	VARIANT	HTMLMarqueeElement::get_vspace()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString vspace
    */
    internal static void LogUndefinedMarqueeVspaceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // vspace
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined vspace setter");
    }

    /*
        hspace	VARIANT	HTMLMarqueeElement::get_hspace()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString hspace
    */
    internal static void LogUndefinedMarqueeHspaceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // hspace
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined hspace setter");
    }

    /*
        onfinish	VARIANT	HTMLMarqueeElement::get_onfinish()	'
            setter callback for attribute EventHandler onfinish
    */
    internal static void LogUndefinedMarqueeOnFinishSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onfinish
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onfinish setter");
    }

    /*
        onstart	VARIANT	HTMLMarqueeElement::get_onstart()	'
            setter callback for attribute EventHandler onstart
    */
    internal static void LogUndefinedMarqueeOnStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onstart
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onstart setter");
    }

    /*
        onbounce	VARIANT	HTMLMarqueeElement::get_onbounce()	'
            setter callback for attribute EventHandler onbounce
    */
    internal static void LogUndefinedMarqueeOnBounceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onbounce
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined onbounce setter");
    }
    
    /*
        trueSpeed	structs::VARIANT_BOOL	HTMLMarqueeElement::get_trueSpeed()	'
            setter callback for attribute [LegacyNullToEmptyString] DOMString trueSpeed
    */
    internal static void LogUndefinedMarqueeTrueSpeedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // trueSpeed
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMarqueeElement", "Undefined trueSpeed setter");
    }
    

    /////////////////////////////////////////////////////////////////////////////
    // HTMLMetaElement.CPP
    /////////////////////////////////////////////////////////////////////////////

    internal static Ralvelia.WFCBom.IJavaScriptObject GetScriptObject(ie8.mshtml.HTMLMetaElement* i)
    {
        IntPtr ptr = (IntPtr)(*((int*)(((byte*)i + 336))));
        System.Runtime.InteropServices.GCHandle gch = gch = (System.Runtime.InteropServices.GCHandle)ptr;

        return (Ralvelia.WFCBom.IJavaScriptObject)gch.Target;
    }
    
    /*
        onhelp	VARIANT	HTMLMetaElement::get_onhelp()	'
            setter callback for attribute EventHandler onhelp
    */
    internal static void LogUndefinedMetaOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onhelp
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMetaElement", "Undefined onhelp setter");
    }
    
    /*
        onkeydown	VARIANT	HTMLMetaElement::get_onkeydown()	'
            setter callback for attribute EventHandler onkeydown
    */
    internal static void LogUndefinedMetaOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onkeydown
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMetaElement", "Undefined onkeydown setter");
    }

    /*
        onkeyup	VARIANT	HTMLMetaElement::get_onkeyup()	'
            setter callback for attribute EventHandler onkeyup
    */
    internal static void LogUndefinedMetaOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onkeyup
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMetaElement", "Undefined onkeyup setter");
    }

    /*
        onkeypress	VARIANT	HTMLMetaElement::get_onkeypress()	'
            setter callback for attribute EventHandler onkeypress
    */
    internal static void LogUndefinedMetaOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onkeypress
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMetaElement", "Undefined onkeypress setter");
    }
    
    /*
        onmousemove	VARIANT	HTMLMetaElement::get_onmousemove()	'
            setter callback for attribute EventHandler onmousemove
    */
    internal static void LogUndefinedMetaOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onmousemove
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMetaElement", "Undefined onmousemove setter");
    }

    /*
        onselectstart	VARIANT	HTMLMetaElement::get_onselectstart()	'
            setter callback for attribute EventHandler onselectstart
    */
    internal static void LogUndefinedMetaOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onselectstart
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMetaElement", "Undefined onselectstart setter");
    }

    /*
        ondragstart	VARIANT	HTMLMetaElement::get_ondragstart()	'
            setter callback for attribute EventHandler ondragstart
    */
    internal static void LogUndefinedMetaOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // ondragstart
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMetaElement", "Undefined ondragstart setter");
    }

    /*
        onbeforeupdate	VARIANT	HTMLMetaElement::get_onbeforeupdate()	'
            setter callback for attribute EventHandler onbeforeupdate
    */
    internal static void LogUndefinedMetaOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onbeforeupdate
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMetaElement", "Undefined onbeforeupdate setter");
    }

    /*
        onafterupdate	VARIANT	HTMLMetaElement::get_onafterupdate()	'
            setter callback for attribute EventHandler onafterupdate
    */
    internal static void LogUndefinedMetaOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) // onafterupdate
    {
        V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Error, "HTMLMetaElement", "Undefined onafterupdate setter");
    }
}
