using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // LogsStatusFlags
    // The flags are used to identify various choices to handle logic of
    // how the Restore Point History related to logs will be served.
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IdxLogsStatusFlags { 
        /// <summary>
        /// Values skip 1 and step by powers of two. Without a Flags attribute, combined values have
        /// no name and do not serialize as XML.
        /// </summary>
        [EnumMember]
        OK = 0,
        [EnumMember]
        ERROR = 2,
        [EnumMember]
        NOT_FOUND = 4,   
    } 
}
