/*
 * Declares server error value 47 and an exception built from such a value and message text.
 */
using System;

namespace Ralvelia.ScanTypes
{
    public enum ServerErrorMessage
    {
        Message47 = 47
    }

    public class ScanWorkerException : Exception
    {
        public ScanWorkerException(ServerErrorMessage error, string message) : base(message)
        {
        }
    }
}
