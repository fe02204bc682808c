/*
 * Report tables with explicit values 1 to 6, where the three JOBSUMMARY members take 1 to 3. No
 * member is 0, which is the default of an unset field.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportTable
    {
        [EnumMember]	JOBSUMMARY_BACKUPJOBS = 1,
        [EnumMember]	JOBSUMMARY_RESTOREJOBS = 2,
        [EnumMember]	JOBSUMMARY_ADMINJOBS = 3,
        [EnumMember]	STORAGEINFORMATION_DETAILS = 4,
        [EnumMember]	FILEARCHIVER_DETAILS = 5,
        [EnumMember]	ADVANCEDSNAP_SNAPDETAILS = 6
    }
}
