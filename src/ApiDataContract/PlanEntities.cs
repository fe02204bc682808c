/*
 * Identifies the kinds of entity a plan can carry, written by name. The numbers come in two runs:
 * up to 0x10000 each member is a single bit, and above that they count up by one, first in hex and
 * then, from BackupCopySchedulePolicy on, in decimal. The enum has no Flags attribute.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "PlanEntities" )]
    [XmlType( TypeName  =  "PlanEntities" )]
    public enum PlanEntities
    {
        /// <summary>
        /// _null is 0, so it is the value of an unset field.
        /// </summary>
        [EnumMember]
        _null = 0,

        [EnumMember]
        StoragePolicy            = 0x0001,

        [EnumMember]
        SubclientPolicy          = 0x0002,

        [EnumMember]
        SchedulePolicy           = 0x0004,

        [EnumMember]
        Features                 = 0x0008,

        [EnumMember]
        Users                    = 0x0010,

        [EnumMember]
        Alerts                   = 0x0020,

        [EnumMember]
        AccessPolicies           = 0x0040,

        [EnumMember]
        Options                  = 0x0080,

        [EnumMember]
        SubclientPolicyWin       = 0x0100,

        [EnumMember]
        SubclientPolicyLin       = 0x0200,

        [EnumMember]
        SubclientPolicyMac       = 0x0400,

        [EnumMember]
        ClientGroup              = 0x0800,

        [EnumMember]
        EdgeDrive                = 0x1000,

        [EnumMember]
        LogStoragePolicy         = 0x2000,

        [EnumMember]
        LogSchedulePolicy        = 0x4000,

        [EnumMember]
        ReplicationTarget        = 0x8000,

        /// <summary>
        /// MailboxPolicyArchiving is 0x10000, bit 16. It is the last single-bit value and also
        /// starts the counting run.
        /// </summary>
        [EnumMember]
        MailboxPolicyArchiving   = 0x10000,

        /// <summary>
        /// From here on the values are not separate bits. For example, 0x10001 equals 0x10000 |
        /// 0x0001, which is MailboxPolicyArchiving combined with StoragePolicy. Bit masks therefore
        /// cannot tell these members apart from such combinations.
        /// </summary>
        [EnumMember]
        MailboxPolicyRetention   = 0x10001,

        [EnumMember]
        MailboxPolicyCleanup     = 0x10002,

        [EnumMember]
        MailboxPolicyJournal     = 0x10003,
		[EnumMember]
		AnalyticsEngine            = 0x10004,
		[EnumMember]
		ContentAnalyzer            = 0x10005,
		[EnumMember]
		EntityExtractionPolicy     = 0x10006,
		[EnumMember]
		ContentIndexingPolicy      = 0x10007,
		[EnumMember]
		StorageRules               = 0x10008,
		[EnumMember]
		IndexCopySchedulePolicy    = 0x10009,

		[EnumMember]
		CloudAppPolicyCleanup      = 0x1000A,

		[EnumMember]
		CloudAppPolicyBackup       = 0x1000B,

		[EnumMember]
		CloudAppPolicyRetention    = 0x1000C,

		[EnumMember]
		SubclientRetentionWin      = 0x1000D,

		[EnumMember]
		SubclientRetentionLin      = 0x1000E,

		[EnumMember]
		SubclientRetentionMac      = 0x1000F,

		[EnumMember]
		SubclientContentWin        = 0x10010,

		[EnumMember]
		SubclientContentLin        = 0x10011,

		[EnumMember]
		SubclientContentMac        = 0x10012,

		[EnumMember]
		SubclientArcRulesWin       = 0x10013,

		[EnumMember]
		SubclientArcRulesLin       = 0x10014,

		[EnumMember]
		Office365MbPolicyArchiving = 0x10015,

		[EnumMember]
		Office365MbPolicyRetention = 0x10016,

		[EnumMember]
		Office365MbPolicyCleanup   = 0x10017,

        /// <summary>
        /// 65560 is 0x10018, one past Office365MbPolicyCleanup at 0x10017. The decimal run
        /// continues the hex run without a gap.
        /// </summary>
        [EnumMember]
			BackupCopySchedulePolicy = 65560,

        [EnumMember]
			EntityRules = 65561,

        [EnumMember]
			ContentPolicyWin = 65562,

        [EnumMember]
			ContentPolicyLin = 65563,

        [EnumMember]
			ContentPolicyMac = 65564,

        [EnumMember]
			ArchivingServicePolicy = 65565,

        [EnumMember]
			O365SyntexProtectionPolicy = 65566,

        /// <summary>
        /// ThreatIndicatorPolicy, 65567 or 0x1001F, is the highest value. A new member would take
        /// 65568.
        /// </summary>
        [EnumMember]
			ThreatIndicatorPolicy = 65567,
	}
}
