/*
 * Site modes numbered 0 to 6 in declaration order, with None first as the default and System last
 * at 6. System is a member name here, and it serializes as that text.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SiteMode
    {
        [System.Runtime.Serialization.EnumMember()]
        None,
        [System.Runtime.Serialization.EnumMember()]
        EndUser,
        [System.Runtime.Serialization.EnumMember()]
        Compliance,
        [System.Runtime.Serialization.EnumMember()]
        Admin,
        [System.Runtime.Serialization.EnumMember()]
        WebConsole,
        [System.Runtime.Serialization.EnumMember()]
        HealthCare,
        [System.Runtime.Serialization.EnumMember()]
        System
    }
}
