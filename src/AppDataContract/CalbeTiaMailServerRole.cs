using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Calbe tia mail server role
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CalbeTiaMailServerRole
    {
        [EnumMember]
        NONE = 0
    }
}
