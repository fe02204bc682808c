/*
 * Tells how an entity is tied to a plan, numbered 0 to 2. Default is 0, so an unset value reads as
 * Default.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "PlanEntityAssociation" )]
    [XmlType( TypeName  =  "PlanEntityAssociation" )]
    public enum PlanEntityAssociation
    {
        [EnumMember]
        Default = 0,

        [EnumMember]
        Direct = 1,

        [EnumMember]
        Base = 2
    }
}
