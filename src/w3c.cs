// The native DOM wrappers of the w3c object model: each holds the GCHandle of its browser
// object at the offset or in the field that the readers use.
using System.Runtime.InteropServices;

namespace w3c.accessibility
{
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct AccessibilityJavaScriptProxy
    {
        [FieldOffset(4)] internal int handle;
    }
    internal struct IAccessibilityJavaScriptProxy { }
}

namespace w3c.css
{
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct CSS2Properties
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct Counter
    {
        [FieldOffset(4)] internal int handle;
    }
}

namespace w3c.dom
{
    internal struct Attr { }
    internal struct CharacterData { }
    internal struct ClientRect { }
    internal struct Comment { }
    internal struct DocumentType { }
    internal struct NamedNodeMap { }
    internal struct NodeList { }
    internal struct Text { }
}

namespace w3c.html5
{
    internal struct HTMLAllCollection { }
    internal struct HTMLAnchorElement { }
    internal struct HTMLAreaElement { }
    internal struct HTMLBGSoundElement { }
    internal struct HTMLBRElement { }
    internal struct HTMLBaseElement { }
    internal struct HTMLBodyElement { }
    internal struct HTMLCollection { }
    internal struct HTMLDDefinitionElement { }
    internal struct HTMLDListElement { }
    internal struct HTMLDTermElement { }
    internal struct HTMLDivElement { }
    internal struct HTMLDocument { }
    internal struct HTMLElement { }
    internal struct HTMLEmbedElement { }
    internal struct HTMLFormControlsCollection { }
    internal struct HTMLHRElement { }
    internal struct HTMLHeadElement { }
    internal struct HTMLHeadingElement { }
    internal struct HTMLHtmlElement { }
    internal struct HTMLIFrameElement { }
    internal struct HTMLImageElement { }
    internal struct HTMLInsElement { }
    internal struct HTMLLIElement { }
    internal struct HTMLLinkElement { }
    internal struct HTMLMapElement { }
    internal struct HTMLMetaElement { }
    internal struct HTMLOListElement { }
    internal struct HTMLObjectElement { }
    internal struct HTMLOptionsCollection { }
    internal struct HTMLParagraphElement { }
    internal struct HTMLParamElement { }
    internal struct HTMLQuoteElement { }
    internal struct HTMLScriptElement { }
    internal struct HTMLSpanElement { }
    internal struct HTMLTableCaptionElement { }
    internal struct HTMLTableCellElement { }
    internal struct HTMLTableColElement { }
    internal struct HTMLTableElement { }
    internal struct HTMLTableRowElement { }
    internal struct HTMLTableSectionElement { }
    internal struct HTMLTitleElement { }
    internal struct HTMLUListElement { }
    internal struct Window { }
}

namespace w3c.stylesheets
{
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct StyleSheetList
    {
        [FieldOffset(4)] internal int handle;
    }
}

namespace w3c.traversal
{
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DocumentTraversal
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct NodeFilter
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct NodeIterator
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct TreeWalker
    {
        [FieldOffset(4)] internal int handle;
    }
}

namespace w3c.views
{
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct AbstractView
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DocumentView
    {
        [FieldOffset(4)] internal int handle;
    }
}

namespace w3c.xpath
{
    internal struct IXPathNSResolver { }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct XPathEvaluator
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct XPathExpression
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct XPathNSResolver
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct XPathNamespace
    {
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct XPathResult
    {
        [FieldOffset(4)] internal int handle;
    }
}
