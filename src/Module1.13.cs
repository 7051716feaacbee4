/*
 * Maps native HTML interface structures back to the managed script objects tied to them, and logs
 * script writes to properties whose setters do nothing. Each Get...Object helper reads a 32-bit
 * value at a fixed byte offset inside its structure, turns it back into a GCHandle and returns the
 * handle's target; the offset depends on the structure type. The collection helpers keep one
 * GCHandle in the first four bytes of a GCHandleRef2 slot. A slot must be filled by
 * AllocCollectionHandle before it is read, and FreeHandle releases the handle and zeroes the slot.
 * The Log...Set methods ignore their arguments and only write a warning through the V8Logger
 * singleton.
 */
using Ralvelia.WFCBom;
using JavaScriptEngine;
using System;
using System.Runtime.InteropServices;
using V8Interop;
using ie8.mshtml;

#pragma warning disable 0108

internal partial class Module1
{
	// Function to "cast" a pointer to an object.

	internal static unsafe IJavaScriptObject GetAppBehaviorObject(HTMLAppBehavior* i)
	{
		// Casting to byte* first makes the 56 count bytes rather than structure-sized steps. For a
		// structure at address 0x1000, the int is read from 0x1038 and widened to an IntPtr.
		IntPtr d = new IntPtr(*((int*)((byte*)(i) + 56)));
		// The explicit conversion uses GCHandle.FromIntPtr, which throws InvalidOperationException
		// when the stored value is zero. A structure whose slot was never filled therefore fails
		// here instead of yielding null.
		GCHandle gch = (GCHandle)d;
		// If the handle was allocated for null, Target is null and so is the result. A target that
		// does not implement IJavaScriptObject makes the cast throw InvalidCastException.
		return (IJavaScriptObject)(gch.Target);
	}
	/// <summary>
	/// The property, value and info arguments are all unused, so an assignment to applicationName
	/// is not stored anywhere by this method. Only a log line records it.
	/// </summary>
	internal static unsafe void LogAppBehaviorApplicationNameSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		// Logged at LogWarn with the source tag "HTMLAppBehavior". Every setter logger for this
		// interface uses this tag and the message form "Undefined <name> setter".
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined applicationName setter");
	}
	/// <summary>
	/// The same discard-and-warn pattern applies to version. Each property has its own method, so
	/// the message text identifies which write happened.
	/// </summary>
	internal static unsafe void LogAppBehaviorVersionSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined version setter");
	}
	internal static unsafe void LogAppBehaviorIconSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined icon setter");
	}
	/// <summary>
	/// For singleInstance the value is also ignored. A script that assigns it sees no error,
	/// because the method neither throws nor returns a status.
	/// </summary>
	internal static unsafe void LogAppBehaviorSingleInstanceSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined singleInstance setter");
	}
	internal static unsafe void LogAppBehaviorMinimizeButtonSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined minimizeButton setter");
	}
	internal static unsafe void LogAppBehaviorMaximizeButtonSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined maximizeButton setter");
	}
	/// <summary>
	/// border and borderStyle, below, have separate methods and messages, so a log line tells them
	/// apart.
	/// </summary>
	internal static unsafe void LogAppBehaviorBorderSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined border setter");
	}
	internal static unsafe void LogAppBehaviorBorderStyleSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined borderStyle setter");
	}
	internal static unsafe void LogAppBehaviorSysMenuSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined sysMenu setter");
	}
	/// <summary>
	/// The property name in the message is hard-coded text and is not read from the property
	/// argument. If a method is wired to a different property, its message text must be changed to
	/// match.
	/// </summary>
	internal static unsafe void LogAppBehaviorCaptionSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined caption setter");
	}
	/// <summary>
	/// windowState writes are dropped like the others. Nothing in this method changes window state.
	/// </summary>
	internal static unsafe void LogAppBehaviorWindowStateSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined windowState setter");
	}
	internal static unsafe void LogAppBehaviorShowInTaskBarSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined showInTaskBar setter");
	}
	internal static unsafe void LogAppBehaviorContextMenuSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined contextMenu setter");
	}
	internal static unsafe void LogAppBehaviorInnerBorderSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined innerBorder setter");
	}
	/// <summary>
	/// scroll and scrollFlat, below, log separately even though their names are alike.
	/// </summary>
	internal static unsafe void LogAppBehaviorScrollSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined scroll setter");
	}
	internal static unsafe void LogAppBehaviorScrollFlatSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined scrollFlat setter");
	}
	/// <summary>
	/// This is the last HTMLAppBehavior setter logger shown. The next helper switches to the
	/// HTMLAreaElement structure.
	/// </summary>
	internal static unsafe void LogAppBehaviorSelectionSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAppBehavior", "Undefined selection setter");
	}
	internal static unsafe IJavaScriptObject GetAreaElementObject(HTMLAreaElement* i)
	{
		// Uses the same lookup as the app-behavior helper, but at byte offset 308.
		// GetBaseElementObject reads the same offset 308 from HTMLBaseElement. A zero slot throws
		// on the conversion below, and a wrong target type throws on the cast.
		IntPtr d = new IntPtr(*((int*)((byte*)(i) + 308)));
		GCHandle gch = (GCHandle)d;
		return (IJavaScriptObject)(gch.Target);
	}
	/// <summary>
	/// The HTMLAreaElement setter loggers start here and all use the source tag "HTMLAreaElement".
	/// Most cover on-event handler properties. Assigning a handler function to one of them stores
	/// nothing, so the handler is not kept by this code.
	/// </summary>
	internal static unsafe void LogAreaElementOnHelpSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onhelp setter");
	}
	internal static unsafe void LogAreaElementOnKeyDownSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		// onkeydown, onkeyup and onkeypress each get their own method and message, although the
		// bodies differ only in the text.
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onkeydown setter");
	}
	internal static unsafe void LogAreaElementOnKeyUpSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onkeyup setter");
	}
	internal static unsafe void LogAreaElementOnKeyPressSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onkeypress setter");
	}
	internal static unsafe void LogAreaElementOnMouseMoveSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onmousemove setter");
	}
	internal static unsafe void LogAreaElementOnSelectStartSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onselectstart setter");
	}
	internal static unsafe void LogAreaElementOnDragStartSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined ondragstart setter");
	}
	/// <summary>
	/// The data-binding events, from onbeforeupdate through ondatasetcomplete, follow. Each one
	/// discards the assigned handler.
	/// </summary>
	internal static unsafe void LogAreaElementOnBeforeUpdateSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onbeforeupdate setter");
	}
	internal static unsafe void LogAreaElementOnAfterUpdateSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onafterupdate setter");
	}
	internal static unsafe void LogAreaElementOnErrorUpdateSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onerrorupdate setter");
	}
	internal static unsafe void LogAreaElementOnRowExitSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onrowexit setter");
	}
	internal static unsafe void LogAreaElementOnRowEnterSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onrowenter setter");
	}
	internal static unsafe void LogAreaElementOnDataSetChangedSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined ondatasetchanged setter");
	}
	internal static unsafe void LogAreaElementOnDataAvailableSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined ondataavailable setter");
	}
	internal static unsafe void LogAreaElementOnDataSetCompleteSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined ondatasetcomplete setter");
	}
	internal static unsafe void LogAreaElementOnFilterChangeSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onfilterchange setter");
	}
	internal static unsafe void LogAreaElementOnLoseCaptureSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onlosecapture setter");
	}
	internal static unsafe void LogAreaElementOnScrollSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onscroll setter");
	}
	/// <summary>
	/// This group covers the drag events (ondrag, ondragend, ondragenter, ondragover, ondragleave,
	/// ondrop). None of them keeps the value.
	/// </summary>
	internal static unsafe void LogAreaElementOnDragSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined ondrag setter");
	}
	internal static unsafe void LogAreaElementOnDragEndSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined ondragend setter");
	}
	internal static unsafe void LogAreaElementOnDragEnterSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined ondragenter setter");
	}
	internal static unsafe void LogAreaElementOnDragOverSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined ondragover setter");
	}
	internal static unsafe void LogAreaElementOnDragLeaveSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined ondragleave setter");
	}
	internal static unsafe void LogAreaElementOnDropSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined ondrop setter");
	}
	/// <summary>
	/// Clipboard handlers, from onbeforecut through onpaste, are likewise logged and dropped.
	/// </summary>
	internal static unsafe void LogAreaElementOnBeforeCutSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onbeforecut setter");
	}
	internal static unsafe void LogAreaElementOnCutSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined oncut setter");
	}
	internal static unsafe void LogAreaElementOnBeforeCopySet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onbeforecopy setter");
	}
	internal static unsafe void LogAreaElementOnCopySet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined oncopy setter");
	}
	internal static unsafe void LogAreaElementOnBeforePasteSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onbeforepaste setter");
	}
	internal static unsafe void LogAreaElementOnPasteSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onpaste setter");
	}
	internal static unsafe void LogAreaElementOnPropertyChangeSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onpropertychange setter");
	}
	/// <summary>
	/// accessKey is a plain attribute rather than an event handler, but it is handled the same way:
	/// no storage, only a warning.
	/// </summary>
	internal static unsafe void LogAreaElementAccessKeySet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined accessKey setter");
	}
	internal static unsafe void LogAreaElementOnBlurSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onblur setter");
	}
	internal static unsafe void LogAreaElementOnFocusSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onfocus setter");
	}
	internal static unsafe void LogAreaElementOnResizeSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onresize setter");
	}
	internal static unsafe void LogAreaElementOnReadyStateChangeSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onreadystatechange setter");
	}
	internal static unsafe void LogAreaElementOnRowsDeleteSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onrowsdelete setter");
	}
	internal static unsafe void LogAreaElementOnRowsInsertedSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onrowsinserted setter");
	}
	internal static unsafe void LogAreaElementOnCellChangeSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined oncellchange setter");
	}
	/// <summary>
	/// scrollTop and scrollLeft are numeric properties. The number assigned is ignored, and this
	/// method triggers no scrolling.
	/// </summary>
	internal static unsafe void LogAreaElementScrollTopSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined scrollTop setter");
	}
	internal static unsafe void LogAreaElementScrollLeftSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined scrollLeft setter");
	}
	internal static unsafe void LogAreaElementOnContextMenuSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined oncontextmenu setter");
	}
	/// <summary>
	/// tagUrn writes are only logged.
	/// </summary>
	internal static unsafe void LogAreaElementTagUrnSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined tagUrn setter");
	}
	internal static unsafe void LogAreaElementOnBeforeEditFocusSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onbeforeeditfocus setter");
	}
	/// <summary>
	/// Assigned width and height values are discarded. Nothing here validates or converts the
	/// value, so a non-numeric assignment produces the same single warning.
	/// </summary>
	internal static unsafe void LogAreaElementWidthSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined width setter");
	}
	internal static unsafe void LogAreaElementHeightSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined height setter");
	}
	internal static unsafe void LogAreaElementOnLayoutCompleteSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onlayoutcomplete setter");
	}
	internal static unsafe void LogAreaElementOnPageSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onpage setter");
	}
	internal static unsafe void LogAreaElementOnBeforeDeactivateSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onbeforedeactivate setter");
	}
	/// <summary>
	/// contentEditable and hideFocus, below, are state flags. Writing them through these methods
	/// leaves the element unchanged as far as this code goes.
	/// </summary>
	internal static unsafe void LogAreaElementContentEditableSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined contentEditable setter");
	}
	internal static unsafe void LogAreaElementHideFocusSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined hideFocus setter");
	}
	/// <summary>
	/// The move, resize and activation events follow, through onbeforeactivate. Each has a separate
	/// message.
	/// </summary>
	internal static unsafe void LogAreaElementOnMoveSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onmove setter");
	}
	internal static unsafe void LogAreaElementOnControlSelectSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined oncontrolselect setter");
	}
	internal static unsafe void LogAreaElementOnResizeStartSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onresizestart setter");
	}
	internal static unsafe void LogAreaElementOnResizeEndSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onresizeend setter");
	}
	internal static unsafe void LogAreaElementOnMoveStartSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onmovestart setter");
	}
	internal static unsafe void LogAreaElementOnMoveEndSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onmoveend setter");
	}
	internal static unsafe void LogAreaElementOnActivateSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onactivate setter");
	}
	internal static unsafe void LogAreaElementOnDeactivateSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined ondeactivate setter");
	}
	internal static unsafe void LogAreaElementOnMouseWheelSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onmousewheel setter");
	}
	internal static unsafe void LogAreaElementOnBeforeActivateSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onbeforeactivate setter");
	}
	/// <summary>
	/// onfocusin and onfocusout close the HTMLAreaElement group.
	/// </summary>
	internal static unsafe void LogAreaElementOnFocusInSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onfocusin setter");
	}
	internal static unsafe void LogAreaElementOnFocusOutSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLAreaElement", "Undefined onfocusout setter");
	}
	internal static unsafe IJavaScriptObject GetAreasCollectionObject(HTMLAreasCollection* i)
	{
		// Same handle lookup, at byte offset 140 inside HTMLAreasCollection. The value must be a
		// live handle written by native-side setup. Zero throws on the conversion below.
		IntPtr d = new IntPtr(*((int*)((byte*)(i) + 140)));
		GCHandle gch = (GCHandle)d;
		return (IJavaScriptObject)(gch.Target);
	}
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over this helper instead of into it.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe GCHandleRef2* AllocCollectionHandle(GCHandleRef2* i)
	{
		// GCHandle.Alloc without a type argument creates a Normal handle. Here the target is null,
		// so the slot holds a valid handle whose Target reads null. ToIntPtr gives the raw value,
		// which the next line stores as an int in the first four bytes of the slot.
		IntPtr h = GCHandle.ToIntPtr(GCHandle.Alloc(null));
		*((int*)(i)) = (int)(h.ToPointer());
		// Returns the same slot pointer it was given, so the call can be used inline while
		// initializing the slot.
		return i;
	}
	/// <summary>
	/// Same as the overload above, but the handle points at t. A Normal handle keeps the collection
	/// reachable even with no other managed reference, until FreeHandle runs on this slot. Passing
	/// null gives the same result as the parameterless overload.
	/// </summary>
	internal static unsafe GCHandleRef2* AllocCollectionHandle(GCHandleRef2* i, CWFXHtmlAreaElementCollection t)
	{
		IntPtr h = GCHandle.ToIntPtr(GCHandle.Alloc(t));
		*((int*)(i)) = (int)(h.ToPointer());
		return i;
	}
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void FreeHandle(GCHandleRef2* i)
	{
		// Reads the raw handle value that AllocCollectionHandle stored in the slot's first four
		// bytes.
		IntPtr h = new IntPtr(*((int*)(i)));
		GCHandle gch = (GCHandle)h;
		// Free releases the handle, so t can then be collected. The slot is zeroed right after, so
		// a later FreeHandle or Get on the same slot throws InvalidOperationException in the
		// conversion instead of using a released value. Each Alloc must be matched by exactly one
		// FreeHandle.
		gch.Free();
		*((int*)(i)) = (int)(0);
	}
	internal static unsafe CWFXHtmlAreaElementCollection GetCollectionFromHandle(GCHandleRef2* i)
	{
		// Works only after AllocCollectionHandle has filled the slot and before FreeHandle has
		// zeroed it. A zero value throws in the conversion below.
		IntPtr h = new IntPtr(*((int*)(i)));
		GCHandle gch = (GCHandle)h;
		// Returns null when the slot came from the parameterless overload. Otherwise it returns
		// the collection passed to the second overload.
		return (CWFXHtmlAreaElementCollection)(gch.Target);
	}
	internal static unsafe CWFXHtmlAreaElementCollection GetCollectionTarget(GCHandleRef2* i)
	{
		// Reads the slot exactly as GetCollectionFromHandle does, so the two return the same
		// object for the same slot and throw on the same zeroed slot.
		IntPtr h = new IntPtr(*((int*)(i)));
		GCHandle gch = (GCHandle)h;
		return (CWFXHtmlAreaElementCollection)(gch.Target);
	}
	internal static unsafe IJavaScriptObject GetAttributeCollectionObject(HTMLAttributeCollection* i)
	{
		// Handle lookup at byte offset 112 inside HTMLAttributeCollection. It has the same
		// zero-slot and wrong-type behavior as the other Get...Object helpers.
		IntPtr d = new IntPtr(*((int*)((byte*)(i) + 112)));
		GCHandle gch = (GCHandle)d;
		return (IJavaScriptObject)(gch.Target);
	}
	internal static unsafe IJavaScriptObject GetBaseElementObject(HTMLBaseElement* i)
	{
		// Offset 308, the same value used for HTMLAreaElement. Changing the offset for one
		// structure type does not change it for the other.
		IntPtr d = new IntPtr(*((int*)((byte*)(i) + 308)));
		GCHandle gch = (GCHandle)d;
		return (IJavaScriptObject)(gch.Target);
	}
	/// <summary>
	/// The HTMLBaseElement setter loggers start here. They have the same shape as the
	/// HTMLAreaElement ones, but with the source tag "HTMLBaseElement", so warnings from the two
	/// interfaces can be told apart in the log.
	/// </summary>
	internal static unsafe void LogBaseElementOnHelpSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onhelp setter");
	}
	internal static unsafe void LogBaseElementOnKeyDownSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onkeydown setter");
	}
	internal static unsafe void LogBaseElementOnKeyUpSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onkeyup setter");
	}
	internal static unsafe void LogBaseElementOnKeyPressSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onkeypress setter");
	}
	/// <summary>
	/// onmousemove assignments, like the keyboard handlers above, are dropped with a warning.
	/// </summary>
	internal static unsafe void LogBaseElementOnMouseMoveSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onmousemove setter");
	}
	internal static unsafe void LogBaseElementOnSelectStartSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onselectstart setter");
	}
	internal static unsafe void LogBaseElementOnDragStartSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined ondragstart setter");
	}
	/// <summary>
	/// The data-binding events repeat here for the base element, each with its own message.
	/// </summary>
	internal static unsafe void LogBaseElementOnBeforeUpdateSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onbeforeupdate setter");
	}
	internal static unsafe void LogBaseElementOnAfterUpdateSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onafterupdate setter");
	}
	internal static unsafe void LogBaseElementOnErrorUpdateSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onerrorupdate setter");
	}
	internal static unsafe void LogBaseElementOnRowExitSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onrowexit setter");
	}
	internal static unsafe void LogBaseElementOnRowEnterSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onrowenter setter");
	}
	internal static unsafe void LogBaseElementOnDataSetChangedSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined ondatasetchanged setter");
	}
	internal static unsafe void LogBaseElementOnDataAvailableSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined ondataavailable setter");
	}
	internal static unsafe void LogBaseElementOnDataSetCompleteSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined ondatasetcomplete setter");
	}
	internal static unsafe void LogBaseElementOnFilterChangeSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onfilterchange setter");
	}
	/// <summary>
	/// onlosecapture and onscroll are logged only.
	/// </summary>
	internal static unsafe void LogBaseElementOnLoseCaptureSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onlosecapture setter");
	}
	internal static unsafe void LogBaseElementOnScrollSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined onscroll setter");
	}
	/// <summary>
	/// The drag handlers for HTMLBaseElement run through ondragover, the last method in this class
	/// part. Each discards its value.
	/// </summary>
	internal static unsafe void LogBaseElementOnDragSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined ondrag setter");
	}
	internal static unsafe void LogBaseElementOnDragEndSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined ondragend setter");
	}
	internal static unsafe void LogBaseElementOnDragEnterSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined ondragenter setter");
	}
	internal static unsafe void LogBaseElementOnDragOverSet(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LogWarn,"HTMLBaseElement", "Undefined ondragover setter");
	}
}
