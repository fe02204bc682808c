/*
 * Declares enumerations for request kinds, a preferred copy choice, disk status, and the operation
 * and action of a SAS URL request. Each enum is marked XmlType, DataContract and Serializable, and
 * each member has EnumMember. Values are positional except in DiskStatus.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
        [XmlType]
        [DataContract]
        [Serializable]
        public enum DashPopulatorRequestType
        {
            /// <summary>
            /// Positional values from POPULATEDATA 0 through RESUBMITRESERVATIONREQUEST 4, so an
            /// unassigned field reads as POPULATEDATA.
            /// </summary>
            [EnumMember]
            POPULATEDATA,
            [EnumMember]
            CHECKFORNEWREADERS,
            [EnumMember]
            CHECKFORJOBCMOPLETION,
            [EnumMember]
            UPDATEONATTEMPTEND,
            [EnumMember]
            RESUBMITRESERVATIONREQUEST
        }

        [XmlType]
        [DataContract]
        [Serializable]
        public enum ArchGetCopyPrecForClientAndStoragePreferredJobType
        {
            /// <summary>
            /// By position, AGP_CLOUD_COPYPREC_PREFERRED is 0 and PRIMARYCOPY_PREFERRED is 1.
            /// </summary>
            [EnumMember]
            AGP_CLOUD_COPYPREC_PREFERRED,
            [EnumMember]
            PRIMARYCOPY_PREFERRED
        }

        [XmlType]
        [DataContract]
        [Serializable]
        public enum DiskStatus
        {
            /// <summary>
            /// DISABLED is 0, so a DiskStatus that was never assigned is DISABLED.
            /// </summary>
            [EnumMember]
            DISABLED = 0x0,
            [EnumMember]
            ENABLED = 0x01
        }

        [XmlType]
        [DataContract]
        [Serializable]
        /// <summary>
        ///  Defines the operation type
        /// </summary>
        public enum GetSASURL_OperationType
        {
            /// <summary>
            /// UNKNOWN comes first as 0, so an unassigned value is UNKNOWN, followed by READ 1 and
            /// WRITE 2.
            /// </summary>
            [EnumMember]
            GetSASURL_OPERATION_TYPE_UNKNOWN,
            [EnumMember]
            GetSASURL_OPERATION_TYPE_READ,
            [EnumMember]
            GetSASURL_OPERATION_TYPE_WRITE,
        };

        [XmlType]
        [DataContract]
        [Serializable]
        /// <summary>
        /// Defines the action type
        /// </summary>
        public enum GETSASURL_ActionType
        {
            /// <summary>
            /// The same layout applies here: UNKNOWN 0 is the default, then GRANT 1 and REVOKE 2.
            /// </summary>
            [EnumMember]
            GETSASURL_ACTION_TYPE_UNKNOWN,
            [EnumMember]
            GETSASURL_ACTION_TYPE_GRANT,
            [EnumMember]
            GETSASURL_ACTION_TYPE_REVOKE,
        };
}
