// The native DOM wrappers of the w3c object model: each holds the GCHandle of its browser
// object at the offset or in the field that the readers use.
using System.Runtime.InteropServices;

namespace w3c.@file
{
    /// <summary>
    /// Blob takes 8 bytes and its handle fills bytes 4 to 7, the last four. No field covers bytes 0
    /// to 3, so they are zero in default(Blob) and nothing in this code names them. Because Size is
    /// set explicitly, Marshal.SizeOf reports 8 rather than the 4 bytes the lone int would need.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct Blob
    {
        /// <summary>
        /// The handle sits at Size minus 4 (8 - 4 = 4), and every struct in this code keeps that
        /// rule. If Size changes, the offset must move with it, or the handle stops being the last
        /// four bytes.
        /// </summary>
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// File takes 16 bytes with the handle at 12 (16 - 4). Bytes 0 to 11 have no declared field and
    /// only take up space in the layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct File
    {
        /// <summary>
        /// Offset 12 is a multiple of 4, so the int stays 4-byte aligned from the start of the
        /// struct. The same holds for every offset used below.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    /// <summary>
    /// FileError has the 8-byte shape of Blob, with its handle at offset 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct FileError
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// FileReader has the 16-byte shape of File, with its handle at offset 12.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct FileReader
    {
        [FieldOffset(12)] internal int handle;
    }
    /// <summary>
    /// FileReaderSync is 8 bytes even though FileReader is 16. The two keep their handles at 4 and
    /// 12, so reading one's bytes as the other would pick up the wrong four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct FileReaderSync
    {
        [FieldOffset(4)] internal int handle;
    }
}

namespace w3c.accessibility
{
    /// <summary>
    /// The one accessibility wrapper uses the plain 8-byte shape, with its handle at offset 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct AccessibilityJavaScriptProxy
    {
        [FieldOffset(4)] internal int handle;
    }
}

namespace w3c.css
{
    /// <summary>
    /// CSS2Properties is an 8-byte wrapper with its handle at 4. CSSRule, CSSRuleList,
    /// CSSStyleDeclaration, CSSValue and the other short CSS wrappers below follow the same shape.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct CSS2Properties
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// CSSCharsetRule opens the 16-byte group with the handle at 12. The same layout is used by
    /// CSSFontFaceRule, CSSImportRule, CSSMediaRule, CSSPageRule, CSSStyleRule and CSSUnknownRule.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct CSSCharsetRule
    {
        /// <summary>
        /// For this 16-byte layout the handle takes bytes 12, 13, 14 and 15.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct CSSFontFaceRule
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct CSSImportRule
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct CSSMediaRule
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct CSSPageRule
    {
        [FieldOffset(12)] internal int handle;
    }
    /// <summary>
    /// CSSPrimitiveValue is 16 bytes with its handle at 12, while CSSValue is 8 bytes with its
    /// handle at 4. Code that moves between the two must read each one at its own offset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct CSSPrimitiveValue
    {
        [FieldOffset(12)] internal int handle;
    }
    /// <summary>
    /// CSSRule is 8 bytes, half the size of the specific rule wrappers above it. Its handle at
    /// offset 4 does not line up with their offset 12.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct CSSRule
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct CSSRuleList
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct CSSStyleDeclaration
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct CSSStyleRule
    {
        /// <summary>
        /// The handle for CSSStyleRule is at 12, the same offset as the other specific rules, so
        /// their bytes differ only in the value stored there.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct CSSStyleSheet
    {
        /// <summary>
        /// The CSSStyleSheet handle is at 12 in a 16-byte struct. The StyleSheet wrapper in the
        /// stylesheets namespace keeps its handle at 4.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct CSSUnknownRule
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct CSSValue
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// CSSValueList is 16 bytes, like CSSPrimitiveValue, with its handle at 12.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct CSSValueList
    {
        [FieldOffset(12)] internal int handle;
    }
    /// <summary>
    /// Counter, DOMImplementationCSS, DocumentCSS, ElementCSSInlineStyle, RGBColor, Rect and
    /// ViewCSS all use the 8-byte shape, each with its handle at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct Counter
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DOMImplementationCSS
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DocumentCSS
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct ElementCSSInlineStyle
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct RGBColor
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct Rect
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct ViewCSS
    {
        [FieldOffset(4)] internal int handle;
    }
}

namespace w3c.dom
{
    /// <summary>
    /// Attr takes 24 bytes with its handle at 20 (24 - 4). DocumentType, CharacterData, Entity,
    /// EntityReference and Notation share this layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct Attr
    {
        /// <summary>
        /// Bytes 0 to 19 have no field, so only the handle in bytes 20 to 23 is reachable by name.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    /// <summary>
    /// CDATASection is 40 bytes with its handle at 36. That is larger than Text (32, handle at 28)
    /// and CharacterData (24, handle at 20), but each still follows the Size minus 4 rule.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    internal struct CDATASection
    {
        [FieldOffset(36)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct CharacterData
    {
        [FieldOffset(20)] internal int handle;
    }
    /// <summary>
    /// ClientRect and ClientRectList are plain 8-byte wrappers with their handles at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct ClientRect
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct ClientRectList
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// Comment matches Text exactly: 32 bytes, handle at 28.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct Comment
    {
        [FieldOffset(28)] internal int handle;
    }
    /// <summary>
    /// DOMConfiguration, DOMError, DOMErrorHandler, DOMImplementationList, DOMImplementationSource,
    /// DOMLocator and DOMStringList all use the 8-byte shape.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DOMConfiguration
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DOMError
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DOMErrorHandler
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// DOMImplementation is 28 bytes with its handle at 24. A size of 28 is not a multiple of 8,
    /// which is allowed because the only field is a 4-byte int; an array of these steps 28 bytes
    /// per element.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 28)]
    internal struct DOMImplementation
    {
        [FieldOffset(24)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DOMImplementationList
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DOMImplementationSource
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DOMLocator
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DOMStringList
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// Document is 120 bytes, the largest wrapper in the dom namespace. Its handle is at 116 and
    /// fills bytes 116 to 119, with 116 bytes before it that have no field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 120)]
    internal struct Document
    {
        /// <summary>
        /// Offset 116 is 120 - 4. Changing either number alone would break the rule that the handle
        /// ends the struct.
        /// </summary>
        [FieldOffset(116)] internal int handle;
    }
    /// <summary>
    /// DocumentFragment is 36 bytes with its handle at 32, the same layout as Element and
    /// ProcessingInstruction.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 36)]
    internal struct DocumentFragment
    {
        [FieldOffset(32)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct DocumentType
    {
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 36)]
    internal struct Element
    {
        /// <summary>
        /// The Element handle is at 32. HTMLElement in the html5 namespace keeps its handle at 40,
        /// so the two layouts do not line up.
        /// </summary>
        [FieldOffset(32)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct Entity
    {
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct EntityReference
    {
        [FieldOffset(20)] internal int handle;
    }
    /// <summary>
    /// NameList and NamedNodeMap are 8-byte wrappers with their handles at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct NameList
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct NamedNodeMap
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// Node is 16 bytes with its handle at 12. That is smaller than any concrete dom node wrapper
    /// here, whose handles sit at 20 or higher.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct Node
    {
        [FieldOffset(12)] internal int handle;
    }
    /// <summary>
    /// NodeList, NodeSelector, TypeInfo and UserDataHandler are 8-byte wrappers with their handles
    /// at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct NodeList
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct NodeSelector
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct Notation
    {
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 36)]
    internal struct ProcessingInstruction
    {
        [FieldOffset(32)] internal int handle;
    }
    /// <summary>
    /// Text is 32 bytes with its handle at 28, 8 bytes short of CDATASection's 36.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct Text
    {
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct TypeInfo
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct UserDataHandler
    {
        [FieldOffset(4)] internal int handle;
    }
}

namespace w3c.events
{
    /// <summary>
    /// DocumentEvent, Event, EventListener and EventTarget are 8 bytes each, with their handles at
    /// 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DocumentEvent
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct Event
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct EventListener
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct EventTarget
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// MouseEvent is 24 bytes with its handle at 20. MutationEvent and UIEvent below are 16 bytes
    /// with their handles at 12.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct MouseEvent
    {
        /// <summary>
        /// The MouseEvent handle at 20 is 8 bytes past UIEvent's 12 and 16 bytes past Event's 4.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct MutationEvent
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct UIEvent
    {
        [FieldOffset(12)] internal int handle;
    }
}

namespace w3c.html5
{
    /// <summary>
    /// ApplicationCache is 16 bytes with its handle at 12. BarProp, the canvas helpers and the
    /// connection-peer wrappers below return to 8 bytes with their handles at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct ApplicationCache
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct BarProp
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// BeforeUnloadEvent is 16 bytes with its handle at 12. HashChangeEvent, MessageEvent,
    /// PageTransitionEvent, PopStateEvent and UndoManagerEvent share this layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct BeforeUnloadEvent
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct CanvasGradient
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct CanvasPattern
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct CanvasPixelArray
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct CanvasRenderingContext2D
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct ConnectionPeer
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct ConnectionPeerConfigurationCallback
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DOMHTMLImplementation
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// DOMSettableTokenList is 16 bytes with its handle at 12, while DOMTokenList is 8 bytes with
    /// its handle at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct DOMSettableTokenList
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DOMStringMap
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DOMTokenList
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DataTransfer
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// DragEvent is 32 bytes with its handle at 28, the largest event wrapper in this code.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct DragEvent
    {
        [FieldOffset(28)] internal int handle;
    }
    /// <summary>
    /// HTMLAllCollection is 16 bytes with its handle at 12. HTMLFormControlsCollection,
    /// HTMLOptionsCollection and HTMLPropertiesCollection match it, while HTMLCollection is 8
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct HTMLAllCollection
    {
        [FieldOffset(12)] internal int handle;
    }
    /// <summary>
    /// HTMLAnchorElement uses the 52-byte layout with its handle at 48. Most element wrappers in
    /// this namespace share it. The exceptions are HTMLElement (44), the five 60-byte wrappers and
    /// the two 64-byte wrappers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLAnchorElement
    {
        /// <summary>
        /// The handle fills bytes 48 to 51, the last four of the 52.
        /// </summary>
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLAppletElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLAreaElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLAudioElement is 60 bytes with its handle at 56, while HTMLMediaElement is 52 bytes with
    /// its handle at 48. A value of one cannot be read at the other's offset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLAudioElement
    {
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLBGSoundElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLBRElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLBaseElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLBaseFontElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLBodyElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLButtonElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLCanvasElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLCollection is a plain 8-byte wrapper with its handle at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct HTMLCollection
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLCommandElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLDDefinitionElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLDListElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLDTermElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLDataListElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLDetailsElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLDeviceElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLDirectoryElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLDivElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLDocument is 128 bytes, the largest struct in this code, with its handle at 124. It is 8
    /// bytes longer than Document, whose handle sits at 116.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 128)]
    internal struct HTMLDocument
    {
        /// <summary>
        /// 124 is 128 - 4, so the handle takes the last four bytes, 124 to 127.
        /// </summary>
        [FieldOffset(124)] internal int handle;
    }
    /// <summary>
    /// HTMLElement is 44 bytes with its handle at 40. That is 8 bytes past Element's 32 and 8 bytes
    /// short of the 48 used by most specific element wrappers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 44)]
    internal struct HTMLElement
    {
        [FieldOffset(40)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLEmbedElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLFieldSetElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLFontElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct HTMLFormControlsCollection
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLFormElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLFrameElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLFrameSetElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLHRElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLHeadElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLHeadingElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLHtmlElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLIFrameElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLImageElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLInputElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLInsElement is 60 bytes with its handle at 56, while HTMLModElement is 52 bytes with its
    /// handle at 48.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLInsElement
    {
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLKeygenElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLLIElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLLabelElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLLegendElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLLinkElement is 64 bytes with its handle at 60. Only HTMLStyleElement shares this size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 64)]
    internal struct HTMLLinkElement
    {
        [FieldOffset(60)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLMapElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLMarqueeElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLMediaElement stays at 52 bytes with its handle at 48. The audio and video wrappers are
    /// 60 bytes with their handles at 56.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLMediaElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLMenuElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLMetaElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLMeterElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLModElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLOListElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLObjectElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLOptGroupElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLOptionElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct HTMLOptionsCollection
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLOutputElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLParagraphElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLParamElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLPreElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLProgressElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct HTMLPropertiesCollection
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLQuoteElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLScreen is an 8-byte wrapper with its handle at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct HTMLScreen
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLScriptElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLSelectElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLSourceElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLSpanElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLStyleElement matches HTMLLinkElement: 64 bytes, handle at 60.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 64)]
    internal struct HTMLStyleElement
    {
        [FieldOffset(60)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLTableCaptionElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLTableCellElement is 52 bytes with its handle at 48. The data-cell and header-cell
    /// wrappers below are 60 bytes with their handles at 56.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLTableCellElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLTableColElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLTableDataCellElement is 60 bytes with its handle at 56, 8 bytes past
    /// HTMLTableCellElement's 48.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLTableDataCellElement
    {
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLTableElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLTableHeaderCellElement has the same 60-byte shape as the data-cell wrapper, with its
    /// handle at 56.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLTableHeaderCellElement
    {
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLTableRowElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLTableSectionElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLTextAreaElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLTimeElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLTitleElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLUListElement
    {
        [FieldOffset(48)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    internal struct HTMLUnknownElement
    {
        [FieldOffset(48)] internal int handle;
    }
    /// <summary>
    /// HTMLVideoElement matches HTMLAudioElement: 60 bytes, handle at 56.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLVideoElement
    {
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct HashChangeEvent
    {
        [FieldOffset(12)] internal int handle;
    }
    /// <summary>
    /// History, ImageData, Location, MediaError and MessageChannel are 8-byte wrappers with their
    /// handles at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct History
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct ImageData
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct Location
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct MediaError
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct MessageChannel
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct MessageEvent
    {
        [FieldOffset(12)] internal int handle;
    }
    /// <summary>
    /// MessagePort is 16 bytes with its handle at 12, while MessageChannel is 8 bytes with its
    /// handle at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct MessagePort
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct MimeType
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct MimeTypeArray
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// Navigator is 40 bytes with its handle at 36. NavigatorAbilities, NavigatorID and
    /// NavigatorOnLine are 8 bytes each, with their handles at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    internal struct Navigator
    {
        [FieldOffset(36)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct NavigatorAbilities
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct NavigatorID
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct NavigatorOnLine
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct PageTransitionEvent
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct Plugin
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct PluginArray
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct PopStateEvent
    {
        [FieldOffset(12)] internal int handle;
    }
    /// <summary>
    /// PropertyNodeList and RadioNodeList are 16 bytes with their handles at 12, unlike NodeList's
    /// 8 bytes with its handle at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct PropertyNodeList
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct RadioNodeList
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct Selection
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct Stream
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct StreamRecorder
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct TextMetrics
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct TimeRanges
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct UndoManager
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct UndoManagerEvent
    {
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct ValidityState
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// Window is 28 bytes with its handle at 24. As with DOMImplementation, the size is a multiple
    /// of 4 but not of 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 28)]
    internal struct Window
    {
        [FieldOffset(24)] internal int handle;
    }
    /// <summary>
    /// WindowModal and WindowTimers are 8-byte wrappers with their handles at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct WindowModal
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct WindowTimers
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// XMLHttpRequest is 24 bytes with its handle at 20. XMLHttpRequestEventTarget is 16 bytes with
    /// its handle at 12.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct XMLHttpRequest
    {
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct XMLHttpRequestEventTarget
    {
        [FieldOffset(12)] internal int handle;
    }
}

namespace w3c.ranges
{
    /// <summary>
    /// DocumentRange and Range are both 8 bytes with their handles at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DocumentRange
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct Range
    {
        [FieldOffset(4)] internal int handle;
    }
}

namespace w3c.stylesheets
{
    /// <summary>
    /// All five stylesheet wrappers, DocumentStyle through StyleSheetList, are 8 bytes with their
    /// handles at 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct DocumentStyle
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct LinkStyle
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct MediaList
    {
        [FieldOffset(4)] internal int handle;
    }
    /// <summary>
    /// This StyleSheet keeps its handle at 4, while CSSStyleSheet keeps its handle at 12.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct StyleSheet
    {
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct StyleSheetList
    {
        [FieldOffset(4)] internal int handle;
    }
}

namespace w3c.traversal
{
    /// <summary>
    /// The four traversal wrappers, DocumentTraversal, NodeFilter, NodeIterator and TreeWalker, are
    /// 8 bytes with their handles at 4.
    /// </summary>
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
    /// <summary>
    /// AbstractView is 16 bytes with its handle at 12, while DocumentView is 8 bytes with its
    /// handle at 4.
    /// </summary>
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
    /// <summary>
    /// XPathEvaluator, XPathExpression, XPathNSResolver and XPathResult are 8-byte wrappers with
    /// their handles at 4.
    /// </summary>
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
    /// <summary>
    /// XPathNamespace is 24 bytes with its handle at 20, the same layout as Attr.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct XPathNamespace
    {
        /// <summary>
        /// As everywhere in this code, the handle at offset 20 takes the last four bytes of the
        /// struct (24 - 4 = 20).
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct XPathResult
    {
        [FieldOffset(4)] internal int handle;
    }
}
