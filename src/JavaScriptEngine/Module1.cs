/*
 * Provides setters for HTMLListElement properties, mostly the ARIA attributes plus compact, each
 * with the V8 accessor-setter signature. None of them reads its property name, value or accessor
 * info. Each writes one info-level entry to the V8Logger under the "HTMLListElement" category,
 * naming the property in its DOM spelling, such as ariaMultiselectable. No element pointer is
 * dereferenced and no GCHandle is used in this part of the class.
 */
using JavaScriptEngine;
using V8Interop;
using Ralvelia.WFCBom;

    partial class Module1
    {
        /// <summary>
        /// An ariaInvalid value, whether boolean or string, is discarded, and each assignment logs
        /// one line.
        /// </summary>
        unsafe internal static void ListAriaInvalidSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaInvalid setter");
        }

        /// <summary>
        /// The log text keeps the exact casing ariaMultiselectable, which differs from a fully
        /// camel-cased form.
        /// </summary>
        unsafe internal static void ListAriaMultiselectableSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaMultiselectable setter");
        }

        /// <summary>
        /// Setting ariaPressed changes nothing through this code; only the attempt is recorded.
        /// </summary>
        unsafe internal static void ListAriaPressedSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaPressed setter");
        }

        /// <summary>
        /// An ariaReadonly assignment is dropped without its value being read.
        /// </summary>
        unsafe internal static void ListAriaReadonlySetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaReadonly setter");
        }

        /// <summary>
        /// Setting ariaRequired writes one info entry and returns.
        /// </summary>
        unsafe internal static void ListAriaRequiredSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaRequired setter");
        }

        /// <summary>
        /// An ariaSecret value is ignored in the same way as the other ARIA attributes.
        /// </summary>
        unsafe internal static void ListAriaSecretSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaSecret setter");
        }

        /// <summary>
        /// An ariaSelected assignment only reaches the logger.
        /// </summary>
        unsafe internal static void ListAriaSelectedSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaSelected setter");
        }

        /// <summary>
        /// A numeric ariaValuenow is never read, so no range or type check happens here.
        /// </summary>
        unsafe internal static void ListAriaValuenowSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaValuenow setter");
        }

        /// <summary>
        /// Setting ariaPosinset only logs the attempt.
        /// </summary>
        unsafe internal static void ListAriaPosinsetSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaPosinset setter");
        }

        /// <summary>
        /// An ariaSetsize value is discarded.
        /// </summary>
        unsafe internal static void ListAriaSetsizeSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaSetsize setter");
        }

        /// <summary>
        /// An ariaLevel assignment of any number, including zero or negative values, behaves the
        /// same: one log line.
        /// </summary>
        unsafe internal static void ListAriaLevelSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaLevel setter");
        }

        /// <summary>
        /// As with ariaValuenow, an ariaValuemin value is not read or validated.
        /// </summary>
        unsafe internal static void ListAriaValueminSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaValuemin setter");
        }

        /// <summary>
        /// An ariaValuemax value is likewise ignored, so no ordering against ariaValuemin is
        /// enforced here.
        /// </summary>
        unsafe internal static void ListAriaValuemaxSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaValuemax setter");
        }

        /// <summary>
        /// An ariaControls id list is dropped after logging.
        /// </summary>
        unsafe internal static void ListAriaControlsSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaControls setter");
        }

        /// <summary>
        /// Setting ariaDescribedby only logs.
        /// </summary>
        unsafe internal static void ListAriaDescribedbySetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaDescribedby setter");
        }

        /// <summary>
        /// An ariaFlowto value is never read.
        /// </summary>
        unsafe internal static void ListAriaFlowtoSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaFlowto setter");
        }

        /// <summary>
        /// An ariaLabelledby assignment only produces a log entry.
        /// </summary>
        unsafe internal static void ListAriaLabelledbySetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaLabelledby setter");
        }

        /// <summary>
        /// Setting ariaActivedescendant stores nothing.
        /// </summary>
        unsafe internal static void ListAriaActivedescendantSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaActivedescendant setter");
        }

        /// <summary>
        /// An ariaOwns value is discarded.
        /// </summary>
        unsafe internal static void ListAriaOwnsSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaOwns setter");
        }

        /// <summary>
        /// Setting ariaLive only logs the attempt.
        /// </summary>
        unsafe internal static void ListAriaLiveSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaLive setter");
        }

        /// <summary>
        /// An ariaRelevant assignment writes one info line and nothing else.
        /// </summary>
        unsafe internal static void ListAriaRelevantSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined ariaRelevant setter");
        }

        /// <summary>
        /// compact is the only attribute here outside the ARIA group, but its setter follows the
        /// same logging-only pattern.
        /// </summary>
        unsafe internal static void ListCompactSetter(V8Interop.PropertyName property,
            V8Interop.PropertyValue value,
            V8Interop.AccessorInfo* info)
        {
            V8Logger.Instance().LogMsg(WFUtlObjLib.LogLevel.LOG_INFO,
                "HTMLListElement", "Undefined compact setter");
        }
    }
