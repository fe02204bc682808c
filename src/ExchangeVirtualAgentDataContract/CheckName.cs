using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Enumeration of all check name
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CheckName
    {
        /// <summary>
        ///  To check if autodiscover working 
        /// </summary>
        [EnumMember]
        EWSURLCHECK = 0,

        /// <summary>
        ///  To check if batch getting exchange item is working or not
        /// </summary>
        [EnumMember]
        EWSBATCHCHECK = 1,

        /// <summary>
        ///  To check if batch getting impersonation supported in EWS.
        /// </summary>
        [EnumMember]
        EWSIMPERSONATIONCHECK = 2,

        /// <summary>
        /// Check whether the Service  user(non MSA) exists or not in case of Exchange online.
        /// </summary>
        [EnumMember]
        EXONLINESERVICEACCOUNTCHECK = 3,

        /// <summary>
        /// Check whether the Exchange CIFS section page all the credentails and secret is correct or not.
        /// </summary>
        [EnumMember]
        AZUREVAILDATIONCHECK = 4,

        /// <summary>
        /// Check whether the Exchange CIFS section page all the credentails and secret is correct or not.
        /// </summary>
        [EnumMember]
        EXSECONDARYACCOUNTSPECCHECK = 5,

        /// <summary>
        /// Check whether the Service object on premises and application ID has the require delegation  or not.
        /// </summary>
        [EnumMember]
        EWSSERVICEACCOUNTROLEASSIGNEMNT = 6,

        /// <summary>
        /// Check whether the Service  user exists or not in case of Exchange on prem.
        /// </summary>
        [EnumMember]
        EXONPREMSERVICEACCOUNTCHECK = 7,

    }
}
