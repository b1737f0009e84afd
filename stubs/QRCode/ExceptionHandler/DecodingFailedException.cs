// Working replacement for the faked QR library (written for this project, not the original): DecodingFailedException, thrown when a symbol cannot be decoded at all.
using System;

namespace ThoughtWorks.QRCode.ExceptionHandler
{
    public class DecodingFailedException : ArgumentException
    {
        private string message;

        public DecodingFailedException(string message)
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
