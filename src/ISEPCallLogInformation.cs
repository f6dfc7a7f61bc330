namespace Telvovio.Isep.Interface
{

    /// <summary>
    /// Informace o provedeném volání do ISEP služby
    /// </summary>
    [System.Serializable]
    public class ISEPCallLogInformation
    {
        /// <summary>
        /// Parameterless constructor kept so the serializer can create the object.
        /// </summary>
        public ISEPCallLogInformation()
        {
        }
        /// <summary>
        /// Vstupní zpráva
        /// </summary>
        public string IxsEsu { get; set; }
        /// <summary>
        /// Výstupní zpráva
        /// </summary>
        public string Ixp { get; set; }
    }

}
