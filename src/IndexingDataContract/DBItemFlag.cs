using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // DbItemFlags
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum DBItemFlag { 
        /// <summary>
        /// These are small sequential values, not bit masks, so each one names a single flag.
        /// </summary>
        [EnumMember]
        DIRECTORY = 0,
        [EnumMember]
        HAS_METADATA = 1,
        
        // the following flag will be used to tag index version tables.
        [EnumMember]
        USER_DELETED = 2,
        
        /// <summary>
        /// PARTIAL_ITEM is 3 here but 25 in FSItemFlag, so values cannot be copied between the two
        /// enums.
        /// </summary>
        [EnumMember]
        PARTIAL_ITEM = 3,

        // Trust Analyzer scanned item
        [EnumMember]
        TA_SCANNED = 4,
    }
}
