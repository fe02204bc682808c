using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for CCM Export Type.
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum CCMExportType
    {
        /// <summary>
        /// NONE is 0 and the default. The others follow in the order listed, up to
        /// REMOTE_CC_CLIENTS = 5, so reordering them changes the numbers.
        /// </summary>
        [EnumMember()]
        NONE,
        [EnumMember()]
        ROBO_EXPORT,
        [EnumMember()]
        PUSH_MA,
        [EnumMember()]
        REMOTE_CC_TREE,
        [EnumMember()]
        PUSH_CLIENT,
        [EnumMember()]
        REMOTE_CC_CLIENTS
    }
}
