using System;

namespace Telvovio.Isep.Interface
{
    /// <summary>
    /// Informace o požadavku, uložená v nastavení ISEP_PozadavekInfo.
    /// </summary>
    [Serializable]
    public class PozadavekInfoType
    {
    }
}
