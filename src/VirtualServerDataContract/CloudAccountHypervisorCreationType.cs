/*
 * Declares a two-member enum that both serializers write by name through its [XmlType],
 * [DataContract] and [EnumMember] attributes.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VirtualServerDataContract
{
    /*===================================================================================
     * Enums - Start
     ==================================================================================== */
    [XmlType]
    [DataContract]
    public enum CloudAccountHypervisorCreationType
    { 
        /// <summary>
        /// The values are 1 and 2, so the default 0 is not a member and an unset field cannot be
        /// serialized.
        /// </summary>
        [EnumMember]
        ORGANIZATION_DISCOVERY = 1,

        [EnumMember]
        INDIVIDUAL_ADDITION = 2,
    };
    /*===================================================================================
     * Enums - End
     ==================================================================================== */
}
