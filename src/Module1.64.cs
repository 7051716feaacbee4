internal partial class Module1
{
	/// <summary>
	/// Takes the property name, the assigned value and an accessor-info pointer, but reads none of
	/// them. Its only effect is one entry through the V8Logger singleton at LogLevel.Log, with the
	/// category "IHTMLDocument2" and a message naming onkeypress. It returns nothing and raises no
	/// error of its own, so the caller gets no signal back.
	/// </summary>
	internal unsafe static void HTMLDocument2OnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		// The category string is the only thing that separates this entry from the entry written
		// by HTMLElementOnKeyPressSetter, whose message text is identical.
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onkeypress setter");
	}

	/// <summary>
	/// Same pattern for onmouseup: the value is ignored and one log line is written under
	/// "IHTMLDocument2".
	/// </summary>
	internal unsafe static void HTMLDocument2OnMouseUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onmouseup setter");
	}

	/// <summary>
	/// Logs the onmousedown assignment under the "IHTMLDocument2" category and discards the value.
	/// </summary>
	internal unsafe static void HTMLDocument2OnMouseDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onmousedown setter");
	}

	/// <summary>
	/// Writes one onmousemove entry. HTMLElementOnMouseMoveSetter writes the same text under
	/// "IHTMLElement", so filter by category to tell them apart.
	/// </summary>
	internal unsafe static void HTMLDocument2OnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onmousemove setter");
	}

	/// <summary>
	/// Ignores the value for onmouseout and records the attempt in the V8Logger log.
	/// </summary>
	internal unsafe static void HTMLDocument2OnMouseOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onmouseout setter");
	}

	/// <summary>
	/// The onmouseover counterpart: a single log call with no effect on the document object.
	/// </summary>
	internal unsafe static void HTMLDocument2OnMouseOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onmouseover setter");
	}

	/// <summary>
	/// Logs under "IHTMLDocument2". HTMLElement2OnReadyStateChangeSetter logs the same message
	/// under "IHTMLElement2".
	/// </summary>
	internal unsafe static void HTMLDocument2OnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onreadystatechange setter");
	}

	/// <summary>
	/// Records the onafterupdate assignment. The element-level version at
	/// HTMLElementOnAfterUpdateSetter differs only in its category string.
	/// </summary>
	internal unsafe static void HTMLDocument2OnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onafterupdate setter");
	}

	/// <summary>
	/// Logs onrowexit for the document interface. The value and info pointer are not dereferenced.
	/// </summary>
	internal unsafe static void HTMLDocument2OnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onrowexit setter");
	}

	/// <summary>
	/// Logs onrowenter for the document interface and leaves all three arguments unused.
	/// </summary>
	internal unsafe static void HTMLDocument2OnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onrowenter setter");
	}

	/// <summary>
	/// Writes the ondragstart entry under "IHTMLDocument2". The IHTMLElement variant is
	/// HTMLElementOnDragStartSetter.
	/// </summary>
	internal unsafe static void HTMLDocument2OnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined ondragstart setter");
	}

	/// <summary>
	/// Writes the onselectstart entry. The same message text appears under "IHTMLElement" from
	/// HTMLElementOnSelectStartSetter.
	/// </summary>
	internal unsafe static void HTMLDocument2OnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onselectstart setter");
	}

	/// <summary>
	/// Logs the onbeforeupdate assignment and stores nothing.
	/// </summary>
	internal unsafe static void HTMLDocument2OnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onbeforeupdate setter");
	}

	/// <summary>
	/// Last IHTMLDocument2 setter here. It logs onerrorupdate and ignores the assigned value.
	/// </summary>
	internal unsafe static void HTMLDocument2OnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument2", "Undefined onerrorupdate setter");
	}

	/// <summary>
	/// Maps a native IHTMLDocument3 pointer back to the managed IJavaScriptObject that owns it. It
	/// reads a GCHandle value stored inside the native object and returns that handle's target. The
	/// handle is only read and never freed, so the object stays held by the handle after the call
	/// returns.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDocument3(ie8.mshtml.IHTMLDocument3* i)
	{
		// Reads a 32-bit integer at byte offset 20 from the interface pointer and widens it to an
		// IntPtr. For example, with i at 0x1000 the read is from 0x1014. The offset must match the
		// layout of the native object, or the handle built on the next line comes from an
		// unrelated word.
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		// The explicit conversion works like GCHandle.FromIntPtr, which throws
		// InvalidOperationException when the value is zero.
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		// If the target is not an IJavaScriptObject, the cast throws InvalidCastException. A null
		// target comes back as null.
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Logs onrowsdelete under "IHTMLDocument3". HTMLElement2OnRowsDeleteSetter writes the same
	/// message under "IHTMLElement2".
	/// </summary>
	internal unsafe static void HTMLDocument3OnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument3", "Undefined onrowsdelete setter");
	}

	/// <summary>
	/// Logs onrowsinserted. The value and the accessor info are not read.
	/// </summary>
	internal unsafe static void HTMLDocument3OnRowsInsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument3", "Undefined onrowsinserted setter");
	}

	/// <summary>
	/// Records the oncellchange assignment under the "IHTMLDocument3" category.
	/// </summary>
	internal unsafe static void HTMLDocument3OnCellChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument3", "Undefined oncellchange setter");
	}

	/// <summary>
	/// Logs ondatasetchanged for the document. The element form is
	/// HTMLElementOnDataSetChangedSetter.
	/// </summary>
	internal unsafe static void HTMLDocument3OnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument3", "Undefined ondatasetchanged setter");
	}

	/// <summary>
	/// Logs ondataavailable for the document. The element form is HTMLElementOnDataAvailableSetter,
	/// with the same text.
	/// </summary>
	internal unsafe static void HTMLDocument3OnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument3", "Undefined ondataavailable setter");
	}

	/// <summary>
	/// Logs ondatasetcomplete under "IHTMLDocument3" and ignores the value.
	/// </summary>
	internal unsafe static void HTMLDocument3OnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument3", "Undefined ondatasetcomplete setter");
	}

	/// <summary>
	/// Same message text as HTMLElement2OnPropertyChangeSetter. Only the category tells the
	/// document case from the element case.
	/// </summary>
	internal unsafe static void HTMLDocument3OnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument3", "Undefined onpropertychange setter");
	}

	/// <summary>
	/// A non-event property: the message names dir. The value passed in is still ignored, and only
	/// the log entry results.
	/// </summary>
	internal unsafe static void HTMLDocument3DirSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument3", "Undefined dir setter");
	}

	/// <summary>
	/// Logs the oncontextmenu assignment and leaves the object unchanged.
	/// </summary>
	internal unsafe static void HTMLDocument3OnContextMenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument3", "Undefined oncontextmenu setter");
	}

	/// <summary>
	/// Logs onstop under "IHTMLDocument3".
	/// </summary>
	internal unsafe static void HTMLDocument3OnStopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument3", "Undefined onstop setter");
	}

	/// <summary>
	/// Last IHTMLDocument3 setter. It logs onbeforeeditfocus and discards the value.
	/// </summary>
	internal unsafe static void HTMLDocument3OnBeforeEditFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument3", "Undefined onbeforeeditfocus setter");
	}

	/// <summary>
	/// Same handle lookup as ToJsObjectHTMLDocument3, reading the int at offset 20 of the
	/// IHTMLDocument4 pointer. A zero there makes the conversion throw, and a target of another
	/// type fails the cast.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDocument4(ie8.mshtml.IHTMLDocument4* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Logs onselectionchange under "IHTMLDocument4".
	/// </summary>
	internal unsafe static void HTMLDocument4OnSelectionChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument4", "Undefined onselectionchange setter");
	}

	/// <summary>
	/// Logs an assignment to media, a plain property rather than an event, and applies nothing.
	/// </summary>
	internal unsafe static void HTMLDocument4MediaSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument4", "Undefined media setter");
	}

	/// <summary>
	/// Logs oncontrolselect under "IHTMLDocument4" and ignores all arguments.
	/// </summary>
	internal unsafe static void HTMLDocument4OnControlSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument4", "Undefined oncontrolselect setter");
	}

	/// <summary>
	/// Resolves an IHTMLDocument5 pointer through the GCHandle stored at byte offset 20 and returns
	/// its target as an IJavaScriptObject.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDocument5(ie8.mshtml.IHTMLDocument5* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Logs onmousewheel under "IHTMLDocument5".
	/// </summary>
	internal unsafe static void HTMLDocument5OnMouseWheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument5", "Undefined onmousewheel setter");
	}

	/// <summary>
	/// Logs onfocusin and leaves the value unread.
	/// </summary>
	internal unsafe static void HTMLDocument5OnFocusInSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument5", "Undefined onfocusin setter");
	}

	/// <summary>
	/// Logs onfocusout and leaves the value unread.
	/// </summary>
	internal unsafe static void HTMLDocument5OnFocusOutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument5", "Undefined onfocusout setter");
	}

	/// <summary>
	/// Logs onactivate under the "IHTMLDocument5" category.
	/// </summary>
	internal unsafe static void HTMLDocument5OnActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument5", "Undefined onactivate setter");
	}

	/// <summary>
	/// Logs ondeactivate under the "IHTMLDocument5" category.
	/// </summary>
	internal unsafe static void HTMLDocument5OnDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument5", "Undefined ondeactivate setter");
	}

	/// <summary>
	/// Logs onbeforeactivate. Nothing is stored on the wrapped document.
	/// </summary>
	internal unsafe static void HTMLDocument5OnBeforeActivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument5", "Undefined onbeforeactivate setter");
	}

	/// <summary>
	/// Last IHTMLDocument5 setter. It logs onbeforedeactivate.
	/// </summary>
	internal unsafe static void HTMLDocument5OnBeforeDeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument5", "Undefined onbeforedeactivate setter");
	}

	/// <summary>
	/// Handle lookup for IHTMLDocument6: the int at offset 20, converted to a GCHandle, with its
	/// Target cast to IJavaScriptObject.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDocument6(ie8.mshtml.IHTMLDocument6* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Logs onstorage under "IHTMLDocument6".
	/// </summary>
	internal unsafe static void HTMLDocument6OnStorageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument6", "Undefined onstorage setter");
	}

	/// <summary>
	/// Logs onstoragecommit under "IHTMLDocument6".
	/// </summary>
	internal unsafe static void HTMLDocument6OnStorageCommitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument6", "Undefined onstoragecommit setter");
	}

	/// <summary>
	/// The message spells the property as URL in capitals, unlike the method name. Search the log
	/// for that exact text.
	/// </summary>
	internal unsafe static void HTMLDocument6UrlSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDocument6", "Undefined URL setter");
	}

	/// <summary>
	/// Offset-20 handle lookup for an IHTMLDocumentCompatibleInfo pointer. A zero handle value
	/// throws inside the conversion rather than returning null.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDocumentCompatibleInfo(ie8.mshtml.IHTMLDocumentCompatibleInfo* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// The same lookup for the collection interface, again at offset 20.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDocumentCompatibleInfoCollection(ie8.mshtml.IHTMLDocumentCompatibleInfoCollection* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Returns the managed wrapper for an IHTMLDOMAttribute pointer, using the handle word at
	/// offset 20.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDOMAttribute(ie8.mshtml.IHTMLDOMAttribute* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Offset-20 handle lookup for IHTMLDOMAttribute2. The handle is not released here.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDOMAttribute2(ie8.mshtml.IHTMLDOMAttribute2* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Offset-20 handle lookup for IHTMLDOMAttribute3. The setters below write to the
	/// "IHTMLDOMAttribute3" log category.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDOMAttribute3(ie8.mshtml.IHTMLDOMAttribute3* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Logs nodeValue with its camel-case spelling and ignores the value.
	/// </summary>
	internal unsafe static void HTMLDOMAttribute3NodeValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDOMAttribute3", "Undefined nodeValue setter");
	}

	/// <summary>
	/// Logs an assignment to value on the attribute. The PropertyValue argument itself is not read.
	/// </summary>
	internal unsafe static void HTMLDOMAttribute3ValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDOMAttribute3", "Undefined value setter");
	}

	/// <summary>
	/// Maps an IHTMLDOMChildrenCollection pointer to its IJavaScriptObject through the handle at
	/// offset 20.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDOMChildrenCollection(ie8.mshtml.IHTMLDOMChildrenCollection* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// The same handle lookup at offset 20 for IHTMLDOMConstructor.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDOMConstructor(ie8.mshtml.IHTMLDOMConstructor* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// The same handle lookup at offset 20 for IHTMLDOMConstructorCollection.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDOMConstructorCollection(ie8.mshtml.IHTMLDOMConstructorCollection* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Offset-20 lookup for IHTMLDOMImplementation. The cast fails with InvalidCastException if the
	/// target is of another type.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDOMImplementation(ie8.mshtml.IHTMLDOMImplementation* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Returns the managed object for an IHTMLDOMNode pointer from the GCHandle word at offset 20.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDOMNode(ie8.mshtml.IHTMLDOMNode* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// The same lookup at offset 20 for IHTMLDOMNode2.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDOMNode2(ie8.mshtml.IHTMLDOMNode2* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Offset-20 handle lookup for IHTMLDOMTextNode, the interface whose data setter follows.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDOMTextNode(ie8.mshtml.IHTMLDOMTextNode* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Logs the data assignment under "IHTMLDOMTextNode". The text is not changed.
	/// </summary>
	internal unsafe static void HTMLDOMTextNodeDataSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDOMTextNode", "Undefined data setter");
	}

	/// <summary>
	/// Offset-20 handle lookup for IHTMLDOMTextNode2.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDOMTextNode2(ie8.mshtml.IHTMLDOMTextNode2* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Offset-20 handle lookup for IHTMLDTElement.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLDTElement(ie8.mshtml.IHTMLDTElement* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Logs noWrap under "IHTMLDTElement" and ignores the value.
	/// </summary>
	internal unsafe static void HTMLDTElementNoWrapSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLDTElement", "Undefined noWrap setter");
	}

	/// <summary>
	/// Unlike most lookups here, this reads the handle at byte offset 12, not 20. With i at 0x1000
	/// the read is from 0x100C. Copying the offset from a neighboring method would pick up a
	/// different word.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLEditDesigner(ie8.mshtml.IHTMLEditDesigner* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 12));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Also reads at offset 12. IHTMLEditHost shares the shorter layout used for IHTMLEditDesigner.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLEditHost(ie8.mshtml.IHTMLEditHost* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 12));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Back to offset 20 for IHTMLEditHost2, even though IHTMLEditHost uses 12. Each method's
	/// offset has to be kept as written.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLEditHost2(ie8.mshtml.IHTMLEditHost2* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Reads the handle at offset 12 for IHTMLEditServices.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLEditServices(ie8.mshtml.IHTMLEditServices* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 12));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Uses offset 20 for IHTMLEditServices2, which differs from the 12 used for IHTMLEditServices.
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLEditServices2(ie8.mshtml.IHTMLEditServices2* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Offset-20 handle lookup for IHTMLElement. The setters below log under "IHTMLElement".
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLElement(ie8.mshtml.IHTMLElement* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Logs onhelp under "IHTMLElement" and discards the value.
	/// </summary>
	internal unsafe static void HTMLElementOnHelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onhelp setter");
	}

	/// <summary>
	/// Logs onkeydown for the element. All three arguments go unread.
	/// </summary>
	internal unsafe static void HTMLElementOnKeyDownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onkeydown setter");
	}

	/// <summary>
	/// Logs onkeyup for the element.
	/// </summary>
	internal unsafe static void HTMLElementOnKeyUpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onkeyup setter");
	}

	/// <summary>
	/// Same message as HTMLDocument2OnKeyPressSetter, but the category is "IHTMLElement".
	/// </summary>
	internal unsafe static void HTMLElementOnKeyPressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onkeypress setter");
	}

	/// <summary>
	/// Same message as HTMLDocument2OnMouseMoveSetter, but the category is "IHTMLElement".
	/// </summary>
	internal unsafe static void HTMLElementOnMouseMoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onmousemove setter");
	}

	/// <summary>
	/// Element-level onselectstart entry. It mirrors HTMLDocument2OnSelectStartSetter except for
	/// the category.
	/// </summary>
	internal unsafe static void HTMLElementOnSelectStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onselectstart setter");
	}

	/// <summary>
	/// Element-level ondragstart entry. It mirrors the document version except for the category.
	/// </summary>
	internal unsafe static void HTMLElementOnDragStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined ondragstart setter");
	}

	/// <summary>
	/// Logs onbeforeupdate on the element and stores nothing.
	/// </summary>
	internal unsafe static void HTMLElementOnBeforeUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onbeforeupdate setter");
	}

	/// <summary>
	/// Logs onafterupdate on the element and stores nothing.
	/// </summary>
	internal unsafe static void HTMLElementOnAfterUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onafterupdate setter");
	}

	/// <summary>
	/// Logs onerrorupdate on the element and stores nothing.
	/// </summary>
	internal unsafe static void HTMLElementOnErrorUpdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onerrorupdate setter");
	}

	/// <summary>
	/// Element-level onrowexit. It has the same text as the IHTMLDocument2 entry.
	/// </summary>
	internal unsafe static void HTMLElementOnRowExitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onrowexit setter");
	}

	/// <summary>
	/// Element-level onrowenter. It has the same text as the IHTMLDocument2 entry.
	/// </summary>
	internal unsafe static void HTMLElementOnRowEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onrowenter setter");
	}

	/// <summary>
	/// Logs ondatasetchanged under "IHTMLElement". The matching "IHTMLDocument3" entry uses the
	/// same wording.
	/// </summary>
	internal unsafe static void HTMLElementOnDataSetChangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined ondatasetchanged setter");
	}

	/// <summary>
	/// Logs ondataavailable under "IHTMLElement".
	/// </summary>
	internal unsafe static void HTMLElementOnDataAvailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined ondataavailable setter");
	}

	/// <summary>
	/// Logs ondatasetcomplete under "IHTMLElement".
	/// </summary>
	internal unsafe static void HTMLElementOnDataSetCompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined ondatasetcomplete setter");
	}

	/// <summary>
	/// Logs onfilterchange, which has no document-level counterpart among these setters.
	/// </summary>
	internal unsafe static void HTMLElementOnFilterChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement", "Undefined onfilterchange setter");
	}

	/// <summary>
	/// Offset-20 handle lookup for IHTMLElement2. The remaining setters log under "IHTMLElement2".
	/// </summary>
	internal unsafe static Ralvelia.WFCBom.IJavaScriptObject ToJsObjectHTMLElement2(ie8.mshtml.IHTMLElement2* i)
	{
		System.IntPtr intPtr = new System.IntPtr(*(int*)((byte*)i + 20));
		System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)intPtr;
		return (Ralvelia.WFCBom.IJavaScriptObject)gcHandle.Target;
	}

	/// <summary>
	/// Logs onlosecapture and ignores the value.
	/// </summary>
	internal unsafe static void HTMLElement2OnLoseCaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onlosecapture setter");
	}

	/// <summary>
	/// Logs onscroll and ignores the value.
	/// </summary>
	internal unsafe static void HTMLElement2OnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onscroll setter");
	}

	/// <summary>
	/// Logs ondrag. This is the first of a run of drag and drop setters that each write one entry
	/// and nothing else.
	/// </summary>
	internal unsafe static void HTMLElement2OnDragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined ondrag setter");
	}

	/// <summary>
	/// Logs ondragend under "IHTMLElement2".
	/// </summary>
	internal unsafe static void HTMLElement2OnDragEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined ondragend setter");
	}

	/// <summary>
	/// Logs ondragenter under "IHTMLElement2".
	/// </summary>
	internal unsafe static void HTMLElement2OnDragEnterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined ondragenter setter");
	}

	/// <summary>
	/// Logs ondragover under "IHTMLElement2".
	/// </summary>
	internal unsafe static void HTMLElement2OnDragOverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined ondragover setter");
	}

	/// <summary>
	/// Logs ondragleave under "IHTMLElement2".
	/// </summary>
	internal unsafe static void HTMLElement2OnDragLeaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined ondragleave setter");
	}

	/// <summary>
	/// Logs ondrop. This ends the drag and drop run.
	/// </summary>
	internal unsafe static void HTMLElement2OnDropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined ondrop setter");
	}

	/// <summary>
	/// Logs onbeforecut. This starts the clipboard setters, which are paired before and after
	/// handlers for cut, copy and paste.
	/// </summary>
	internal unsafe static void HTMLElement2OnBeforeCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onbeforecut setter");
	}

	/// <summary>
	/// Logs oncut and leaves the value unread.
	/// </summary>
	internal unsafe static void HTMLElement2OnCutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined oncut setter");
	}

	/// <summary>
	/// Logs onbeforecopy and leaves the value unread.
	/// </summary>
	internal unsafe static void HTMLElement2OnBeforeCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onbeforecopy setter");
	}

	/// <summary>
	/// Logs oncopy and leaves the value unread.
	/// </summary>
	internal unsafe static void HTMLElement2OnCopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined oncopy setter");
	}

	/// <summary>
	/// Logs onbeforepaste and leaves the value unread.
	/// </summary>
	internal unsafe static void HTMLElement2OnBeforePasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onbeforepaste setter");
	}

	/// <summary>
	/// Logs onpaste, the last of the clipboard setters.
	/// </summary>
	internal unsafe static void HTMLElement2OnPasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onpaste setter");
	}

	/// <summary>
	/// The element-level onpropertychange entry. It is told apart from the "IHTMLDocument3" one
	/// only by category.
	/// </summary>
	internal unsafe static void HTMLElement2OnPropertyChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onpropertychange setter");
	}

	/// <summary>
	/// Logs accessKey, a plain property spelled in camel case in the message.
	/// </summary>
	internal unsafe static void HTMLElement2AccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined accessKey setter");
	}

	/// <summary>
	/// Logs onblur under "IHTMLElement2".
	/// </summary>
	internal unsafe static void HTMLElement2OnBlurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onblur setter");
	}

	/// <summary>
	/// Logs onfocus under "IHTMLElement2".
	/// </summary>
	internal unsafe static void HTMLElement2OnFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onfocus setter");
	}

	/// <summary>
	/// Logs onresize under "IHTMLElement2".
	/// </summary>
	internal unsafe static void HTMLElement2OnResizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onresize setter");
	}

	/// <summary>
	/// Shares its message with HTMLDocument2OnReadyStateChangeSetter, with a different category.
	/// </summary>
	internal unsafe static void HTMLElement2OnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onreadystatechange setter");
	}

	/// <summary>
	/// Shares its message with HTMLDocument3OnRowsDeleteSetter. Like every setter here, it only
	/// logs and leaves the property, value and info arguments untouched.
	/// </summary>
	internal unsafe static void HTMLElement2OnRowsDeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
	{
		JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.Log, "IHTMLElement2", "Undefined onrowsdelete setter");
	}
}
