// Working replacement for the faked QR library (written for this project, not the original): InvalidDataBlockException, thrown when the data codewords are damaged or hold an invalid bit stream.
using System;

namespace ThoughtWorks.QRCode.ExceptionHandler
{
    public class InvalidDataBlockException : ArgumentException
    {
        private string message;

        public InvalidDataBlockException(string message)
            : base(message)
        {
            this.message = message;
        }

        public override string Message
        {
            get
            {
                return message;
            }
        }
    }
}
