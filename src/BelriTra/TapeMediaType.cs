using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The tape media type.
    /// It defines the stste of the tape media.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TapeMediaType
    {
        /// <summary>
        /// Media is active and suitable for use / reuse.
        /// This is the state which a new media gets assigned to
        /// unless assigned to anyother state.
        /// </summary>
        [EnumMember]
        ACTIVE = 0,

        /// <summary>
        /// Media is appendable, thus can be appended with jobs.
        /// </summary>
        [EnumMember]
        APPENDABLE = 1,

        /// <summary>
        /// Media is spare can be scratched by Dbase without notice to loose data.
        /// </summary>
        [EnumMember]
        SPARE = 2,

        /// <summary>
        /// Cannot be used/reused as passed aging period, yet data can be restored.
        /// </summary>
        [EnumMember]
        AGED = 3,

        /// <summary>
        /// Media is for cleaning.
        /// </summary>
        [EnumMember]
        CLEANING = 4,

        /// <summary>
        /// Media is full and no more can be written on it.
        /// This is a SME only state.
        /// </summary>
        [EnumMember]
        FULL = 5,
    }
}
