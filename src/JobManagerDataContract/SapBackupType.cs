using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    [XmlType]
    [DataContract]
    public enum SapBackupType
    {
        /// <summary>
        /// Zero is the default of any enum field, so an unset value reads as NONE.
        /// </summary>
        [EnumMember]NONE = 0
    };

}
