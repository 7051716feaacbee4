using System;
using System.Collections.Generic;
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

internal struct SetterRow
{
    internal readonly string Category;
    internal readonly string Property;
    internal readonly AccessorSetter Setter;

    internal SetterRow(string category, string property, AccessorSetter setter)
    {
        Category = category;
        Property = property;
        Setter = setter;
    }
}

internal partial class Module1
{
    static Dictionary<string, int> templateIndex;

    /// <summary>Each log category's index among the registry's templates, in the table's order.</summary>
    static Dictionary<string, int> TemplateIndex
    {
        get { return templateIndex ?? (templateIndex = IndexCategories()); }
    }

    static Dictionary<string, int> IndexCategories()
    {
        Dictionary<string, int> index = new Dictionary<string, int>();
        foreach (SetterRow row in SetterTable)
        {
            if (!index.ContainsKey(row.Category))
            {
                index.Add(row.Category, index.Count);
            }
        }
        return index;
    }

    /// <summary>
    /// One object template per log category, each setter registered under its property; where
    /// two rows name the same property, the later one is registered.
    /// </summary>
    internal unsafe static HolderRegistry* NewHolderRegistry()
    {
        HolderRegistry* registry = (HolderRegistry*)Marshal.AllocHGlobal(sizeof(HolderRegistry));
        registry->Count = TemplateIndex.Count;
        registry->Templates = (ObjectTemplate**)Marshal.AllocHGlobal(IntPtr.Size * registry->Count);
        for (int n = 0; n < registry->Count; n++)
        {
            registry->Templates[n] = ObjectTemplate.New();
        }
        foreach (SetterRow row in SetterTable)
        {
            registry->Templates[TemplateIndex[row.Category]]->SetAccessor(row.Property, row.Setter);
        }
        return registry;
    }

    /// <summary>The template of a log category's DOM type, or null for a category no setter names.</summary>
    internal unsafe static ObjectTemplate* FindTemplate(HolderRegistry* registry, string category)
    {
        int n;
        return TemplateIndex.TryGetValue(category, out n) ? registry->Templates[n] : null;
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
