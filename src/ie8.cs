// The native DOM wrappers of the ie8 object model: each holds the GCHandle of its browser
// object at the offset or in the field that the readers use.
using System.Runtime.InteropServices;

namespace ie8.mshtml
{
    internal struct HTMLImg { }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLLocation
    {
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 284)]
    internal struct HTMLMapElement
    {
        [FieldOffset(280)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLMarqueeElement
    {
        [FieldOffset(392)] internal int handle;
    }
    internal struct HTMLOptionElement { }
    [StructLayout(LayoutKind.Explicit, Size = 60)]
    internal struct HTMLPopup
    {
        [FieldOffset(56)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTMLRect
    {
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct HTMLRenderStyle
    {
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 396)]
    internal struct HTMLRichtextElement
    {
        [FieldOffset(392)] internal int handle;
    }
    internal struct HTMLWindow2 { }
    internal struct HTMLXMLHttpRequest { }
    internal struct IHTMLEventObj { }
    internal struct IHTMLOptionElementFactory { }
    internal struct IHTMLScreen { }
    internal struct IHTMLXMLHttpRequest { }
}

namespace ie8.shdocvw
{
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal struct IShellUIHelper
    {
        [FieldOffset(20)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    internal struct IShellUIHelper2
    {
        [FieldOffset(28)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    internal struct IShellUIHelper3
    {
        [FieldOffset(36)] internal int handle;
    }
    [StructLayout(LayoutKind.Explicit, Size = 48)]
    internal struct ShellUIHelper
    {
        [FieldOffset(44)] internal int handle;
    }
}
