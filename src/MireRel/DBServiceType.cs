/*
 * Two database kinds coded 0 and 1; the first member is also the value of any unset field.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum DBServiceType {
        [EnumMember]
        MSSQL = 0,
        [EnumMember]
        ORACLE = 1,
    }
}
