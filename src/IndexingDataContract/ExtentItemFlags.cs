/*
 * Declares ExtentItemFlags, whose two members, METADATA_MFT = 0 and METADATA_MOUNT = 1, are plain
 * sequential values without a Flags attribute and serialize by name under IWSNS.WSNameSpace.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // ExtentItemFlags
    ///////////////////////////////////////////////////////////
        
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum ExtentItemFlags {
        [EnumMember]
        METADATA_MFT = 0,
        [EnumMember]
        METADATA_MOUNT = 1
    }
}
