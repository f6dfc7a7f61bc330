/*
 * Serializable bag of settings grouped by prefix: web service endpoint and certificate, logging
 * targets, request info, a user, password and domain set, HTTP proxy, and SOAP-action header
 * sending. It holds no logic of its own.
 */
using System;

namespace Telvovio.Isep.Interface
{
    [Serializable]
    public class ISEPConfiguration
    {
        /// <summary>
        /// The parameterless constructor sets nothing, so strings and PozadavekInfo start null and
        /// flags start false.
        /// </summary>
        public ISEPConfiguration()
        {
        }

        public string WS_CertHash { get; set; }
        public string WS_UrlBase { get; set; }
        public string WS_UrlDirect { get; set; }
        public bool WS_IgnoreBadCAuthorities { get; set; }
        public string WS_FakeResponseFile { get; set; }
        public string WS_SoapError { get; set; }
        public string LOG_Directory { get; set; }
        public bool LOG_Ginis { get; set; }
        public bool LOG_Filesystem { get; set; }
        /// <summary>
        /// Reference-type setting that stays null until assigned.
        /// </summary>
        public PozadavekInfoType ISEP_PozadavekInfo { get; set; }

        public bool AIB_Enabled { get; set; }
        public string AIB_UserName { get; set; }
        public string AIB_Password { get; set; }
        public string AIB_Domain { get; set; }

        public string HTTP_ProxyUrl { get; set; }
        public string HTTP_ProxyLogin { get; set; }
        public string HTTP_ProxyPassword { get; set; }
        /// <summary>
        /// The proxy authentication kind uses an enum-like type from the shared General namespace.
        /// </summary>
        public Telvovio.General.GProxyType HTTP_ProxyAuthType { get; set; }
        /// <summary>
        /// True, pokud se má posílat soap-action hlavička při nastavení SOAP 1.1
        /// </summary>
        public bool SendSoapAction { get; set; }


    }

}
