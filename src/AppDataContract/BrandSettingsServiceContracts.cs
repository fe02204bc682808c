/*
 * Declares brand identifiers with explicit values, plus a two-value brand operation type numbered
 * 0 and 1.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    // Represents App Brand Ids
    [DataContract]
    [XmlType]
    [Serializable]
    public enum BrandId
    {
        /// <summary>
        /// No BrandId member equals 0, so default(BrandId) matches no named value.
        /// </summary>
        [EnumMember]
        PELVEVEL_VSA = 106, // 'Pelvevel Activate'	
        [EnumMember]
        PELVEVEL_EDGE = 113, // 'Pelvevel Edge'	            
    }

    [DataContract]
    [XmlType]
    [Serializable]
    public enum BrandOperationType
    {
        [EnumMember]
        IS_BRAND_CONFIGURED = 0,
        [EnumMember]
        CONFIGURE_CS_FOR_BRAND = 1,
    }
}
