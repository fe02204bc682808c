/*
 * Identifies web console applications by explicit hexadecimal IDs, from 0x1 (LaptopBackup) up to
 * 0x37 (WellnessReport). The IDs count up by one rather than doubling, so they cannot be OR-ed
 * together: LaptopBackup 0x1 | Download 0x2 gives 0x3, which is VMProvisioning. No member is 0, so
 * a default value names no application.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WebConsoleApplications
    {
        /// <summary>
        /// Every member has an explicit value, so reordering the lines changes no ID. A new
        /// application needs a value that is not already taken.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        LaptopBackup = 0x1,
        [System.Runtime.Serialization.EnumMember()]
        Download = 0x2,
        [System.Runtime.Serialization.EnumMember()]
        VMProvisioning = 0x3,
        [System.Runtime.Serialization.EnumMember()]
        Reports = 0x4,
        [System.Runtime.Serialization.EnumMember()]
        PushInstall = 0x5,
        [System.Runtime.Serialization.EnumMember()]
        Vcenter = 0x6,
        [System.Runtime.Serialization.EnumMember()]
        ComplianceSearch = 0x7,
        [System.Runtime.Serialization.EnumMember()]
        Documentation = 0x8,
        [System.Runtime.Serialization.EnumMember()]
        CommcellConsole = 0x9,
        /// <summary>
        /// CloudApps is 0xA, decimal 10. From here the IDs use hex letters, so ConfigurationRequest
        /// at 0xF is 15 and SyncRequest at 0x10 is 16.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CloudApps = 0xA,
        [System.Runtime.Serialization.EnumMember()]
        CustomReports = 0xB,
        [System.Runtime.Serialization.EnumMember()]
        ForAdministrators = 0xC,
        [System.Runtime.Serialization.EnumMember()]
        SOLRAZO = 0xD,
        [System.Runtime.Serialization.EnumMember()]
        Survey = 0xE,
        [System.Runtime.Serialization.EnumMember()]
        ConfigurationRequest = 0xF,
        [System.Runtime.Serialization.EnumMember()]
        SyncRequest = 0x10,
        [System.Runtime.Serialization.EnumMember()]
        AuthCode = 0x11,
        [System.Runtime.Serialization.EnumMember()]
        CvEvents = 0x12,
        [System.Runtime.Serialization.EnumMember()]
        Monitoring = 0x13,
        [System.Runtime.Serialization.EnumMember()]
        WorkFlow = 0x14,
        [System.Runtime.Serialization.EnumMember()]
        PseEcg = 0x15,
        [System.Runtime.Serialization.EnumMember()]
        cloudConnector = 0x16,
        [System.Runtime.Serialization.EnumMember()]
        Databases = 0x17,
        /// <summary>
        /// webAnalytics is 0x18, and the next member, PrivacyControls, is 0x1A, so 0x19 is left
        /// unassigned.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        webAnalytics = 0x18,
        [System.Runtime.Serialization.EnumMember()]
        PrivacyControls = 0x1A,
        [System.Runtime.Serialization.EnumMember()]
        MDM = 0x1B,
        /// <summary>
        /// From here the hex digits are lower case, 0x1c to 0x1e. These equal 0x1C to 0x1E, since
        /// letter case has no effect on the value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DataMonitoring = 0x1c,
        [System.Runtime.Serialization.EnumMember()]
        LgNewIndividualLicense = 0x1d,
        [System.Runtime.Serialization.EnumMember()]
        LgModifyIndividualLicense = 0x1e,
        [System.Runtime.Serialization.EnumMember()]
        StorageProvisioning = 0x1F,
        [System.Runtime.Serialization.EnumMember()]
        StorageReplication = 0x20,
        [System.Runtime.Serialization.EnumMember()]
        Analytics = 0x21,
        [System.Runtime.Serialization.EnumMember()]
        LgCapacitylLicense = 0x22,
        [System.Runtime.Serialization.EnumMember()]
        RecordsManagement = 0x23,
        [System.Runtime.Serialization.EnumMember()]
        LogMonitoring = 0x24,
        [System.Runtime.Serialization.EnumMember()]
        SystemMonitoring = 0x25,
        [System.Runtime.Serialization.EnumMember()]
        VMLabs = 0x26,
        [System.Runtime.Serialization.EnumMember()]
        WebconsoleSSO = 0x27,
        [System.Runtime.Serialization.EnumMember()]
        TimeOff = 0x28,
        /// <summary>
        /// The Lg license members are not grouped by value. LgNewIndividualLicense and
        /// LgModifyIndividualLicense are 0x1d and 0x1e, LgCapacitylLicense is 0x22, and
        /// LgNewLicense through LgViewLicense run from 0x29 to 0x2F.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        LgNewLicense = 0x29,
        [System.Runtime.Serialization.EnumMember()]
        LgModifyLicense = 0x2A,
        [System.Runtime.Serialization.EnumMember()]
        LgIpChange = 0x2B,
        [System.Runtime.Serialization.EnumMember()]
        LgStagingLicense = 0x2C,
        [System.Runtime.Serialization.EnumMember()]
        LgDeleteLicense = 0x2D,
        [System.Runtime.Serialization.EnumMember()]
        LgTransferLicense = 0x2E,
        [System.Runtime.Serialization.EnumMember()]
        LgViewLicense = 0x2F,
        [System.Runtime.Serialization.EnumMember()]
        ContractManagement = 0x30,
        [System.Runtime.Serialization.EnumMember()]
        CollaborativeShare = 0x31,
        [System.Runtime.Serialization.EnumMember()]
        CvLegalApp = 0x32,
        [System.Runtime.Serialization.EnumMember()]
        SoftwareStore = 0x33,
        [System.Runtime.Serialization.EnumMember()]
        Timesheet = 0x34,
        [System.Runtime.Serialization.EnumMember()]
        AppBuilder = 0x35,
        [System.Runtime.Serialization.EnumMember()]
        CvDRBackup = 0x36,
        /// <summary>
        /// WellnessReport, 0x37 or 55 decimal, is the highest ID. The next value in sequence is
        /// 0x38, and 0x19 is also unused.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WellnessReport = 0x37



    }
}
