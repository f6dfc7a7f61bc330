/*
 * Exception whose message and FullResponseText both hold the raw SOAP response text.
 */
using System;

namespace Telvovio.Isep.Interface
{

    public class GIsepSOAPException : Exception
    {
        public string FullResponseText { get; set; }
        public GIsepSOAPException(string fullResponseText) : base(fullResponseText)
        {
            FullResponseText = fullResponseText;
        }
    }

}
