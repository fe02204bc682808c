using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    // This enum holds the constants for the source of the media agent cache,
    // and is used by the cache population AppWrapper and other places
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CacheSource
    {
        [EnumMember]
        COMMSERVE,
        [EnumMember]
        UPDATEAGENT
    }
}
