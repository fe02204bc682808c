/*
 * File kinds in an export, numbered 1 through 3; zero names none.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExportFileType
    {
        [EnumMember]
        HTML = 1,
        [EnumMember]
        CSS = 2,
        [EnumMember]
        IMAGE = 3
    }
}
