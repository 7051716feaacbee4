/*
 * Maps native mshtml interface pointers back to the managed script objects behind them, and
 * supplies setter callbacks that only write a log entry. Every Resolve method reads a 32-bit value
 * 20 bytes past the given pointer, converts it to a GCHandle and returns the handle's target cast
 * to IJavaScriptObject. The pointer must therefore come from an object that keeps a live handle in
 * that slot. Every LogUndefined method has a V8 accessor setter signature, ignores all three
 * arguments and logs the interface name with an "Undefined ... setter" message at logFULL. None of
 * these members keeps state, and none depends on call order; the only shared things they touch are
 * the handle target and the logger instance.
 */
using System;

internal partial class Module1 {

    /// <summary>
    /// Recovers the managed script object for an IHTMLStyleSheet2 pointer. Every Resolve method
    /// below repeats these three steps and differs only in the pointer type it accepts.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlStyleSheet2Object(ie8.mshtml.IHTMLStyleSheet2* i) {
        // Reads four bytes at byte offset 20 from i. For example, a pointer at 0x1000 reads the
        // int stored at 0x1014. The byte* cast makes the offset count bytes rather than
        // interface-sized steps. A null or dangling i faults here, before any check runs.
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        // The explicit IntPtr-to-GCHandle conversion throws InvalidOperationException when the
        // value read is zero. An object whose slot was never filled therefore fails here rather
        // than returning null.
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        // A weak handle whose object has been collected gives a null Target, and the cast passes
        // that through as null. A target of any other type throws InvalidCastException.
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Same offset-20 lookup for an IHTMLStyleSheet3 pointer, so this pointer must carry its handle
    /// in the same slot as the IHTMLStyleSheet2 one.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlStyleSheet3Object(ie8.mshtml.IHTMLStyleSheet3* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Setter callback with the V8 accessor signature. Property, value and info are never read, so
    /// assigning href from script changes nothing here and only adds a logFULL entry under the
    /// IHTMLStyleSheet3 category.
    /// </summary>
    internal static unsafe void LogUndefinedStyleSheet3HrefSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            // The logger is fetched through Instance() on every call, so the message goes to
            // whatever instance that accessor returns at that moment.
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLStyleSheet3", "Undefined href setter");
    }

    /// <summary>
    /// Handle lookup for an IHTMLStyleSheetPage pointer. A zero slot throws during conversion and a
    /// target of the wrong type throws InvalidCastException, as in the first resolver.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlStyleSheetPageObject(ie8.mshtml.IHTMLStyleSheetPage* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Resolves an IHTMLStyleSheetPagesCollection pointer through the same slot at byte 20; the
    /// result is whatever object the stored handle targets.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlStyleSheetPagesCollectionObject(ie8.mshtml.IHTMLStyleSheetPagesCollection* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Handle lookup for IHTMLStyleSheetRule. The selectorText logger below pairs with this
    /// interface by its category string.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlStyleSheetRuleObject(ie8.mshtml.IHTMLStyleSheetRule* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Drops any selectorText assignment. The category string is IHTMLStyleSheetRule, so these
    /// entries are filtered under the rule interface rather than the sheet.
    /// </summary>
    internal static unsafe void LogUndefinedStyleSheetRuleSelectorTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLStyleSheetRule", "Undefined selectorText setter");
    }

    /// <summary>
    /// Resolves an IHTMLStyleSheetRulesCollection pointer. Only the slot contents decide the
    /// result; the pointer type does not affect the offset.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlStyleSheetRulesCollectionObject(ie8.mshtml.IHTMLStyleSheetRulesCollection* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Resolves an IHTMLStyleSheetsCollection pointer with the same four-byte read, conversion and
    /// cast.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlStyleSheetsCollectionObject(ie8.mshtml.IHTMLStyleSheetsCollection* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Resolves an IHTMLSubmitData pointer. No setter logger with this category appears among these
    /// methods.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlSubmitDataObject(ie8.mshtml.IHTMLSubmitData* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Handle lookup for IHTMLTable. The block of IHTMLTable setter loggers that follows all share
    /// this interface's category string.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableObject(ie8.mshtml.IHTMLTable* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Ignores a cols assignment and writes one logFULL line. The value argument is never read, so
    /// nothing about the assigned value reaches the log.
    /// </summary>
    internal static unsafe void LogUndefinedTableColsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined cols setter");
    }

    /// <summary>
    /// Logs an attempted border assignment under IHTMLTable. The AccessorInfo pointer is not
    /// dereferenced, so a null info does not fault here.
    /// </summary>
    internal static unsafe void LogUndefinedTableBorderSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined border setter");
    }

    /// <summary>
    /// Records a frame assignment at logFULL only; the new value is discarded.
    /// </summary>
    internal static unsafe void LogUndefinedTableFrameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined frame setter");
    }

    /// <summary>
    /// Records a rules assignment. The name string passed to the logger is fixed, not taken from
    /// the property argument.
    /// </summary>
    internal static unsafe void LogUndefinedTableRulesSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined rules setter");
    }

    /// <summary>
    /// cellSpacing assignments end here with a single log entry and no other effect.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellSpacingSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined cellSpacing setter");
    }

    /// <summary>
    /// cellPadding assignments are logged under IHTMLTable; the value is not inspected or
    /// converted.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellPaddingSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined cellPadding setter");
    }

    /// <summary>
    /// Logs an attempted background assignment on a table and returns without touching the value.
    /// </summary>
    internal static unsafe void LogUndefinedTableBackgroundSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined background setter");
    }

    /// <summary>
    /// Logs a bgColor assignment on a table. This is separate from the row, section and cell
    /// bgColor loggers further down, which use their own categories.
    /// </summary>
    internal static unsafe void LogUndefinedTableBgColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined bgColor setter");
    }

    /// <summary>
    /// Logs a borderColor assignment under IHTMLTable; the cell and row variants use different
    /// category strings.
    /// </summary>
    internal static unsafe void LogUndefinedTableBorderColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined borderColor setter");
    }

    /// <summary>
    /// borderColorLight assignment on a table is logged and dropped.
    /// </summary>
    internal static unsafe void LogUndefinedTableBorderColorLightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined borderColorLight setter");
    }

    /// <summary>
    /// borderColorDark assignment on a table is logged and dropped.
    /// </summary>
    internal static unsafe void LogUndefinedTableBorderColorDarkSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined borderColorDark setter");
    }

    /// <summary>
    /// Logs a table align assignment. The caption, cell, col, row and section align loggers are
    /// distinct methods with their own categories.
    /// </summary>
    internal static unsafe void LogUndefinedTableAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined align setter");
    }

    /// <summary>
    /// Width assignment on a table is reduced to a log entry.
    /// </summary>
    internal static unsafe void LogUndefinedTableWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined width setter");
    }

    /// <summary>
    /// Height assignment on a table is reduced to a log entry; IHTMLTableRow2 has its own height
    /// logger.
    /// </summary>
    internal static unsafe void LogUndefinedTableHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined height setter");
    }

    /// <summary>
    /// dataPageSize assignment is logged under IHTMLTable; no numeric parsing of the value takes
    /// place.
    /// </summary>
    internal static unsafe void LogUndefinedTableDataPageSizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined dataPageSize setter");
    }

    /// <summary>
    /// Logs an onreadystatechange assignment. Because the value is dropped, a handler assigned this
    /// way is never stored by this callback.
    /// </summary>
    internal static unsafe void LogUndefinedTableOnReadyStateChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable", "Undefined onreadystatechange setter");
    }

    /// <summary>
    /// Resolves an IHTMLTable2 pointer via the slot at byte 20. No setter logger with this category
    /// follows it.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTable2Object(ie8.mshtml.IHTMLTable2* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Handle lookup for IHTMLTable3. The summary logger below is the only one using the
    /// IHTMLTable3 category.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTable3Object(ie8.mshtml.IHTMLTable3* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs a summary assignment under IHTMLTable3 and discards the value.
    /// </summary>
    internal static unsafe void LogUndefinedTable3SummarySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTable3", "Undefined summary setter");
    }

    /// <summary>
    /// Resolves an IHTMLTableCaption pointer. The two caption setter loggers follow it.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableCaptionObject(ie8.mshtml.IHTMLTableCaption* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs an align assignment under the IHTMLTableCaption category; the message text matches the
    /// IHTMLTable align one, so only the category tells them apart.
    /// </summary>
    internal static unsafe void LogUndefinedTableCaptionAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCaption", "Undefined align setter");
    }

    /// <summary>
    /// Logs a vAlign assignment on a caption and returns.
    /// </summary>
    internal static unsafe void LogUndefinedTableCaptionVAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCaption", "Undefined vAlign setter");
    }

    /// <summary>
    /// Handle lookup for IHTMLTableCell. The thirteen cell setter loggers after it all use the
    /// IHTMLTableCell category.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableCellObject(ie8.mshtml.IHTMLTableCell* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// rowSpan assignment on a cell is logged only; no span value is read or validated.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellRowSpanSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined rowSpan setter");
    }

    /// <summary>
    /// colSpan assignment on a cell is logged only.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellColSpanSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined colSpan setter");
    }

    /// <summary>
    /// Logs an align assignment under IHTMLTableCell.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined align setter");
    }

    /// <summary>
    /// Logs a vAlign assignment under IHTMLTableCell.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellVAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined vAlign setter");
    }

    /// <summary>
    /// Logs a cell bgColor assignment; the colour value is never examined.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellBgColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined bgColor setter");
    }

    /// <summary>
    /// Logs a noWrap assignment. The flag value is ignored, so true and false produce the same
    /// entry.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellNoWrapSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined noWrap setter");
    }

    /// <summary>
    /// Cell background assignment is logged and dropped.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellBackgroundSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined background setter");
    }

    /// <summary>
    /// Cell borderColor assignment is logged and dropped.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellBorderColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined borderColor setter");
    }

    /// <summary>
    /// Cell borderColorLight assignment is logged under IHTMLTableCell.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellBorderColorLightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined borderColorLight setter");
    }

    /// <summary>
    /// Cell borderColorDark assignment is logged under IHTMLTableCell.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellBorderColorDarkSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined borderColorDark setter");
    }

    /// <summary>
    /// Cell width assignment becomes one logFULL line.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined width setter");
    }

    /// <summary>
    /// Cell height assignment becomes one logFULL line; this is the last IHTMLTableCell logger.
    /// </summary>
    internal static unsafe void LogUndefinedTableCellHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell", "Undefined height setter");
    }

    /// <summary>
    /// Resolves an IHTMLTableCell2 pointer. The six loggers after it use the IHTMLTableCell2
    /// category.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableCell2Object(ie8.mshtml.IHTMLTableCell2* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs an abbr assignment on a cell and ignores the value.
    /// </summary>
    internal static unsafe void LogUndefinedTableCell2AbbrSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell2", "Undefined abbr setter");
    }

    /// <summary>
    /// Logs an axis assignment on a cell and ignores the value.
    /// </summary>
    internal static unsafe void LogUndefinedTableCell2AxisSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell2", "Undefined axis setter");
    }

    /// <summary>
    /// Logs a ch assignment under IHTMLTableCell2. The col, row and section ch loggers use their
    /// own categories.
    /// </summary>
    internal static unsafe void LogUndefinedTableCell2ChSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell2", "Undefined ch setter");
    }

    /// <summary>
    /// Logs a chOff assignment under IHTMLTableCell2.
    /// </summary>
    internal static unsafe void LogUndefinedTableCell2ChOffSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell2", "Undefined chOff setter");
    }

    /// <summary>
    /// Logs a headers assignment; the assigned value is never read, whatever its form.
    /// </summary>
    internal static unsafe void LogUndefinedTableCell2HeadersSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell2", "Undefined headers setter");
    }

    /// <summary>
    /// Logs a scope assignment and returns with no effect on the cell.
    /// </summary>
    internal static unsafe void LogUndefinedTableCell2ScopeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCell2", "Undefined scope setter");
    }

    /// <summary>
    /// Handle lookup for IHTMLTableCol. Its four setter loggers follow.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableColObject(ie8.mshtml.IHTMLTableCol* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// The message logged here names the span property under the IHTMLTableCol category.
    /// </summary>
    internal static unsafe void LogUndefinedTableColSpanSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCol", "Undefined span setter");
    }

    /// <summary>
    /// Logs a width assignment on a column.
    /// </summary>
    internal static unsafe void LogUndefinedTableColWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCol", "Undefined width setter");
    }

    /// <summary>
    /// Logs an align assignment on a column.
    /// </summary>
    internal static unsafe void LogUndefinedTableColAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCol", "Undefined align setter");
    }

    /// <summary>
    /// Logs a vAlign assignment on a column.
    /// </summary>
    internal static unsafe void LogUndefinedTableColVAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCol", "Undefined vAlign setter");
    }

    /// <summary>
    /// Resolves an IHTMLTableCol2 pointer; the ch and chOff loggers below carry its category.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableCol2Object(ie8.mshtml.IHTMLTableCol2* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs a ch assignment under IHTMLTableCol2.
    /// </summary>
    internal static unsafe void LogUndefinedTableCol2ChSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCol2", "Undefined ch setter");
    }

    /// <summary>
    /// Logs a chOff assignment under IHTMLTableCol2.
    /// </summary>
    internal static unsafe void LogUndefinedTableCol2ChOffSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableCol2", "Undefined chOff setter");
    }

    /// <summary>
    /// Handle lookup for IHTMLTableRow. The six row setter loggers follow it.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableRowObject(ie8.mshtml.IHTMLTableRow* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs an align assignment on a row.
    /// </summary>
    internal static unsafe void LogUndefinedTableRowAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableRow", "Undefined align setter");
    }

    /// <summary>
    /// Logs a vAlign assignment on a row.
    /// </summary>
    internal static unsafe void LogUndefinedTableRowVAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableRow", "Undefined vAlign setter");
    }

    /// <summary>
    /// Logs a bgColor assignment on a row; the colour is not parsed.
    /// </summary>
    internal static unsafe void LogUndefinedTableRowBgColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableRow", "Undefined bgColor setter");
    }

    /// <summary>
    /// Logs a borderColor assignment on a row.
    /// </summary>
    internal static unsafe void LogUndefinedTableRowBorderColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableRow", "Undefined borderColor setter");
    }

    /// <summary>
    /// Logs a borderColorLight assignment on a row.
    /// </summary>
    internal static unsafe void LogUndefinedTableRowBorderColorLightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableRow", "Undefined borderColorLight setter");
    }

    /// <summary>
    /// Logs a borderColorDark assignment on a row.
    /// </summary>
    internal static unsafe void LogUndefinedTableRowBorderColorDarkSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableRow", "Undefined borderColorDark setter");
    }

    /// <summary>
    /// Resolves an IHTMLTableRow2 pointer; only the height logger below uses its category.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableRow2Object(ie8.mshtml.IHTMLTableRow2* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs a height assignment under IHTMLTableRow2, separate from the IHTMLTable and cell height
    /// loggers.
    /// </summary>
    internal static unsafe void LogUndefinedTableRow2HeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableRow2", "Undefined height setter");
    }

    /// <summary>
    /// Resolves an IHTMLTableRow3 pointer; the ch and chOff loggers follow.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableRow3Object(ie8.mshtml.IHTMLTableRow3* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs a ch assignment under IHTMLTableRow3.
    /// </summary>
    internal static unsafe void LogUndefinedTableRow3ChSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableRow3", "Undefined ch setter");
    }

    /// <summary>
    /// Logs a chOff assignment under IHTMLTableRow3.
    /// </summary>
    internal static unsafe void LogUndefinedTableRow3ChOffSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableRow3", "Undefined chOff setter");
    }

    /// <summary>
    /// Resolves an IHTMLTableRowMetrics pointer. No setter logger with this category appears among
    /// these methods.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableRowMetricsObject(ie8.mshtml.IHTMLTableRowMetrics* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Handle lookup for IHTMLTableSection. Three setter loggers follow it.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableSectionObject(ie8.mshtml.IHTMLTableSection* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs an align assignment on a table section.
    /// </summary>
    internal static unsafe void LogUndefinedTableSectionAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableSection", "Undefined align setter");
    }

    /// <summary>
    /// Logs a vAlign assignment on a table section.
    /// </summary>
    internal static unsafe void LogUndefinedTableSectionVAlignSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableSection", "Undefined vAlign setter");
    }

    /// <summary>
    /// Logs a bgColor assignment on a table section.
    /// </summary>
    internal static unsafe void LogUndefinedTableSectionBgColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableSection", "Undefined bgColor setter");
    }

    /// <summary>
    /// Resolves an IHTMLTableSection2 pointer with the shared offset-20 read.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableSection2Object(ie8.mshtml.IHTMLTableSection2* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Resolves an IHTMLTableSection3 pointer; the ch and chOff loggers below carry its category.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTableSection3Object(ie8.mshtml.IHTMLTableSection3* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs a ch assignment under IHTMLTableSection3.
    /// </summary>
    internal static unsafe void LogUndefinedTableSection3ChSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableSection3", "Undefined ch setter");
    }

    /// <summary>
    /// Logs a chOff assignment under IHTMLTableSection3.
    /// </summary>
    internal static unsafe void LogUndefinedTableSection3ChOffSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTableSection3", "Undefined chOff setter");
    }

    /// <summary>
    /// Handle lookup for IHTMLTextAreaElement. The ten text area setter loggers follow it.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTextAreaElementObject(ie8.mshtml.IHTMLTextAreaElement* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs a value assignment on a text area. The text passed in is dropped, so the element
    /// content is not changed by this callback.
    /// </summary>
    internal static unsafe void LogUndefinedTextAreaElementValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextAreaElement", "Undefined value setter");
    }

    /// <summary>
    /// Logs a name assignment on a text area.
    /// </summary>
    internal static unsafe void LogUndefinedTextAreaElementNameSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextAreaElement", "Undefined name setter");
    }

    /// <summary>
    /// Logs a status assignment on a text area.
    /// </summary>
    internal static unsafe void LogUndefinedTextAreaElementStatusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextAreaElement", "Undefined status setter");
    }

    /// <summary>
    /// Logs a disabled assignment. The boolean is ignored, so enabling and disabling produce
    /// identical entries.
    /// </summary>
    internal static unsafe void LogUndefinedTextAreaElementDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextAreaElement", "Undefined disabled setter");
    }

    /// <summary>
    /// Logs an onchange assignment; a handler passed this way is not kept.
    /// </summary>
    internal static unsafe void LogUndefinedTextAreaElementOnChangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextAreaElement", "Undefined onchange setter");
    }

    /// <summary>
    /// Logs an onselect assignment; a handler passed this way is not kept.
    /// </summary>
    internal static unsafe void LogUndefinedTextAreaElementOnSelectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextAreaElement", "Undefined onselect setter");
    }

    /// <summary>
    /// Logs a readOnly assignment and ignores the flag.
    /// </summary>
    internal static unsafe void LogUndefinedTextAreaElementReadOnlySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextAreaElement", "Undefined readOnly setter");
    }

    /// <summary>
    /// Logs a rows assignment; the number is not read.
    /// </summary>
    internal static unsafe void LogUndefinedTextAreaElementRowsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextAreaElement", "Undefined rows setter");
    }

    /// <summary>
    /// Logs a cols assignment under IHTMLTextAreaElement, distinct from the IHTMLTable cols logger
    /// above.
    /// </summary>
    internal static unsafe void LogUndefinedTextAreaElementColsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextAreaElement", "Undefined cols setter");
    }

    /// <summary>
    /// Logs a wrap assignment on a text area.
    /// </summary>
    internal static unsafe void LogUndefinedTextAreaElementWrapSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextAreaElement", "Undefined wrap setter");
    }

    /// <summary>
    /// Resolves an IHTMLTextContainer pointer; three scroll-related loggers follow it.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTextContainerObject(ie8.mshtml.IHTMLTextContainer* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs a scrollTop assignment. The position value is dropped, so no scrolling results from
    /// this call.
    /// </summary>
    internal static unsafe void LogUndefinedTextContainerScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextContainer", "Undefined scrollTop setter");
    }

    /// <summary>
    /// Logs a scrollLeft assignment; the position value is dropped.
    /// </summary>
    internal static unsafe void LogUndefinedTextContainerScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextContainer", "Undefined scrollLeft setter");
    }

    /// <summary>
    /// Logs an onscroll assignment; the handler argument is not stored.
    /// </summary>
    internal static unsafe void LogUndefinedTextContainerOnScrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTextContainer", "Undefined onscroll setter");
    }

    /// <summary>
    /// Resolves an IHTMLTextElement pointer through the slot at byte 20.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTextElementObject(ie8.mshtml.IHTMLTextElement* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Resolves an IHTMLTextRangeMetrics pointer.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTextRangeMetricsObject(ie8.mshtml.IHTMLTextRangeMetrics* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Resolves an IHTMLTextRangeMetrics2 pointer; it reads the same slot as the first metrics
    /// interface.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTextRangeMetrics2Object(ie8.mshtml.IHTMLTextRangeMetrics2* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Handle lookup for IHTMLTitleElement; the text setter logger follows it.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTitleElementObject(ie8.mshtml.IHTMLTitleElement* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

    /// <summary>
    /// Logs a text assignment on the title element. The new title string is never read.
    /// </summary>
    internal static unsafe void LogUndefinedTitleElementTextSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info) {
            JavaScriptEngine.V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.logFULL, "IHTMLTitleElement", "Undefined text setter");
    }

    /// <summary>
    /// Resolves an IHTMLTxtRange pointer, the last lookup here. A zero slot throws during
    /// conversion and a wrong target type throws during the cast.
    /// </summary>
    internal static unsafe Ralvelia.WFCBom.IJavaScriptObject ResolveHtmlTxtRangeObject(ie8.mshtml.IHTMLTxtRange* i) {
        System.IntPtr handlePointer = new System.IntPtr(*((int*)((byte*)i + 20)));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Ralvelia.WFCBom.IJavaScriptObject)(handle.Target);
    }

}
