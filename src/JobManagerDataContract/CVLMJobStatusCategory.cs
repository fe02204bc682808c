/*
 * Defines job status categories, numbered 0 to 7 with no gaps, for XML and data contract
 * serialization.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    [XmlType]

    [DataContract]

    public enum CVLMJobStatusCategory

    {
        /// <summary>
        /// Because this category is 0, an unassigned field of this type reads as
        /// LMCATEGORY_UNKNOWN.
        /// </summary>
        [EnumMember]LMCATEGORY_UNKNOWN = 0,
        [EnumMember]LMCATEGORY_SUCCESS = 1,
        [EnumMember]LMCATEGORY_PENDING = 2,
        [EnumMember]LMCATEGORY_FAILED = 3,
        [EnumMember]LMCATECORY_WAITING = 4,
        [EnumMember]LMCATEGORY_PARTIAL_SUCCESS = 5,
        [EnumMember]LMCATEGORY_RUNNING = 6,
	    [EnumMember]LMCATEGORY_SKIPPED = 7
    };
}
