using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum UpdateOperationType
    {
        /// <summary>
        /// overwrite the file content
        /// </summary>
        [EnumMember]
        OVERWRITE,
        /// <summary>
        /// Add content in addtion to existing one
        /// </summary>
        [EnumMember]
        ADD,
        /// <summary>
        /// Delete given key/value pair from existing one
        /// </summary>
        [EnumMember]
        DELETE,
        /// <summary>
        /// Clear all the contents in the current selection file
        /// </summary>
        [EnumMember]
        CLEAR
    }
}
