/*
 * Provides helpers used with unmanaged pointers in a script binding layer, in three groups. Setter
 * stubs for properties of the select-element and XMLHttpRequest wrappers ignore the assigned value
 * and only write one Info entry to the shared V8Logger instance. Getter helpers take a pointer to
 * a native interface object, read a 32-bit GCHandle value stored at a fixed byte offset inside it,
 * and return the managed IJavaScriptObject that handle targets. A third group manages a handle
 * slot behind a wb pointer: AllocateEmptyHandle or AllocateHandleForFactory fills the slot,
 * ResolveXmlHttpRequestFactory or ReadXmlHttpRequestFactory reads it back, and FreeHandle releases
 * it once and zeroes it.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using ie8.mshtml;
using JavaScriptEngine;
using V8Interop;
using Ralvelia.WFCBom;
using WFUtlObjLib;

internal partial class Module1
{
	/// <summary>
	/// Takes the property name, the new value and the accessor info, as a property setter callback
	/// does, but reads none of them. An assignment to onmousewheel therefore reaches no storage
	/// here and only logs one Info line under the HTMLWndSelectElement category. Every setter from
	/// here through LogUndefinedLengthSetter has this same shape and category.
	/// </summary>
	unsafe internal static void LogUndefinedOnMouseWheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined onmousewheel setter");
	}

	unsafe internal static void LogUndefinedOnBeforeActivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined onbeforeactivate setter");
	}

	unsafe internal static void LogUndefinedOnFocusInSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined onfocusin setter");
	}

	unsafe internal static void LogUndefinedOnFocusOutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined onfocusout setter");
	}

	/// <summary>
	/// The logged text is "nodeValue" and carries no trace of the trailing 3 in the method name, so
	/// a log search has to use the property name, not the method name.
	/// </summary>
	unsafe internal static void LogUndefinedNodeValueSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined nodeValue setter");
	}

	/// <summary>
	/// The message says dataFld, not DataField, so the method name and the logged property name
	/// differ here.
	/// </summary>
	unsafe internal static void LogUndefinedDataFieldSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined dataFld setter");
	}

	/// <summary>
	/// Logs dataSrc, the short form, rather than the DataSource spelling in the method name.
	/// </summary>
	unsafe internal static void LogUndefinedDataSourceSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined dataSrc setter");
	}

	/// <summary>
	/// As with nodeValue, the numeric suffix of the method name does not appear in the logged text.
	/// </summary>
	unsafe internal static void LogUndefinedDataFormatAsSetter2(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined dataFormatAs setter");
	}

	/// <summary>
	/// The role and aria setters that follow all log under HTMLWndSelectElement, even though none
	/// of them is specific to select elements.
	/// </summary>
	unsafe internal static void LogUndefinedRoleSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined role setter");
	}

	unsafe internal static void LogUndefinedAriaBusySetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaBusy setter");
	}

	unsafe internal static void LogUndefinedAriaCheckedSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaChecked setter");
	}

	unsafe internal static void LogUndefinedAriaDisabledSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaDisabled setter");
	}

	unsafe internal static void LogUndefinedAriaExpandedSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaExpanded setter");
	}

	/// <summary>
	/// The logged spelling is ariaHaspopup with a lower-case p, unlike the method name, so match
	/// that exact text when filtering logs.
	/// </summary>
	unsafe internal static void LogUndefinedAriaHasPopupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaHaspopup setter");
	}

	unsafe internal static void LogUndefinedAriaHiddenSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaHidden setter");
	}

	unsafe internal static void LogUndefinedAriaInvalidSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaInvalid setter");
	}

	unsafe internal static void LogUndefinedAriaMultiselectableSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaMultiselectable setter");
	}

	unsafe internal static void LogUndefinedAriaPressedSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaPressed setter");
	}

	/// <summary>
	/// Logs ariaReadonly with a lower-case o, differing from the ReadOnly casing of the method
	/// name.
	/// </summary>
	unsafe internal static void LogUndefinedAriaReadOnlySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaReadonly setter");
	}

	unsafe internal static void LogUndefinedAriaRequiredSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaRequired setter");
	}

	unsafe internal static void LogUndefinedAriaSecretSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaSecret setter");
	}

	unsafe internal static void LogUndefinedAriaSelectedSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaSelected setter");
	}

	/// <summary>
	/// This setter and the PosInSet, SetSize, ValueMin and ValueMax ones log the property names in
	/// all-lower-case form after the aria prefix (ariaValuenow, ariaPosinset, and so on), not in
	/// the camel case of their method names.
	/// </summary>
	unsafe internal static void LogUndefinedAriaValueNowSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaValuenow setter");
	}

	unsafe internal static void LogUndefinedAriaPosInSetSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaPosinset setter");
	}

	unsafe internal static void LogUndefinedAriaSetSizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaSetsize setter");
	}

	unsafe internal static void LogUndefinedAriaLevelSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaLevel setter");
	}

	unsafe internal static void LogUndefinedAriaValueMinSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaValuemin setter");
	}

	unsafe internal static void LogUndefinedAriaValueMaxSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaValuemax setter");
	}

	unsafe internal static void LogUndefinedAriaControlsSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaControls setter");
	}

	/// <summary>
	/// DescribedBy, FlowTo, LabelledBy and ActiveDescendant follow the same pattern and log
	/// ariaDescribedby, ariaFlowto, ariaLabelledby and ariaActivedescendant.
	/// </summary>
	unsafe internal static void LogUndefinedAriaDescribedBySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaDescribedby setter");
	}

	unsafe internal static void LogUndefinedAriaFlowToSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaFlowto setter");
	}

	unsafe internal static void LogUndefinedAriaLabelledBySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaLabelledby setter");
	}

	unsafe internal static void LogUndefinedAriaActiveDescendantSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaActivedescendant setter");
	}

	unsafe internal static void LogUndefinedAriaOwnsSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaOwns setter");
	}

	unsafe internal static void LogUndefinedAriaLiveSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaLive setter");
	}

	unsafe internal static void LogUndefinedAriaRelevantSetter3(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined ariaRelevant setter");
	}

	/// <summary>
	/// From size down to length the setters cover select-specific properties. The value passed in
	/// is still discarded, so a script assignment to size or multiple changes nothing through this
	/// method.
	/// </summary>
	unsafe internal static void LogUndefinedSizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined size setter");
	}

	unsafe internal static void LogUndefinedMultipleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined multiple setter");
	}

	unsafe internal static void LogUndefinedNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined name setter");
	}

	unsafe internal static void LogUndefinedOnChangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined onchange setter");
	}

	/// <summary>
	/// An assignment to selectedIndex ends here with only a log entry. Any selection change has to
	/// come from somewhere other than this method.
	/// </summary>
	unsafe internal static void LogUndefinedSelectedIndexSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined selectedIndex setter");
	}

	unsafe internal static void LogUndefinedValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined value setter");
	}

	/// <summary>
	/// Last setter in the HTMLWndSelectElement category. The two setters after the next getter use
	/// the HTMLXMLHttpRequest category instead.
	/// </summary>
	unsafe internal static void LogUndefinedLengthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLWndSelectElement", "Undefined length setter");
	}

	/// <summary>
	/// Reads the 4 bytes at byte offset 84 from i, so a pointer to address A reads bytes A+84
	/// through A+87, and treats them as a GCHandle. A zero there makes the IntPtr-to-GCHandle
	/// conversion throw InvalidOperationException. A target of another type makes the cast throw
	/// InvalidCastException. A null target returns null.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromXmlHttpRequest(HTMLXMLHttpRequest* i)
	{
		// Casting i to long before adding makes the addition count bytes. Adding 84 to the typed
		// pointer would instead step in units of the struct size.
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 84L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Discards the assigned timeout value and only logs under HTMLXMLHttpRequest. The ontimeout
	/// setter below works the same way.
	/// </summary>
	unsafe internal static void LogUndefinedTimeoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLXMLHttpRequest", "Undefined timeout setter");
	}

	unsafe internal static void LogUndefinedOnTimeoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.Info, "HTMLXMLHttpRequest", "Undefined ontimeout setter");
	}

	/// <summary>
	/// Same steps as the XMLHttpRequest getter, but the handle sits at byte offset 28 of the
	/// factory object. The offsets are specific to each pointed-to type and cannot be swapped
	/// between these helpers.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromXmlHttpRequestFactory(HTMLXMLHttpRequestFactory* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 28L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Fills the slot with a valid, non-zero handle whose Target is null. A later
	/// ResolveXmlHttpRequestFactory on this slot therefore returns null rather than throwing, as it
	/// would on a zero slot. The method returns i so the caller can use the result directly.
	/// DebuggerStepThrough makes the debugger step over this method.
	/// </summary>
	[DebuggerStepThrough]
	unsafe internal static wb* AllocateEmptyHandle(wb* i)
	{
		// The handle value is written as a 32-bit int into the first four bytes at i. FreeHandle
		// and both readers use that same slot.
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(int *)i = intPtr.ToInt32();
		return i;
	}

	/// <summary>
	/// Allocates a normal (not pinned) handle that keeps t reachable by the garbage collector until
	/// FreeHandle runs on this slot. Calling this on a slot that already holds a handle overwrites
	/// it without freeing the earlier one, so free the slot first.
	/// </summary>
	unsafe internal static wb* AllocateHandleForFactory(wb* i, XmlHttpRequestFactory t)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(t);
		*(int *)i = intPtr.ToInt32();
		return i;
	}

	/// <summary>
	/// Call it exactly once per handle stored by the two allocating methods. After it runs the slot
	/// holds 0, so a second FreeHandle or any reader on that slot converts IntPtr.Zero and throws
	/// InvalidOperationException.
	/// </summary>
	[DebuggerStepThrough]
	unsafe internal static void FreeHandle(wb* i)
	{
		IntPtr intPtr = new IntPtr(*(int *)i);
		GCHandle gchandle = (GCHandle)intPtr;
		// Freeing drops the reference that kept the target alive. The slot is zeroed next so the
		// stale handle value cannot be reused.
		gchandle.Free();
		*(int *)i = 0;
	}

	/// <summary>
	/// Rebuilds the GCHandle from the 32-bit slot value and casts its Target. For example, a slot
	/// filled by AllocateHandleForFactory(t) yields t, one filled by AllocateEmptyHandle yields
	/// null, and a freed slot throws.
	/// </summary>
	unsafe internal static XmlHttpRequestFactory ResolveXmlHttpRequestFactory(wb* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)i);
		return (XmlHttpRequestFactory)gchandle.Target;
	}

	/// <summary>
	/// Same steps and results as ResolveXmlHttpRequestFactory, so either reader gives the same
	/// factory for the same slot.
	/// </summary>
	unsafe internal static XmlHttpRequestFactory ReadXmlHttpRequestFactory(wb* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)i);
		return (XmlHttpRequestFactory)gchandle.Target;
	}

	/// <summary>
	/// Offset 12 is the handle position for most of the interface getters that follow. The ones
	/// noted below read offset 20 instead.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromActiveImmApp(IActiveIMMApp* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Reads offset 20, not the 12 its neighbours use. Copying this method for another type must
	/// keep that type's own offset.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromBlockFormats(IBlockFormats* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 20L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromCssFilter(ICSSFilter* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromCssFilterSite(ICSSFilterSite* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Works for any pointer typed as IDispatch, reading offset 12 like most getters here.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromDispatch(IDispatch* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromDisplayPointer(IDisplayPointer* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromDisplayServices(IDisplayServices* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Another offset-20 getter, like BlockFormats.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromDocumentSelector(IDocumentSelector* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 20L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehavior(IElementBehavior* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorCategory(IElementBehaviorCategory* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorFactory(IElementBehaviorFactory* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorFocus(IElementBehaviorFocus* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorLayout(IElementBehaviorLayout* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// The V2 layout getter reads offset 12, the same as the plain layout getter above it.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorLayoutV2(IElementBehaviorLayout2* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorRender(IElementBehaviorRender* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorSite(IElementBehaviorSite* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorSiteCategory(IElementBehaviorSiteCategory* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorSiteLayout(IElementBehaviorSiteLayout* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorSiteLayoutV2(IElementBehaviorSiteLayout2* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorSiteOm(IElementBehaviorSiteOM* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Unlike GetScriptObjectFromElementBehaviorSiteOm at offset 12, this V2 variant reads offset
	/// 20. Versioned variants do not always share an offset.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorSiteOmV2(IElementBehaviorSiteOM2* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 20L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorSiteRender(IElementBehaviorSiteRender* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementBehaviorSubmit(IElementBehaviorSubmit* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementNamespace(IElementNamespace* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementNamespaceFactory(IElementNamespaceFactory* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Reads offset 20, while the non-V2 namespace factory getter reads 12.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromElementNamespaceFactoryV2(IElementNamespaceFactory2* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 20L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementNamespaceFactoryCallback(IElementNamespaceFactoryCallback* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementNamespaceTable(IElementNamespaceTable* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// The segment getter and the selector getter after it both read offset 20.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromElementSegment(IElementSegment* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 20L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromElementSelector(IElementSelector* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 20L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromEnumInputContext(IEnumInputContext* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromEnumPrivacyRecords(IEnumPrivacyRecords* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// The A and W getters have identical bodies at offset 12 and differ only in their pointer
	/// type.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromEnumRegisterWordA(IEnumRegisterWordA* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromEnumRegisterWordW(IEnumRegisterWordW* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromEnumUnknown(IEnumUnknown* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Reads offset 20, one of the exceptions to the usual 12.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromFontNames(IFontNames* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 20L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromHighlightRenderingServices(IHighlightRenderingServices* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Reads offset 20, while the highlight rendering services getter just above reads 12.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromHighlightSegment(IHighlightSegment* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 20L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromHostBehaviorInit(IHostBehaviorInit* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 12L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// This HTC getter and both HTC getters after it read offset 20.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromHtcAttachBehavior(IHTCAttachBehavior* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 20L));
		return (IJavaScriptObject)gchandle.Target;
	}

	unsafe internal static IJavaScriptObject GetScriptObjectFromHtcAttachBehaviorV2(IHTCAttachBehavior2* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 20L));
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Last getter here; it reads offset 20 and returns null when the stored handle targets null.
	/// </summary>
	unsafe internal static IJavaScriptObject GetScriptObjectFromHtcDefaultDispatch(IHTCDefaultDispatch* i)
	{
		GCHandle gchandle = (GCHandle)new IntPtr(*(int *)((long)i + 20L));
		return (IJavaScriptObject)gchandle.Target;
	}
}
