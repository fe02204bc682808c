/*
 * Defines three categories for selecting backup jobs, numbered 0 to 2, with 0 covering every job.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{

    [XmlType]
    [DataContract]
    public enum BackupJobTypeCategory
    {
        [EnumMember]ALLBACKUPJOBS = 0,
        [EnumMember]ONLYBACKUPJOBS = 1,
        [EnumMember]ONLYARCHIVEJOBS = 2
    };

}
