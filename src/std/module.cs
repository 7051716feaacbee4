/*
 * Links native wrapper structures to managed objects by storing GCHandle values inside native
 * memory. Each Get*Target method reads a 4-byte handle slot at a fixed byte offset in a native
 * object and returns the handle's target as an IJavaScriptObject. The Root helpers manage a slot
 * at offset 0: Allocate writes a new handle, Read and Peek return its target, and Free releases it
 * and zeroes the slot, so Allocate must come first and Free exactly once at the end. The Handle
 * classes each hold one raw native pointer and follow the Dispose pattern, and many of them hand
 * that pointer out through op_PointerDereference.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using Ralvelia.WFCBom;
using WFUtlObjLib;
using V8Interop;
using JavaScriptEngine;
using w3c.css;
using w3c.dom;
using w3c.html5;
using w3c.xpath;
using w3c.accessibility;
using w3c.traversal;
using w3c.stylesheets;
using w3c.views;
using ie8.shdocvw;

namespace std {
	[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
	internal struct NativeCopyOperand {
		[SpecialName]
		public static unsafe void AssignCopy(NativeCopyOperand* left, NativeCopyOperand* right) {
		}
	}

	[NativeCppClass, MiscellaneousBits(64), DebugInfoInPDB]
	internal struct NativeAssignOperand {
		[SpecialName]
		public static unsafe void AssignFromNative(NativeAssignOperand* left, NativeAssignOperand* right) {
			// Passes both operand pointers on unchanged, in the same order it received them.
			Module1.AssignNativeOperand(left, right);
		}
	}
}

internal partial class XmlHttpRequestHandle: IDisposable {
	/// <summary>
	/// Raw address of the native request object; the managed holder stores it but does not own its
	/// memory by itself.
	/// </summary>
	private unsafe ie8.mshtml.HTMLXMLHttpRequest* _ref;

	/// <summary>
	/// Forwards to Dispose(bool) with true, then suppresses finalization so cleanup is not run a
	/// second time by the finalizer.
	/// </summary>
	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class ImageHandle: IDisposable {
	/// <summary>
	/// Address of the native image object wrapped by this holder.
	/// </summary>
	private unsafe ie8.mshtml.HTMLImg* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class OptionElementHandle: IDisposable {
	private unsafe ie8.mshtml.HTMLOptionElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class EventHandlerHandle: IDisposable {
	/// <summary>
	/// Address of the native event handler; op_PointerDereference below returns it unchanged.
	/// </summary>
	private unsafe EventHandler* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe EventHandler* op_PointerDereference(EventHandlerHandle holder) {
		return holder._ref;
	}
}

internal partial class WindowHandle: IDisposable {
	/// <summary>
	/// Pointer to the native window, returned as stored by op_PointerDereference.
	/// </summary>
	private unsafe Window* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe Window* op_PointerDereference(WindowHandle holder) {
		return holder._ref;
	}
}

internal partial class HtmlWindow2Handle: IDisposable {
	/// <summary>
	/// Native HTMLWindow2 address; unlike WindowHandle this holder offers no pointer accessor.
	/// </summary>
	private unsafe ie8.mshtml.HTMLWindow2* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class AccessibilityProxyHandle: IDisposable {
	/// <summary>
	/// Native accessibility proxy pointer; the managed proxy it serves is tracked separately
	/// through AccessibilityProxyRoot slots.
	/// </summary>
	private unsafe AccessibilityJavaScriptProxy* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class XPathResultHandle: IDisposable {
	/// <summary>
	/// Native XPath result pointer; GetXPathResultTarget reads a handle slot 4 bytes into the
	/// object it points to.
	/// </summary>
	private unsafe w3c.xpath.XPathResult* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe w3c.xpath.XPathResult* op_PointerDereference(XPathResultHandle holder) {
		return holder._ref;
	}
}

internal partial class Css2PropertiesHandle: IDisposable {
	/// <summary>
	/// Native style declaration pointer held for the lifetime of this holder.
	/// </summary>
	private unsafe CSS2Properties* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe CSS2Properties* op_PointerDereference(Css2PropertiesHandle holder) {
		return holder._ref;
	}
}

internal partial class ClientRectHandle: IDisposable {
	/// <summary>
	/// Native client rectangle pointer, exposed through op_PointerDereference.
	/// </summary>
	private unsafe ClientRect* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe ClientRect* op_PointerDereference(ClientRectHandle holder) {
		return holder._ref;
	}
}

internal partial class NodeListHandle: IDisposable {
	/// <summary>
	/// Native node list pointer; the holder does not copy the list.
	/// </summary>
	private unsafe NodeList* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe NodeList* op_PointerDereference(NodeListHandle holder) {
		return holder._ref;
	}
}

internal partial class NamedNodeMapHandle: IDisposable {
	/// <summary>
	/// Native attribute map pointer, returned unchanged by the accessor below.
	/// </summary>
	private unsafe NamedNodeMap* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe NamedNodeMap* op_PointerDereference(NamedNodeMapHandle holder) {
		return holder._ref;
	}
}

internal partial class CharacterDataHandle: IDisposable {
	/// <summary>
	/// Native character data pointer; no accessor is defined for it here.
	/// </summary>
	private unsafe CharacterData* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class AttrHandle: IDisposable {
	private unsafe Attr* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe Attr* op_PointerDereference(AttrHandle holder) {
		return holder._ref;
	}
}

internal partial class TextHandle: IDisposable {
	/// <summary>
	/// Native text node pointer.
	/// </summary>
	private unsafe Text* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe Text* op_PointerDereference(TextHandle holder) {
		return holder._ref;
	}
}

internal partial class CommentHandle: IDisposable {
	private unsafe Comment* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe Comment* op_PointerDereference(CommentHandle holder) {
		return holder._ref;
	}
}

internal partial class DocumentTypeHandle: IDisposable {
	/// <summary>
	/// Native doctype pointer.
	/// </summary>
	private unsafe DocumentType* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe DocumentType* op_PointerDereference(DocumentTypeHandle holder) {
		return holder._ref;
	}
}

internal partial class HtmlElementHandle: IDisposable {
	/// <summary>
	/// Native HTML element pointer, shared by callers through op_PointerDereference.
	/// </summary>
	private unsafe HTMLElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe HTMLElement* op_PointerDereference(HtmlElementHandle holder) {
		return holder._ref;
	}
}

internal partial class HtmlCollectionHandle: IDisposable {
	/// <summary>
	/// Native collection pointer; HtmlAllCollectionHandle and the form and options holders below
	/// follow the same shape.
	/// </summary>
	private unsafe HTMLCollection* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe HTMLCollection* op_PointerDereference(HtmlCollectionHandle holder) {
		return holder._ref;
	}
}

internal partial class HtmlAllCollectionHandle: IDisposable {
	private unsafe HTMLAllCollection* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe HTMLAllCollection* op_PointerDereference(HtmlAllCollectionHandle holder) {
		return holder._ref;
	}
}

internal partial class HtmlFormControlsHandle: IDisposable {
	private unsafe HTMLFormControlsCollection* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe HTMLFormControlsCollection* op_PointerDereference(HtmlFormControlsHandle holder) {
		return holder._ref;
	}
}

internal partial class HtmlOptionsCollectionHandle: IDisposable {
	private unsafe HTMLOptionsCollection* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe HTMLOptionsCollection* op_PointerDereference(HtmlOptionsCollectionHandle holder) {
		return holder._ref;
	}
}

internal partial class HtmlDocumentHandle: IDisposable {
	/// <summary>
	/// Native document pointer, handed out unchanged by op_PointerDereference.
	/// </summary>
	private unsafe HTMLDocument* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe HTMLDocument* op_PointerDereference(HtmlDocumentHandle holder) {
		return holder._ref;
	}
}

internal partial class BgSoundElementHandle: IDisposable {
	/// <summary>
	/// The element holders from here to the table section each store one typed native pointer and
	/// expose only Dispose.
	/// </summary>
	private unsafe HTMLBGSoundElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class HtmlRootElementHandle: IDisposable {
	private unsafe HTMLHtmlElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class HeadElementHandle: IDisposable {
	private unsafe HTMLHeadElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class TitleElementHandle: IDisposable {
	private unsafe HTMLTitleElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class BaseElementHandle: IDisposable {
	private unsafe HTMLBaseElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class LinkElementHandle: IDisposable {
	private unsafe HTMLLinkElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class MetaElementHandle: IDisposable {
	private unsafe HTMLMetaElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class ScriptElementHandle: IDisposable {
	private unsafe HTMLScriptElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class BodyElementHandle: IDisposable {
	private unsafe HTMLBodyElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class HeadingElementHandle: IDisposable {
	private unsafe HTMLHeadingElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class ParagraphElementHandle: IDisposable {
	private unsafe HTMLParagraphElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class HrElementHandle: IDisposable {
	private unsafe HTMLHRElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class QuoteElementHandle: IDisposable {
	private unsafe HTMLQuoteElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class OListElementHandle: IDisposable {
	private unsafe HTMLOListElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class UListElementHandle: IDisposable {
	private unsafe HTMLUListElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class ListItemElementHandle: IDisposable {
	private unsafe HTMLLIElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class DefinitionElementHandle: IDisposable {
	private unsafe HTMLDDefinitionElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class DListElementHandle: IDisposable {
	private unsafe HTMLDListElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class TermElementHandle: IDisposable {
	private unsafe HTMLDTermElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class DivElementHandle: IDisposable {
	private unsafe HTMLDivElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class AnchorElementHandle: IDisposable {
	private unsafe HTMLAnchorElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class SpanElementHandle: IDisposable {
	private unsafe HTMLSpanElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class BrElementHandle: IDisposable {
	private unsafe HTMLBRElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class InsElementHandle: IDisposable {
	private unsafe HTMLInsElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class ImageElementHandle: IDisposable {
	private unsafe HTMLImageElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class IFrameElementHandle: IDisposable {
	private unsafe HTMLIFrameElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class EmbedElementHandle: IDisposable {
	private unsafe HTMLEmbedElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class ObjectElementHandle: IDisposable {
	private unsafe HTMLObjectElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class ParamElementHandle: IDisposable {
	private unsafe HTMLParamElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class MapElementHandle: IDisposable {
	private unsafe HTMLMapElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class AreaElementHandle: IDisposable {
	private unsafe HTMLAreaElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class TableElementHandle: IDisposable {
	private unsafe HTMLTableElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class TableCaptionHandle: IDisposable {
	/// <summary>
	/// Native table caption pointer; this is one of the few element holders with a pointer
	/// accessor.
	/// </summary>
	private unsafe HTMLTableCaptionElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe HTMLTableCaptionElement* op_PointerDereference(TableCaptionHandle holder) {
		return holder._ref;
	}
}

internal partial class TableColElementHandle: IDisposable {
	private unsafe HTMLTableColElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class TableSectionHandle: IDisposable {
	/// <summary>
	/// Native table section pointer, also exposed through op_PointerDereference.
	/// </summary>
	private unsafe HTMLTableSectionElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	[SpecialName]
	public static unsafe HTMLTableSectionElement* op_PointerDereference(TableSectionHandle holder) {
		return holder._ref;
	}
}

internal partial class TableRowHandle: IDisposable {
	private unsafe HTMLTableRowElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class TableCellHandle: IDisposable {
	/// <summary>
	/// Native table cell pointer; the last holder, with the same Dispose-only shape as the other
	/// element holders.
	/// </summary>
	private unsafe HTMLTableCellElement* _ref;

	public void Dispose() {
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}
}

internal partial class Module1 {
	/// <summary>
	/// Reads the 32-bit value 4 bytes into the native object, turns it back into a GCHandle and
	/// returns its target; for a native object at 0x2000 the handle is read from 0x2004. A slot
	/// holding zero makes the GCHandle cast throw InvalidOperationException.
	/// </summary>
	internal static unsafe IJavaScriptObject GetStyleSheetListTarget(StyleSheetList* native) {
		// Only 4 bytes are read and widened to an IntPtr, so the stored handle value has to fit in
		// an int.
		IntPtr address = new IntPtr(*(int*)((byte*)native + 4));
		GCHandle handle = (GCHandle)address;
		// A target of another type throws InvalidCastException; a handle with no target yields
		// null.
		return (IJavaScriptObject)handle.Target;
	}

	/// <summary>
	/// Same slot-at-offset-4 lookup, for document traversal objects.
	/// </summary>
	internal static unsafe IJavaScriptObject GetDocumentTraversalTarget(DocumentTraversal* native) {
		IntPtr address = new IntPtr(*(int*)((byte*)native + 4));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetNodeFilterTarget(NodeFilter* native) {
		IntPtr address = new IntPtr(*(int*)((byte*)native + 4));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetNodeIteratorTarget(NodeIterator* native) {
		IntPtr address = new IntPtr(*(int*)((byte*)native + 4));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetTreeWalkerTarget(TreeWalker* native) {
		IntPtr address = new IntPtr(*(int*)((byte*)native + 4));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	/// <summary>
	/// Assigning currentNode from script only produces an info entry, which V8Logger writes only
	/// when its browser checks pass; the value is never applied.
	/// </summary>
	internal static unsafe void OnTreeWalkerCurrentNodeSet(PropertyName property, PropertyValue value, AccessorInfo* info) {
		V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_INFO, "TreeWalker", "Undefined currentNode setter");
	}

	internal static unsafe IJavaScriptObject GetXPathEvaluatorTarget(XPathEvaluator* native) {
		IntPtr address = new IntPtr(*(int*)((byte*)native + 4));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetXPathExpressionTarget(XPathExpression* native) {
		IntPtr address = new IntPtr(*(int*)((byte*)native + 4));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetXPathNamespaceTarget(XPathNamespace* native) {
		// Same lookup as the other getters, but this type keeps its handle 20 bytes into the
		// object.
		IntPtr address = new IntPtr(*(int*)((byte*)native + 20));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetXPathNsResolverTarget(XPathNSResolver* native) {
		IntPtr address = new IntPtr(*(int*)((byte*)native + 4));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	[DebuggerStepThrough]
	internal static unsafe NsResolverRoot* AllocateNsResolverHandle(NsResolverRoot* native) {
		// Allocates a Normal handle with no target, so Read and Peek on this slot return null; the
		// handle value goes into the first 4 bytes, the slot every other NsResolver method reads.
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(int*)native = (int)value.ToPointer();
		return native;
	}

	internal static unsafe NsResolverRoot* AllocateNsResolverHandle(NsResolverRoot* native, IXPathNSResolver target) {
		// A Normal handle keeps target reachable while the native slot holds it; each allocation
		// needs exactly one FreeNsResolverHandle call.
		IntPtr value = (IntPtr)GCHandle.Alloc(target);
		*(int*)native = (int)value.ToPointer();
		return native;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeNsResolverHandle(NsResolverRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		// After Free the handle value is no longer valid, so the next line zeroes the slot; a
		// second Free on the zeroed slot throws because zero is not a valid GCHandle.
		handle.Free();
		*(int*)native = 0;
	}

	/// <summary>
	/// Returns the target without freeing the handle or changing the slot.
	/// </summary>
	internal static unsafe IXPathNSResolver ReadNsResolver(NsResolverRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		return (IXPathNSResolver)handle.Target;
	}

	/// <summary>
	/// Same body as ReadNsResolver; the slot and handle are left untouched.
	/// </summary>
	internal static unsafe IXPathNSResolver PeekNsResolver(NsResolverRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		return (IXPathNSResolver)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetXPathResultTarget(w3c.xpath.XPathResult* native) {
		// XPath results keep their handle 4 bytes in, like most of the DOM types above.
		IntPtr address = new IntPtr(*(int*)((byte*)native + 4));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	[DebuggerStepThrough]
	internal static unsafe XPathResultRoot* AllocateResultHandle(XPathResultRoot* native) {
		// Starts a result slot with an empty Normal handle; ReadResult returns null until a target
		// is present.
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(int*)native = (int)value.ToPointer();
		return native;
	}

	internal static unsafe XPathResultRoot* AllocateResultHandle(XPathResultRoot* native, Ralvelia.WFCBom.XPathResult target) {
		// Stores the handle value at offset 0 of the root and returns the same root pointer so the
		// call can be chained.
		IntPtr value = (IntPtr)GCHandle.Alloc(target);
		*(int*)native = (int)value.ToPointer();
		return native;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeResultHandle(XPathResultRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		// Frees the handle; the zero written next marks the slot as empty, and Read, Peek or Free
		// on it then throws.
		handle.Free();
		*(int*)native = 0;
	}

	/// <summary>
	/// Casts to the managed XPathResult type; any other target type throws InvalidCastException.
	/// </summary>
	internal static unsafe Ralvelia.WFCBom.XPathResult ReadResult(XPathResultRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		return (Ralvelia.WFCBom.XPathResult)handle.Target;
	}

	/// <summary>
	/// Same body as ReadResult.
	/// </summary>
	internal static unsafe Ralvelia.WFCBom.XPathResult PeekResult(XPathResultRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		return (Ralvelia.WFCBom.XPathResult)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetAbstractViewTarget(AbstractView* native) {
		// Abstract views keep their handle 12 bytes into the object.
		IntPtr address = new IntPtr(*(int*)((byte*)native + 12));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetDocumentViewTarget(DocumentView* native) {
		// Document views use offset 4.
		IntPtr address = new IntPtr(*(int*)((byte*)native + 4));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetShellUIHelperTarget(IShellUIHelper* native) {
		// The shell helper getters read at 20, 28, 36 and 44 bytes for the four shell types, 8
		// bytes apart each time; a pointer of the wrong type reads an unrelated slot.
		IntPtr address = new IntPtr(*(int*)((byte*)native + 20));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetShellUIHelper2Target(IShellUIHelper2* native) {
		// Offset 28 for the second shell helper type.
		IntPtr address = new IntPtr(*(int*)((byte*)native + 28));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetShellUIHelper3Target(IShellUIHelper3* native) {
		// Offset 36 for the third.
		IntPtr address = new IntPtr(*(int*)((byte*)native + 36));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetShellUIHelperImplTarget(ShellUIHelper* native) {
		// Offset 44 for the concrete helper.
		IntPtr address = new IntPtr(*(int*)((byte*)native + 44));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	[DebuggerStepThrough]
	internal static unsafe HtmlExternalRoot* AllocateExternalHandle(HtmlExternalRoot* native) {
		// Empty Normal handle for an external object slot; ReadExternal and PeekExternal return
		// null until a target is present.
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(int*)native = (int)value.ToPointer();
		return native;
	}

	internal static unsafe HtmlExternalRoot* AllocateExternalHandle(HtmlExternalRoot* native, CWFHtmlExternal target) {
		// Keeps the CWFHtmlExternal reachable until FreeExternalHandle runs; the handle does not
		// pin it.
		IntPtr value = (IntPtr)GCHandle.Alloc(target);
		*(int*)native = (int)value.ToPointer();
		return native;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeExternalHandle(HtmlExternalRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		// Frees the handle; the slot is zeroed next so it no longer holds the freed value.
		handle.Free();
		*(int*)native = 0;
	}

	/// <summary>
	/// Returns the stored external object; a zero slot throws instead of returning null.
	/// </summary>
	internal static unsafe CWFHtmlExternal ReadExternal(HtmlExternalRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		return (CWFHtmlExternal)handle.Target;
	}

	/// <summary>
	/// Same body as ReadExternal.
	/// </summary>
	internal static unsafe CWFHtmlExternal PeekExternal(HtmlExternalRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		return (CWFHtmlExternal)handle.Target;
	}

	internal static unsafe IJavaScriptObject GetAccessibilityProxyTarget(AccessibilityJavaScriptProxy* native) {
		// Accessibility proxies keep their script-object handle at offset 4, separate from the
		// root slot managed below.
		IntPtr address = new IntPtr(*(int*)((byte*)native + 4));
		GCHandle handle = (GCHandle)address;
		return (IJavaScriptObject)handle.Target;
	}

	[DebuggerStepThrough]
	internal static unsafe AccessibilityProxyRoot* AllocateAccessibilityProxyHandle(AccessibilityProxyRoot* native) {
		// Empty Normal handle for a proxy root; Read and Peek return null until a target is
		// present.
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(int*)native = (int)value.ToPointer();
		return native;
	}

	internal static unsafe AccessibilityProxyRoot* AllocateAccessibilityProxyHandle(AccessibilityProxyRoot* native, IAccessibilityJavaScriptProxy target) {
		// Keeps target reachable until FreeAccessibilityProxyHandle releases it.
		IntPtr value = (IntPtr)GCHandle.Alloc(target);
		*(int*)native = (int)value.ToPointer();
		return native;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeAccessibilityProxyHandle(AccessibilityProxyRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		// Frees the handle, then the slot is set to zero so later reads fail instead of using a
		// freed value.
		handle.Free();
		*(int*)native = 0;
	}

	/// <summary>
	/// Reads the proxy from offset 0 of the root without changing the handle.
	/// </summary>
	internal static unsafe IAccessibilityJavaScriptProxy ReadAccessibilityProxy(AccessibilityProxyRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		return (IAccessibilityJavaScriptProxy)handle.Target;
	}

	/// <summary>
	/// Same body as ReadAccessibilityProxy.
	/// </summary>
	internal static unsafe IAccessibilityJavaScriptProxy PeekAccessibilityProxy(AccessibilityProxyRoot* native) {
		IntPtr address = new IntPtr(*(int*)native);
		GCHandle handle = (GCHandle)address;
		return (IAccessibilityJavaScriptProxy)handle.Target;
	}
}
