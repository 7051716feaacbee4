using System;
using System.Runtime.CompilerServices;
using ie8.mshtml;
using ie8.shdocvw;

internal partial class HtmlEventObjHolder : IDisposable {
    /// <summary>
    /// Raw COM pointer to the event object; the class holds it so callers reach it only through the
    /// dereference method below.
    /// </summary>
    private unsafe IHTMLEventObj* _ref;

    [SpecialName]
    public static unsafe IHTMLEventObj* op_PointerDereference(HtmlEventObjHolder holder) {
        return holder._ref;
    }
    /// <summary>
    /// Runs the shared Dispose(bool) with true, then stops the finalizer from running for this
    /// object.
    /// </summary>
    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}

internal partial class HtmlScreenHolder : IDisposable {
    /// <summary>
    /// Same wrapper shape as above, for the screen interface pointer.
    /// </summary>
    private unsafe IHTMLScreen* _ref;

    [SpecialName]
    public static unsafe IHTMLScreen* op_PointerDereference(HtmlScreenHolder holder) {
        return holder._ref;
    }
    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}

internal partial class HtmlOptionFactoryHolder : IDisposable {
    /// <summary>
    /// Same shape again, for the option element factory pointer.
    /// </summary>
    private unsafe IHTMLOptionElementFactory* _ref;

    [SpecialName]
    public static unsafe IHTMLOptionElementFactory* op_PointerDereference(HtmlOptionFactoryHolder holder) {
        return holder._ref;
    }
    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}

internal partial class ShellUiHelper3Holder : IDisposable {
    /// <summary>
    /// Same shape, for the shell UI helper pointer.
    /// </summary>
    private unsafe IShellUIHelper3* _ref;

    [SpecialName]
    public static unsafe IShellUIHelper3* op_PointerDereference(ShellUiHelper3Holder holder) {
        return holder._ref;
    }
    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}

internal partial class HtmlXmlHttpRequestHolder : IDisposable {
    /// <summary>
    /// Same shape, for the XML HTTP request pointer.
    /// </summary>
    private unsafe IHTMLXMLHttpRequest* _ref;

    [SpecialName]
    public static unsafe IHTMLXMLHttpRequest* op_PointerDereference(HtmlXmlHttpRequestHolder holder) {
        return holder._ref;
    }
    /// <summary>
    /// Same order as the other holders: Dispose(true) first, then SuppressFinalize.
    /// </summary>
    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
