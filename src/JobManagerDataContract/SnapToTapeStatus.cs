using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    [XmlType]
    [DataContract]
    public enum SnapToTapeStatus
    {
        /// <summary>
        /// NONE is zero, so a default-initialised status equals NONE.
        /// </summary>
        [EnumMember]NONE = 0
    };

}
