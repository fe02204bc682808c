/*
 * States whether a plan entity may, must or must not be overridden. The implicit values make
 * Optional 0, which is the default.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "PlanEntityOverride" )]
    [XmlType( TypeName  =  "PlanEntityOverride" )]
    public enum PlanEntityOverride
    {
        [EnumMember]
        Optional,

        [EnumMember]
        Must,

        [EnumMember]
        NotAllowed,
    }
}
