// The native DOM wrappers of the ie8 object model: each holds the GCHandle of its browser
// object at the offset or in the field that the readers use.
using System.Runtime.InteropServices;

namespace ie8.mshtml
{
    /// <summary>
    /// Explicit layout with Size 32 makes the struct 32 bytes whatever its fields. The one int at
    /// offset 28 fills the last four bytes, and bytes 0 to 27 belong to no field and stay zero in a
    /// default value. The offset is a fixed number and the field a 32-bit int, so this layout is
    /// the same in 32-bit and 64-bit processes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct BlockFormats
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 172)]
    internal struct CEventObj
    {
        /// <summary>
        /// Fills bytes 168 to 171 of 172.
        /// </summary>
        [FieldOffset(168)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct CMimeTypes
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct COpsProfile
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct CPlugins
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct DOMChildrenCollection
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct FontNames
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct FramesCollection
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTCAttachBehavior
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTCDefaultDispatch
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTCDescBehavior
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTCEventBehavior
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTCMethodBehavior
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTCPropertyBehavior
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLAnchorElement
    {
        /// <summary>
        /// Fills bytes 392 to 395 of 396.
        /// </summary>
        [FieldOffset(392)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLAppBehavior
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 312)]
    internal struct HTMLAreaElement
    {
        /// <summary>
        /// Fills bytes 308 to 311 of 312.
        /// </summary>
        [FieldOffset(308)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 144)]
    internal struct HTMLAreasCollection
    {
        /// <summary>
        /// Fills bytes 140 to 143 of 144.
        /// </summary>
        [FieldOffset(140)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 116)]
    internal struct HTMLAttributeCollection
    {
        /// <summary>
        /// Fills bytes 112 to 115 of 116.
        /// </summary>
        [FieldOffset(112)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLBGsound
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLBRElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 312)]
    internal struct HTMLBaseElement
    {
        /// <summary>
        /// Fills bytes 308 to 311 of 312.
        /// </summary>
        [FieldOffset(308)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLBaseFontElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 340)]
    internal struct HTMLBlockElement
    {
        /// <summary>
        /// Fills bytes 336 to 339 of 340.
        /// </summary>
        [FieldOffset(336)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLBody
    {
        /// <summary>
        /// Fills bytes 392 to 395 of 396.
        /// </summary>
        [FieldOffset(392)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLButtonElement
    {
        /// <summary>
        /// Fills bytes 392 to 395 of 396.
        /// </summary>
        [FieldOffset(392)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 312)]
    internal struct HTMLCommentElement
    {
        /// <summary>
        /// Fills bytes 308 to 311 of 312.
        /// </summary>
        [FieldOffset(308)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 172)]
    internal struct HTMLCurrentStyle
    {
        /// <summary>
        /// Fills bytes 168 to 171 of 172.
        /// </summary>
        [FieldOffset(168)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLDDElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 340)]
    internal struct HTMLDListElement
    {
        /// <summary>
        /// Fills bytes 336 to 339 of 340.
        /// </summary>
        [FieldOffset(336)] internal int handle;
    }
    internal struct HTMLDOMAttribute
    {
        /// <summary>
        /// With no layout attribute the struct is sequential, so this int alone sits at offset 0
        /// and the whole struct is four bytes.
        /// </summary>
        internal int __instanceId__;
    }
    internal struct HTMLDOMImplementation
    {
        /// <summary>
        /// Sequential layout: the int sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int __instanceId__;
    }
    internal struct HTMLDOMTextNode
    {
        /// <summary>
        /// Sequential layout: the int sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int __instanceId__;
    }
    internal struct HTMLDTElement
    {
        /// <summary>
        /// Sequential layout: the int sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int __instanceId__;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLDefaults
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTMLDialog
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLDivElement
    {
        /// <summary>
        /// Fills bytes 392 to 395 of 396.
        /// </summary>
        [FieldOffset(392)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLDivPosition
    {
        /// <summary>
        /// Fills bytes 392 to 395 of 396.
        /// </summary>
        [FieldOffset(392)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 264)]
    internal struct HTMLDocument
    {
        /// <summary>
        /// Fills bytes 260 to 263 of 264.
        /// </summary>
        [FieldOffset(260)] internal int handle;
    }
    internal struct HTMLDocumentCompatibleInfo
    {
        /// <summary>
        /// Sequential layout: the int sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int __instanceId__;
    }
    internal struct HTMLDocumentCompatibleInfoCollection
    {
        /// <summary>
        /// Sequential layout: the int sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int __instanceId__;
    }
    internal struct HTMLElementCollection
    {
        /// <summary>
        /// Sequential layout: the int sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int __instanceId__;
    }
    internal struct HTMLEmbed
    {
        /// <summary>
        /// Sequential layout: the int sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int __instanceId__;
    }
    [StructLayout(LayoutKind.Explicit, Size = 368)]
    internal struct HTMLFieldSetElement
    {
        /// <summary>
        /// Fills bytes 364 to 367 of 368.
        /// </summary>
        [FieldOffset(364)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLFontElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLFormElement
    {
        /// <summary>
        /// Fills bytes 392 to 395 of 396.
        /// </summary>
        [FieldOffset(392)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 368)]
    internal struct HTMLFrameBase
    {
        /// <summary>
        /// Fills bytes 364 to 367 of 368.
        /// </summary>
        [FieldOffset(364)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 508)]
    internal struct HTMLFrameElement
    {
        /// <summary>
        /// Fills bytes 504 to 507 of 508, the largest size in the file, which HTMLIFrame shares.
        /// </summary>
        [FieldOffset(504)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 340)]
    internal struct HTMLFrameSetSite
    {
        /// <summary>
        /// Fills bytes 336 to 339 of 340.
        /// </summary>
        [FieldOffset(336)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLGenericElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLHRElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 312)]
    internal struct HTMLHeadElement
    {
        /// <summary>
        /// Fills bytes 308 to 311 of 312.
        /// </summary>
        [FieldOffset(308)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 312)]
    internal struct HTMLHeaderElement
    {
        /// <summary>
        /// Fills bytes 308 to 311 of 312.
        /// </summary>
        [FieldOffset(308)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLHistory
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLHtmlElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 508)]
    internal struct HTMLIFrame
    {
        /// <summary>
        /// Fills bytes 504 to 507 of 508.
        /// </summary>
        [FieldOffset(504)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTMLImageElementFactory
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 424)]
    internal struct HTMLImg
    {
        /// <summary>
        /// Fills bytes 420 to 423 of 424.
        /// </summary>
        [FieldOffset(420)] internal int handle;
    }
    internal struct HTMLInputButtonElement
    {
        /// <summary>
        /// Sequential layout: __pvObj sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int __pvObj;
    }
    internal struct HTMLInputElement
    {
        /// <summary>
        /// Sequential layout: __pvObj sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int __pvObj;
    }
    [StructLayout(LayoutKind.Explicit, Size = 88)]
    internal struct HTMLInputFileElement
    {
        /// <summary>
        /// Fills bytes 84 to 87 of 88.
        /// </summary>
        [FieldOffset(84)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 116)]
    internal struct HTMLInputTextElement
    {
        /// <summary>
        /// Fills bytes 112 to 115 of 116.
        /// </summary>
        [FieldOffset(112)] internal int handle;
    }
    internal struct HTMLIsIndexElement
    {
        /// <summary>
        /// Sequential layout: Ext_0 sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int Ext_0;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLLIElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 368)]
    internal struct HTMLLabelElement
    {
        /// <summary>
        /// Fills bytes 364 to 367 of 368.
        /// </summary>
        [FieldOffset(364)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 424)]
    internal struct HTMLLegendElement
    {
        /// <summary>
        /// Fills bytes 420 to 423 of 424.
        /// </summary>
        [FieldOffset(420)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 368)]
    internal struct HTMLLinkElement
    {
        /// <summary>
        /// Fills bytes 364 to 367 of 368.
        /// </summary>
        [FieldOffset(364)] internal int handle;
    }
    internal struct HTMLListElement
    {
        /// <summary>
        /// Sequential layout: gcHandle sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int gcHandle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLLocation
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLMapElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLMarqueeElement
    {
        /// <summary>
        /// Fills bytes 392 to 395 of 396.
        /// </summary>
        [FieldOffset(392)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 340)]
    internal struct HTMLMetaElement
    {
        /// <summary>
        /// Fills bytes 336 to 339 of 340.
        /// </summary>
        [FieldOffset(336)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLNamespace
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLNamespaceCollection
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLNavigator
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLNextIdElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLNoShowElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 340)]
    internal struct HTMLOListElement
    {
        /// <summary>
        /// Fills bytes 336 to 339 of 340.
        /// </summary>
        [FieldOffset(336)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 452)]
    internal struct HTMLObjectElement
    {
        /// <summary>
        /// Fills bytes 448 to 451 of 452.
        /// </summary>
        [FieldOffset(448)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 116)]
    internal struct HTMLOptionButtonElement
    {
        /// <summary>
        /// Fills bytes 112 to 115 of 116.
        /// </summary>
        [FieldOffset(112)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 368)]
    internal struct HTMLOptionElement
    {
        /// <summary>
        /// Fills bytes 364 to 367 of 368.
        /// </summary>
        [FieldOffset(364)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTMLOptionElementFactory
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 312)]
    internal struct HTMLParaElement
    {
        /// <summary>
        /// Fills bytes 308 to 311 of 312.
        /// </summary>
        [FieldOffset(308)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 312)]
    internal struct HTMLParamElement
    {
        /// <summary>
        /// Fills bytes 308 to 311 of 312.
        /// </summary>
        [FieldOffset(308)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 340)]
    internal struct HTMLPhraseElement
    {
        /// <summary>
        /// Fills bytes 336 to 339 of 340.
        /// </summary>
        [FieldOffset(336)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLPopup
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTMLRect
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTMLRenderStyle
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLRichtextElement
    {
        /// <summary>
        /// Fills bytes 392 to 395 of 396.
        /// </summary>
        [FieldOffset(392)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 200)]
    internal struct HTMLRuleStyle
    {
        /// <summary>
        /// Fills bytes 196 to 199 of 200.
        /// </summary>
        [FieldOffset(196)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 116)]
    internal struct HTMLScreen
    {
        /// <summary>
        /// Fills bytes 112 to 115 of 116.
        /// </summary>
        [FieldOffset(112)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 340)]
    internal struct HTMLScriptElement
    {
        /// <summary>
        /// Fills bytes 336 to 339 of 340.
        /// </summary>
        [FieldOffset(336)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 452)]
    internal struct HTMLSelectElement
    {
        /// <summary>
        /// Fills bytes 448 to 451 of 452.
        /// </summary>
        [FieldOffset(448)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLSpanElement
    {
        /// <summary>
        /// Fills bytes 392 to 395 of 396.
        /// </summary>
        [FieldOffset(392)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLSpanFlow
    {
        /// <summary>
        /// Fills bytes 392 to 395 of 396.
        /// </summary>
        [FieldOffset(392)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLStorage
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 200)]
    internal struct HTMLStyle
    {
        /// <summary>
        /// Fills bytes 196 to 199 of 200.
        /// </summary>
        [FieldOffset(196)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLStyleElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTMLStyleFontFace
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 116)]
    internal struct HTMLStyleSheet
    {
        /// <summary>
        /// Fills bytes 112 to 115 of 116.
        /// </summary>
        [FieldOffset(112)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLStyleSheetPage
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLStyleSheetPagesCollection
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLStyleSheetRule
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLStyleSheetRulesCollection
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLStyleSheetsCollection
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 424)]
    internal struct HTMLTable
    {
        /// <summary>
        /// Fills bytes 420 to 423 of 424.
        /// </summary>
        [FieldOffset(420)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 340)]
    internal struct HTMLTableCaption
    {
        /// <summary>
        /// Fills bytes 336 to 339 of 340.
        /// </summary>
        [FieldOffset(336)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 368)]
    internal struct HTMLTableCell
    {
        /// <summary>
        /// Fills bytes 364 to 367 of 368.
        /// </summary>
        [FieldOffset(364)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 312)]
    internal struct HTMLTableCol
    {
        /// <summary>
        /// Fills bytes 308 to 311 of 312.
        /// </summary>
        [FieldOffset(308)] internal int handle;
    }
    internal struct HTMLTableRow
    {
        /// <summary>
        /// Sequential layout: __identity_handle sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int __identity_handle;
    }
    internal struct HTMLTableSection
    {
        /// <summary>
        /// Sequential layout: __identity_handle sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int __identity_handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLTextAreaElement
    {
        /// <summary>
        /// Fills bytes 392 to 395 of 396.
        /// </summary>
        [FieldOffset(392)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLTextElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLTitleElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 340)]
    internal struct HTMLUListElement
    {
        /// <summary>
        /// Fills bytes 336 to 339 of 340.
        /// </summary>
        [FieldOffset(336)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLUnknownElement
    {
        /// <summary>
        /// Fills bytes 280 to 283 of 284.
        /// </summary>
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLUrnCollection
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 180)]
    internal struct HTMLWindow2
    {
        /// <summary>
        /// Fills bytes 176 to 179 of 180.
        /// </summary>
        [FieldOffset(176)] internal int handle;
    }
    internal struct HTMLWindowProxy
    {
        /// <summary>
        /// Sequential layout: hwd sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int hwd;
    }
    internal struct HTMLWndOptionElement
    {
        /// <summary>
        /// Sequential layout: hwd sits at offset 0 and the struct is four bytes.
        /// </summary>
        internal int hwd;
    }
    [StructLayout(LayoutKind.Explicit, Size = 424)]
    internal struct HTMLWndSelectElement
    {
        /// <summary>
        /// Fills bytes 420 to 423 of 424.
        /// </summary>
        [FieldOffset(420)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 88)]
    internal struct HTMLXMLHttpRequest
    {
        /// <summary>
        /// Fills bytes 84 to 87 of 88.
        /// </summary>
        [FieldOffset(84)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTMLXMLHttpRequestFactory
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HtmlDlgSafeHelper
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    /// <summary>
    /// From here the interface-named layouts are mostly 16 or 24 bytes, each with its handle in the
    /// last four bytes, at offset 12 or 20.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IActiveIMMApp
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IBlockFormats
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct ICSSFilter
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct ICSSFilterSite
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IDispatch
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IDisplayPointer
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IDisplayServices
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IDocumentSelector
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehavior
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorCategory
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorFactory
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorFocus
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorLayout
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorLayout2
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorRender
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorSite
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorSiteCategory
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorSiteLayout
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorSiteLayout2
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorSiteOM
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IElementBehaviorSiteOM2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24, eight bytes later than in IElementBehaviorSiteOM.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorSiteRender
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementBehaviorSubmit
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementNamespace
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementNamespaceFactory
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IElementNamespaceFactory2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementNamespaceFactoryCallback
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IElementNamespaceTable
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IElementSegment
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IElementSelector
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IEnumInputContext
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IEnumPrivacyRecords
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IEnumRegisterWordA
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IEnumRegisterWordW
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IEnumUnknown
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IFontNames
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTCAttachBehavior
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTCAttachBehavior2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTCDefaultDispatch
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTCDescBehavior
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTCEventBehavior
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTCMethodBehavior
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTCPropertyBehavior
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAnchorElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAnchorElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAnchorElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAppBehavior
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAppBehavior2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAppBehavior3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAreaElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAreaElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAreasCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAreasCollection2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAreasCollection3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAreasCollection4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAttributeCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAttributeCollection2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLAttributeCollection3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBGsound
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBRElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBaseElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBaseElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBaseFontElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBlockElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBlockElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBlockElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBodyElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBodyElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBodyElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLBookmarkCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLButtonElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLCaret
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLChangeLog
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLChangePlayback
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLChangeSink
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLCommentElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLCommentElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLComputedStyle
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLControlElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLControlRange
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLControlRange2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLCurrentStyle
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLCurrentStyle2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLCurrentStyle3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLCurrentStyle4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLCurrentStyle5
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDDElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDListElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDOMAttribute
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDOMAttribute2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDOMAttribute3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDOMChildrenCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDOMConstructor
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDOMConstructorCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDOMImplementation
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDOMNode
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDOMNode2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDOMTextNode
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDOMTextNode2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDTElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDataTransfer
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDatabinding
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDialog
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDialog2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDialog3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDivElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDivPosition
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDocument
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct IHTMLDocument2
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32, eight bytes more than the 24-byte IHTMLDocument and
        /// IHTMLDocument3 to 6.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDocument3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDocument4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDocument5
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDocument6
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDocumentCompatibleInfo
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLDocumentCompatibleInfoCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLEditDesigner
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLEditHost
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLEditHost2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24, eight bytes later than in IHTMLEditHost.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLEditServices
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLEditServices2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24, eight bytes later than in IHTMLEditServices.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLElement4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLElement5
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLElementCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLElementCollection2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLElementCollection3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLElementCollection4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLElementDefaults
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLElementRender
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLEmbedElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLEmbedElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLEventObj
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLEventObj2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLEventObj3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLEventObj4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLEventObj5
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFieldSetElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFieldSetElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFiltersCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFontElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFontNamesCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFontSizesCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFormElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFormElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFormElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFormElement4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFrameBase
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFrameBase2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFrameBase3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFrameElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFrameElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFrameElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFrameSetElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFrameSetElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLFramesCollection2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLGenericElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLHRElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLHeadElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLHeadElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLHeaderElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLHtmlElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLIFrameElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLIFrameElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLIFrameElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLIPrintCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLImageElementFactory
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLImgElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLImgElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLImgElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLInputButtonElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLInputElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLInputElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLInputElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLInputFileElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLInputHiddenElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLInputImage
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLInputTextElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLIsIndexElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLIsIndexElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLLIElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLLabelElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLLabelElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLLegendElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLLegendElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLLinkElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLLinkElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLLinkElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLLinkElement4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLListElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLListElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLLocation
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLMapElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLMarqueeElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLMetaElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLMetaElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLMetaElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLMimeTypesCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLModelessInit
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLNamespace
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLNamespaceCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLNextIdElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLNoShowElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLOListElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLObjectElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLObjectElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLObjectElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLObjectElement4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLOpsProfile
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLOptionButtonElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLOptionElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLOptionElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLOptionElementFactory
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLOptionsHolder
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLPaintSite
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLPainter
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLPainterEventInfo
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLPainterOverlay
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLParaElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLParamElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLParamElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLPhraseElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLPhraseElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLPhraseElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLPluginsCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLPopup
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLRect
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLRectCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLRenderStyle
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLRuleStyle
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLRuleStyle2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLRuleStyle3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLRuleStyle4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLRuleStyle5
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLRuleStyle6
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLScreen
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLScreen2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLScreen3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLScriptElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLScriptElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLScriptElement3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLSelectElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLSelectElement2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLSelectElement4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLSelectElement5
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHTMLSelectElementEx
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16, unlike the 24-byte IHTMLSelectElement layouts.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLSelectionObject
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLSelectionObject2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLSpanElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLSpanFlow
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStorage
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyle
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyle2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyle3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyle4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyle5
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyle6
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyleElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyleFontFace
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyleSheet
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyleSheet2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyleSheet3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyleSheetPage
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyleSheetPagesCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyleSheetRule
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyleSheetRulesCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLStyleSheetsCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLSubmitData
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTable
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTable2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTable3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableCaption
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableCell
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableCell2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableCol
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableCol2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableRow
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableRow2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableRow3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableRowMetrics
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableSection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableSection2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTableSection3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTextAreaElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTextContainer
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTextElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTextRangeMetrics
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTextRangeMetrics2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTitleElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTxtRange
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLTxtRangeCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLUListElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLUniqueName
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLUnknownElement
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLUrnCollection
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct IHTMLWindow2
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32, eight bytes more than the 24-byte IHTMLWindow3 to 6.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLWindow3
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLWindow4
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLWindow5
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLWindow6
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLXDomainRequest
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLXDomainRequestFactory
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLXMLHttpRequest
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLXMLHttpRequest2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHTMLXMLHttpRequestFactory
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHighlightRenderingServices
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHighlightSegment
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IHostBehaviorInit
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IHtmlDlgSafeHelper
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24, while HtmlDlgSafeHelper above uses offset 28 of 32.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IIMEServices
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct ILineInfo
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IMarkupContainer
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IMarkupContainer2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24, eight bytes later than in IMarkupContainer.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IMarkupPointer
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IMarkupPointer2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24, eight bytes later than in IMarkupPointer.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IMarkupServices
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IMarkupServices2
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24, eight bytes later than in IMarkupServices.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IMarkupTextFrags
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IOmHistory
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IOmNavigator
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct ISecureUrlHost
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct ISegment
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct ISegmentList
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct ISegmentListIterator
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct ISelectionServices
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct ISelectionServicesListener
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct ISequenceNumber
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal struct IUnknown
    {
        /// <summary>
        /// Fills bytes 4 to 7 of 8, the smallest explicit size in the file, leaving four bytes
        /// before the handle.
        /// </summary>
        [FieldOffset(4)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IWBScriptControl
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IWPCBlockedUrls
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IWebBridge
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct IXMLGenericParse
    {
        /// <summary>
        /// Fills bytes 12 to 15 of 16.
        /// </summary>
        [FieldOffset(12)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 68)]
    internal struct OldHTMLDocument
    {
        /// <summary>
        /// Fills bytes 64 to 67 of 68.
        /// </summary>
        [FieldOffset(64)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 88)]
    internal struct OldHTMLFormElement
    {
        /// <summary>
        /// Fills bytes 84 to 87 of 88.
        /// </summary>
        [FieldOffset(84)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct Scriptlet
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct StaticNodeList
    {
        /// <summary>
        /// Fills bytes 56 to 59 of 60.
        /// </summary>
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct ThreadDialogProcParam
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct XDomainRequest
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32, while IHTMLXDomainRequest uses offset 20 of 24.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct XDomainRequestFactory
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 88)]
    internal struct htmlInputImage
    {
        /// <summary>
        /// Fills bytes 84 to 87 of 88, while IHTMLInputImage uses offset 20 of 24.
        /// </summary>
        [FieldOffset(84)] internal int handle;
    }
}

namespace ie8.shdocvw
{
    /// <summary>
    /// The four layouts in this namespace grow by eight bytes each, 24, 32, 40 and 48, and each
    /// keeps the handle in its last four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IShellUIHelper
    {
        /// <summary>
        /// Fills bytes 20 to 23 of 24.
        /// </summary>
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct IShellUIHelper2
    {
        /// <summary>
        /// Fills bytes 28 to 31 of 32.
        /// </summary>
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    internal struct IShellUIHelper3
    {
        /// <summary>
        /// Fills bytes 36 to 39 of 40.
        /// </summary>
        [FieldOffset(36)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 48)]
    internal struct ShellUIHelper
    {
        /// <summary>
        /// Fills bytes 44 to 47 of 48.
        /// </summary>
        [FieldOffset(44)] internal int handle;
    }
}
