/*
 * Names the context of a playback, which is backup, live update or reconstruction, as a
 * serializable enum. UNKNOWN at 0 is what a field holds until one of the others is set.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // PlaybackContext
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum PlaybackContext { 
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        BACKUP = 1,
        [EnumMember]
        LIVEUPDATE = 2,
        [EnumMember]
        RECONSTRUCTION = 3,
    }
}
