/*
 * Checks every static non-public Module1 method that takes one pointer and returns a reference
 * type, where the pointee is a struct from a namespace starting with "ie8" or "w3c". For each one,
 * the test builds a zeroed unmanaged copy of that struct and writes a GCHandle of a fresh object
 * into each of its non-public instance fields as a 32-bit int. It then invokes the method and
 * expects that same object back.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Ralvelia.WFCBom;
using Xunit;

namespace JavaScriptEngine.Tests
{
    public unsafe class ReaderTests
    {
        /// <summary>
        /// An empty implementer gives each pass a distinct object whose identity the reader's
        /// result can be compared against.
        /// </summary>
        sealed class Page : IJavaScriptObject { }

        /// <summary>
        /// Every reader of a native DOM wrapper: the wrapper holds the GCHandle of a browser object
        /// in its handle field, and the reader gives that object back.
        /// </summary>
        [Fact]
        public void EveryWrapperReaderGivesBackTheObjectItsHandleHolds()
        {
            var readers = typeof(Module1).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(m => m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.IsPointer
                    && !m.ReturnType.IsValueType && !m.ReturnType.IsPointer)
                .Select(m => new { Method = m, Wrapper = m.GetParameters()[0].ParameterType.GetElementType() })
                .Where(r => r.Wrapper.Namespace != null && (r.Wrapper.Namespace.StartsWith("ie8") || r.Wrapper.Namespace.StartsWith("w3c")))
                .ToList();
            // Guards against the filter matching nothing, which would let the loop pass without
            // checking anything.
            Assert.NotEmpty(readers);
            foreach (var reader in readers)
            {
                Page page = new Page();
                GCHandle handle = GCHandle.Alloc(page);
                int size = Marshal.SizeOf(reader.Wrapper);
                IntPtr wrapper = Marshal.AllocHGlobal(size);
                try
                {
                    // AllocHGlobal leaves the memory uninitialized, so every byte is cleared
                    // before the fields are written.
                    for (int b = 0; b < size; b++)
                    {
                        ((byte*)wrapper)[b] = 0;
                    }
                    // The handle goes into every non-public instance field, so the test holds
                    // whichever field the reader uses.
                    foreach (FieldInfo field in reader.Wrapper.GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                    {
                        *(int*)((byte*)wrapper + (int)Marshal.OffsetOf(reader.Wrapper, field.Name)) = (int)GCHandle.ToIntPtr(handle);
                    }
                    // The method name is the failure message, so a failing reader is named in the
                    // output.
                    Assert.True(ReferenceEquals(page, reader.Method.Invoke(null, new object[] { wrapper })), reader.Method.Name);
                }
                finally
                {
                    // The handle and the block are released even when the assertion throws.
                    handle.Free();
                    Marshal.FreeHGlobal(wrapper);
                }
            }
        }
    }
}
