using System;
using System.Runtime.InteropServices;
using V8Interop;

/// <summary>
/// The native half of a script context: the V8 context's handle and the registry of the
/// context's object templates.
/// </summary>
internal unsafe struct ScriptContext
{
    internal V8Interop.@internal.Object** Context;
    internal HolderRegistry* Registry;
}

/// <summary>The object templates of one context, one handle per DOM type.</summary>
internal unsafe struct HolderRegistry
{
    internal int Count;
    internal ObjectTemplate** Templates;
}

internal partial class Module1
{
    internal unsafe static HolderRegistry* NewHolderRegistry()
    {
        HolderRegistry* registry = (HolderRegistry*)Marshal.AllocHGlobal(sizeof(HolderRegistry));
        registry->Count = 0;
        registry->Templates = null;
        return registry;
    }

    /// <summary>Releases the registry's templates and their table; the block itself stays.</summary>
    internal unsafe static void brsm(HolderRegistry* i)
    {
        for (int n = 0; n < i->Count; n++)
        {
            Module1.ReleaseHandle((V8Interop.@internal.Object**)i->Templates[n]);
        }
        Module1.delete(i->Templates);
        i->Templates = null;
        i->Count = 0;
    }

    /// <summary>Frees a native block that the project allocated.</summary>
    internal unsafe static void delete(void* block)
    {
        Marshal.FreeHGlobal((IntPtr)block);
    }

    internal unsafe static void ReleaseHandle(V8Interop.@internal.Object** handle)
    {
        V8.DisposeGlobal(handle);
    }

    internal unsafe static void ExitContext(Context* context)
    {
        context->Exit();
    }

    /// <summary>Ends script execution in every context of the engine.</summary>
    internal static void ShutdownEngine()
    {
        V8.TerminateExecution();
    }

    internal unsafe static void AssignNativeOperand(std.NativeAssignOperand* left, std.NativeAssignOperand* right)
    {
        *left = *right;
    }
}
