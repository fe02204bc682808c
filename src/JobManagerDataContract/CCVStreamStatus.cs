/*
 * Defines the states a data stream can report, numbered 1 to 9, for XML and data contract
 * serialization.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{

    [XmlType]
    [DataContract]
    public enum CCVStreamStatus
    {
        /// <summary>
        /// Numbering starts at 1, so the default enum value 0 matches no member.
        /// </summary>
        [EnumMember]STREAMACTIVE = 1,
        [EnumMember]STREAMFAIL = 2,
        [EnumMember]STREAMPARTIALSUCCESS = 3,
        [EnumMember]STREAMKILLED = 4,
        [EnumMember]STREAMSTOPPED = 5,
        [EnumMember]STREAMINTERRUPTED = 6,
        [EnumMember]STREAMCOMPLETED = 7,
        [EnumMember]STREAMFAILTOSTART = 8,
        [EnumMember]STREAMWAITING = 9
    };


}
