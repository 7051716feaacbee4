partial class Module1
{
    /// <summary>
    /// Finds the managed script object for a native table data cell. It reads a 32-bit integer at
    /// byte offset 56 of the struct that i points to, rebuilds a GCHandle from that value and
    /// returns the handle's target cast to IJavaScriptObject. For example, if i is at 0x2000, the
    /// read happens at 0x2038. A zero slot makes the GCHandle conversion throw
    /// InvalidOperationException. A handle whose target is null returns null, and a target of
    /// another type throws InvalidCastException.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTableDataCellScriptObject(w3c.html5.HTMLTableDataCellElement* i)
    {
        // The offset is in bytes because it is added to an IntPtr before the cast to int*. Adding
        // 56 to the typed pointer i would instead move 56 whole structs forward.
        const int r = 56;
        // Only four bytes are read, so the slot holds the handle value as a 32-bit integer. That
        // is the same width the Alloc methods in this class use when they write a handle.
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        // The explicit conversion only turns the raw value back into a GCHandle. It does not
        // allocate or free anything, so the handle stays owned by whatever code stored it.
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Same lookup as for the data cell, but the native table element keeps its handle slot at byte
    /// offset 48. With i at 0x3000, the integer is read from 0x3030. A handle with a null target
    /// comes back as null, and a zero slot throws before the cast.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTableElementScriptObject(w3c.html5.HTMLTableElement* i)
    {
        const int r = 48;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Setter callback with the V8Interop accessor parameters. It ignores the property name, the
    /// assigned value and the accessor info, and only writes a warning through the shared V8Logger
    /// instance. A script that assigns caption leaves the element unchanged, and each assignment
    /// adds one log entry.
    /// </summary>
    internal static unsafe void LogUndefinedCaptionSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        // The level, the interface name and the message text are passed to LogMsg in this order,
        // as constants that are fixed at compile time.
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTableElement";
        const string r3 = "Undefined caption setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Warning-only setter for tHead, built like the caption setter. Nothing is written to the
    /// table element. All three table setters use the same HTMLTableElement tag, so their log
    /// entries differ only in the message text.
    /// </summary>
    internal static unsafe void LogUndefinedTHeadSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTableElement";
        const string r3 = "Undefined tHead setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Warning-only setter for tFoot. The assigned value is dropped, and the only effect is one
    /// WARN entry per assignment.
    /// </summary>
    internal static unsafe void LogUndefinedTFootSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTableElement";
        const string r3 = "Undefined tFoot setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Fills an empty handle slot. It allocates a normal GCHandle with a null target, writes its
    /// value into the first four bytes of the struct that i points to, and returns i unchanged so
    /// the call can be used in an expression. The handle keeps nothing alive yet, but it still has
    /// to be released with FreeTableElementHandle. DebuggerStepThrough only makes the debugger step
    /// over this method.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe TableElementHandle2* AllocTableElementHandle(TableElementHandle2* i)
    {
        // Allocating with null still gives a real, nonzero handle. Later reads therefore find a
        // live handle with a null target rather than a zero slot, and they return null instead of
        // throwing.
        System.IntPtr t = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)(i)) = (int)t.ToPointer();
        // Whatever the slot held before is overwritten, not freed. A handle still stored there can
        // no longer be reached through this struct afterwards.
        return i;
    }
    /// <summary>
    /// Works like the one-argument overload, but the handle targets t. That keeps the table element
    /// reachable for the garbage collector until FreeTableElementHandle releases it. Passing a null
    /// t gives the same result as the other overload.
    /// </summary>
    internal static unsafe TableElementHandle2* AllocTableElementHandle(TableElementHandle2* i, Ralvelia.WFCBom.CWFXHtmlTableElement t)
    {
        // GCHandle.Alloc without a type argument makes a Normal handle. The object is kept alive
        // but can still be moved by the collector, which is why native memory stores the handle
        // value and not the object's address.
        System.IntPtr s = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *((int*)(i)) = (int)s.ToPointer();
        return i;
    }
    /// <summary>
    /// Releases the handle stored in the first four bytes of i and then writes zero there. Each
    /// handle from AllocTableElementHandle must be freed exactly once. After this call the slot is
    /// zero, so passing the same struct to Free or Read again makes the IntPtr-to-GCHandle
    /// conversion throw InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreeTableElementHandle(TableElementHandle2* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        // Free ends the handle's hold on its target. From this point the table element can be
        // collected once nothing else refers to it.
        t.Free();
        *((int*)(i)) = 0;
    }
    /// <summary>
    /// Reads the table element back by turning the stored 32-bit value into a GCHandle and casting
    /// its target to CWFXHtmlTableElement. A slot filled by the null overload returns null, and a
    /// freed slot throws. Nothing is allocated or released, so reading many times is harmless.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlTableElement ReadTableElement(TableElementHandle2* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFXHtmlTableElement)s.Target;
    }
    /// <summary>
    /// Gets its result exactly as ReadTableElement does, step for step, so both give the same
    /// answer for the same slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlTableElement ReadTableElementAgain(TableElementHandle2* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.CWFXHtmlTableElement)t.Target;
    }
    /// <summary>
    /// Header cells keep their handle slot at byte offset 56, like data cells, so i at 0x4000 reads
    /// from 0x4038. The target is cast to IJavaScriptObject, with the same null and zero-slot
    /// behavior as the other lookups.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTableHeaderCellScriptObject(w3c.html5.HTMLTableHeaderCellElement* i)
    {
        const int r = 56;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Warning-only setter for scope on header cells. The assigned value is dropped and one message
    /// tagged HTMLTableHeaderCellElement is logged.
    /// </summary>
    internal static unsafe void LogUndefinedHeaderScopeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTableHeaderCellElement";
        const string r3 = "Undefined scope setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Table rows read their handle slot at byte offset 48, the same offset as the table element,
    /// sections, text areas and several other elements here. The target is returned as
    /// IJavaScriptObject.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTableRowScriptObject(w3c.html5.HTMLTableRowElement* i)
    {
        const int r = 48;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Drops an assignment to ch on a table row and logs a warning. Here the logger is fetched
    /// before the constants are declared, which changes nothing because the constants are fixed at
    /// compile time.
    /// </summary>
    internal static unsafe void LogUndefinedRowChSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTableRowElement";
        const string r3 = "Undefined ch setter";
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Same as the row ch setter, but for chOff. Only the message text differs.
    /// </summary>
    internal static unsafe void LogUndefinedRowChOffSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTableRowElement";
        const string r3 = "Undefined chOff setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Row version of AllocTableElementHandle. It stores a new null-target GCHandle in the first
    /// four bytes of the TableRowHandle3 struct and returns the same pointer. The slot owns the
    /// handle until FreeTableRowHandle is called.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe TableRowHandle3* AllocTableRowHandle(TableRowHandle3* i)
    {
        System.IntPtr t = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)(i)) = (int)t.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle to the given row object, which keeps the row from being collected while the
    /// slot holds it.
    /// </summary>
    internal static unsafe TableRowHandle3* AllocTableRowHandle(TableRowHandle3* i, Ralvelia.WFCBom.CWFXHtmlTableRowElement t)
    {
        System.IntPtr s = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *((int*)(i)) = (int)s.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the row handle and zeroes the slot. A second call on the same struct throws, because a
    /// zero value cannot be converted back to a GCHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreeTableRowHandle(TableRowHandle3* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        t.Free();
        *((int*)(i)) = 0;
    }
    /// <summary>
    /// Returns the row stored in the slot, or null if the slot came from the one-argument
    /// allocator. A target of another type throws InvalidCastException.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlTableRowElement ReadTableRow(TableRowHandle3* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFXHtmlTableRowElement)s.Target;
    }
    /// <summary>
    /// Same lookup as ReadTableRow, with the same results for null, zero and wrongly typed slots.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlTableRowElement ReadTableRowAgain(TableRowHandle3* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.CWFXHtmlTableRowElement)t.Target;
    }
    /// <summary>
    /// Native section structs hold their handle value at byte offset 48. With i at 0x6000, the read
    /// is from 0x6030.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTableSectionScriptObject(w3c.html5.HTMLTableSectionElement* i)
    {
        const int r = 48;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Warning-only ch setter for sections. Its message text matches the row version, so only the
    /// HTMLTableSectionElement tag tells the two apart in the log.
    /// </summary>
    internal static unsafe void LogUndefinedSectionChSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTableSectionElement";
        const string r3 = "Undefined ch setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// chOff setter for sections. It drops the value and logs one warning.
    /// </summary>
    internal static unsafe void LogUndefinedSectionChOffSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTableSectionElement";
        const string r3 = "Undefined chOff setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Puts a null-target handle into a TableSectionHandle3 slot. It must be paired with exactly
    /// one FreeTableSectionHandle call.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe TableSectionHandle3* AllocTableSectionHandle(TableSectionHandle3* i)
    {
        System.IntPtr t = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)(i)) = (int)t.ToPointer();
        return i;
    }
    /// <summary>
    /// Keeps the given section object reachable through a Normal handle whose value is stored in
    /// the slot's first four bytes.
    /// </summary>
    internal static unsafe TableSectionHandle3* AllocTableSectionHandle(TableSectionHandle3* i, Ralvelia.WFCBom.CWFXHtmlTableSectionElement t)
    {
        System.IntPtr s = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *((int*)(i)) = (int)s.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the section handle, then zeroes the slot so that later reads throw instead of
    /// following a released handle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreeTableSectionHandle(TableSectionHandle3* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        t.Free();
        *((int*)(i)) = 0;
    }
    /// <summary>
    /// Returns the section object behind the slot. A null-target handle gives null.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlTableSectionElement ReadTableSection(TableSectionHandle3* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.CWFXHtmlTableSectionElement)t.Target;
    }
    /// <summary>
    /// Same steps as ReadTableSection.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlTableSectionElement ReadTableSectionAgain(TableSectionHandle3* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFXHtmlTableSectionElement)s.Target;
    }
    /// <summary>
    /// Text area structs keep their handle value at byte offset 48. The lookup and its failure
    /// cases match the table lookups above.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTextAreaScriptObject(w3c.html5.HTMLTextAreaElement* i)
    {
        const int r = 48;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// First of six warning-only text area setters. An assignment to autofocus from script is
    /// dropped and logged under HTMLTextAreaElement.
    /// </summary>
    internal static unsafe void LogUndefinedAutofocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTextAreaElement";
        const string r3 = "Undefined autofocus setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// maxLength assignments are dropped and logged. The element's value is not changed.
    /// </summary>
    internal static unsafe void LogUndefinedMaxLengthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTextAreaElement";
        const string r3 = "Undefined maxLength setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// placeholder assignments are dropped and logged.
    /// </summary>
    internal static unsafe void LogUndefinedPlaceholderSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTextAreaElement";
        const string r3 = "Undefined placeholder setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// required assignments are dropped and logged.
    /// </summary>
    internal static unsafe void LogUndefinedRequiredSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTextAreaElement";
        const string r3 = "Undefined required setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// selectionStart assignments are dropped and logged. The logger is fetched first here, which
    /// does not change the result.
    /// </summary>
    internal static unsafe void LogUndefinedSelectionStartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTextAreaElement";
        const string r3 = "Undefined selectionStart setter";
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// selectionEnd assignments are dropped and logged, in the same order of steps as the
    /// selectionStart setter.
    /// </summary>
    internal static unsafe void LogUndefinedSelectionEndSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTextAreaElement";
        const string r3 = "Undefined selectionEnd setter";
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Allocates a null-target handle into a TextAreaHandle slot and returns the slot pointer.
    /// FreeTextAreaHandle must release it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe TextAreaHandle* AllocTextAreaHandle(TextAreaHandle* i)
    {
        System.IntPtr t = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)(i)) = (int)t.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle to the given text area object. The object stays alive until the handle is
    /// freed.
    /// </summary>
    internal static unsafe TextAreaHandle* AllocTextAreaHandle(TextAreaHandle* i, Ralvelia.WFCBom.CWFXHtmlTextAreaElement t)
    {
        System.IntPtr s = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *((int*)(i)) = (int)s.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the text area handle and writes zero over the slot. A second free on the same slot
    /// throws.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreeTextAreaHandle(TextAreaHandle* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        s.Free();
        *((int*)(i)) = 0;
    }
    /// <summary>
    /// Converts the stored value back to a GCHandle and casts its target to
    /// CWFXHtmlTextAreaElement.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlTextAreaElement ReadTextArea(TextAreaHandle* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFXHtmlTextAreaElement)s.Target;
    }
    /// <summary>
    /// Same steps as ReadTextArea.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlTextAreaElement ReadTextAreaAgain(TextAreaHandle* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFXHtmlTextAreaElement)s.Target;
    }
    /// <summary>
    /// Time elements use byte offset 48 for their handle slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTimeElementScriptObject(w3c.html5.HTMLTimeElement* i)
    {
        const int r = 48;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Warning-only setter for dateTime. The value from script is ignored.
    /// </summary>
    internal static unsafe void LogUndefinedDateTimeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTimeElement";
        const string r3 = "Undefined dateTime setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Warning-only setter for pubDate, tagged HTMLTimeElement like the dateTime setter.
    /// </summary>
    internal static unsafe void LogUndefinedPubDateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLTimeElement";
        const string r3 = "Undefined pubDate setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Title elements use byte offset 48 for their handle slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetTitleElementScriptObject(w3c.html5.HTMLTitleElement* i)
    {
        const int r = 48;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Allocates a null-target handle into a TitleHandle slot. It must be freed once with
    /// FreeTitleHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe TitleHandle* AllocTitleHandle(TitleHandle* i)
    {
        System.IntPtr t = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)(i)) = (int)t.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle that keeps the given title element alive until it is freed.
    /// </summary>
    internal static unsafe TitleHandle* AllocTitleHandle(TitleHandle* i, Ralvelia.WFCBom.CWFXHtmlTitleElement t)
    {
        System.IntPtr s = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *((int*)(i)) = (int)s.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the title handle and zeroes the slot, so a later read or free through it throws
    /// InvalidOperationException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreeTitleHandle(TitleHandle* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        t.Free();
        *((int*)(i)) = 0;
    }
    /// <summary>
    /// Returns the title element behind the slot, or null for a slot from the null allocator.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlTitleElement ReadTitleElement(TitleHandle* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFXHtmlTitleElement)s.Target;
    }
    /// <summary>
    /// Same steps as ReadTitleElement.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlTitleElement ReadTitleElementAgain(TitleHandle* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFXHtmlTitleElement)s.Target;
    }
    /// <summary>
    /// Unordered list structs use byte offset 48 for their handle slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetUListScriptObject(w3c.html5.HTMLUListElement* i)
    {
        const int r = 48;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Allocates a null-target handle into a UListHandle slot. It must be released once with
    /// FreeUListHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe UListHandle* AllocUListHandle(UListHandle* i)
    {
        System.IntPtr t = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)(i)) = (int)t.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle to the given list object, keeping it reachable until the handle is freed.
    /// </summary>
    internal static unsafe UListHandle* AllocUListHandle(UListHandle* i, Ralvelia.WFCBom.CWFXHtmlUListElement t)
    {
        System.IntPtr s = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *((int*)(i)) = (int)s.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the list handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreeUListHandle(UListHandle* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        t.Free();
        *((int*)(i)) = 0;
    }
    /// <summary>
    /// Returns the list object behind the slot, cast to CWFXHtmlUListElement.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlUListElement ReadUList(UListHandle* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.CWFXHtmlUListElement)t.Target;
    }
    /// <summary>
    /// Same steps as ReadUList.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFXHtmlUListElement ReadUListAgain(UListHandle* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.CWFXHtmlUListElement)t.Target;
    }
    /// <summary>
    /// Unknown elements use byte offset 48. This class has only this lookup for them, with no
    /// allocate, free or read helpers.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetUnknownElementScriptObject(w3c.html5.HTMLUnknownElement* i)
    {
        const int r = 48;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Video elements use byte offset 56, like the table cells, so i at 0x7000 reads from 0x7038.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetVideoElementScriptObject(w3c.html5.HTMLVideoElement* i)
    {
        const int r = 56;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Warning-only setter for width on video elements.
    /// </summary>
    internal static unsafe void LogUndefinedVideoWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLVideoElement";
        const string r3 = "Undefined width setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Warning-only setter for height on video elements.
    /// </summary>
    internal static unsafe void LogUndefinedVideoHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLVideoElement";
        const string r3 = "Undefined height setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// Warning-only setter for poster. All three video setters log under HTMLVideoElement and leave
    /// the element unchanged.
    /// </summary>
    internal static unsafe void LogUndefinedPosterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "HTMLVideoElement";
        const string r3 = "Undefined poster setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// ImageData structs keep their handle value at byte offset 4, right after the first four
    /// bytes. With i at 0x5000, the read is from 0x5004.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetImageDataScriptObject(w3c.html5.ImageData* i)
    {
        const int r = 4;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Location structs also use byte offset 4. The returned object is the handle's target as
    /// IJavaScriptObject.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetLocationScriptObject(w3c.html5.Location* i)
    {
        const int r = 4;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Allocates a null-target handle into a LocationHandle2 slot. It must be freed once with
    /// FreeLocationHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe LocationHandle2* AllocLocationHandle(LocationHandle2* i)
    {
        System.IntPtr t = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)(i)) = (int)t.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle to the given location object, keeping it alive until the handle is freed.
    /// </summary>
    internal static unsafe LocationHandle2* AllocLocationHandle(LocationHandle2* i, Ralvelia.WFCBom.CWFHtmlLocation t)
    {
        System.IntPtr s = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *((int*)(i)) = (int)s.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the location handle and zeroes the slot. A second call throws.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreeLocationHandle(LocationHandle2* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        s.Free();
        *((int*)(i)) = 0;
    }
    /// <summary>
    /// Returns the location object behind the slot, cast to CWFHtmlLocation, or null for a
    /// null-target handle.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFHtmlLocation ReadLocation(LocationHandle2* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFHtmlLocation)s.Target;
    }
    /// <summary>
    /// Same steps as ReadLocation.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFHtmlLocation ReadLocationAgain(LocationHandle2* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFHtmlLocation)s.Target;
    }
    /// <summary>
    /// MediaError structs use byte offset 4 for their handle slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetMediaErrorScriptObject(w3c.html5.MediaError* i)
    {
        const int r = 4;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// MessageChannel structs use byte offset 4 for their handle slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetMessageChannelScriptObject(w3c.html5.MessageChannel* i)
    {
        const int r = 4;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// MessageEvent structs use byte offset 12, so i at 0x8000 reads from 0x800C.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetMessageEventScriptObject(w3c.html5.MessageEvent* i)
    {
        const int r = 12;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// MessagePort structs use byte offset 12, the same as MessageEvent.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetMessagePortScriptObject(w3c.html5.MessagePort* i)
    {
        const int r = 12;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Warning-only setter for onmessage on MessagePort. A handler assigned from script is not
    /// stored, and only the warning records the attempt.
    /// </summary>
    internal static unsafe void LogUndefinedOnMessageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
    {
        const WFUtlObjLib.LogLevel r1 = WFUtlObjLib.LogLevel.LogLevel_WARN;
        const string r2 = "MessagePort";
        const string r3 = "Undefined onmessage setter";
        JavaScriptEngine.V8Logger s = JavaScriptEngine.V8Logger.Instance();
        s.LogMsg(r1, r2, r3);
    }
    /// <summary>
    /// MimeType structs use byte offset 4 for their handle slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetMimeTypeScriptObject(w3c.html5.MimeType* i)
    {
        const int r = 4;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Allocates a null-target handle into a MimeTypeHandle2 slot. It must be freed once with
    /// FreeMimeTypeHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe MimeTypeHandle2* AllocMimeTypeHandle(MimeTypeHandle2* i)
    {
        System.IntPtr t = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)(i)) = (int)t.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle to the given mime type object, keeping it alive until the handle is freed.
    /// </summary>
    internal static unsafe MimeTypeHandle2* AllocMimeTypeHandle(MimeTypeHandle2* i, Ralvelia.WFCBom.CWFHtmlMimeType t)
    {
        System.IntPtr s = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *((int*)(i)) = (int)s.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the mime type handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreeMimeTypeHandle(MimeTypeHandle2* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        s.Free();
        *((int*)(i)) = 0;
    }
    /// <summary>
    /// Returns the mime type object behind the slot, cast to CWFHtmlMimeType.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFHtmlMimeType ReadMimeType(MimeTypeHandle2* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFHtmlMimeType)s.Target;
    }
    /// <summary>
    /// Same steps as ReadMimeType.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFHtmlMimeType ReadMimeTypeAgain(MimeTypeHandle2* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFHtmlMimeType)s.Target;
    }
    /// <summary>
    /// MimeTypeArray structs use byte offset 4 for their handle slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetMimeTypeArrayScriptObject(w3c.html5.MimeTypeArray* i)
    {
        const int r = 4;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Allocates a null-target handle into a MimeTypesHandle2 slot. It must be freed once with
    /// FreeMimeTypesHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe MimeTypesHandle2* AllocMimeTypesHandle(MimeTypesHandle2* i)
    {
        System.IntPtr t = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)(i)) = (int)t.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle to the given collection object, keeping it alive until the handle is freed.
    /// </summary>
    internal static unsafe MimeTypesHandle2* AllocMimeTypesHandle(MimeTypesHandle2* i, Ralvelia.WFCBom.CWFHtmlMimeTypesCollection t)
    {
        System.IntPtr s = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *((int*)(i)) = (int)s.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the collection handle and zeroes the slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreeMimeTypesHandle(MimeTypesHandle2* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        t.Free();
        *((int*)(i)) = 0;
    }
    /// <summary>
    /// Returns the collection behind the slot, cast to CWFHtmlMimeTypesCollection.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFHtmlMimeTypesCollection ReadMimeTypes(MimeTypesHandle2* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        return (Ralvelia.WFCBom.CWFHtmlMimeTypesCollection)s.Target;
    }
    /// <summary>
    /// Same steps as ReadMimeTypes.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFHtmlMimeTypesCollection ReadMimeTypesAgain(MimeTypesHandle2* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.CWFHtmlMimeTypesCollection)t.Target;
    }
    /// <summary>
    /// Navigator structs use byte offset 36, so i at 0x9000 reads from 0x9024.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetNavigatorScriptObject(w3c.html5.Navigator* i)
    {
        const int r = 36;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Allocates a null-target handle into a NavigatorHandle2 slot. It must be freed once with
    /// FreeNavigatorHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe NavigatorHandle2* AllocNavigatorHandle(NavigatorHandle2* i)
    {
        System.IntPtr t = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)(i)) = (int)t.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle to the given navigator object, keeping it alive until the handle is freed.
    /// </summary>
    internal static unsafe NavigatorHandle2* AllocNavigatorHandle(NavigatorHandle2* i, Ralvelia.WFCBom.CWFHtmlNavigator t)
    {
        System.IntPtr s = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *((int*)(i)) = (int)s.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the navigator handle and zeroes the slot. Any later read through the slot throws.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreeNavigatorHandle(NavigatorHandle2* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        s.Free();
        *((int*)(i)) = 0;
    }
    /// <summary>
    /// Returns the navigator behind the slot, cast to CWFHtmlNavigator.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFHtmlNavigator ReadNavigator(NavigatorHandle2* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.CWFHtmlNavigator)t.Target;
    }
    /// <summary>
    /// Same steps as ReadNavigator.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.CWFHtmlNavigator ReadNavigatorAgain(NavigatorHandle2* i)
    {
        System.IntPtr s = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.CWFHtmlNavigator)t.Target;
    }
    /// <summary>
    /// NavigatorAbilities structs use byte offset 4.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetNavigatorAbilitiesScriptObject(w3c.html5.NavigatorAbilities* i)
    {
        const int r = 4;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// NavigatorID structs use byte offset 4.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetNavigatorIdScriptObject(w3c.html5.NavigatorID* i)
    {
        const int r = 4;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// NavigatorOnLine structs use byte offset 4.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetNavigatorOnLineScriptObject(w3c.html5.NavigatorOnLine* i)
    {
        const int r = 4;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// PageTransitionEvent structs use byte offset 12, like the message types.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetPageTransitionEventScriptObject(w3c.html5.PageTransitionEvent* i)
    {
        const int r = 12;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Plugin structs use byte offset 4 for their handle slot.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject GetPluginScriptObject(w3c.html5.Plugin* i)
    {
        const int r = 4;
        System.IntPtr s = new System.IntPtr(*(int*)((System.IntPtr)i + r));
        System.Runtime.InteropServices.GCHandle t = (System.Runtime.InteropServices.GCHandle)s;
        return (Ralvelia.WFCBom.IJavaScriptObject)t.Target;
    }
    /// <summary>
    /// Allocates a null-target handle into a PluginHandle2 slot. It must be freed once with
    /// FreePluginHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe PluginHandle2* AllocPluginHandle(PluginHandle2* i)
    {
        System.IntPtr t = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *((int*)(i)) = (int)t.ToPointer();
        return i;
    }
    /// <summary>
    /// Stores a handle to the given plugin object, keeping it alive until the handle is freed.
    /// </summary>
    internal static unsafe PluginHandle2* AllocPluginHandle(PluginHandle2* i, Ralvelia.WFCBom.CWFHtmlPlugin t)
    {
        System.IntPtr s = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *((int*)(i)) = (int)s.ToPointer();
        return i;
    }
    /// <summary>
    /// Frees the plugin handle and writes zero over the slot. Freeing the same slot twice throws,
    /// because zero cannot be converted back to a GCHandle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    internal static unsafe void FreePluginHandle(PluginHandle2* i)
    {
        System.IntPtr t = new System.IntPtr(*((int*)(i)));
        System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)t;
        s.Free();
        *((int*)(i)) = 0;
    }
}
