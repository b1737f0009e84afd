// Working replacement for the faked QR library (written for this project, not the original): InvalidVersionException, thrown when a version number is outside 1..40 or unusable.
using System;

namespace ThoughtWorks.QRCode.ExceptionHandler
{
    public class InvalidVersionException : ArgumentException
    {
        private string message;

        public InvalidVersionException(string message)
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
