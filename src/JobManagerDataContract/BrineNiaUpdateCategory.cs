/*
 * Defines categories for reporting the state of an update, serialized through XML and data
 * contracts.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    [XmlType]

    [DataContract]

    public enum BrineNiaUpdateCategory

    {
        [EnumMember]QCATEGORY_UNKNOWN = 0,
        [EnumMember]QCATEGORY_SUCCESS = 1,
        [EnumMember]QCATEGORY_PENDING = 2,
        [EnumMember]QCATEGORY_FAILED = 3,
        [EnumMember]QCATEGORY_ALREADY_UP_TO_DATE = 4,
        /// <summary>
        /// The members from here on take implicit values that continue from 4, so
        /// QCATEGORY_INPROGRESS is 5 and QCATEGORY_NETWORK_UNREACHABLE is 11, and inserting a
        /// member shifts every later number.
        /// </summary>
        [EnumMember]QCATEGORY_INPROGRESS,
        [EnumMember] QCATECORY_OPERATION_NOT_SUPPORTED,
        [EnumMember]QCATECORY_WAITING,
        [EnumMember]QCATEGORY_PARTIAL_SUCCESS,
        [EnumMember]QCATEGORY_SKIPPING,
        [EnumMember]QCATEGORY_REBOOT_REQUIRED,
        [EnumMember]QCATEGORY_NETWORK_UNREACHABLE
    };
}
