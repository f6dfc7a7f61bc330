using System;


namespace Telvovio.Isep.Interface
{

    /// <summary>
    /// Attribute pro naplnění SOAPAction v hlavičce. 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ISEPSoapActionAttribute : Attribute
    {
        public string SoapAction;
        /// <summary>
        /// Default empty string leaves the SOAPAction value empty.
        /// </summary>
        public ISEPSoapActionAttribute(string soapAction = "")
        {
            SoapAction = soapAction;
        }
    }

}
