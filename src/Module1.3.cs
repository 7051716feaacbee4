/*
 * Keeps managed DOM objects reachable from native memory by storing a GCHandle's IntPtr as a
 * 32-bit int inside native structs. Each Alloc method takes a normal GCHandle on an object, or on
 * null, and writes it into the first four bytes of a handle slot. The Get and GetTarget methods
 * read that int back, rebuild the GCHandle and cast its Target. The Free methods release the
 * handle and zero the slot, so Alloc must come first and Free last. Wrapper getters read a handle
 * int at a fixed offset inside a native w3c object, and the Unsupported setters only log a
 * warning.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Ralvelia.WFCBom;

using V8Interop;

using JavaScriptEngine;

internal partial class Module1
{
	/// <summary>
	/// Takes a normal GCHandle on the document, which keeps it from being collected until
	/// FreeDocumentHandle runs, and writes the handle's IntPtr as an int into the first four bytes
	/// at handle. The caller's pointer is returned unchanged so the call can be used inline.
	/// Calling this twice on one slot overwrites the first int, and nothing here frees the handle
	/// it held, so each slot should be freed before it is filled again.
	/// </summary>
	internal static unsafe DocumentHandle2* AllocDocumentHandle( DocumentHandle2* handle , CWFXHtmlDocument document )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( document ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Rebuilds the GCHandle from the int in the slot, frees it, then writes 0 back. The int must
	/// be read before the slot is zeroed, since the cleared value can no longer be turned into a
	/// handle. GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, so a second
	/// Free or a later Get on the same slot throws instead of reaching a released handle.
	/// DebuggerStepThrough makes the debugger step over this method.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void FreeDocumentHandle( DocumentHandle2* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		gcHandle.Free();
		*(int*)handle = 0;
	}

	/// <summary>
	/// Rebuilds the GCHandle from the int in the slot and casts its Target to CWFXHtmlDocument. A
	/// target of another type throws InvalidCastException, and a zeroed slot throws from
	/// FromIntPtr.
	/// </summary>
	internal static unsafe CWFXHtmlDocument GetDocument( DocumentHandle2* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (CWFXHtmlDocument)gcHandle.Target;
	}

	/// <summary>
	/// Reads the same slot the same way as GetDocument, so both return the same object for a given
	/// handle.
	/// </summary>
	internal static unsafe CWFXHtmlDocument GetDocumentTarget( DocumentHandle2* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (CWFXHtmlDocument)gcHandle.Target;
	}

	/// <summary>
	/// Reads the int stored 32 bytes past the start of the native DocumentFragment, treats it as a
	/// GCHandle pointer and returns the handle's target as an IJavaScriptObject. The offset differs
	/// by native type (4, 12, 20, 24, 28 or 32 bytes in this class), so each wrapper getter must
	/// use the offset that matches its own native struct. A target that does not implement
	/// IJavaScriptObject throws InvalidCastException.
	/// </summary>
	internal static unsafe IJavaScriptObject GetDocumentFragmentWrapper( w3c.dom.DocumentFragment* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 32 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Same lookup as the DocumentFragment getter, but here the handle int sits 20 bytes into the
	/// native DocumentType.
	/// </summary>
	internal static unsafe IJavaScriptObject GetDocumentTypeWrapper( w3c.dom.DocumentType* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 20 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Allocates a GCHandle whose Target is null, so the slot holds a valid, freeable handle before
	/// any doctype is attached. GetDocType on such a slot returns null while that target stays
	/// null; casting null to a class type does not throw.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe DocTypeHandle* AllocDocTypeHandle( DocTypeHandle* handle )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( null ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Same as the one-argument overload, but the handle keeps docType alive until
	/// FreeDocTypeHandle releases it.
	/// </summary>
	internal static unsafe DocTypeHandle* AllocDocTypeHandle( DocTypeHandle* handle , WFXHTMLDocType docType )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( docType ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Frees the doctype handle and zeroes the slot; any later lookup on that slot throws from
	/// GCHandle.FromIntPtr.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void FreeDocTypeHandle( DocTypeHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		gcHandle.Free();
		*(int*)handle = 0;
	}

	/// <summary>
	/// Casts the handle target to WFXHTMLDocType; the result is null for a slot filled by the
	/// one-argument AllocDocTypeHandle.
	/// </summary>
	internal static unsafe WFXHTMLDocType GetDocType( DocTypeHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (WFXHTMLDocType)gcHandle.Target;
	}

	/// <summary>
	/// Identical lookup to GetDocType over the same slot.
	/// </summary>
	internal static unsafe WFXHTMLDocType GetDocTypeTarget( DocTypeHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (WFXHTMLDocType)gcHandle.Target;
	}

	/// <summary>
	/// The DOMConfiguration handle is read at offset 4, the offset shared by most of the
	/// single-interface native types below, such as DOMError, NodeList, Event and Blob.
	/// </summary>
	internal static unsafe IJavaScriptObject GetDomConfigurationWrapper( w3c.dom.DOMConfiguration* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetDomErrorWrapper( w3c.dom.DOMError* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetDomErrorHandlerWrapper( w3c.dom.DOMErrorHandler* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// DOMImplementation keeps its handle int 24 bytes in, unlike DOMImplementationList and
	/// DOMImplementationSource, which use 4.
	/// </summary>
	internal static unsafe IJavaScriptObject GetDomImplementationWrapper( w3c.dom.DOMImplementation* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 24 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetDomImplementationListWrapper( w3c.dom.DOMImplementationList* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetDomImplementationSourceWrapper( w3c.dom.DOMImplementationSource* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetDomLocatorWrapper( w3c.dom.DOMLocator* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetDomStringListWrapper( w3c.dom.DOMStringList* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Element reads its handle at offset 32, the same offset used for DocumentFragment and
	/// ProcessingInstruction.
	/// </summary>
	internal static unsafe IJavaScriptObject GetElementWrapper( w3c.dom.Element* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 32 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Setter callback for scrollTop. It logs a Warning under the "Element" category and returns
	/// without reading value or info, so an assignment to scrollTop stores nothing through this
	/// method.
	/// </summary>
	internal static unsafe void SetScrollTopUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "Element" ,  "Undefined scrollTop setter" );
	}

	/// <summary>
	/// Same as the scrollTop callback, but for scrollLeft.
	/// </summary>
	internal static unsafe void SetScrollLeftUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "Element" ,  "Undefined scrollLeft setter" );
	}

	/// <summary>
	/// Fills the element slot with a handle on null. A later GetHtmlElement returns null while that
	/// target stays null.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe ElementHandle* AllocElementHandle( ElementHandle* handle )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( null ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Keeps element reachable through a normal GCHandle until FreeElementHandle releases it. The
	/// handle does not pin the object, so only the handle value is stored, never the object's
	/// address.
	/// </summary>
	internal static unsafe ElementHandle* AllocElementHandle( ElementHandle* handle , CWFXHtmlElement element )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( element ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Follows the same order as the other Free methods: read the int, free the handle, then clear
	/// the slot to 0 so a stale value is not reused.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void FreeElementHandle( ElementHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		gcHandle.Free();
		*(int*)handle = 0;
	}

	/// <summary>
	/// Returns the CWFXHtmlElement held in the slot; a target of another type throws
	/// InvalidCastException.
	/// </summary>
	internal static unsafe CWFXHtmlElement GetHtmlElement( ElementHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (CWFXHtmlElement)gcHandle.Target;
	}

	/// <summary>
	/// Same slot and cast as GetHtmlElement.
	/// </summary>
	internal static unsafe CWFXHtmlElement GetHtmlElementTarget( ElementHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (CWFXHtmlElement)gcHandle.Target;
	}

	/// <summary>
	/// Entity, EntityReference and Notation all read their handle 20 bytes into the native object.
	/// </summary>
	internal static unsafe IJavaScriptObject GetEntityWrapper( w3c.dom.Entity* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 20 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetEntityReferenceWrapper( w3c.dom.EntityReference* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 20 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// NamedNodeMap uses the common offset 4.
	/// </summary>
	internal static unsafe IJavaScriptObject GetNamedNodeMapWrapper( w3c.dom.NamedNodeMap* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Same null-target pattern as the element and doctype slots, here for attribute collections.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe AttributeCollectionHandle2* AllocAttributeCollectionHandle( AttributeCollectionHandle2* handle )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( null ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Holds attributes through a normal GCHandle until FreeAttributeCollectionHandle runs.
	/// </summary>
	internal static unsafe AttributeCollectionHandle2* AllocAttributeCollectionHandle( AttributeCollectionHandle2* handle , CWFXHtmlAttributeCollection attributes )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( attributes ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Frees the attribute collection handle and zeroes the slot, so a repeated Free or Get on it
	/// throws.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void FreeAttributeCollectionHandle( AttributeCollectionHandle2* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		gcHandle.Free();
		*(int*)handle = 0;
	}

	/// <summary>
	/// Casts the slot's target to CWFXHtmlAttributeCollection; returns null for a handle allocated
	/// on null.
	/// </summary>
	internal static unsafe CWFXHtmlAttributeCollection GetAttributeCollection( AttributeCollectionHandle2* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (CWFXHtmlAttributeCollection)gcHandle.Target;
	}

	/// <summary>
	/// Same lookup as GetAttributeCollection.
	/// </summary>
	internal static unsafe CWFXHtmlAttributeCollection GetAttributeCollectionTarget( AttributeCollectionHandle2* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (CWFXHtmlAttributeCollection)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetNameListWrapper( w3c.dom.NameList* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Node keeps its handle at offset 12, as do MutationEvent, UIEvent, File, FileReader,
	/// ApplicationCache and BeforeUnloadEvent.
	/// </summary>
	internal static unsafe IJavaScriptObject GetNodeWrapper( w3c.dom.Node* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 12 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Setter callback for Node.prefix. It logs a Warning under "Node" and ignores the assigned
	/// value.
	/// </summary>
	internal static unsafe void SetNodePrefixUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "Node" ,  "Undefined prefix setter" );
	}

	/// <summary>
	/// Fills an XML node slot with a handle on null; GetXmlNode returns null while the target stays
	/// null.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe XmlNodeHandle* AllocXmlNodeHandle( XmlNodeHandle* handle )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( null ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// The parameter is an interface, so any object implementing IXmlNode can be held. GetXmlNode
	/// casts the target back to that interface.
	/// </summary>
	internal static unsafe XmlNodeHandle* AllocXmlNodeHandle( XmlNodeHandle* handle , IXmlNode node )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( node ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Frees the node handle and zeroes the slot; the int is read before it is overwritten.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void FreeXmlNodeHandle( XmlNodeHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		gcHandle.Free();
		*(int*)handle = 0;
	}

	/// <summary>
	/// Casts the target to IXmlNode, so any implementing type passes and a non-implementing target
	/// throws InvalidCastException.
	/// </summary>
	internal static unsafe IXmlNode GetXmlNode( XmlNodeHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (IXmlNode)gcHandle.Target;
	}

	/// <summary>
	/// Same lookup as GetXmlNode.
	/// </summary>
	internal static unsafe IXmlNode GetXmlNodeTarget( XmlNodeHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (IXmlNode)gcHandle.Target;
	}

	/// <summary>
	/// NodeList reads its handle at offset 4.
	/// </summary>
	internal static unsafe IJavaScriptObject GetNodeListWrapper( w3c.dom.NodeList* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Null-target allocation for a children collection slot, matching the other one-argument Alloc
	/// overloads.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe ChildrenCollectionHandle2* AllocChildrenCollectionHandle( ChildrenCollectionHandle2* handle )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( null ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Keeps children alive through a normal GCHandle until FreeChildrenCollectionHandle runs.
	/// </summary>
	internal static unsafe ChildrenCollectionHandle2* AllocChildrenCollectionHandle( ChildrenCollectionHandle2* handle , CWFXHtmlDomChildrenCollection children )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( children ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Frees the children collection handle and zeroes the slot.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void FreeChildrenCollectionHandle( ChildrenCollectionHandle2* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		gcHandle.Free();
		*(int*)handle = 0;
	}

	/// <summary>
	/// Casts the slot's target to CWFXHtmlDomChildrenCollection.
	/// </summary>
	internal static unsafe CWFXHtmlDomChildrenCollection GetChildrenCollection( ChildrenCollectionHandle2* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (CWFXHtmlDomChildrenCollection)gcHandle.Target;
	}

	/// <summary>
	/// Same lookup as GetChildrenCollection.
	/// </summary>
	internal static unsafe CWFXHtmlDomChildrenCollection GetChildrenCollectionTarget( ChildrenCollectionHandle2* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (CWFXHtmlDomChildrenCollection)gcHandle.Target;
	}

	/// <summary>
	/// NodeSelector reads its handle at offset 4.
	/// </summary>
	internal static unsafe IJavaScriptObject GetNodeSelectorWrapper( w3c.dom.NodeSelector* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetNotationWrapper( w3c.dom.Notation* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 20 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// ProcessingInstruction reads its handle at offset 32.
	/// </summary>
	internal static unsafe IJavaScriptObject GetProcessingInstructionWrapper( w3c.dom.ProcessingInstruction* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 32 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Setter callback for ProcessingInstruction.data. It logs a Warning and stores nothing.
	/// </summary>
	internal static unsafe void SetProcessingInstructionDataUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "ProcessingInstruction" ,  "Undefined data setter" );
	}

	/// <summary>
	/// Text is the only type here whose handle sits 28 bytes into the native object.
	/// </summary>
	internal static unsafe IJavaScriptObject GetTextWrapper( w3c.dom.Text* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 28 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Null-target allocation for a text node slot; GetTextNode returns null until a non-null
	/// target is held.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe TextNodeHandle* AllocTextNodeHandle( TextNodeHandle* handle )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( null ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Keeps textNode alive through a normal GCHandle until FreeTextNodeHandle releases it.
	/// </summary>
	internal static unsafe TextNodeHandle* AllocTextNodeHandle( TextNodeHandle* handle , CWFXHtmlDomTextNode textNode )
	{
		IntPtr pointer = GCHandle.ToIntPtr( GCHandle.Alloc( textNode ) );
		*(int*)handle = pointer.ToInt32();
		return handle;
	}

	/// <summary>
	/// Frees the text node handle and zeroes the slot.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void FreeTextNodeHandle( TextNodeHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		gcHandle.Free();
		*(int*)handle = 0;
	}

	/// <summary>
	/// Casts the slot's target to CWFXHtmlDomTextNode.
	/// </summary>
	internal static unsafe CWFXHtmlDomTextNode GetTextNode( TextNodeHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (CWFXHtmlDomTextNode)gcHandle.Target;
	}

	/// <summary>
	/// Same lookup as GetTextNode.
	/// </summary>
	internal static unsafe CWFXHtmlDomTextNode GetTextNodeTarget( TextNodeHandle* handle )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)handle ) );
		return (CWFXHtmlDomTextNode)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetTypeInfoWrapper( w3c.dom.TypeInfo* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetUserDataHandlerWrapper( w3c.dom.UserDataHandler* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// DocumentEvent, Event, EventListener and EventTarget all read their handle at offset 4.
	/// </summary>
	internal static unsafe IJavaScriptObject GetDocumentEventWrapper( w3c.events.DocumentEvent* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetEventWrapper( w3c.events.Event* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetEventListenerWrapper( w3c.events.EventListener* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetEventTargetWrapper( w3c.events.EventTarget* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// MouseEvent reads its handle 20 bytes in, unlike the offset of 12 used by UIEvent and
	/// MutationEvent.
	/// </summary>
	internal static unsafe IJavaScriptObject GetMouseEventWrapper( w3c.events.MouseEvent* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 20 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetMutationEventWrapper( w3c.events.MutationEvent* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 12 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetUiEventWrapper( w3c.events.UIEvent* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 12 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Blob, FileError and FileReaderSync read at offset 4, while File and FileReader use 12.
	/// </summary>
	internal static unsafe IJavaScriptObject GetBlobWrapper( w3c.@file.Blob* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetFileWrapper( w3c.@file.File* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 12 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetFileErrorWrapper( w3c.@file.FileError* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetFileReaderWrapper( w3c.@file.FileReader* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 12 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// This is the first of six FileReader event-handler setters. Each one logs a Warning naming
	/// its on-property under "FileReader" and returns without keeping the assigned handler.
	/// </summary>
	internal static unsafe void SetFileReaderOnLoadStartUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "FileReader" ,  "Undefined onloadstart setter" );
	}

	internal static unsafe void SetFileReaderOnProgressUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "FileReader" ,  "Undefined onprogress setter" );
	}

	internal static unsafe void SetFileReaderOnLoadUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "FileReader" ,  "Undefined onload setter" );
	}

	internal static unsafe void SetFileReaderOnAbortUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "FileReader" ,  "Undefined onabort setter" );
	}

	internal static unsafe void SetFileReaderOnErrorUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "FileReader" ,  "Undefined onerror setter" );
	}

	internal static unsafe void SetFileReaderOnLoadEndUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "FileReader" ,  "Undefined onloadend setter" );
	}

	internal static unsafe IJavaScriptObject GetFileReaderSyncWrapper( w3c.@file.FileReaderSync* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// ApplicationCache reads its handle at offset 12.
	/// </summary>
	internal static unsafe IJavaScriptObject GetApplicationCacheWrapper( w3c.html5.ApplicationCache* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 12 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// This is the first of eight ApplicationCache event-handler setters. Like the FileReader ones,
	/// each only logs a Warning naming its property and discards the value.
	/// </summary>
	internal static unsafe void SetApplicationCacheOnCheckingUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "ApplicationCache" ,  "Undefined onchecking setter" );
	}

	internal static unsafe void SetApplicationCacheOnErrorUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "ApplicationCache" ,  "Undefined onerror setter" );
	}

	internal static unsafe void SetApplicationCacheOnNoUpdateUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "ApplicationCache" ,  "Undefined onnoupdate setter" );
	}

	internal static unsafe void SetApplicationCacheOnDownloadingUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "ApplicationCache" ,  "Undefined ondownloading setter" );
	}

	internal static unsafe void SetApplicationCacheOnProgressUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "ApplicationCache" ,  "Undefined onprogress setter" );
	}

	internal static unsafe void SetApplicationCacheOnUpdateReadyUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "ApplicationCache" ,  "Undefined onupdateready setter" );
	}

	internal static unsafe void SetApplicationCacheOnCachedUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "ApplicationCache" ,  "Undefined oncached setter" );
	}

	internal static unsafe void SetApplicationCacheOnObsoleteUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "ApplicationCache" ,  "Undefined onobsolete setter" );
	}

	/// <summary>
	/// BarProp reads its handle at offset 4.
	/// </summary>
	internal static unsafe IJavaScriptObject GetBarPropWrapper( w3c.html5.BarProp* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Setter callback for BarProp.visible. It logs a Warning and leaves the value unapplied.
	/// </summary>
	internal static unsafe void SetBarPropVisibleUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "BarProp" ,  "Undefined visible setter" );
	}

	/// <summary>
	/// BeforeUnloadEvent reads its handle at offset 12.
	/// </summary>
	internal static unsafe IJavaScriptObject GetBeforeUnloadEventWrapper( w3c.html5.BeforeUnloadEvent* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 12 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Setter callback for returnValue. It logs a Warning under "BeforeUnloadEvent" and stores
	/// nothing.
	/// </summary>
	internal static unsafe void SetBeforeUnloadReturnValueUnsupported( PropertyName property , PropertyValue value , AccessorInfo* info )
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg( WFUtlObjLib.LogLevel.Warning ,  "BeforeUnloadEvent" ,  "Undefined returnValue setter" );
	}

	/// <summary>
	/// CanvasGradient, CanvasPattern, CanvasPixelArray and CanvasRenderingContext2D all read their
	/// handle at offset 4.
	/// </summary>
	internal static unsafe IJavaScriptObject GetCanvasGradientWrapper( w3c.html5.CanvasGradient* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetCanvasPatternWrapper( w3c.html5.CanvasPattern* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetCanvasPixelArrayWrapper( w3c.html5.CanvasPixelArray* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}

	internal static unsafe IJavaScriptObject GetCanvasRenderingContext2DWrapper( w3c.html5.CanvasRenderingContext2D* native )
	{
		GCHandle gcHandle = GCHandle.FromIntPtr( new IntPtr( *(int*)( (byte*)native + 4 ) ) );
		return (IJavaScriptObject)gcHandle.Target;
	}
}
