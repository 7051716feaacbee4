// Stand-in for the V8 engine, the host that runs page script. It runs no JavaScript: it keeps
// contexts with enter/exit, object templates with accessors and access checks, objects whose
// property sets call the registered setter, termination and handle disposal, as the bridge uses them.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace V8Interop
{
    public enum AccessType { ACCESS_GET, ACCESS_SET }

    public delegate bool NamedSecurityCallback(ObjectRef host, PropertyValue key, AccessType type, PropertyValue data);
    public delegate bool IndexedSecurityCallback(ObjectRef host, uint index, AccessType type, PropertyValue data);
    public unsafe delegate void AccessorSetter(PropertyName property, PropertyValue value, AccessorInfo* info);

    /// <summary>
    /// A handle is a native cell holding a GCHandle to the engine's object; a V8 type's pointer
    /// (Context*, Object*, …) is such a cell.
    /// </summary>
    public static unsafe class V8
    {
        static readonly List<ContextData> entered = new List<ContextData>();

        public static int LiveHandles { get; private set; }

        internal static void* NewHandle(object target)
        {
            IntPtr* cell = (IntPtr*)Marshal.AllocHGlobal(IntPtr.Size);
            *cell = GCHandle.ToIntPtr(GCHandle.Alloc(target));
            LiveHandles++;
            return cell;
        }

        internal static object Target(void* handle)
        {
            return GCHandle.FromIntPtr(*(IntPtr*)handle).Target;
        }

        public static void DisposeGlobal(@internal.Object** handle)
        {
            GCHandle.FromIntPtr(*(IntPtr*)handle).Free();
            Marshal.FreeHGlobal((IntPtr)handle);
            LiveHandles--;
        }

        /// <summary>Ends script execution in every context.</summary>
        public static void TerminateExecution()
        {
            // Unlike V8, whose TerminateExecution stops the script running on the isolate's thread
            // and leaves entered contexts alone, this stub runs no script and instead empties the
            // entered list. IsEntered is then false for every context.
            entered.Clear();
        }

        internal static void Enter(ContextData context) { entered.Add(context); }

        internal static void Exit(ContextData context)
        {
            // Exiting a context that was never entered is silently ignored here, and any entered
            // context can be exited, not just the innermost one. V8 requires Exit to match the
            // most recently entered context and reports a failed API check otherwise.
            int at = entered.LastIndexOf(context);
            if (at >= 0)
            {
                entered.RemoveAt(at);
            }
        }

        internal static bool IsEntered(ContextData context) { return entered.Contains(context); }
    }

    sealed class ContextData
    {
        internal ObjectData Global;
    }

    sealed class TemplateData
    {
        internal readonly Dictionary<string, AccessorSetter> Setters = new Dictionary<string, AccessorSetter>();
        internal NamedSecurityCallback NamedCheck;
        internal IndexedSecurityCallback IndexedCheck;
    }

    sealed class ObjectData
    {
        internal TemplateData Template;
        internal readonly Dictionary<string, object> Named = new Dictionary<string, object>();
        internal readonly Dictionary<uint, object> Indexed = new Dictionary<uint, object>();
    }

    public unsafe struct Context
    {
        IntPtr cell;

        ContextData Data { get { return (ContextData)GCHandle.FromIntPtr(cell).Target; } }

        /// <summary>A new context whose global object is made from the template; the handle is
        /// the caller's until V8.DisposeGlobal.</summary>
        public static Context* New(ObjectTemplate* globalTemplate)
        {
            ContextData data = new ContextData { Global = ObjectTemplate.Instantiate(globalTemplate) };
            return (Context*)V8.NewHandle(data);
        }

        public void Enter() { V8.Enter(Data); }

        public void Exit() { V8.Exit(Data); }

        public bool IsEntered() { return V8.IsEntered(Data); }

        public Object* Global() { return (Object*)V8.NewHandle(Data.Global); }

        /// <summary>Keeps a context entered; its context pointer is at offset 0.</summary>
        public struct Scope
        {
            Context* context;
        }
    }

    public unsafe struct ObjectTemplate
    {
        IntPtr cell;

        TemplateData Data { get { return (TemplateData)GCHandle.FromIntPtr(cell).Target; } }

        public static ObjectTemplate* New() { return (ObjectTemplate*)V8.NewHandle(new TemplateData()); }

        public void SetAccessor(string name, AccessorSetter setter) { Data.Setters[name] = setter; }

        public void SetAccessCheckCallbacks(NamedSecurityCallback named, IndexedSecurityCallback indexed)
        {
            Data.NamedCheck = named;
            Data.IndexedCheck = indexed;
        }

        public Object* NewInstance() { return (Object*)V8.NewHandle(Instantiate(Data)); }

        internal static ObjectData Instantiate(ObjectTemplate* template)
        {
            return Instantiate(template == null ? new TemplateData() : template->Data);
        }

        static ObjectData Instantiate(TemplateData template) { return new ObjectData { Template = template }; }
    }

    public unsafe struct Object
    {
        IntPtr cell;

        ObjectData Data { get { return (ObjectData)GCHandle.FromIntPtr(cell).Target; } }

        /// <summary>
        /// Assigns a property as a script does: the access checks decide first; a registered
        /// setter then takes the value, else it is stored. False where the access is refused.
        /// </summary>
        public bool Set(string name, object value)
        {
            ObjectData data = Data;
            if (!Allowed(data, name, 0, AccessType.ACCESS_SET))
            {
                return false;
            }
            AccessorSetter setter;
            if (!data.Template.Setters.TryGetValue(name, out setter))
            {
                data.Named[name] = value;
                return true;
            }
            PropertyName property = new PropertyName { val = (String*)V8.NewHandle(name) };
            PropertyValue assigned = new PropertyValue { val = (Value*)V8.NewHandle(value) };
            Object* self = (Object*)V8.NewHandle(data);
            AccessorInfo info = new AccessorInfo { This = self, Holder = self };
            try
            {
                setter(property, assigned, &info);
            }
            finally
            {
                V8.DisposeGlobal((@internal.Object**)property.val);
                V8.DisposeGlobal((@internal.Object**)assigned.val);
                V8.DisposeGlobal((@internal.Object**)self);
            }
            return true;
        }

        public bool Set(uint index, object value)
        {
            ObjectData data = Data;
            if (!Allowed(data, null, index, AccessType.ACCESS_SET))
            {
                return false;
            }
            data.Indexed[index] = value;
            return true;
        }

        public object Get(string name)
        {
            ObjectData data = Data;
            object value;
            return Allowed(data, name, 0, AccessType.ACCESS_GET) && data.Named.TryGetValue(name, out value) ? value : null;
        }

        public object Get(uint index)
        {
            ObjectData data = Data;
            object value;
            return Allowed(data, null, index, AccessType.ACCESS_GET) && data.Indexed.TryGetValue(index, out value) ? value : null;
        }

        static bool Allowed(ObjectData data, string name, uint index, AccessType type)
        {
            TemplateData template = data.Template;
            if (name == null ? template.IndexedCheck == null : template.NamedCheck == null)
            {
                return true;
            }
            ObjectRef host = new ObjectRef { val = (Object*)V8.NewHandle(data) };
            PropertyValue key = new PropertyValue { val = (Value*)V8.NewHandle(name) };
            PropertyValue none = new PropertyValue { val = (Value*)V8.NewHandle(null) };
            try
            {
                return name == null ? template.IndexedCheck(host, index, type, none) : template.NamedCheck(host, key, type, none);
            }
            finally
            {
                V8.DisposeGlobal((@internal.Object**)host.val);
                V8.DisposeGlobal((@internal.Object**)key.val);
                V8.DisposeGlobal((@internal.Object**)none.val);
            }
        }
    }

    public unsafe struct AccessorInfo
    {
        public Object* This;
        public Object* Holder;
    }

    /// <summary>A call's arguments: the values at 0, the construct flag at +12, the count at +20.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    public unsafe struct Arguments
    {
        [FieldOffset(0)] Value** values;
        [FieldOffset(12)] byte isConstructCall;
        [FieldOffset(20)] int length;

        public Value* this[int i] { get { return values[i]; } }

        public static Arguments* New(bool isConstructCall, params object[] values)
        {
            Arguments* args = (Arguments*)Marshal.AllocHGlobal(sizeof(Arguments));
            args->values = (Value**)Marshal.AllocHGlobal(IntPtr.Size * Math.Max(values.Length, 1));
            for (int i = 0; i < values.Length; i++)
            {
                args->values[i] = (Value*)V8.NewHandle(values[i]);
            }
            args->isConstructCall = isConstructCall ? (byte)1 : (byte)0;
            args->length = values.Length;
            return args;
        }

        public static void Free(Arguments* args)
        {
            for (int i = 0; i < args->length; i++)
            {
                V8.DisposeGlobal((@internal.Object**)args->values[i]);
            }
            Marshal.FreeHGlobal((IntPtr)args->values);
            Marshal.FreeHGlobal((IntPtr)args);
        }
    }

    public struct PropertyName { public unsafe String* val; }
    public struct PropertyValue { public unsafe Value* val; }

    public struct Value { IntPtr cell; }
    public struct Primitive { IntPtr cell; }
    public struct Integer { IntPtr cell; }
    public struct Boolean { IntPtr cell; }
    public struct Function { IntPtr cell; }
    public struct FunctionTemplate { IntPtr cell; }
    public struct Script { IntPtr cell; }
    public struct Message { IntPtr cell; }

    public unsafe struct String
    {
        IntPtr cell;

        /// <summary>The text of a value as 16-bit characters, the pointer at offset 0; Dispose frees it.</summary>
        public struct Value : IDisposable
        {
            ushort* str;
            int length;

            public Value(V8Interop.Value* value)
            {
                string text = Convert.ToString(V8.Target(value), System.Globalization.CultureInfo.InvariantCulture);
                str = (ushort*)Marshal.StringToHGlobalUni(text);
                length = text.Length;
            }

            public void Dispose()
            {
                Marshal.FreeHGlobal((IntPtr)str);
                str = null;
            }
        }
    }

    public struct PrimitiveHandle { public unsafe Primitive* val; }
    public struct ValueHandle { public unsafe Value* val; }
    public struct IntegerHandle { public unsafe Integer* val; }
    public struct BooleanHandle { public unsafe Boolean* val; }
    public struct ObjectHandle { public unsafe Object* val; }
    public struct ObjectRef { public unsafe Object* val; }
    public struct FunctionHandle { public unsafe Function* val; }
    public struct FunctionRef { public unsafe Function* val; }
    public struct FunctionTemplateRef { public unsafe FunctionTemplate* val; }
    public struct ContextHandle { public unsafe Context* val; }
    public struct ContextRef { public unsafe Context* val; }
    public struct ScriptHandle { public unsafe Script* val; }
    public struct MessageHandle { public unsafe Message* val; }
    public struct LocalSlot { public unsafe void* val; }
}

namespace V8Interop.@internal
{
    public struct Object { System.IntPtr cell; }
}
