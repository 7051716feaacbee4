/*
 * Gives font, form and frame-base elements a set of methods with the V8 accessor-setter signature,
 * plus two helpers that turn a native form or frame element pointer back into its managed script
 * object. Every setter here ignores its property, value and info arguments and only writes one
 * message through the V8Logger singleton at the shared UndefinedSetterLogLevel. Each message is
 * tagged with the element class name and names the property. The two helpers read a 32-bit value
 * stored at a fixed byte offset inside the native element, rebuild a GCHandle from it and cast the
 * handle's target to IJavaScriptObject. The members share no state beyond the logger and that
 * level, so they can be called in any order and any number of times.
 */
using System;
using WFUtlObjLib;
using ie8.mshtml;
using Ralvelia.WFCBom;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using V8Interop;
using JavaScriptEngine;

unsafe partial class Module1
{
        /// <summary>
        /// Has the property, value and accessor-info parameters of a V8 setter callback but reads
        /// none of them, so a write to onfocusout leaves the element untouched and only produces a
        /// log entry.
        /// </summary>
        internal static unsafe void FontOnfocusoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            // The category "HTMLFontElement" and the property named in the message let a log
            // reader tell which element type and which property got the write; passing
            // UndefinedSetterLogLevel lets all of these entries be filtered as one group.
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined onfocusout setter");
        }

        /// <summary>
        /// The incoming nodeValue is discarded unread; info is a raw pointer that this method never
        /// dereferences, so even a null info is not touched here.
        /// </summary>
        internal static unsafe void FontNodeValueSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined nodeValue setter");
        }

        /// <summary>
        /// A role write is neither stored nor validated; the method returns nothing, so apart from
        /// the log line the caller gets no sign that the value was dropped.
        /// </summary>
        internal static unsafe void FontRoleSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined role setter");
        }

        /// <summary>
        /// From here through ariaRelevant each aria setter has the same body, differing only in the
        /// property named in the message, so any value written to these attributes is discarded
        /// after logging.
        /// </summary>
        internal static unsafe void FontAriaBusySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaBusy setter");
        }

        /// <summary>
        /// ariaChecked values such as "true", "false" or "mixed" are not parsed or checked, because
        /// value is never read.
        /// </summary>
        internal static unsafe void FontAriaCheckedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaChecked setter");
        }

        /// <summary>
        /// Repeated writes to ariaDisabled give one log entry each; nothing records that an earlier
        /// write happened.
        /// </summary>
        internal static unsafe void FontAriaDisabledSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaDisabled setter");
        }

        /// <summary>
        /// ariaExpanded: no conversion of value is attempted, so a value of any type takes the same
        /// path and ends at the same log call.
        /// </summary>
        internal static unsafe void FontAriaExpandedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaExpanded setter");
        }

        /// <summary>
        /// ariaHaspopup: the property argument is not compared with an expected name, so this
        /// method logs the same text whatever name it is handed.
        /// </summary>
        internal static unsafe void FontAriaHaspopupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaHaspopup setter");
        }

        /// <summary>
        /// ariaHidden writes change no visibility state in this method; only the logger sees them.
        /// </summary>
        internal static unsafe void FontAriaHiddenSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaHidden setter");
        }

        /// <summary>
        /// ariaInvalid: the level is shared, so changing UndefinedSetterLogLevel raises or lowers
        /// this message together with every other setter in this file.
        /// </summary>
        internal static unsafe void FontAriaInvalidSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaInvalid setter");
        }

        /// <summary>
        /// ariaMultiselectable: because value is ignored, null, undefined and any object all behave
        /// identically.
        /// </summary>
        internal static unsafe void FontAriaMultiselectableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaMultiselectable setter");
        }

        /// <summary>
        /// ariaPressed is logged under the font category, since the category string is fixed per
        /// element class rather than per attribute.
        /// </summary>
        internal static unsafe void FontAriaPressedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaPressed setter");
        }

        /// <summary>
        /// ariaReadonly: nothing is stored by this method, so the written value has no effect here
        /// beyond the log entry.
        /// </summary>
        internal static unsafe void FontAriaReadonlySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaReadonly setter");
        }

        /// <summary>
        /// ariaRequired: one LogMsg call and no other side effect.
        /// </summary>
        internal static unsafe void FontAriaRequiredSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaRequired setter");
        }

        /// <summary>
        /// ariaSecret: handled like the other aria setters; the message text is the only place the
        /// property name appears in this body.
        /// </summary>
        internal static unsafe void FontAriaSecretSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaSecret setter");
        }

        /// <summary>
        /// ariaSelected: the written value does not reach the log message, only the property name
        /// does, so the log shows that a write happened but not what was written.
        /// </summary>
        internal static unsafe void FontAriaSelectedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaSelected setter");
        }

        /// <summary>
        /// ariaValuenow: numbers are not range-checked against ariaValuemin or ariaValuemax, since
        /// none of those three setters reads its value.
        /// </summary>
        internal static unsafe void FontAriaValuenowSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaValuenow setter");
        }

        /// <summary>
        /// ariaPosinset: log only; no position is recorded.
        /// </summary>
        internal static unsafe void FontAriaPosinsetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaPosinset setter");
        }

        /// <summary>
        /// ariaSetsize: same shape as ariaPosinset; neither keeps a count.
        /// </summary>
        internal static unsafe void FontAriaSetsizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaSetsize setter");
        }

        /// <summary>
        /// ariaLevel: any level, including zero or a negative number, goes straight to the same log
        /// call without being inspected.
        /// </summary>
        internal static unsafe void FontAriaLevelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaLevel setter");
        }

        /// <summary>
        /// ariaValuemin: logs and drops the value, so no minimum is kept for later comparison.
        /// </summary>
        internal static unsafe void FontAriaValueminSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaValuemin setter");
        }

        /// <summary>
        /// ariaValuemax: logs and drops the value; with ariaValuemin also dropped, no min/max
        /// ordering is enforced.
        /// </summary>
        internal static unsafe void FontAriaValuemaxSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaValuemax setter");
        }

        /// <summary>
        /// ariaControls: an id list written here is not split or resolved to elements; only the log
        /// is written.
        /// </summary>
        internal static unsafe void FontAriaControlsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaControls setter");
        }

        /// <summary>
        /// ariaDescribedby: same handling as ariaControls, with no id lookup.
        /// </summary>
        internal static unsafe void FontAriaDescribedbySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaDescribedby setter");
        }

        /// <summary>
        /// ariaFlowto: log-only, the value is discarded.
        /// </summary>
        internal static unsafe void FontAriaFlowtoSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaFlowto setter");
        }

        /// <summary>
        /// ariaLabelledby: log-only; the referenced ids are never examined.
        /// </summary>
        internal static unsafe void FontAriaLabelledbySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaLabelledby setter");
        }

        /// <summary>
        /// ariaActivedescendant: no element lookup happens here, so an id that matches nothing
        /// behaves the same as one that matches.
        /// </summary>
        internal static unsafe void FontAriaActivedescendantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaActivedescendant setter");
        }

        /// <summary>
        /// ariaOwns: log-only, like the other id-reference setters above.
        /// </summary>
        internal static unsafe void FontAriaOwnsSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaOwns setter");
        }

        /// <summary>
        /// ariaLive: values like "polite" or "assertive" are not checked against allowed tokens.
        /// </summary>
        internal static unsafe void FontAriaLiveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaLive setter");
        }

        /// <summary>
        /// ariaRelevant closes the aria run; same log-only body.
        /// </summary>
        internal static unsafe void FontAriaRelevantSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined ariaRelevant setter");
        }

        /// <summary>
        /// The last three font setters cover the element's own color, face and size attributes and
        /// still only log; a color string is not parsed.
        /// </summary>
        internal static unsafe void FontColorSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined color setter");
        }

        /// <summary>
        /// face: a font-family list written here is discarded without being split.
        /// </summary>
        internal static unsafe void FontFaceSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined face setter");
        }

        /// <summary>
        /// size: a number or a relative size such as "+1" is not interpreted; one log line results.
        /// </summary>
        internal static unsafe void FontSizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFontElement", "Undefined size setter");
        }

        /// <summary>
        /// Maps a native form element pointer to its managed script wrapper through a GCHandle
        /// whose raw value is kept inside the element's memory; i must be a non-null pointer to a
        /// live element, since it is dereferenced directly.
        /// </summary>
        internal static unsafe IJavaScriptObject GetFormScriptObject(HTMLFormElement* i)
        {
            // Casting to byte* first makes + 0x188 a byte offset; on an HTMLFormElement* the
            // addition would be scaled by the struct size. Example: with i at address 0x2000 the
            // read comes from 0x2188. The four bytes there are read as an int and widened into an
            // IntPtr.
            IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 0x188));
            // FromIntPtr rebuilds the handle from that raw value; a zero value makes it throw
            // InvalidOperationException, so the element must already hold a handle in this slot
            // before the call.
            GCHandle handle = GCHandle.FromIntPtr(handlePtr);
            // Target returns the managed object the handle refers to; the cast throws
            // InvalidCastException if that object does not implement IJavaScriptObject, while a
            // null target passes through as a null result.
            return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
        }

        /// <summary>
        /// Form setters start here; each logs under "HTMLFormElement" and discards value, so a
        /// function assigned to onhelp is not stored by this method.
        /// </summary>
        internal static unsafe void FormOnhelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onhelp setter");
        }

        /// <summary>
        /// onkeydown: an assigned handler is dropped; the log entry is the only trace of the
        /// assignment.
        /// </summary>
        internal static unsafe void FormOnkeydownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onkeydown setter");
        }

        /// <summary>
        /// onkeyup: same log-only body as onkeydown.
        /// </summary>
        internal static unsafe void FormOnkeyupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onkeyup setter");
        }

        /// <summary>
        /// onkeypress: the handler value is not read, so assigning null to clear a handler and
        /// assigning a function take the same path.
        /// </summary>
        internal static unsafe void FormOnkeypressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onkeypress setter");
        }

        /// <summary>
        /// onmousemove: frequent reassignment yields one log entry per write, with no throttling.
        /// </summary>
        internal static unsafe void FormOnmousemoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onmousemove setter");
        }

        /// <summary>
        /// onselectstart: log-only, the value is discarded.
        /// </summary>
        internal static unsafe void FormOnselectstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onselectstart setter");
        }

        /// <summary>
        /// ondragstart: the first of several drag-related setters below, all with identical bodies.
        /// </summary>
        internal static unsafe void FormOndragstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined ondragstart setter");
        }

        /// <summary>
        /// onbeforeupdate: log-only.
        /// </summary>
        internal static unsafe void FormOnbeforeupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onbeforeupdate setter");
        }

        /// <summary>
        /// onafterupdate: log-only, paired in name with onbeforeupdate but sharing no state with
        /// it.
        /// </summary>
        internal static unsafe void FormOnafterupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onafterupdate setter");
        }

        /// <summary>
        /// onerrorupdate: log-only.
        /// </summary>
        internal static unsafe void FormOnerrorupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onerrorupdate setter");
        }

        /// <summary>
        /// onrowexit: the row-event setters here and below do not inspect value.
        /// </summary>
        internal static unsafe void FormOnrowexitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onrowexit setter");
        }

        /// <summary>
        /// onrowenter: same as onrowexit.
        /// </summary>
        internal static unsafe void FormOnrowenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onrowenter setter");
        }

        /// <summary>
        /// ondatasetchanged: log-only.
        /// </summary>
        internal static unsafe void FormOndatasetchangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined ondatasetchanged setter");
        }

        /// <summary>
        /// ondataavailable: log-only.
        /// </summary>
        internal static unsafe void FormOndataavailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined ondataavailable setter");
        }

        /// <summary>
        /// ondatasetcomplete: log-only; together with the two above, the data-set events keep
        /// nothing.
        /// </summary>
        internal static unsafe void FormOndatasetcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined ondatasetcomplete setter");
        }

        /// <summary>
        /// onfilterchange: log-only.
        /// </summary>
        internal static unsafe void FormOnfilterchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onfilterchange setter");
        }

        /// <summary>
        /// onlosecapture: log-only.
        /// </summary>
        internal static unsafe void FormOnlosecaptureSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onlosecapture setter");
        }

        /// <summary>
        /// onscroll: a handler assigned here is dropped; the element's scroll position is not
        /// touched either.
        /// </summary>
        internal static unsafe void FormOnscrollSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onscroll setter");
        }

        /// <summary>
        /// ondrag: log-only.
        /// </summary>
        internal static unsafe void FormOndragSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined ondrag setter");
        }

        /// <summary>
        /// ondragend: log-only.
        /// </summary>
        internal static unsafe void FormOndragendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined ondragend setter");
        }

        /// <summary>
        /// ondragenter: log-only.
        /// </summary>
        internal static unsafe void FormOndragenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined ondragenter setter");
        }

        /// <summary>
        /// ondragover: log-only.
        /// </summary>
        internal static unsafe void FormOndragoverSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined ondragover setter");
        }

        /// <summary>
        /// ondragleave: log-only.
        /// </summary>
        internal static unsafe void FormOndragleaveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined ondragleave setter");
        }

        /// <summary>
        /// ondrop closes the drag group; same log-only body.
        /// </summary>
        internal static unsafe void FormOndropSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined ondrop setter");
        }

        /// <summary>
        /// onbeforecut: clipboard-related setters from here to onpaste each only log.
        /// </summary>
        internal static unsafe void FormOnbeforecutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onbeforecut setter");
        }

        /// <summary>
        /// oncut: log-only.
        /// </summary>
        internal static unsafe void FormOncutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined oncut setter");
        }

        /// <summary>
        /// onbeforecopy: log-only.
        /// </summary>
        internal static unsafe void FormOnbeforecopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onbeforecopy setter");
        }

        /// <summary>
        /// oncopy: log-only.
        /// </summary>
        internal static unsafe void FormOncopySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined oncopy setter");
        }

        /// <summary>
        /// onbeforepaste: log-only.
        /// </summary>
        internal static unsafe void FormOnbeforepasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onbeforepaste setter");
        }

        /// <summary>
        /// onpaste: log-only.
        /// </summary>
        internal static unsafe void FormOnpasteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onpaste setter");
        }

        /// <summary>
        /// onpropertychange: since no setter in this file stores anything, none of them changes a
        /// property that such a handler could observe.
        /// </summary>
        internal static unsafe void FormOnpropertychangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onpropertychange setter");
        }

        /// <summary>
        /// accessKey: a key string is not validated for length or character, so an empty string and
        /// a long one are handled the same way.
        /// </summary>
        internal static unsafe void FormAccessKeySetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined accessKey setter");
        }

        /// <summary>
        /// onblur: log-only.
        /// </summary>
        internal static unsafe void FormOnblurSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onblur setter");
        }

        /// <summary>
        /// onfocus: log-only.
        /// </summary>
        internal static unsafe void FormOnfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onfocus setter");
        }

        /// <summary>
        /// onresize: log-only.
        /// </summary>
        internal static unsafe void FormOnresizeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onresize setter");
        }

        /// <summary>
        /// onreadystatechange: log-only.
        /// </summary>
        internal static unsafe void FormOnreadystatechangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onreadystatechange setter");
        }

        /// <summary>
        /// onrowsdelete: log-only.
        /// </summary>
        internal static unsafe void FormOnrowsdeleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onrowsdelete setter");
        }

        /// <summary>
        /// onrowsinserted: log-only.
        /// </summary>
        internal static unsafe void FormOnrowsinsertedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onrowsinserted setter");
        }

        /// <summary>
        /// oncellchange: log-only.
        /// </summary>
        internal static unsafe void FormOncellchangeSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined oncellchange setter");
        }

        /// <summary>
        /// scrollTop: a numeric offset is not applied or clamped; zero, negative and very large
        /// values all just log.
        /// </summary>
        internal static unsafe void FormScrollTopSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined scrollTop setter");
        }

        /// <summary>
        /// scrollLeft: same as scrollTop for the horizontal offset.
        /// </summary>
        internal static unsafe void FormScrollLeftSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined scrollLeft setter");
        }

        /// <summary>
        /// oncontextmenu: log-only.
        /// </summary>
        internal static unsafe void FormOncontextmenuSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined oncontextmenu setter");
        }

        /// <summary>
        /// tagUrn: the written string is not parsed; log-only.
        /// </summary>
        internal static unsafe void FormTagUrnSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined tagUrn setter");
        }

        /// <summary>
        /// onbeforeeditfocus: log-only.
        /// </summary>
        internal static unsafe void FormOnbeforeeditfocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onbeforeeditfocus setter");
        }

        /// <summary>
        /// width: a size value is not converted to a number or unit; log-only.
        /// </summary>
        internal static unsafe void FormWidthSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined width setter");
        }

        /// <summary>
        /// height: same as width.
        /// </summary>
        internal static unsafe void FormHeightSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined height setter");
        }

        /// <summary>
        /// onlayoutcomplete: log-only.
        /// </summary>
        internal static unsafe void FormOnlayoutcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onlayoutcomplete setter");
        }

        /// <summary>
        /// onpage: log-only.
        /// </summary>
        internal static unsafe void FormOnpageSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onpage setter");
        }

        /// <summary>
        /// onbeforedeactivate: log-only.
        /// </summary>
        internal static unsafe void FormOnbeforedeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onbeforedeactivate setter");
        }

        /// <summary>
        /// contentEditable: values like "true", "false" or "inherit" are not checked, and
        /// editability is not changed here.
        /// </summary>
        internal static unsafe void FormContentEditableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined contentEditable setter");
        }

        /// <summary>
        /// hideFocus: the boolean is not read; log-only.
        /// </summary>
        internal static unsafe void FormHideFocusSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined hideFocus setter");
        }

        /// <summary>
        /// onmove: log-only.
        /// </summary>
        internal static unsafe void FormOnmoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onmove setter");
        }

        /// <summary>
        /// oncontrolselect: log-only.
        /// </summary>
        internal static unsafe void FormOncontrolselectSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined oncontrolselect setter");
        }

        /// <summary>
        /// onresizestart: log-only.
        /// </summary>
        internal static unsafe void FormOnresizestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onresizestart setter");
        }

        /// <summary>
        /// onresizeend: log-only.
        /// </summary>
        internal static unsafe void FormOnresizeendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onresizeend setter");
        }

        /// <summary>
        /// onmovestart: log-only.
        /// </summary>
        internal static unsafe void FormOnmovestartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onmovestart setter");
        }

        /// <summary>
        /// onmoveend: log-only.
        /// </summary>
        internal static unsafe void FormOnmoveendSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onmoveend setter");
        }

        /// <summary>
        /// onactivate: log-only.
        /// </summary>
        internal static unsafe void FormOnactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onactivate setter");
        }

        /// <summary>
        /// ondeactivate: log-only.
        /// </summary>
        internal static unsafe void FormOndeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined ondeactivate setter");
        }

        /// <summary>
        /// onmousewheel: log-only.
        /// </summary>
        internal static unsafe void FormOnmousewheelSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onmousewheel setter");
        }

        /// <summary>
        /// onbeforeactivate: log-only.
        /// </summary>
        internal static unsafe void FormOnbeforeactivateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onbeforeactivate setter");
        }

        /// <summary>
        /// onfocusin: log-only.
        /// </summary>
        internal static unsafe void FormOnfocusinSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onfocusin setter");
        }

        /// <summary>
        /// onfocusout: same body as the font element's onfocusout setter apart from the category
        /// string.
        /// </summary>
        internal static unsafe void FormOnfocusoutSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onfocusout setter");
        }

        /// <summary>
        /// onreset closes the form setters; log-only.
        /// </summary>
        internal static unsafe void FormOnresetSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFormElement", "Undefined onreset setter");
        }

        /// <summary>
        /// Frame counterpart of GetFormScriptObject with the same steps and failure cases; only the
        /// pointer type and the byte offset of the stored handle differ.
        /// </summary>
        internal static unsafe IJavaScriptObject GetFrameScriptObject(HTMLFrameBase* i)
        {
            // Offset 0x16c is added in bytes because of the byte* cast; with i at 0x3000 the
            // four-byte value is read from 0x316c.
            IntPtr handlePtr = new IntPtr(*(int*)((byte*)i + 0x16c));
            // A zero value read from the slot makes FromIntPtr throw InvalidOperationException, so
            // the frame must already carry a handle.
            GCHandle handle = GCHandle.FromIntPtr(handlePtr);
            // Throws InvalidCastException if the target does not implement IJavaScriptObject; a
            // null target comes back as null.
            return (Ralvelia.WFCBom.IJavaScriptObject)handle.Target;
        }

        /// <summary>
        /// Frame setters start here; each logs under "HTMLFrameBase" and discards value, mirroring
        /// the form setters with the same names.
        /// </summary>
        internal static unsafe void FrameOnhelpSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined onhelp setter");
        }

        /// <summary>
        /// onkeydown: log-only.
        /// </summary>
        internal static unsafe void FrameOnkeydownSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined onkeydown setter");
        }

        /// <summary>
        /// onkeyup: log-only.
        /// </summary>
        internal static unsafe void FrameOnkeyupSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined onkeyup setter");
        }

        /// <summary>
        /// onkeypress: log-only.
        /// </summary>
        internal static unsafe void FrameOnkeypressSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined onkeypress setter");
        }

        /// <summary>
        /// onmousemove: one log entry per write.
        /// </summary>
        internal static unsafe void FrameOnmousemoveSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined onmousemove setter");
        }

        /// <summary>
        /// onselectstart: log-only.
        /// </summary>
        internal static unsafe void FrameOnselectstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined onselectstart setter");
        }

        /// <summary>
        /// ondragstart: log-only.
        /// </summary>
        internal static unsafe void FrameOndragstartSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined ondragstart setter");
        }

        /// <summary>
        /// onbeforeupdate: log-only.
        /// </summary>
        internal static unsafe void FrameOnbeforeupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined onbeforeupdate setter");
        }

        /// <summary>
        /// onafterupdate: log-only.
        /// </summary>
        internal static unsafe void FrameOnafterupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined onafterupdate setter");
        }

        /// <summary>
        /// onerrorupdate: log-only.
        /// </summary>
        internal static unsafe void FrameOnerrorupdateSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined onerrorupdate setter");
        }

        /// <summary>
        /// onrowexit: log-only.
        /// </summary>
        internal static unsafe void FrameOnrowexitSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined onrowexit setter");
        }

        /// <summary>
        /// onrowenter: log-only.
        /// </summary>
        internal static unsafe void FrameOnrowenterSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined onrowenter setter");
        }

        /// <summary>
        /// ondatasetchanged: log-only.
        /// </summary>
        internal static unsafe void FrameOndatasetchangedSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined ondatasetchanged setter");
        }

        /// <summary>
        /// ondataavailable: log-only.
        /// </summary>
        internal static unsafe void FrameOndataavailableSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined ondataavailable setter");
        }

        /// <summary>
        /// ondatasetcomplete: last setter here; like the rest it neither reads value nor touches
        /// info.
        /// </summary>
        internal static unsafe void FrameOndatasetcompleteSetter(V8Interop.PropertyName property, V8Interop.PropertyValue value, V8Interop.AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(UndefinedSetterLogLevel, "HTMLFrameBase", "Undefined ondatasetcomplete setter");
        }
}
