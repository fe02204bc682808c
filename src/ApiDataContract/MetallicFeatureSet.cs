/*
 * Lists feature sets by name for data contracts. None of the members has an explicit number, so
 * the 22 members take 0 to 21 in declaration order.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "MetallicFeatureSet" )]
    [XmlType( TypeName  =  "MetallicFeatureSet" )]
    public enum MetallicFeatureSet
    {
        /// <summary>
        /// O365 is 0, so it is also the value of an unset field.
        /// </summary>
        [EnumMember]
        O365,
        [EnumMember]
        ENDPOINT,
        [EnumMember]
        CORE_STORAGE,
        [EnumMember]
        OBJECTSTORE_AZURE,
        [EnumMember]
        AZURE_VM,
        [EnumMember]
        KUBERNETES,
        [EnumMember]
        SALESFORCE_AWS,
        [EnumMember]
        SALESFORCE_AZURE,
        [EnumMember]
        BYOS_O365,
        [EnumMember]
        AZURE_MAAS,
        [EnumMember]
        OBJECTSTORE_AWS,
        [EnumMember]
        OCI,
        [EnumMember]
        BYO_GATEWAY,
        [EnumMember]
        AZURE_DB,
        [EnumMember]
        AZURE_DATALAKE,
        [EnumMember]
        AWS,
        [EnumMember]
        AUTO_RECOVERY,
        [EnumMember]
        DTC,
        [EnumMember]
        CLEANROOM,
        [EnumMember]
        OBJECT_STORAGE,
        [EnumMember]
        DATABASE,
        /// <summary>
        /// The last member, GOOGLEWORKSPACE, is 21. A new feature set goes below it so that the
        /// earlier numbers stay the same.
        /// </summary>
        [EnumMember]
        GOOGLEWORKSPACE,
    }
}
