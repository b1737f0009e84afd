// Working replacement for the faked QR library (written for this project, not the original): VersionInformationException, thrown when version information is missing or inconsistent.
using System;

namespace ThoughtWorks.QRCode.ExceptionHandler
{
    public class VersionInformationException : ArgumentException
    {
        public VersionInformationException()
        {
        }
    }
}
