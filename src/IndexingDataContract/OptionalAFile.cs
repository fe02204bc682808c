/*
 * Declares two serializable enums for optional archive files, one for the file's type and one for
 * its engine. Both are written by name under IWSNS.WSNameSpace.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // OptionalAFileType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum OptionalAFileType { 
        [EnumMember]
        NONE = 0,         
        [EnumMember]
        DATA = 1,      
        [EnumMember]
        INDEX = 2,
        [EnumMember]
        TYPE3 = 3,     
        [EnumMember]
        DB_INDEX = 4,
        [EnumMember]
        TYPE5 = 5,     
        [EnumMember]
        SNAP_INDEX = 6,
        [EnumMember]
        RFC = 7,
        [EnumMember]
        TYPE8 = 8,
        [EnumMember]
        FILE_INDEXING = 9,
        /// <summary>
        /// OptionalAFileEngineType below uses the same name, THREAT_ANALYSIS, for the value 1, so
        /// casting 10 into that type yields no named engine. Map between the two types by name.
        /// </summary>
        [EnumMember]
        THREAT_ANALYSIS = 10,
    }

    ///////////////////////////////////////////////////////////
    // OptionalAFileEngineType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum OptionalAFileEngineType { 
        [EnumMember]
        NONE = 0,    
        [EnumMember]
        THREAT_ANALYSIS = 1,
    }       
}
