/*
 * Declares the kinds of component a file view can be validated against, serialized by name under
 * IWSNS.WSNameSpace.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // FileViewValidComponentType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum FileViewValidComponentType { 
        [EnumMember]
        ROOT_PATH = 0,
        [EnumMember]
        COMPONENT_ID = 1,
        /// <summary>
        /// UNKNOWN sits at 127 rather than following on at 2, which leaves 2 through 126 without a
        /// name.
        /// </summary>
        [EnumMember]
        UNKNOWN = 127,     
    }
}
