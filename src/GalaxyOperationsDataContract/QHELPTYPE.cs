using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace GalaxyOperationsDataContract
{

    [XmlType]
    [DataContract]
    public enum QHELPTYPE
    {
        /// <summary>
        /// NONE is zero, so an unassigned field of this type reads NONE.
        /// </summary>
        [EnumMember]
        NONE = 0
    }
}
