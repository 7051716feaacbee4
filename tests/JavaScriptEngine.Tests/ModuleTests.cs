/*
 * Checks three Module1 services. IsMemberMissing must match public members, both methods and
 * properties, by exact case, and must never report a member missing on a COM-imported type.
 * ThrowScanError must raise ScanWorkerException carrying the ANSI message. HtmlScreenHolder must
 * give back its pointer until disposed, then null, and must tolerate a second Dispose.
 */
using System;
using System.Runtime.InteropServices;
using Ralvelia.ScanTypes;
using Xunit;

namespace JavaScriptEngine.Tests
{
    public unsafe class ModuleTests
    {
        /// <summary>
        /// This empty COM-imported class lets the test check that member lookup on COM types never
        /// reports a missing member.
        /// </summary>
        [ComImport, Guid("5B7C1E2A-9D3F-4C61-8E0B-2F4A6D8C1B39")]
        class ComThing { }

        [Fact]
        public void IsMemberMissingFindsPublicMembersByExactNameAndNeverOnComTypes()
        {
            Assert.False(Module1.IsMemberMissing(typeof(string), "Substring"));
            Assert.False(Module1.IsMemberMissing(typeof(string), "Length"));
            Assert.True(Module1.IsMemberMissing(typeof(string), "substring"));
            Assert.True(Module1.IsMemberMissing(typeof(string), "NoSuchMember"));
            Assert.False(Module1.IsMemberMissing(typeof(ComThing), "NoSuchMember"));
        }

        [Fact]
        public void ThrowScanErrorRaisesTheMessage()
        {
            IntPtr message = Marshal.StringToHGlobalAnsi("script aborted");
            try
            {
                var error = Assert.Throws<ScanWorkerException>(() => Module1.ThrowScanError(null, (sbyte*)message));
                Assert.Equal("script aborted", error.Message);
            }
            finally
            {
                Marshal.FreeHGlobal(message);
            }
        }

        [Fact]
        public void HolderGivesItsPointerAndReleasesItOnce()
        {
            // The 16 bytes only give the holder a distinct non-null address to hand back.
            var pointer = (ie8.mshtml.IHTMLScreen*)Marshal.AllocHGlobal(16);
            var holder = new HtmlScreenHolder(pointer);
            Assert.True(HtmlScreenHolder.op_PointerDereference(holder) == pointer);
            holder.Dispose();
            Assert.True(HtmlScreenHolder.op_PointerDereference(holder) == null);
            holder.Dispose();
        }
    }
}
