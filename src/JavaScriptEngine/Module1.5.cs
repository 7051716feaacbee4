/*
 * Supplies callbacks between native records and script for three kinds of object: phrase elements,
 * render styles and rich-text elements. Most methods are property setters with the
 * accessor-callback shape (name, value, AccessorInfo pointer). They read none of their arguments
 * and only write a warning through the V8Logger singleton, tagged with the object kind and the
 * script property name. The Get...JsObject helpers work in the other direction: from a pointer to
 * a native record they read a 32-bit slot at a fixed byte offset, turn it into a GCHandle and
 * return the handle's target as the IJavaScriptObject wrapper. Every method is static, and none
 * keeps state of its own in this class.
 */
using System;
using V8Interop;
using WFUtlObjLib;

using Ralvelia.WFCBom;
using System.Runtime.InteropServices;
using JavaScriptEngine;

using ie8.mshtml;

    unsafe partial class Module1
    {
        /// <summary>
        /// Setter callback for onscroll on a phrase element. The property name, the assigned value
        /// and the accessor info pointer are all left unread, so whatever script assigns is not
        /// converted, stored or forwarded here. The method returns normally, so the script keeps
        /// running.
        /// </summary>
        internal static void PhraseOnscrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            // The warning is tagged with the "HTMLPhraseElement" category and the script-side
            // property name, so a log reader can see which unsupported assignment a page
            // attempted. The logger is fetched through Instance() on every call rather than cached
            // in a field.
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onscroll setter");
        }

        /// <summary>
        /// Like every setter in this file, this one throws nothing of its own and returns void. An
        /// assignment such as element.ondrag = fn therefore looks successful from script, but fn is
        /// not kept anywhere here, so this code never calls it.
        /// </summary>
        internal static void PhraseOndragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined ondrag setter");
        }

        internal static void PhraseOndragendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined ondragend setter");
        }

        internal static void PhraseOndragenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined ondragenter setter");
        }

        internal static void PhraseOndragoverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined ondragover setter");
        }

        internal static void PhraseOndragleaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined ondragleave setter");
        }

        internal static void PhraseOndropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined ondrop setter");
        }

        /// <summary>
        /// The clipboard handlers from here through onpaste follow the same pattern. There is one
        /// method per property, so each can be given real behaviour on its own, as long as it keeps
        /// the (PropertyName, PropertyValue, AccessorInfo*) signature shared by every other setter.
        /// </summary>
        internal static void PhraseOnbeforecutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onbeforecut setter");
        }

        internal static void PhraseOncutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined oncut setter");
        }

        internal static void PhraseOnbeforecopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onbeforecopy setter");
        }

        internal static void PhraseOncopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined oncopy setter");
        }

        internal static void PhraseOnbeforepasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onbeforepaste setter");
        }

        internal static void PhraseOnpasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onpaste setter");
        }

        internal static void PhraseOnpropertychangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onpropertychange setter");
        }

        /// <summary>
        /// accessKey is a string property rather than an event handler, yet it gets the same
        /// treatment: the new key is dropped and only a warning is logged.
        /// </summary>
        internal static void PhraseAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined accessKey setter");
        }

        internal static void PhraseOnblurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onblur setter");
        }

        internal static void PhraseOnfocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onfocus setter");
        }

        internal static void PhraseOnresizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onresize setter");
        }

        /// <summary>
        /// onreadystatechange is grouped with the row and cell change handlers that follow. All
        /// four discard whatever was assigned without inspecting it.
        /// </summary>
        internal static void PhraseOnreadystatechangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onreadystatechange setter");
        }

        internal static void PhraseOnrowsdeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onrowsdelete setter");
        }

        internal static void PhraseOnrowsinsertedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onrowsinserted setter");
        }

        internal static void PhraseOncellchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined oncellchange setter");
        }

        /// <summary>
        /// One warning is logged per assignment, so a script that sets scrollTop 100 times in a
        /// loop writes 100 identical warnings. Nothing here throttles or merges them.
        /// </summary>
        internal static void PhraseScrollTopSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined scrollTop setter");
        }

        internal static void PhraseScrollLeftSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined scrollLeft setter");
        }

        internal static void PhraseOncontextmenuSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined oncontextmenu setter");
        }

        /// <summary>
        /// The log message spells the property the way script sees it (tagUrn, with that casing),
        /// so searching the log for the exact script name finds this setter's warnings.
        /// </summary>
        internal static void PhraseTagUrnSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined tagUrn setter");
        }

        internal static void PhraseOnbeforeeditfocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onbeforeeditfocus setter");
        }

        /// <summary>
        /// A numeric assignment such as width = 200 is not read from value, so no size changes
        /// through this callback; only the warning is written.
        /// </summary>
        internal static void PhraseWidthSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined width setter");
        }

        internal static void PhraseHeightSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined height setter");
        }

        internal static void PhraseOnlayoutcompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onlayoutcomplete setter");
        }

        internal static void PhraseOnpageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onpage setter");
        }

        internal static void PhraseOnbeforedeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onbeforedeactivate setter");
        }

        /// <summary>
        /// The value is not parsed, so assigning "true", "false" or any other string gives the same
        /// result: one warning and nothing else.
        /// </summary>
        internal static void PhraseContentEditableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined contentEditable setter");
        }

        internal static void PhraseHideFocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined hideFocus setter");
        }

        internal static void PhraseOnmoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onmove setter");
        }

        internal static void PhraseOncontrolselectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined oncontrolselect setter");
        }

        internal static void PhraseOnresizestartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onresizestart setter");
        }

        internal static void PhraseOnresizeendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onresizeend setter");
        }

        internal static void PhraseOnmovestartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onmovestart setter");
        }

        internal static void PhraseOnmoveendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onmoveend setter");
        }

        internal static void PhraseOnactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onactivate setter");
        }

        internal static void PhraseOndeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined ondeactivate setter");
        }

        /// <summary>
        /// The handler is dropped when it is assigned, so the cost here is one warning per
        /// assignment. It is not one per wheel movement, because nothing is registered to fire
        /// later.
        /// </summary>
        internal static void PhraseOnmousewheelSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onmousewheel setter");
        }

        internal static void PhraseOnbeforeactivateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onbeforeactivate setter");
        }

        internal static void PhraseOnfocusinSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onfocusin setter");
        }

        /// <summary>
        /// This is the last of the phrase-element setters. The code that follows deals with other
        /// native record types, each with its own wrapper lookup.
        /// </summary>
        internal static void PhraseOnfocusoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLPhraseElement", "Undefined onfocusout setter");
        }


		/// <summary>
		/// Maps a native popup record back to its script wrapper. i must be non-null and point to a
		/// live HTMLPopup record whose slot already holds a handle.
		/// </summary>
		internal static IJavaScriptObject GetPopupJsObject(HTMLPopup* i)
		{
			// Reads the 4-byte slot at byte offset 56 of the native popup record and treats it as
			// a GCHandle to the script object. The offset must match the
			// native HTMLPopup layout; if the layout changes, this reads an unrelated field.
			IntPtr m = new System.IntPtr(*(int*)((nint)i + 56));
			// The explicit conversion wraps the raw value as a GCHandle. If the slot holds zero,
			// the conversion throws InvalidOperationException instead of returning a handle.
			System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)m;
			// Target is the object the handle was allocated for. A null target returns null, and a
			// target that is not an IJavaScriptObject makes the cast throw InvalidCastException.
			return (IJavaScriptObject)s.Target;
		}

		/// <summary>
		/// Performs the same lookup as the popup helper but for HTMLRect records, whose handle slot
		/// is at byte offset 28. Rect and render-style records share that offset, yet they need
		/// separate methods because their pointer types differ.
		/// </summary>
		internal static IJavaScriptObject GetRectJsObject(HTMLRect* i)
		{
			// The offset is counted in bytes because i is first cast to nint. For example, a
			// record at address 0x2000 has its slot read from 0x201C, and the four bytes there are
			// widened to pointer size by the IntPtr constructor.
			IntPtr m = new System.IntPtr(*(int*)((nint)i + 28));
			System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)m;
			return (IJavaScriptObject)s.Target;
		}

		/// <summary>
		/// This is the render-style counterpart of the rect helper and reads the same offset 28
		/// from an HTMLRenderStyle record. The handle read from the slot must still be allocated
		/// when Target is read, otherwise GCHandle raises InvalidOperationException.
		/// </summary>
		internal static IJavaScriptObject GetRenderStyleJsObject(HTMLRenderStyle* i)
		{
			IntPtr m = new System.IntPtr(*(int*)((nint)i + 28));
			System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)m;
			return (IJavaScriptObject)s.Target;
		}

        /// <summary>
        /// The render-style setters start here. Each logs under the "HTMLRenderStyle" category
        /// instead of an element category, and none reads value, so a style assignment from script
        /// changes nothing through these callbacks.
        /// </summary>
        internal static void RenderStyleTextLineThroughStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRenderStyle", "Undefined textLineThroughStyle setter");
        }

        internal static void RenderStyleTextUnderlineStyleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRenderStyle", "Undefined textUnderlineStyle setter");
        }

        internal static void RenderStyleTextEffectSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRenderStyle", "Undefined textEffect setter");
        }

        /// <summary>
        /// A colour assignment such as textColor = "red" is not converted or checked. Any value,
        /// including null or undefined, leads to the same warning.
        /// </summary>
        internal static void RenderStyleTextColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRenderStyle", "Undefined textColor setter");
        }

        internal static void RenderStyleTextBackgroundColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRenderStyle", "Undefined textBackgroundColor setter");
        }

        internal static void RenderStyleTextDecorationColorSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRenderStyle", "Undefined textDecorationColor setter");
        }

        internal static void RenderStyleRenderingPrioritySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRenderStyle", "Undefined renderingPriority setter");
        }

        internal static void RenderStyleDefaultTextSelectionSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRenderStyle", "Undefined defaultTextSelection setter");
        }

        /// <summary>
        /// textDecoration is the last of the style setters. Like the others, its warning names only
        /// the property and not the assigned value, so the log cannot show what script tried to
        /// set.
        /// </summary>
        internal static void RenderStyleTextDecorationSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRenderStyle", "Undefined textDecoration setter");
        }

		/// <summary>
		/// Looks up the wrapper for rich-text elements. The handle slot sits much deeper in this
		/// record, at byte offset 392, so it cannot share the 28 used by the rect and render-style
		/// helpers; each offset must match the layout of its own record type.
		/// </summary>
		internal static IJavaScriptObject GetRichtextJsObject(HTMLRichtextElement* i)
		{
			// For a record at address 0x4000, the slot is read from 0x4188 (0x4000 + 392). Any
			// other offset would hand an unrelated value to the GCHandle conversion below.
			IntPtr m = new System.IntPtr(*(int*)((nint)i + 392));
			System.Runtime.InteropServices.GCHandle s = (System.Runtime.InteropServices.GCHandle)m;
			// As in the other helpers, a zero slot fails at the conversion and a target of another
			// type fails at this cast. A caller therefore gets the wrapper, null or an exception.
			return (IJavaScriptObject)s.Target;
		}

        /// <summary>
        /// The rich-text setters start here and log under "HTMLRichtextElement". className and id
        /// are plain string attributes, yet an assignment to either is not passed on from here;
        /// only the warning is written.
        /// </summary>
        internal static void RichtextClassNameSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined className setter");
        }

        internal static void RichtextIdSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined id setter");
        }

        internal static void RichtextOnhelpSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onhelp setter");
        }

        /// <summary>
        /// Handler assignments on rich-text elements behave as they do on phrase elements.
        /// element.onclick = fn keeps no reference to fn, so this code never invokes it.
        /// </summary>
        internal static void RichtextOnclickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onclick setter");
        }

        internal static void RichtextOndblclickSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined ondblclick setter");
        }

        internal static void RichtextOnkeydownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onkeydown setter");
        }

        internal static void RichtextOnkeyupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onkeyup setter");
        }

        internal static void RichtextOnkeypressSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onkeypress setter");
        }

        internal static void RichtextOnmouseoutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onmouseout setter");
        }

        internal static void RichtextOnmouseoverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onmouseover setter");
        }

        internal static void RichtextOnmousemoveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onmousemove setter");
        }

        internal static void RichtextOnmousedownSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onmousedown setter");
        }

        internal static void RichtextOnmouseupSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onmouseup setter");
        }

        internal static void RichtextTitleSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined title setter");
        }

        /// <summary>
        /// language and lang below are separate properties with separate setters. A script that
        /// assigns both gets two warnings, one naming each.
        /// </summary>
        internal static void RichtextLanguageSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined language setter");
        }

        internal static void RichtextOnselectstartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onselectstart setter");
        }

        internal static void RichtextLangSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined lang setter");
        }

        /// <summary>
        /// The markup string in value is never parsed or inserted. A page that fills the element
        /// through innerHTML gets a warning and no content from this callback.
        /// </summary>
        internal static void RichtextInnerHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined innerHTML setter");
        }

        internal static void RichtextInnerTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined innerText setter");
        }

        /// <summary>
        /// outerHTML and outerText would replace the element itself in a browser, but here they
        /// take the same no-op path as innerHTML, so nothing is replaced by this callback.
        /// </summary>
        internal static void RichtextOuterHtmlSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined outerHTML setter");
        }

        internal static void RichtextOuterTextSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined outerText setter");
        }

        internal static void RichtextOndragstartSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined ondragstart setter");
        }

        /// <summary>
        /// The data-binding handlers from onbeforeupdate through ondatasetcomplete are grouped
        /// together, and each is dropped in the same way.
        /// </summary>
        internal static void RichtextOnbeforeupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onbeforeupdate setter");
        }

        internal static void RichtextOnafterupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onafterupdate setter");
        }

        internal static void RichtextOnerrorupdateSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onerrorupdate setter");
        }

        internal static void RichtextOnrowexitSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onrowexit setter");
        }

        internal static void RichtextOnrowenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onrowenter setter");
        }

        internal static void RichtextOndatasetchangedSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined ondatasetchanged setter");
        }

        internal static void RichtextOndataavailableSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined ondataavailable setter");
        }

        internal static void RichtextOndatasetcompleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined ondatasetcomplete setter");
        }

        internal static void RichtextOnfilterchangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onfilterchange setter");
        }

        internal static void RichtextOnlosecaptureSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onlosecapture setter");
        }

        /// <summary>
        /// From onscroll through onpropertychange, the rich-text setters repeat the phrase-element
        /// list one for one; only the category string of the warning differs.
        /// </summary>
        internal static void RichtextOnscrollSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onscroll setter");
        }

        internal static void RichtextOndragSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined ondrag setter");
        }

        internal static void RichtextOndragendSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined ondragend setter");
        }

        internal static void RichtextOndragenterSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined ondragenter setter");
        }

        internal static void RichtextOndragoverSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined ondragover setter");
        }

        internal static void RichtextOndragleaveSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined ondragleave setter");
        }

        internal static void RichtextOndropSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined ondrop setter");
        }

        internal static void RichtextOnbeforecutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onbeforecut setter");
        }

        internal static void RichtextOncutSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined oncut setter");
        }

        internal static void RichtextOnbeforecopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onbeforecopy setter");
        }

        internal static void RichtextOncopySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined oncopy setter");
        }

        internal static void RichtextOnbeforepasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onbeforepaste setter");
        }

        internal static void RichtextOnpasteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onpaste setter");
        }

        internal static void RichtextOnpropertychangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onpropertychange setter");
        }

        /// <summary>
        /// tabIndex appears in this list but not in the phrase-element list above. Assigning a
        /// number such as tabIndex = 3 logs a warning and passes the number nowhere.
        /// </summary>
        internal static void RichtextTabIndexSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined tabIndex setter");
        }

        internal static void RichtextAccessKeySetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined accessKey setter");
        }

        internal static void RichtextOnblurSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onblur setter");
        }

        internal static void RichtextOnfocusSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onfocus setter");
        }

        internal static void RichtextOnresizeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onresize setter");
        }

        internal static void RichtextOnreadystatechangeSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onreadystatechange setter");
        }

        /// <summary>
        /// This is the final setter. Like the others, it leaves property, value and info untouched
        /// and keeps no copy of the info pointer after it returns, so the accessor info stays with
        /// the caller.
        /// </summary>
        internal static void RichtextOnrowsdeleteSetter(PropertyName property, PropertyValue value, AccessorInfo* info)
        {
            JavaScriptEngine.V8Logger.Instance().LogMsg(LogLevel.LEVEL_WARN, "HTMLRichtextElement", "Undefined onrowsdelete setter");
        }

    }
