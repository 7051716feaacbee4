// Handle slots: each keeps the GCHandle of one browser object in a pointer-sized cell.

internal struct AccessibilityProxyRoot { private System.IntPtr handle; }
internal struct GCHandleRef { private System.IntPtr handle; }
internal struct GCHandleSlot { private System.IntPtr handle; }
internal struct HandleSlot { private System.IntPtr handle; }
internal struct HtmlExternalRoot { private System.IntPtr handle; }
internal struct NsResolverRoot { private System.IntPtr handle; }
internal struct XPathResultRoot { private System.IntPtr handle; }
