// Working replacement for the faked QR library (written for this project, not the original): InvalidVersionInfoException, thrown when the version information blocks cannot be read or corrected.
using System;

namespace ThoughtWorks.QRCode.ExceptionHandler
{
    public class InvalidVersionInfoException : ArgumentException
    {
        private string message;

        public InvalidVersionInfoException(string message)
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
