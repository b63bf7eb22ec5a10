// Stand-in for the NModbus library: the exception a slave answers (function code | 0x80).
using System;

namespace Modbus
{
    public class SlaveException : Exception
    {
        private readonly byte code;

        internal SlaveException(byte functionCode, byte exceptionCode)
            : base(string.Format("Function Code: {0}{1}Exception Code: {2}", functionCode, Environment.NewLine, exceptionCode))
        {
            code = exceptionCode;
        }

        /// <summary>Wraps another exception; the code is taken from it when it is a SlaveException.</summary>
        public SlaveException(string message, Exception innerException)
            : base(message, innerException)
        {
            code = (innerException as SlaveException)?.SlaveExceptionCode ?? 0;
        }

        public byte SlaveExceptionCode { get { return code; } }
    }
}
