// Working replacement for the faked QR library (written for this project, not the original): AlignmentPatternNotFoundException, thrown when an alignment pattern cannot be located in the image.
using System;

namespace ThoughtWorks.QRCode.ExceptionHandler
{
    public class AlignmentPatternNotFoundException : ArgumentException
    {
        private string message;

        public AlignmentPatternNotFoundException(string message)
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
