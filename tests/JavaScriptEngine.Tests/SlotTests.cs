/*
 * Uses reflection to find the handle slots in Module1 by grouping static non-public methods on the
 * pointer type of their first parameter. A group counts as a slot only if it has a Free method and
 * a two-argument allocator returning that pointer type. Each slot is allocated in pointer-sized
 * unmanaged memory with a target object. After a forced collection, the test reads the slot back
 * through every reader, then frees it. When a one-argument allocator exists, the slot is also
 * allocated empty and must read null.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Ralvelia.WFCBom;
using Xunit;

namespace JavaScriptEngine.Tests
{
    public class SlotTests
    {
        /// <summary>
        /// One object implementing all three interfaces can stand in for any slot whose allocator
        /// takes one of these interfaces or object.
        /// </summary>
        sealed class Node : IXmlNode, IAccessibilityJavaScriptProxy, IXPathNSResolver { }

        /// <summary>
        /// Every handle slot (a pointer-sized cell holding a GCHandle): allocated with an object,
        /// each of its readers gives that object until the slot is freed; allocated empty, they
        /// read null.
        /// </summary>
        [Fact]
        public void EverySlotKeepsItsObjectUntilFreedAndAnEmptySlotReadsNull()
        {
            var groups = typeof(Module1).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(m => m.GetParameters().Length > 0 && m.GetParameters()[0].ParameterType.IsPointer)
                .GroupBy(m => m.GetParameters()[0].ParameterType)
                .Where(g => g.Any(m => m.Name.StartsWith("Free")) && g.Any(m => m.ReturnType == g.Key && m.GetParameters().Length == 2));
            int checkedSlots = 0;
            foreach (var g in groups)
            {
                // Single throws if a group has two Free methods or two matching allocators, so
                // each slot must have exactly one of each.
                MethodInfo free = g.Single(m => m.Name.StartsWith("Free"));
                MethodInfo allocWith = g.Single(m => m.ReturnType == g.Key && m.GetParameters().Length == 2);
                MethodInfo allocEmpty = g.SingleOrDefault(m => m.ReturnType == g.Key && m.GetParameters().Length == 1);
                // Readers take only the slot and return a reference type; the allocators are
                // excluded because they return the pointer type.
                MethodInfo[] readers = g.Where(m => m.GetParameters().Length == 1 && !m.ReturnType.IsValueType && !m.ReturnType.IsPointer).ToArray();
                Assert.NotEmpty(readers);
                Type targetType = allocWith.GetParameters()[1].ParameterType;
                // A concrete target type is created with Activator, which needs a public
                // parameterless constructor.
                object target = targetType.IsInterface || targetType == typeof(object) ? new Node() : Activator.CreateInstance(targetType);
                IntPtr slot = Marshal.AllocHGlobal(IntPtr.Size);
                try
                {
                    allocWith.Invoke(null, new object[] { slot, target });
                    // The collection runs between storing and reading, so the readers are checked
                    // against a slot that has lived through a GC.
                    GC.Collect();
                    foreach (MethodInfo reader in readers)
                    {
                        Assert.True(ReferenceEquals(target, reader.Invoke(null, new object[] { slot })), reader.Name);
                    }
                    // The slot is freed before the empty allocation reuses the same memory, and
                    // freed again afterwards.
                    free.Invoke(null, new object[] { slot });
                    if (allocEmpty != null)
                    {
                        allocEmpty.Invoke(null, new object[] { slot });
                        foreach (MethodInfo reader in readers)
                        {
                            Assert.Null(reader.Invoke(null, new object[] { slot }));
                        }
                        free.Invoke(null, new object[] { slot });
                    }
                }
                finally
                {
                    Marshal.FreeHGlobal(slot);
                }
                checkedSlots++;
            }
            // Requiring more than 80 checked slots makes the test fail if the filters stop finding
            // most of them; the count is shown as the message.
            Assert.True(checkedSlots > 80, checkedSlots.ToString());
        }
    }
}
