using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    #region Namespaces

    /// <summary>
    /// NONE is 0 and means no severity filter. The others are CRITICAL 1, WARNING 2 and INFORMATION
    /// 3 implicitly.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVQuerySeverity
    {
        /// <summary>
        /// No filter required
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Critical severity
        /// </summary>
        [EnumMember]
        CRITICAL,

        /// <summary>
        /// Warning severity
        /// </summary>
        [EnumMember]
        WARNING,

        /// <summary>
        /// Information severity
        /// </summary>
        [EnumMember]
        INFORMATION
    }
    #endregion Namespaces
}
