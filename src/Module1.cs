/*
 * Thin accessors over native handle structures used by a script engine bridge. Most methods treat
 * the first pointer-sized word of a handle as the thing it holds, and either read it, overwrite it
 * or null it, returning the same handle so calls can chain. The GCHandle helpers store a handle's
 * IntPtr in a native slot so the managed object stays reachable, then read it back later to get
 * the object or free it. The teardown paths first empty and delete a registry through brsm and
 * delete, then release the engine object handle. The access-check callbacks allow every access,
 * and the long run of CSS2Properties setter callbacks only log a warning without using the
 * assigned value.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using V8Interop;
using w3c.css;
using Ralvelia.ScanTypes;
using Ralvelia.WFCBom;
using JavaScriptEngine;
using WFUtlObjLib;

internal partial class Module1
{
	/// <summary>
	/// Reads the pointer stored in the handle's first word, with no null check, so an empty handle
	/// gives back null and the caller must test for it.
	/// </summary>
	internal unsafe static Primitive* ReadPrimitive(PrimitiveHandle* i)
	{
		return *(Primitive**)i;
	}

	/// <summary>
	/// Same layout as ReadPrimitive: the handle is a single pointer slot, and dereferencing it
	/// returns whatever was last stored there, null included.
	/// </summary>
	internal unsafe static Value* ReadValue(ValueHandle* i)
	{
		return *(Value**)i;
	}

	/// <summary>
	/// Clears the slot by zeroing its pointer and returns the same pointer so the call can be
	/// chained. Nothing the slot held is released.
	/// </summary>
	internal unsafe static LocalSlot* ResetSlot(LocalSlot* i)
	{
		*(void**)i = null;
		return i;
	}

	/// <summary>
	/// Overwrites the slot without releasing what it held before. If the old pointer still owned
	/// something, the caller has to release it before assigning.
	/// </summary>
	internal unsafe static PropertyValue* AssignPrimitive(PropertyValue* i, Primitive* that)
	{
		*(Primitive**)i = that;
		return i;
	}

	/// <summary>
	/// Same overwrite rule as AssignPrimitive, but stores a Value pointer in the same leading word.
	/// </summary>
	internal unsafe static PropertyValue* AssignValue(PropertyValue* i, Value* that)
	{
		*(Value**)i = that;
		return i;
	}

	/// <summary>
	/// Returns only the pointer to the UTF-16 code units held at the start of the string value. No
	/// length comes with it, so the caller needs the length from somewhere else.
	/// </summary>
	internal unsafe static ushort* ReadStringChars(V8Interop.String.Value* i)
	{
		return *(ushort**)i;
	}

	/// <summary>
	/// Reads a 32-bit int at byte offset 20 from the start of the arguments block. If the native
	/// layout changes, this offset must change with it, or the result is garbage.
	/// </summary>
	internal unsafe static int ReadArgumentLength(Arguments* i)
	{
		return *(int*)((ulong)i + 20UL);
	}

	/// <summary>
	/// Reads one byte at offset 12. Any nonzero byte counts as true, not just 1.
	/// </summary>
	internal unsafe static bool ReadArgumentFlag(Arguments* i)
	{
		return *(byte*)((ulong)i + 12UL) != 0;
	}

	/// <summary>
	/// Tears down a script context. The registry pointer sits one pointer in and the engine
	/// object handle at offset 0. Bit 0 of r decides whether the memory of i itself is also deleted. With
	/// the bit clear, the fields are released but the block stays for its owner to free. i is
	/// returned either way, so after a delete the caller must not dereference it.
	/// </summary>
	internal unsafe static void* ReleaseScriptContext(ScriptContext* i, uint r)
	{
		// The registry pointer sits at offset IntPtr.Size, which is 8 in a 64-bit process and 4 in
		// a 32-bit one, so this read follows the process bitness.
		HolderRegistry* ptr = *(HolderRegistry**)((ulong)i + (ulong)IntPtr.Size);

		if (ptr != null)
		{
			// brsm runs before delete so the registry's contents are torn down while its memory is
			// still valid. Reversing the two would hand brsm freed memory.
			Module1.brsm(ptr);
			Module1.delete(ptr);
		}
		V8Interop.@internal.Object** handle = *(V8Interop.@internal.Object***)i;
		bool flag = handle == null;

		if (!flag)
		{
			Module1.ReleaseHandle(handle);
		}
		// Only bit 0 matters. For example, r = 1 or 3 frees the block, while r = 0 or 2 leaves it
		// allocated.
		bool flag2 = (r & 1U) != 0U;

		if (flag2)
		{
			delete((void*)i);
		}
		return i;
	}

	/// <summary>
	/// Reports true only when the type is not a COM object and has no public instance method or
	/// property matching the name. COM types always give false, whatever the name.
	/// </summary>
	internal unsafe static bool IsMemberMissing(Type type, string member)
	{
		int num;
		// Type.FilterName matches names case-sensitively and treats a trailing '*' as a prefix
		// match. With member "Get*", any public GetX method counts as a match, so the result is
		// false.
		if (!type.IsCOMObject && type.FindMembers(MemberTypes.Method | MemberTypes.Property, BindingFlags.Instance | BindingFlags.Public, Type.FilterName, member).Length == 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return (byte)num != 0;
	}

	internal unsafe static Integer* ReadInteger(IntegerHandle* i)
	{
		return *(Integer**)i;
	}

	internal unsafe static V8Interop.Boolean* ReadBoolean(BooleanHandle* i)
	{
		return *(V8Interop.Boolean**)i;
	}

	/// <summary>
	/// Each call allocates a new Normal GCHandle, which keeps t alive until it is freed. Calling
	/// this twice on the same slot without FreeGCHandle in between leaves the first handle
	/// allocated and unreachable from the slot.
	/// </summary>
	internal unsafe static GCHandleRef* AllocGCHandle(GCHandleRef* i, object t)
	{
		IntPtr intPtr = GCHandle.ToIntPtr(GCHandle.Alloc(t));
		*(void**)i = intPtr.ToPointer();
		return i;
	}

	/// <summary>
	/// Rebuilds the GCHandle from the slot's leading int, frees it, then zeroes the slot. A second
	/// call on the zeroed slot passes IntPtr.Zero to GCHandle.FromIntPtr, which throws
	/// InvalidOperationException.
	/// </summary>
	internal unsafe static void FreeGCHandle(GCHandleRef* i)
	{
		IntPtr intPtr = new IntPtr(*(int*)i);
		GCHandle gchandle = GCHandle.FromIntPtr(intPtr);
		gchandle.Free();
		*(int*)i = 0;
	}

	/// <summary>
	/// Returns the object the slot's handle refers to. The handle must not have been freed; a
	/// zeroed slot makes FromIntPtr throw.
	/// </summary>
	internal unsafe static object GetGCHandleTarget(GCHandleRef* i)
	{
		IntPtr intPtr = new IntPtr(*(int*)i);
		GCHandle gchandle = GCHandle.FromIntPtr(intPtr);
		return gchandle.Target;
	}

	/// <summary>
	/// A null handle is skipped. The slot itself is not cleared here, so ResetObjectHandle is
	/// needed afterwards if the slot will be reused or checked for emptiness.
	/// </summary>
	internal unsafe static void ReleaseObject(ObjectHandle* i)
	{
		V8Interop.@internal.Object** handle = *(V8Interop.@internal.Object***)i;
		bool flag = handle == null;

		if (!flag)
		{
			Module1.ReleaseHandle(handle);
		}
	}

	/// <summary>
	/// Nulls the slot without releasing anything, which is why it follows ReleaseObject rather than
	/// replacing it.
	/// </summary>
	internal unsafe static ObjectHandle* ResetObjectHandle(ObjectHandle* i)
	{
		*(void**)i = null;
		return i;
	}

	/// <summary>
	/// Plain store with no release of the previous pointer. The caller owns the old value.
	/// </summary>
	internal unsafe static ObjectHandle* SetObjectHandle(ObjectHandle* i, V8Interop.Object* that)
	{
		*(V8Interop.Object**)i = that;
		return i;
	}

	internal unsafe static FunctionHandle* SetFunctionHandle(FunctionHandle* i, Function* that)
	{
		*(Function**)i = that;
		return i;
	}

	internal unsafe static ObjectRef* SetObjectRef(ObjectRef* i, V8Interop.Object* that)
	{
		*(V8Interop.Object**)i = that;
		return i;
	}

	/// <summary>
	/// Writes the int at the start of i, minus 4, into the first word of r. For example, 1000
	/// stored in i produces 996 in r.
	/// </summary>
	internal unsafe static ObjectRef* ComputeDataOffset(AccessorInfo* i, ObjectRef* r)
	{
		*(int*)r = *(int*)i - 4;
		return r;
	}

	/// <summary>
	/// The location argument is never read. The message is converted from a null-terminated sbyte
	/// string and always thrown, so this method never returns normally.
	/// </summary>
	internal unsafe static void ThrowScanError(sbyte* location, sbyte* message)
	{
		throw new ScanWorkerException(ServerErrorMessage.Message47, new string(message));
	}

	/// <summary>
	/// Returns true for every key, access type and data value, so no named access to the global
	/// object is ever refused by this callback.
	/// </summary>
	internal static bool AllowGlobalAccess(ObjectRef @global, PropertyValue key, AccessType type, PropertyValue data)
	{
		return true;
	}

	/// <summary>
	/// Like AllowGlobalAccess, but for indexed access: every index is allowed.
	/// </summary>
	internal static bool AllowIndexAccess(ObjectRef @global, uint index, AccessType type, PropertyValue data)
	{
		return true;
	}

	/// <summary>
	/// Does the same release steps as ReleaseScriptContext but never frees the block itself. The
	/// stored pointers are left as they were, so the block must not be disposed a second time.
	/// </summary>
	internal unsafe static void DisposeScriptContext(ScriptContext* i)
	{
		HolderRegistry* ptr = *(HolderRegistry**)((ulong)i + (ulong)IntPtr.Size);
		bool flag = ptr != null;

		if (flag)
		{
			Module1.brsm(ptr);
			Module1.delete(ptr);
		}
		V8Interop.@internal.Object** handle = *(V8Interop.@internal.Object***)i;
		bool flag2 = handle == null;

		if (!flag2)
		{
			Module1.ReleaseHandle(handle);
		}
	}

	/// <summary>
	/// brsm always runs. Bit 0 of r then decides whether the registry's own memory is deleted, for
	/// example r = 1 deletes it and r = 0 keeps it. i is returned either way.
	/// </summary>
	internal unsafe static void* DisposeRegistry(HolderRegistry* i, uint r)
	{
		Module1.brsm(i);
		bool flag = (r & 1U) != 0U;

		if (flag)
		{
			delete(i);
		}
		return i;
	}

	/// <summary>
	/// The context argument is ignored, and shutdown applies engine-wide rather than to this one
	/// context.
	/// </summary>
	internal unsafe static void ShutdownScriptEngine(ScriptContext* i)
	{
		Module1.ShutdownEngine();
	}

	/// <summary>
	/// A null pointer marks a script handle with nothing in it. ReadScript is only meaningful
	/// when this returns false.
	/// </summary>
	internal unsafe static bool IsScriptEmpty(ScriptHandle* i)
	{
		return *(void**)i == null;
	}

	internal unsafe static Script* ReadScript(ScriptHandle* i)
	{
		return *(Script**)i;
	}

	/// <summary>
	/// A null pointer marks an empty message handle, so ReadMessage should only follow a false
	/// result here.
	/// </summary>
	internal unsafe static bool IsMessageEmpty(MessageHandle* i)
	{
		return *(void**)i == null;
	}

	internal unsafe static Message* ReadMessage(MessageHandle* i)
	{
		return *(Message**)i;
	}

	/// <summary>
	/// Nulls the context slot without releasing it. Call ReleaseContextHandle first if the slot
	/// held a live handle.
	/// </summary>
	internal unsafe static ContextHandle* ResetContextHandle(ContextHandle* i)
	{
		*(void**)i = null;
		return i;
	}

	/// <summary>
	/// Releases the stored handle if it is non-null, but leaves the pointer in the slot. Pair it
	/// with ResetContextHandle to mark the slot empty.
	/// </summary>
	internal unsafe static void ReleaseContextHandle(ContextHandle* i)
	{
		V8Interop.@internal.Object** handle = *(V8Interop.@internal.Object***)i;
		bool flag = handle == null;

		if (!flag)
		{
			Module1.ReleaseHandle(handle);
		}
	}

	internal unsafe static Context* ReadContext(ContextRef* i)
	{
		return *(Context**)i;
	}

	internal unsafe static ContextRef* ResetContextRef(ContextRef* i)
	{
		*(void**)i = null;
		return i;
	}

	/// <summary>
	/// A null pointer means no context is held. ResetContextRef produces exactly this state.
	/// </summary>
	internal unsafe static bool IsContextEmpty(ContextRef* i)
	{
		return *(void**)i == null;
	}

	internal unsafe static Function* ReadFunction(FunctionRef* i)
	{
		return *(Function**)i;
	}

	/// <summary>
	/// The scope's first word holds the context it entered, and leaving the scope exits that same
	/// context.
	/// </summary>
	internal unsafe static void ExitScope(Context.Scope* i)
	{
		Module1.ExitContext(*(Context**)i);
	}

	/// <summary>
	/// The GCHandle sits at byte offset 4 of the counter. Its target is cast to IJavaScriptObject,
	/// so a target of any other type throws InvalidCastException, and a null target returns null.
	/// </summary>
	internal unsafe static IJavaScriptObject GetCounterTarget(Counter* i)
	{
		IntPtr intPtr = new IntPtr(*(int*)((ulong)i + 4UL));
		GCHandle gchandle = GCHandle.FromIntPtr(intPtr);
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Zeroes the slot's leading int without freeing any handle it referred to.
	/// </summary>
	internal unsafe static void ClearHandleSlot(HandleSlot* i)
	{
		*(int*)i = 0;
	}

	/// <summary>
	/// GCHandle.Alloc(null) still makes a real handle whose Target is null. GetSlotTarget returns
	/// null for it, and it still has to be freed with FreeSlotHandle.
	/// </summary>
	internal unsafe static GCHandleSlot* AllocEmptySlotHandle(GCHandleSlot* i)
	{
		IntPtr intPtr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
		*(void**)i = intPtr.ToPointer();
		return i;
	}

	/// <summary>
	/// Same rule as AllocGCHandle: each call makes a new handle, so free the old one before reusing
	/// the slot.
	/// </summary>
	internal unsafe static GCHandleSlot* AllocObjectSlotHandle(GCHandleSlot* i, IJavaScriptObject t)
	{
		IntPtr intPtr = GCHandle.ToIntPtr(GCHandle.Alloc(t));
		*(void**)i = intPtr.ToPointer();
		return i;
	}

	/// <summary>
	/// Frees the handle and zeroes the slot. Calling it again on the zeroed slot throws, because
	/// FromIntPtr rejects zero.
	/// </summary>
	internal unsafe static void FreeSlotHandle(GCHandleSlot* i)
	{
		IntPtr intPtr = new IntPtr(*(int*)i);
		GCHandle gchandle = GCHandle.FromIntPtr(intPtr);
		gchandle.Free();
		*(int*)i = 0;
	}

	/// <summary>
	/// Returns the slot's target cast to IJavaScriptObject. It needs a live, non-zero handle in the
	/// slot.
	/// </summary>
	internal unsafe static IJavaScriptObject GetSlotTarget(GCHandleSlot* i)
	{
		IntPtr intPtr = new IntPtr(*(int*)i);
		GCHandle gchandle = GCHandle.FromIntPtr(intPtr);
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Same body as GetSlotTarget, with the same requirement for a live handle and the same cast.
	/// </summary>
	internal unsafe static IJavaScriptObject ReadSlotTarget(GCHandleSlot* i)
	{
		IntPtr intPtr = new IntPtr(*(int*)i);
		GCHandle gchandle = GCHandle.FromIntPtr(intPtr);
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Nulls the template slot without releasing whatever it pointed to.
	/// </summary>
	internal unsafe static FunctionTemplateRef* ResetTemplateRef(FunctionTemplateRef* i)
	{
		*(void**)i = null;
		return i;
	}

	internal unsafe static FunctionTemplateRef* SetTemplateRef(FunctionTemplateRef* i, FunctionTemplate* that)
	{
		*(FunctionTemplate**)i = that;
		return i;
	}

	/// <summary>
	/// Stores a FunctionTemplate pointer in a LocalSlot, the same slot type that ResetSlot clears.
	/// </summary>
	internal unsafe static LocalSlot* SetSlotTemplate(LocalSlot* i, FunctionTemplate* val)
	{
		*(FunctionTemplate**)i = val;
		return i;
	}

	/// <summary>
	/// As in GetCounterTarget, the wrapped object's GCHandle is read from byte offset 4 and cast to
	/// IJavaScriptObject.
	/// </summary>
	internal unsafe static IJavaScriptObject GetCss2PropertiesTarget(CSS2Properties* i)
	{
		IntPtr intPtr = new IntPtr(*(int*)((ulong)i + 4UL));
		GCHandle gchandle = GCHandle.FromIntPtr(intPtr);
		return (IJavaScriptObject)gchandle.Target;
	}

	/// <summary>
	/// Each CSS2Properties setter callback from here on follows this pattern. The property, value
	/// and info arguments are never read, and only a warning is logged under the "CSS2Properties"
	/// category. The assigned value is not stored by the callback.
	/// </summary>
	internal unsafe static void LogUndefinedAzimuthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined azimuth setter");
	}

	internal unsafe static void LogUndefinedBackgroundSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined background setter");
	}

	internal unsafe static void LogUndefinedBackgroundAttachmentSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined backgroundAttachment setter");
	}

	internal unsafe static void LogUndefinedBackgroundColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined backgroundColor setter");
	}

	internal unsafe static void LogUndefinedBackgroundImageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined backgroundImage setter");
	}

	internal unsafe static void LogUndefinedBackgroundPositionSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined backgroundPosition setter");
	}

	internal unsafe static void LogUndefinedBackgroundRepeatSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined backgroundRepeat setter");
	}

	/// <summary>
	/// The logged text is a fixed string naming the property, not taken from the property argument.
	/// A callback registered under the wrong property name would log a misleading name.
	/// </summary>
	internal unsafe static void LogUndefinedBorderSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined border setter");
	}

	internal unsafe static void LogUndefinedBorderCollapseSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderCollapse setter");
	}

	internal unsafe static void LogUndefinedBorderColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderColor setter");
	}

	internal unsafe static void LogUndefinedBorderSpacingSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderSpacing setter");
	}

	internal unsafe static void LogUndefinedBorderStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderStyle setter");
	}

	internal unsafe static void LogUndefinedBorderTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderTop setter");
	}

	internal unsafe static void LogUndefinedBorderRightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderRight setter");
	}

	internal unsafe static void LogUndefinedBorderBottomSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderBottom setter");
	}

	internal unsafe static void LogUndefinedBorderLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderLeft setter");
	}

	internal unsafe static void LogUndefinedBorderTopColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderTopColor setter");
	}

	internal unsafe static void LogUndefinedBorderRightColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderRightColor setter");
	}

	internal unsafe static void LogUndefinedBorderBottomColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderBottomColor setter");
	}

	internal unsafe static void LogUndefinedBorderLeftColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderLeftColor setter");
	}

	internal unsafe static void LogUndefinedBorderTopStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderTopStyle setter");
	}

	internal unsafe static void LogUndefinedBorderRightStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderRightStyle setter");
	}

	internal unsafe static void LogUndefinedBorderBottomStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderBottomStyle setter");
	}

	internal unsafe static void LogUndefinedBorderLeftStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderLeftStyle setter");
	}

	internal unsafe static void LogUndefinedBorderTopWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderTopWidth setter");
	}

	internal unsafe static void LogUndefinedBorderRightWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderRightWidth setter");
	}

	internal unsafe static void LogUndefinedBorderBottomWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderBottomWidth setter");
	}

	internal unsafe static void LogUndefinedBorderLeftWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderLeftWidth setter");
	}

	/// <summary>
	/// The shorthand borderWidth gets its own callback, separate from the per-side width callbacks
	/// above. Assigning it does not route through those per-side setters.
	/// </summary>
	internal unsafe static void LogUndefinedBorderWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined borderWidth setter");
	}

	internal unsafe static void LogUndefinedBottomSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined bottom setter");
	}

	internal unsafe static void LogUndefinedCaptionSideSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined captionSide setter");
	}

	internal unsafe static void LogUndefinedClearSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined clear setter");
	}

	internal unsafe static void LogUndefinedClipSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined clip setter");
	}

	internal unsafe static void LogUndefinedColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined color setter");
	}

	internal unsafe static void LogUndefinedContentSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined content setter");
	}

	internal unsafe static void LogUndefinedCounterIncrementSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined counterIncrement setter");
	}

	internal unsafe static void LogUndefinedCounterResetSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined counterReset setter");
	}

	internal unsafe static void LogUndefinedCueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined cue setter");
	}

	internal unsafe static void LogUndefinedCueAfterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined cueAfter setter");
	}

	internal unsafe static void LogUndefinedCueBeforeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined cueBefore setter");
	}

	internal unsafe static void LogUndefinedCursorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined cursor setter");
	}

	internal unsafe static void LogUndefinedDirectionSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined direction setter");
	}

	internal unsafe static void LogUndefinedDisplaySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined display setter");
	}

	internal unsafe static void LogUndefinedElevationSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined elevation setter");
	}

	internal unsafe static void LogUndefinedEmptyCellsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined emptyCells setter");
	}

	/// <summary>
	/// The logged name is cssFloat because float is a reserved word in JavaScript, and the warning
	/// text matches the script-visible property name.
	/// </summary>
	internal unsafe static void LogUndefinedCssFloatSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined cssFloat setter");
	}

	internal unsafe static void LogUndefinedFontSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined font setter");
	}

	internal unsafe static void LogUndefinedFontFamilySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined fontFamily setter");
	}

	internal unsafe static void LogUndefinedFontSizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined fontSize setter");
	}

	internal unsafe static void LogUndefinedFontSizeAdjustSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined fontSizeAdjust setter");
	}

	internal unsafe static void LogUndefinedFontStretchSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined fontStretch setter");
	}

	internal unsafe static void LogUndefinedFontStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined fontStyle setter");
	}

	internal unsafe static void LogUndefinedFontVariantSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined fontVariant setter");
	}

	internal unsafe static void LogUndefinedFontWeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined fontWeight setter");
	}

	internal unsafe static void LogUndefinedHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined height setter");
	}

	internal unsafe static void LogUndefinedLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined left setter");
	}

	internal unsafe static void LogUndefinedLetterSpacingSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined letterSpacing setter");
	}

	internal unsafe static void LogUndefinedLineHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined lineHeight setter");
	}

	internal unsafe static void LogUndefinedListStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined listStyle setter");
	}

	internal unsafe static void LogUndefinedListStyleImageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined listStyleImage setter");
	}

	internal unsafe static void LogUndefinedListStylePositionSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined listStylePosition setter");
	}

	internal unsafe static void LogUndefinedListStyleTypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined listStyleType setter");
	}

	/// <summary>
	/// As with the border setters, the margin shorthand and each side have separate callbacks, and
	/// each logs its own name.
	/// </summary>
	internal unsafe static void LogUndefinedMarginSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined margin setter");
	}

	internal unsafe static void LogUndefinedMarginTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined marginTop setter");
	}

	internal unsafe static void LogUndefinedMarginRightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined marginRight setter");
	}

	internal unsafe static void LogUndefinedMarginBottomSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined marginBottom setter");
	}

	internal unsafe static void LogUndefinedMarginLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined marginLeft setter");
	}

	internal unsafe static void LogUndefinedMarkerOffsetSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined markerOffset setter");
	}

	internal unsafe static void LogUndefinedMarksSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined marks setter");
	}

	internal unsafe static void LogUndefinedMaxHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined maxHeight setter");
	}

	internal unsafe static void LogUndefinedMaxWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined maxWidth setter");
	}

	internal unsafe static void LogUndefinedMinHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined minHeight setter");
	}

	internal unsafe static void LogUndefinedMinWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined minWidth setter");
	}

	internal unsafe static void LogUndefinedOrphansSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined orphans setter");
	}

	internal unsafe static void LogUndefinedOutlineSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined outline setter");
	}

	internal unsafe static void LogUndefinedOutlineColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined outlineColor setter");
	}

	internal unsafe static void LogUndefinedOutlineStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined outlineStyle setter");
	}

	internal unsafe static void LogUndefinedOutlineWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined outlineWidth setter");
	}

	internal unsafe static void LogUndefinedOverflowSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined overflow setter");
	}

	internal unsafe static void LogUndefinedPaddingSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined padding setter");
	}

	/// <summary>
	/// Last of the logging setters here. Every assignment logs one warning line, so scripts that
	/// set many style properties in a loop produce a matching number of log entries.
	/// </summary>
	internal unsafe static void LogUndefinedPaddingTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
	{
		V8Logger.Instance().LogMsg(LogLevel.LOG_WARNING, "CSS2Properties", "Undefined paddingTop setter");
	}
}
