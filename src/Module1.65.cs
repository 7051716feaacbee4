/*
 * Provides two kinds of static helpers for script bindings of MSHTML interfaces: unwrap functions
 * that recover the managed script object behind a native interface pointer, and property setter
 * callbacks that only write a log entry. Each unwrap function reads a 32-bit word at a fixed byte
 * offset into the struct the pointer addresses, treats it as a GCHandle and returns the handle's
 * target as an IJavaScriptObject. Most of them use offset 20, and the IHTMLElementRender one uses
 * 12. Each setter callback has the (PropertyName, PropertyValue, AccessorInfo*) shape and sends
 * one LOGLEVEL_OBJECT message to the V8Logger singleton, tagged with the interface name and the
 * property. The helpers keep no state of their own, and an unwrap call needs the handle stored in
 * the struct to still be allocated when it runs.
 */
using System;
using System.Runtime.InteropServices;
using ie8.mshtml;
using JavaScriptEngine;
using V8Interop;
using Ralvelia.WFCBom;
using WFUtlObjLib;
internal partial class Module1
{
    /// <summary>
    /// Ignores all three arguments and logs one object-level message naming IHTMLElement2 and
    /// onrowsinserted. The value is never read, so this method stores nothing on the element.
    /// </summary>
    internal unsafe static void WarnElement2OnrowsinsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement2", "Undefined onrowsinserted setter");
    }
    /// <summary>
    /// The category string is the COM interface name rather than a script class name. That is what
    /// separates this oncellchange entry from same-named setters logged under other interfaces.
    /// </summary>
    internal unsafe static void WarnElement2OncellchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement2", "Undefined oncellchange setter");
    }
    /// <summary>
    /// Writing scrollTop from script reaches only this log call. No scroll position is changed by
    /// this method.
    /// </summary>
    internal unsafe static void WarnElement2ScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement2", "Undefined scrollTop setter");
    }
    /// <summary>
    /// Same pattern as the scrollTop setter. The incoming value is discarded, so a maintainer
    /// adding real behaviour here would have to read it from value.
    /// </summary>
    internal unsafe static void WarnElement2ScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement2", "Undefined scrollLeft setter");
    }
    /// <summary>
    /// The logger is fetched with V8Logger.Instance() on every call and no reference is cached.
    /// Each invocation logs exactly once.
    /// </summary>
    internal unsafe static void WarnElement2OncontextmenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement2", "Undefined oncontextmenu setter");
    }
    /// <summary>
    /// Logs an attempted tagUrn assignment. The property name argument is not consulted, so the
    /// message text is fixed and does not depend on which name the engine passes in.
    /// </summary>
    internal unsafe static void WarnElement2TagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement2", "Undefined tagUrn setter");
    }
    /// <summary>
    /// Logs under IHTMLElement2 for onbeforeeditfocus. This setter ignores its value in the same
    /// way as its neighbours.
    /// </summary>
    internal unsafe static void WarnElement2OnbeforeeditfocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement2", "Undefined onbeforeeditfocus setter");
    }
    /// <summary>
    /// Also covers width, which appears again under IHTMLEmbedElement. The interface tag in the log
    /// is what tells the two apart.
    /// </summary>
    internal unsafe static void WarnElement2WidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement2", "Undefined width setter");
    }
    /// <summary>
    /// Height counterpart of the width setter above. It writes one log line and nothing else.
    /// </summary>
    internal unsafe static void WarnElement2HeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement2", "Undefined height setter");
    }
    /// <summary>
    /// Returns the managed object tied to an IHTMLElement3 pointer by reading a GCHandle value kept
    /// inside the pointed-to struct. For example, if i points to address 1000, the handle is read
    /// from the four bytes at 1020. The pointer must not be null, and the stored handle must be
    /// allocated and not yet freed, or the read or conversion fails.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapElement3Object(IHTMLElement3* i)
    {
        // Casting to byte* first makes the +20 a byte offset. Adding 20 to an IHTMLElement3*
        // directly would step by 20 whole structs. The int* dereference then reads exactly four
        // bytes, and that 32-bit value is widened into an IntPtr.
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        // The explicit IntPtr-to-GCHandle conversion works like GCHandle.FromIntPtr. A zero value
        // throws InvalidOperationException, so an unset slot fails here rather than returning
        // null.
        GCHandle handle = (GCHandle)ptr;
        // If the handle's target is null the cast yields null. If it holds an object that is not
        // an IJavaScriptObject, the cast throws InvalidCastException.
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Begins the IHTMLElement3 setters. Each takes the same three arguments and writes one log
    /// line tagged IHTMLElement3.
    /// </summary>
    internal unsafe static void WarnElement3OnlayoutcompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined onlayoutcomplete setter");
    }
    /// <summary>
    /// Logs an onpage assignment and leaves the value unused.
    /// </summary>
    internal unsafe static void WarnElement3OnpageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined onpage setter");
    }
    /// <summary>
    /// onbeforedeactivate setter. It only logs and returns nothing to the engine.
    /// </summary>
    internal unsafe static void WarnElement3OnbeforedeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined onbeforedeactivate setter");
    }
    /// <summary>
    /// contentEditable also has a setter under IHTMLElementDefaults. This one is distinguished in
    /// the log by its IHTMLElement3 tag.
    /// </summary>
    internal unsafe static void WarnElement3ContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined contentEditable setter");
    }
    /// <summary>
    /// hideFocus assignments are recorded but not applied by this method.
    /// </summary>
    internal unsafe static void WarnElement3HideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined hideFocus setter");
    }
    /// <summary>
    /// Logs a write to disabled. The value argument, including null or undefined from script, is
    /// never examined, so no input can make this method fail apart from the logger call itself.
    /// </summary>
    internal unsafe static void WarnElement3DisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined disabled setter");
    }
    /// <summary>
    /// Starts the move-related handlers (onmove, onmovestart, onmoveend). Each logs a separate
    /// message, so the three can be told apart in output.
    /// </summary>
    internal unsafe static void WarnElement3OnmoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined onmove setter");
    }
    /// <summary>
    /// oncontrolselect setter that only logs.
    /// </summary>
    internal unsafe static void WarnElement3OncontrolselectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined oncontrolselect setter");
    }
    /// <summary>
    /// Paired with onresizeend below. Both log independently and share no state.
    /// </summary>
    internal unsafe static void WarnElement3OnresizestartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined onresizestart setter");
    }
    internal unsafe static void WarnElement3OnresizeendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined onresizeend setter");
    }
    /// <summary>
    /// onmovestart setter. Its message differs from the onmove one only in the property name.
    /// </summary>
    internal unsafe static void WarnElement3OnmovestartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined onmovestart setter");
    }
    internal unsafe static void WarnElement3OnmoveendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined onmoveend setter");
    }
    /// <summary>
    /// onmouseenter and onmouseleave each have their own logging setter with the IHTMLElement3 tag.
    /// </summary>
    internal unsafe static void WarnElement3OnmouseenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined onmouseenter setter");
    }
    internal unsafe static void WarnElement3OnmouseleaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined onmouseleave setter");
    }
    /// <summary>
    /// onactivate and ondeactivate setters follow the same log-only pattern.
    /// </summary>
    internal unsafe static void WarnElement3OnactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined onactivate setter");
    }
    internal unsafe static void WarnElement3OndeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement3", "Undefined ondeactivate setter");
    }
    /// <summary>
    /// Same unwrap as for IHTMLElement3, with the handle at byte offset 20. Moving the handle's
    /// storage slot means updating every offset-20 unwrap in this class together.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapElement4Object(IHTMLElement4* i)
    {
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// First IHTMLElement4 setter. It logs onmousewheel assignments under that interface tag.
    /// </summary>
    internal unsafe static void WarnElement4OnmousewheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement4", "Undefined onmousewheel setter");
    }
    /// <summary>
    /// onbeforeactivate is logged here under IHTMLElement4, while the similarly named
    /// onbeforedeactivate above is logged under IHTMLElement3.
    /// </summary>
    internal unsafe static void WarnElement4OnbeforeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement4", "Undefined onbeforeactivate setter");
    }
    /// <summary>
    /// onfocusin and onfocusout setters log separate messages and ignore their values.
    /// </summary>
    internal unsafe static void WarnElement4OnfocusinSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement4", "Undefined onfocusin setter");
    }
    internal unsafe static void WarnElement4OnfocusoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement4", "Undefined onfocusout setter");
    }
    /// <summary>
    /// Recovers the managed object for an IHTMLElement5 pointer from the word at offset 20, with
    /// the same zero-handle and cast failure cases as the other unwraps.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapElement5Object(IHTMLElement5* i)
    {
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Begins the IHTMLElement5 setters for role and the aria properties. Each one logs its own
    /// property name and never reads the assigned value.
    /// </summary>
    internal unsafe static void WarnElement5RoleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined role setter");
    }
    /// <summary>
    /// Assigning ariaBusy, or any of the aria properties that follow, produces exactly one log
    /// entry per assignment.
    /// </summary>
    internal unsafe static void WarnElement5AriaBusySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaBusy setter");
    }
    internal unsafe static void WarnElement5AriaCheckedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaChecked setter");
    }
    internal unsafe static void WarnElement5AriaDisabledSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaDisabled setter");
    }
    internal unsafe static void WarnElement5AriaExpandedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaExpanded setter");
    }
    internal unsafe static void WarnElement5AriaHaspopupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaHaspopup setter");
    }
    internal unsafe static void WarnElement5AriaHiddenSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaHidden setter");
    }
    internal unsafe static void WarnElement5AriaInvalidSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaInvalid setter");
    }
    internal unsafe static void WarnElement5AriaMultiselectableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaMultiselectable setter");
    }
    internal unsafe static void WarnElement5AriaPressedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaPressed setter");
    }
    internal unsafe static void WarnElement5AriaReadonlySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaReadonly setter");
    }
    internal unsafe static void WarnElement5AriaRequiredSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaRequired setter");
    }
    internal unsafe static void WarnElement5AriaSecretSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaSecret setter");
    }
    internal unsafe static void WarnElement5AriaSelectedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaSelected setter");
    }
    /// <summary>
    /// The numeric aria setters (ariaValuenow, ariaPosinset, ariaSetsize, ariaLevel, ariaValuemin,
    /// ariaValuemax) do no parsing or range checks, because the value is never touched.
    /// </summary>
    internal unsafe static void WarnElement5AriaValuenowSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaValuenow setter");
    }
    internal unsafe static void WarnElement5AriaPosinsetSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaPosinset setter");
    }
    internal unsafe static void WarnElement5AriaSetsizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaSetsize setter");
    }
    internal unsafe static void WarnElement5AriaLevelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaLevel setter");
    }
    internal unsafe static void WarnElement5AriaValueminSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaValuemin setter");
    }
    internal unsafe static void WarnElement5AriaValuemaxSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaValuemax setter");
    }
    /// <summary>
    /// The aria relationship setters (ariaControls, ariaDescribedby, ariaFlowto, ariaLabelledby,
    /// ariaActivedescendant, ariaOwns) also log only. No element reference is resolved from the
    /// value.
    /// </summary>
    internal unsafe static void WarnElement5AriaControlsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaControls setter");
    }
    internal unsafe static void WarnElement5AriaDescribedbySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaDescribedby setter");
    }
    internal unsafe static void WarnElement5AriaFlowtoSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaFlowto setter");
    }
    internal unsafe static void WarnElement5AriaLabelledbySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaLabelledby setter");
    }
    internal unsafe static void WarnElement5AriaActivedescendantSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaActivedescendant setter");
    }
    internal unsafe static void WarnElement5AriaOwnsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaOwns setter");
    }
    /// <summary>
    /// ariaLive and ariaRelevant close the IHTMLElement5 group with the same log-only behaviour.
    /// </summary>
    internal unsafe static void WarnElement5AriaLiveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaLive setter");
    }
    internal unsafe static void WarnElement5AriaRelevantSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElement5", "Undefined ariaRelevant setter");
    }
    /// <summary>
    /// Unwrap for IHTMLElementCollection at offset 20. A pointer whose slot holds zero throws
    /// during the handle conversion instead of returning null.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapElementCollectionObject(IHTMLElementCollection* i)
    {
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Writing length on a collection reaches only this log call, so the collection is neither
    /// truncated nor extended by it.
    /// </summary>
    internal unsafe static void WarnElementCollectionLengthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElementCollection", "Undefined length setter");
    }
    /// <summary>
    /// The IHTMLElementCollection2, 3 and 4 unwraps repeat the same offset-20 read. They differ
    /// only in the declared pointer type.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapElementCollection2Object(IHTMLElementCollection2* i)
    {
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapElementCollection3Object(IHTMLElementCollection3* i)
    {
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapElementCollection4Object(IHTMLElementCollection4* i)
    {
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Unwrap for IHTMLElementDefaults, reading the handle word at byte offset 20 like most of the
    /// other unwraps here.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapElementDefaultsObject(IHTMLElementDefaults* i)
    {
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// First IHTMLElementDefaults setter. tabStop assignments are logged under that interface tag.
    /// </summary>
    internal unsafe static void WarnElementDefaultsTabStopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElementDefaults", "Undefined tabStop setter");
    }
    internal unsafe static void WarnElementDefaultsViewInheritStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElementDefaults", "Undefined viewInheritStyle setter");
    }
    internal unsafe static void WarnElementDefaultsViewMasterTabSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElementDefaults", "Undefined viewMasterTab setter");
    }
    /// <summary>
    /// The scrollSegmentX and scrollSegmentY setters log separately, so each axis shows up on its
    /// own in the log.
    /// </summary>
    internal unsafe static void WarnElementDefaultsScrollSegmentXSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElementDefaults", "Undefined scrollSegmentX setter");
    }
    internal unsafe static void WarnElementDefaultsScrollSegmentYSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElementDefaults", "Undefined scrollSegmentY setter");
    }
    internal unsafe static void WarnElementDefaultsIsMultiLineSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElementDefaults", "Undefined isMultiLine setter");
    }
    /// <summary>
    /// This is the IHTMLElementDefaults contentEditable setter, logged apart from the IHTMLElement3
    /// one by its tag.
    /// </summary>
    internal unsafe static void WarnElementDefaultsContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElementDefaults", "Undefined contentEditable setter");
    }
    internal unsafe static void WarnElementDefaultsCanHaveHTMLSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElementDefaults", "Undefined canHaveHTML setter");
    }
    internal unsafe static void WarnElementDefaultsViewLinkSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElementDefaults", "Undefined viewLink setter");
    }
    /// <summary>
    /// frozen is the last IHTMLElementDefaults setter. Like the rest, it returns without touching
    /// value or info.
    /// </summary>
    internal unsafe static void WarnElementDefaultsFrozenSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLElementDefaults", "Undefined frozen setter");
    }
    /// <summary>
    /// Unlike the other unwraps, this one reads the handle from byte offset 12, eight bytes
    /// earlier. For a pointer at address 1000 the word comes from 1012, not 1020.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapElementRenderObject(IHTMLElementRender* i)
    {
        // The byte* cast keeps 12 a byte count. The four bytes read there are widened to an IntPtr
        // before conversion to a GCHandle.
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 12))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Unwrap for IHTMLEmbedElement from the offset-20 word, with the same failure on a zero slot
    /// or a non-IJavaScriptObject target.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapEmbedElementObject(IHTMLEmbedElement* i)
    {
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Starts the IHTMLEmbedElement setters. hidden, src, units, name, width and height each log
    /// one message under this interface.
    /// </summary>
    internal unsafe static void WarnEmbedElementHiddenSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEmbedElement", "Undefined hidden setter");
    }
    internal unsafe static void WarnEmbedElementSrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEmbedElement", "Undefined src setter");
    }
    internal unsafe static void WarnEmbedElementUnitsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEmbedElement", "Undefined units setter");
    }
    internal unsafe static void WarnEmbedElementNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEmbedElement", "Undefined name setter");
    }
    internal unsafe static void WarnEmbedElementWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEmbedElement", "Undefined width setter");
    }
    internal unsafe static void WarnEmbedElementHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEmbedElement", "Undefined height setter");
    }
    /// <summary>
    /// IHTMLEmbedElement2 unwrap, identical to the IHTMLEmbedElement one apart from the pointer
    /// type.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapEmbedElement2Object(IHTMLEmbedElement2* i)
    {
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// src is logged here under IHTMLEmbedElement2, separately from the IHTMLEmbedElement src
    /// setter.
    /// </summary>
    internal unsafe static void WarnEmbedElement2SrcSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEmbedElement2", "Undefined src setter");
    }
    /// <summary>
    /// Unwrap for IHTMLEventObj, reading the handle from byte offset 20 of the event struct.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapEventObjObject(IHTMLEventObj* i)
    {
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Setting returnValue on an event object reaches only this log line, so the method applies no
    /// cancellation.
    /// </summary>
    internal unsafe static void WarnEventObjReturnValueSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj", "Undefined returnValue setter");
    }
    /// <summary>
    /// cancelBubble assignments are logged, and the value is never read to stop propagation here.
    /// </summary>
    internal unsafe static void WarnEventObjCancelBubbleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj", "Undefined cancelBubble setter");
    }
    /// <summary>
    /// keyCode setter that only logs. Any numeric value, including zero or out-of-range codes, is
    /// ignored.
    /// </summary>
    internal unsafe static void WarnEventObjKeyCodeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj", "Undefined keyCode setter");
    }
    /// <summary>
    /// Unwrap for IHTMLEventObj2 with the same offset-20 handle read and the same exceptions on a
    /// zero slot or a wrong target type.
    /// </summary>
    internal unsafe static Ralvelia.WFCBom.IJavaScriptObject UnwrapEventObj2Object(IHTMLEventObj2* i)
    {
        IntPtr ptr = new IntPtr((int)(((int*)((byte*)i + 20))[0]));
        GCHandle handle = (GCHandle)ptr;
        return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
    }
    /// <summary>
    /// Starts the IHTMLEventObj2 setters. All of them log under that tag and discard the value.
    /// </summary>
    internal unsafe static void WarnEventObj2PropertyNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined propertyName setter");
    }
    internal unsafe static void WarnEventObj2BookmarksSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined bookmarks setter");
    }
    internal unsafe static void WarnEventObj2RecordsetSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined recordset setter");
    }
    internal unsafe static void WarnEventObj2DataFldSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined dataFld setter");
    }
    internal unsafe static void WarnEventObj2BoundElementsSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined boundElements setter");
    }
    internal unsafe static void WarnEventObj2RepeatSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined repeat setter");
    }
    internal unsafe static void WarnEventObj2SrcUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined srcUrn setter");
    }
    /// <summary>
    /// srcElement, fromElement and toElement setters do not resolve or store any element from the
    /// value.
    /// </summary>
    internal unsafe static void WarnEventObj2SrcElementSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined srcElement setter");
    }
    /// <summary>
    /// The altKey, ctrlKey and shiftKey setters each log separately, so modifier-key writes can be
    /// told apart in the log.
    /// </summary>
    internal unsafe static void WarnEventObj2AltKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined altKey setter");
    }
    internal unsafe static void WarnEventObj2CtrlKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined ctrlKey setter");
    }
    internal unsafe static void WarnEventObj2ShiftKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined shiftKey setter");
    }
    internal unsafe static void WarnEventObj2FromElementSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined fromElement setter");
    }
    internal unsafe static void WarnEventObj2ToElementSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined toElement setter");
    }
    internal unsafe static void WarnEventObj2ButtonSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined button setter");
    }
    internal unsafe static void WarnEventObj2TypeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined type setter");
    }
    internal unsafe static void WarnEventObj2QualifierSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined qualifier setter");
    }
    internal unsafe static void WarnEventObj2ReasonSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined reason setter");
    }
    /// <summary>
    /// x setter. It is the last IHTMLEventObj2 callback here and follows the same log-only pattern
    /// as the rest.
    /// </summary>
    internal unsafe static void WarnEventObj2XSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
    {
        V8Logger.Instance().LogMsg(LogLevel.LOGLEVEL_OBJECT, "IHTMLEventObj2", "Undefined x setter");
    }
}
