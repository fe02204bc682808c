/*
 * Classifies a plan with the explicit numbers 0 to 3. Master is 0 and therefore the default, and
 * because the values are contiguous the next class would be 4.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "PlanClass" )]
    [XmlType( TypeName  =  "PlanClass" )]
    public enum PlanClass
    {
        [EnumMember]
        Master                       = 0,

        [EnumMember]
        Template                     = 1,

        [EnumMember]
        Default                      = 2,

        [EnumMember]
        Regular                      = 3,
    }
}
