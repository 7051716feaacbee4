/*
 * Checks the Module1 helpers that read and write handle fields, read call arguments, release
 * handles and script contexts, and manage GCHandle slots, using the structs of the V8 stub. The
 * release tests rely on V8.LiveHandles. Each one reads that static count first, makes handles with
 * the stub, passes them to a Module1 release helper, and expects the count to return to where it
 * began. Test parallelization is off for the assembly because that counter is static and shared,
 * so concurrent tests would move it between the two reads.
 */
using System;
using System.Runtime.InteropServices;
using V8Interop;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JavaScriptEngine.Tests
{
    public unsafe class HandleHelperTests
    {
        [Fact]
        public void ReadsGiveTheStoredPointers()
        {
            // These addresses are never dereferenced. Each read helper is only expected to return
            // the same pointer bits it was given.
            PrimitiveHandle primitive = new PrimitiveHandle { val = (Primitive*)0x7f0012345678 };
            ValueHandle value = new ValueHandle { val = (Value*)0x7f0012345680 };
            IntegerHandle integer = new IntegerHandle { val = (Integer*)0x7f0012345688 };
            BooleanHandle boolean = new BooleanHandle { val = (V8Interop.Boolean*)0x7f0012345690 };

            Assert.Equal((IntPtr)primitive.val, (IntPtr)Module1.ReadPrimitive(&primitive));
            Assert.Equal((IntPtr)value.val, (IntPtr)Module1.ReadValue(&value));
            Assert.Equal((IntPtr)integer.val, (IntPtr)Module1.ReadInteger(&integer));
            Assert.Equal((IntPtr)boolean.val, (IntPtr)Module1.ReadBoolean(&boolean));
        }

        [Fact]
        public void ArgumentsGiveCountConstructFlagAndText()
        {
            // Two values go in, so the count at offset 20 is 2 and the construct byte at offset 12
            // is 1. Index 1 holds a handle to the boxed integer 42.
            Arguments* args = Arguments.New(true, "first", 42);
            try
            {
                Assert.Equal(2, Module1.ReadArgumentLength(args));
                Assert.True(Module1.ReadArgumentFlag(args));
                // String.Value turns the boxed 42 into "42" with the invariant culture. Its buffer
                // from StringToHGlobalUni ends in a zero character, and new string(char*) stops
                // there.
                V8Interop.String.Value text = new V8Interop.String.Value((*args)[1]);
                Assert.Equal("42", new string((char*)Module1.ReadStringChars(&text)));
                text.Dispose();
            }
            finally
            {
                Arguments.Free(args);
            }
            // With no values, New still allocates one pointer slot because of Math.Max, so Free
            // has a block to release and its dispose loop runs zero times.
            Arguments* plain = Arguments.New(false);
            Assert.Equal(0, Module1.ReadArgumentLength(plain));
            Assert.False(Module1.ReadArgumentFlag(plain));
            Arguments.Free(plain);
        }

        [Fact]
        public void ResetClearsTheWholePointerAndTheEmptyChecksSeeIt()
        {
            // A 64-bit pointer whose low half is zero is not empty.
            ContextRef context = new ContextRef { val = (Context*)0x7f0000000000 };
            ScriptHandle script = new ScriptHandle { val = (Script*)0x7f0000000010 };
            // A default MessageHandle holds a null pointer, so it must count as empty.
            MessageHandle message = new MessageHandle();
            Assert.False(Module1.IsContextEmpty(&context));
            Assert.False(Module1.IsScriptEmpty(&script));
            Assert.True(Module1.IsMessageEmpty(&message));

            ObjectHandle obj = new ObjectHandle { val = (V8Interop.Object*)0x7f0012345678 };
            LocalSlot slot = new LocalSlot { val = (void*)0x7f0012345678 };
            // After each reset the whole pointer must read null, not just its low half, as the
            // asserts below check.
            Module1.ResetContextRef(&context);
            Module1.ResetObjectHandle(&obj);
            Module1.ResetSlot(&slot);
            Assert.True(Module1.IsContextEmpty(&context));
            Assert.True(obj.val == null);
            Assert.True(slot.val == null);

            PropertyValue assigned = new PropertyValue();
            Module1.AssignValue(&assigned, (Value*)0x7f0000000020);
            Assert.Equal((IntPtr)0x7f0000000020, (IntPtr)assigned.val);
            Module1.SetObjectHandle(&obj, (V8Interop.Object*)0x7f0000000030);
            Assert.Equal((IntPtr)0x7f0000000030, (IntPtr)obj.val);
        }

        [Fact]
        public void ReleaseSkipsANullHandleAndReleasesAHeldOne()
        {
            // Both handles hold null. Releasing them must not reach V8.DisposeGlobal, so the live
            // count stays the same.
            ObjectHandle none = new ObjectHandle();
            ContextHandle noContext = new ContextHandle();
            int live = V8.LiveHandles;
            Module1.ReleaseObject(&none);
            Module1.ReleaseContextHandle(&noContext);
            Assert.Equal(live, V8.LiveHandles);

            // The template, the instance and the context each add one live handle, three in all.
            // The context's global object is made without a handle, so the three releases below
            // bring the count back to its start.
            ObjectTemplate* template = ObjectTemplate.New();
            ObjectHandle held = new ObjectHandle { val = template->NewInstance() };
            ContextHandle context = new ContextHandle { val = Context.New(template) };
            Module1.ReleaseObject(&held);
            Module1.ReleaseContextHandle(&context);
            // The template pointer is cast to the internal object handle type so the generic
            // release helper can dispose it.
            Module1.ReleaseHandle((V8Interop.@internal.Object**)template);
            Assert.Equal(live, V8.LiveHandles);
        }

        [Fact]
        public void ReleaseScriptContextReleasesItsPartsAndDeletesTheBlockOnlyOnBit0()
        {
            int live = V8.LiveHandles;
            ScriptContext* kept = NewScriptContext();
            // Flag 2 has bit 0 clear. The context handle must still be released, which the count
            // checks, but the block itself stays allocated.
            Module1.ReleaseScriptContext(kept, 2);
            Assert.Equal(live, V8.LiveHandles);
            // Bit 0 clear: the block is still the caller's to free.
            Marshal.FreeHGlobal((IntPtr)kept);

            ScriptContext* deleted = NewScriptContext();
            // Flag 3 has bit 0 set, so the helper releases the context handle and also deletes the
            // block. The test therefore does not free it.
            Module1.ReleaseScriptContext(deleted, 3);
            Assert.Equal(live, V8.LiveHandles);
        }

        static ScriptContext* NewScriptContext()
        {
            ScriptContext* block = (ScriptContext*)Marshal.AllocHGlobal(sizeof(ScriptContext));
            // Passing a null template gives a context whose global object comes from an empty
            // template. This adds one live handle.
            block->Context = (V8Interop.@internal.Object**)Context.New(null);
            block->Registry = Module1.NewHolderRegistry();
            return block;
        }

        [Fact]
        public void GCHandleSlotKeepsItsObjectUntilFreed()
        {
            object target = new object();
            GCHandleRef* slot = (GCHandleRef*)Marshal.AllocHGlobal(sizeof(GCHandleRef));
            Module1.AllocGCHandle(slot, target);
            Assert.Same(target, Module1.GetGCHandleTarget(slot));
            Module1.FreeGCHandle(slot);
            // After the first free, a second free of the same slot is expected to throw
            // InvalidOperationException. The slot's memory is still the test's to free afterward.
            Assert.Throws<InvalidOperationException>(() => Module1.FreeGCHandle(slot));
            Marshal.FreeHGlobal((IntPtr)slot);
        }
    }
}
