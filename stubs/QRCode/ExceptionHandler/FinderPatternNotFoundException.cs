// Working replacement for the faked QR library (written for this project, not the original): FinderPatternNotFoundException, thrown when the three finder patterns cannot be located in the image.
using System;

namespace ThoughtWorks.QRCode.ExceptionHandler
{
    public class FinderPatternNotFoundException : Exception
    {
        private string message;

        public FinderPatternNotFoundException(string message)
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
