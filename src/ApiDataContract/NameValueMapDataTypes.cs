/*
 * Tags the data type of a name-value entry. Implicit numbering makes INT 0, BOOLEAN 1, STRING 2
 * and JSON_STRING 3.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "NameValueMapDataTypes" )]
    [XmlType( TypeName  =  "NameValueMapDataTypes" )]
    public enum NameValueMapDataTypes
    {
        [EnumMember]
        INT,

        [EnumMember]
        BOOLEAN,

        [EnumMember]
        STRING,

        [EnumMember]
        JSON_STRING,
    }
}
