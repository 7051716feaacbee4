using System.Collections.Generic;
using V8Interop;
using Ralvelia.WFCBom;

namespace JavaScriptEngine
{
    partial class V8Logger
    {
        /// <summary>Logs for this browser while its engine runs a script.</summary>
        public void AttachBrowser(CWFXHtmlBrowser browser)
        {
            _browser = browser;
        }

        /// <summary>The call's arguments as text: " (a, b)".</summary>
        private unsafe string AppendParameters(Arguments* args)
        {
            List<string> texts = new List<string>();
            for (int i = 0; i < Module1.ReadArgumentLength(args); i++)
            {
                V8Interop.String.Value text = new V8Interop.String.Value((*args)[i]);
                texts.Add(new string((char*)Module1.ReadStringChars(&text)));
                text.Dispose();
            }
            return " (" + string.Join(", ", texts) + ")";
        }
    }
}
