// Working replacement for the faked QR library (written for this project, not the original): SymbolNotFoundException, thrown when no QR code symbol is found in the image.
using System;

namespace ThoughtWorks.QRCode.ExceptionHandler
{
    public class SymbolNotFoundException : ArgumentException
    {
        private string message;

        public SymbolNotFoundException(string message)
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
