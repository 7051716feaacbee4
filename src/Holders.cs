using System;

internal partial class HtmlEventObjHolder {
    internal unsafe HtmlEventObjHolder(ie8.mshtml.IHTMLEventObj* pointer) {
        _ref = pointer;
    }

    ~HtmlEventObjHolder() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HtmlScreenHolder {
    internal unsafe HtmlScreenHolder(ie8.mshtml.IHTMLScreen* pointer) {
        _ref = pointer;
    }

    ~HtmlScreenHolder() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HtmlOptionFactoryHolder {
    internal unsafe HtmlOptionFactoryHolder(ie8.mshtml.IHTMLOptionElementFactory* pointer) {
        _ref = pointer;
    }

    ~HtmlOptionFactoryHolder() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class ShellUiHelper3Holder {
    internal unsafe ShellUiHelper3Holder(ie8.shdocvw.IShellUIHelper3* pointer) {
        _ref = pointer;
    }

    ~ShellUiHelper3Holder() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HtmlXmlHttpRequestHolder {
    internal unsafe HtmlXmlHttpRequestHolder(ie8.mshtml.IHTMLXMLHttpRequest* pointer) {
        _ref = pointer;
    }

    ~HtmlXmlHttpRequestHolder() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class XmlHttpRequestHandle {
    internal unsafe XmlHttpRequestHandle(ie8.mshtml.HTMLXMLHttpRequest* pointer) {
        _ref = pointer;
    }

    ~XmlHttpRequestHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class ImageHandle {
    internal unsafe ImageHandle(ie8.mshtml.HTMLImg* pointer) {
        _ref = pointer;
    }

    ~ImageHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class OptionElementHandle {
    internal unsafe OptionElementHandle(ie8.mshtml.HTMLOptionElement* pointer) {
        _ref = pointer;
    }

    ~OptionElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class EventHandlerHandle {
    internal unsafe EventHandlerHandle(EventHandler* pointer) {
        _ref = pointer;
    }

    ~EventHandlerHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class WindowHandle {
    internal unsafe WindowHandle(w3c.html5.Window* pointer) {
        _ref = pointer;
    }

    ~WindowHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HtmlWindow2Handle {
    internal unsafe HtmlWindow2Handle(ie8.mshtml.HTMLWindow2* pointer) {
        _ref = pointer;
    }

    ~HtmlWindow2Handle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class AccessibilityProxyHandle {
    internal unsafe AccessibilityProxyHandle(w3c.accessibility.AccessibilityJavaScriptProxy* pointer) {
        _ref = pointer;
    }

    ~AccessibilityProxyHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class XPathResultHandle {
    internal unsafe XPathResultHandle(w3c.xpath.XPathResult* pointer) {
        _ref = pointer;
    }

    ~XPathResultHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class Css2PropertiesHandle {
    internal unsafe Css2PropertiesHandle(w3c.css.CSS2Properties* pointer) {
        _ref = pointer;
    }

    ~Css2PropertiesHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class ClientRectHandle {
    internal unsafe ClientRectHandle(w3c.dom.ClientRect* pointer) {
        _ref = pointer;
    }

    ~ClientRectHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class NodeListHandle {
    internal unsafe NodeListHandle(w3c.dom.NodeList* pointer) {
        _ref = pointer;
    }

    ~NodeListHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class NamedNodeMapHandle {
    internal unsafe NamedNodeMapHandle(w3c.dom.NamedNodeMap* pointer) {
        _ref = pointer;
    }

    ~NamedNodeMapHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class CharacterDataHandle {
    internal unsafe CharacterDataHandle(w3c.dom.CharacterData* pointer) {
        _ref = pointer;
    }

    ~CharacterDataHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class AttrHandle {
    internal unsafe AttrHandle(w3c.dom.Attr* pointer) {
        _ref = pointer;
    }

    ~AttrHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class TextHandle {
    internal unsafe TextHandle(w3c.dom.Text* pointer) {
        _ref = pointer;
    }

    ~TextHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class CommentHandle {
    internal unsafe CommentHandle(w3c.dom.Comment* pointer) {
        _ref = pointer;
    }

    ~CommentHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class DocumentTypeHandle {
    internal unsafe DocumentTypeHandle(w3c.dom.DocumentType* pointer) {
        _ref = pointer;
    }

    ~DocumentTypeHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HtmlElementHandle {
    internal unsafe HtmlElementHandle(w3c.html5.HTMLElement* pointer) {
        _ref = pointer;
    }

    ~HtmlElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HtmlCollectionHandle {
    internal unsafe HtmlCollectionHandle(w3c.html5.HTMLCollection* pointer) {
        _ref = pointer;
    }

    ~HtmlCollectionHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HtmlAllCollectionHandle {
    internal unsafe HtmlAllCollectionHandle(w3c.html5.HTMLAllCollection* pointer) {
        _ref = pointer;
    }

    ~HtmlAllCollectionHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HtmlFormControlsHandle {
    internal unsafe HtmlFormControlsHandle(w3c.html5.HTMLFormControlsCollection* pointer) {
        _ref = pointer;
    }

    ~HtmlFormControlsHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HtmlOptionsCollectionHandle {
    internal unsafe HtmlOptionsCollectionHandle(w3c.html5.HTMLOptionsCollection* pointer) {
        _ref = pointer;
    }

    ~HtmlOptionsCollectionHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HtmlDocumentHandle {
    internal unsafe HtmlDocumentHandle(w3c.html5.HTMLDocument* pointer) {
        _ref = pointer;
    }

    ~HtmlDocumentHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class BgSoundElementHandle {
    internal unsafe BgSoundElementHandle(w3c.html5.HTMLBGSoundElement* pointer) {
        _ref = pointer;
    }

    ~BgSoundElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HtmlRootElementHandle {
    internal unsafe HtmlRootElementHandle(w3c.html5.HTMLHtmlElement* pointer) {
        _ref = pointer;
    }

    ~HtmlRootElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HeadElementHandle {
    internal unsafe HeadElementHandle(w3c.html5.HTMLHeadElement* pointer) {
        _ref = pointer;
    }

    ~HeadElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class TitleElementHandle {
    internal unsafe TitleElementHandle(w3c.html5.HTMLTitleElement* pointer) {
        _ref = pointer;
    }

    ~TitleElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class BaseElementHandle {
    internal unsafe BaseElementHandle(w3c.html5.HTMLBaseElement* pointer) {
        _ref = pointer;
    }

    ~BaseElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class LinkElementHandle {
    internal unsafe LinkElementHandle(w3c.html5.HTMLLinkElement* pointer) {
        _ref = pointer;
    }

    ~LinkElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class MetaElementHandle {
    internal unsafe MetaElementHandle(w3c.html5.HTMLMetaElement* pointer) {
        _ref = pointer;
    }

    ~MetaElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class ScriptElementHandle {
    internal unsafe ScriptElementHandle(w3c.html5.HTMLScriptElement* pointer) {
        _ref = pointer;
    }

    ~ScriptElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class BodyElementHandle {
    internal unsafe BodyElementHandle(w3c.html5.HTMLBodyElement* pointer) {
        _ref = pointer;
    }

    ~BodyElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HeadingElementHandle {
    internal unsafe HeadingElementHandle(w3c.html5.HTMLHeadingElement* pointer) {
        _ref = pointer;
    }

    ~HeadingElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class ParagraphElementHandle {
    internal unsafe ParagraphElementHandle(w3c.html5.HTMLParagraphElement* pointer) {
        _ref = pointer;
    }

    ~ParagraphElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class HrElementHandle {
    internal unsafe HrElementHandle(w3c.html5.HTMLHRElement* pointer) {
        _ref = pointer;
    }

    ~HrElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class QuoteElementHandle {
    internal unsafe QuoteElementHandle(w3c.html5.HTMLQuoteElement* pointer) {
        _ref = pointer;
    }

    ~QuoteElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class OListElementHandle {
    internal unsafe OListElementHandle(w3c.html5.HTMLOListElement* pointer) {
        _ref = pointer;
    }

    ~OListElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class UListElementHandle {
    internal unsafe UListElementHandle(w3c.html5.HTMLUListElement* pointer) {
        _ref = pointer;
    }

    ~UListElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class ListItemElementHandle {
    internal unsafe ListItemElementHandle(w3c.html5.HTMLLIElement* pointer) {
        _ref = pointer;
    }

    ~ListItemElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class DefinitionElementHandle {
    internal unsafe DefinitionElementHandle(w3c.html5.HTMLDDefinitionElement* pointer) {
        _ref = pointer;
    }

    ~DefinitionElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class DListElementHandle {
    internal unsafe DListElementHandle(w3c.html5.HTMLDListElement* pointer) {
        _ref = pointer;
    }

    ~DListElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class TermElementHandle {
    internal unsafe TermElementHandle(w3c.html5.HTMLDTermElement* pointer) {
        _ref = pointer;
    }

    ~TermElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class DivElementHandle {
    internal unsafe DivElementHandle(w3c.html5.HTMLDivElement* pointer) {
        _ref = pointer;
    }

    ~DivElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class AnchorElementHandle {
    internal unsafe AnchorElementHandle(w3c.html5.HTMLAnchorElement* pointer) {
        _ref = pointer;
    }

    ~AnchorElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class SpanElementHandle {
    internal unsafe SpanElementHandle(w3c.html5.HTMLSpanElement* pointer) {
        _ref = pointer;
    }

    ~SpanElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class BrElementHandle {
    internal unsafe BrElementHandle(w3c.html5.HTMLBRElement* pointer) {
        _ref = pointer;
    }

    ~BrElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class InsElementHandle {
    internal unsafe InsElementHandle(w3c.html5.HTMLInsElement* pointer) {
        _ref = pointer;
    }

    ~InsElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class ImageElementHandle {
    internal unsafe ImageElementHandle(w3c.html5.HTMLImageElement* pointer) {
        _ref = pointer;
    }

    ~ImageElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class IFrameElementHandle {
    internal unsafe IFrameElementHandle(w3c.html5.HTMLIFrameElement* pointer) {
        _ref = pointer;
    }

    ~IFrameElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class EmbedElementHandle {
    internal unsafe EmbedElementHandle(w3c.html5.HTMLEmbedElement* pointer) {
        _ref = pointer;
    }

    ~EmbedElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class ObjectElementHandle {
    internal unsafe ObjectElementHandle(w3c.html5.HTMLObjectElement* pointer) {
        _ref = pointer;
    }

    ~ObjectElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class ParamElementHandle {
    internal unsafe ParamElementHandle(w3c.html5.HTMLParamElement* pointer) {
        _ref = pointer;
    }

    ~ParamElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class MapElementHandle {
    internal unsafe MapElementHandle(w3c.html5.HTMLMapElement* pointer) {
        _ref = pointer;
    }

    ~MapElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class AreaElementHandle {
    internal unsafe AreaElementHandle(w3c.html5.HTMLAreaElement* pointer) {
        _ref = pointer;
    }

    ~AreaElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class TableElementHandle {
    internal unsafe TableElementHandle(w3c.html5.HTMLTableElement* pointer) {
        _ref = pointer;
    }

    ~TableElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class TableCaptionHandle {
    internal unsafe TableCaptionHandle(w3c.html5.HTMLTableCaptionElement* pointer) {
        _ref = pointer;
    }

    ~TableCaptionHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class TableColElementHandle {
    internal unsafe TableColElementHandle(w3c.html5.HTMLTableColElement* pointer) {
        _ref = pointer;
    }

    ~TableColElementHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class TableSectionHandle {
    internal unsafe TableSectionHandle(w3c.html5.HTMLTableSectionElement* pointer) {
        _ref = pointer;
    }

    ~TableSectionHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class TableRowHandle {
    internal unsafe TableRowHandle(w3c.html5.HTMLTableRowElement* pointer) {
        _ref = pointer;
    }

    ~TableRowHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}

internal partial class TableCellHandle {
    internal unsafe TableCellHandle(w3c.html5.HTMLTableCellElement* pointer) {
        _ref = pointer;
    }

    ~TableCellHandle() {
        Dispose(false);
    }

    /// <summary>Releases the owned pointer once; a later call finds it cleared.</summary>
    protected virtual unsafe void Dispose(bool disposing) {
        if (_ref != null) {
            Module1.delete(_ref);
            _ref = null;
        }
    }
}
