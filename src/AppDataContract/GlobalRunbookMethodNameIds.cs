/*
 * Gives numeric IDs to global runbook methods, grouped in bands. The band from 0 to 17 holds user
 * options and the AD pre, post and container steps, and 101 to 110 holds AD recovery actions. From
 * 1000 come the runbook root, deployment, cleanup and resource recovery steps, in sub-bands
 * starting at 1000, 1050, 1109, 1212, 1301 and 1401, with unnamed numbers between them. Only the
 * listed numbers have names, so a cast from any other integer gives a value the serializers cannot
 * write by name.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalRunbookMethodNameIds")]
    public enum GlobalRunbookMethodNameIds {
        
        /// <summary>
        /// UserOptions is 0, which is also the value of a field that was never set.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserOptions = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADDomainPre = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADDomainPost = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADForestPre = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADForestPost = 4,
        
        /// <summary>
        /// The container IDs 5 to 10 sit between the forest and domain pre and post IDs at 1 to 4
        /// and the phase pre and post IDs at 11 to 16, so IDs with the same role are not
        /// contiguous.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADForestContainer = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADDomainContainer = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADDomainControllerContainer = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase1Container = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase2Container = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase3Container = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase1Pre = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase2Pre = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase3Pre = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase1Post = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase2Post = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhase3Post = 16,
        
        /// <summary>
        /// ADPhaseForestPost at 17 ends the first band; 18 to 100 have no member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADPhaseForestPost = 17,
        
        /// <summary>
        /// The AD recovery actions run from 101 to 110 without gaps. Some are named as combinations
        /// of others, such as DEMOTE_DC_THEN_PROMOTE_DC beside DEMOTE_DC and PROMOTE_DC, but each
        /// has its own value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESTORE_AD_DATABASE_FROM_BACKUP = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESTORE_ENTIRE_DC_FROM_BACKUP = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CREATE_NEW_DC_TO_REPLACE = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEMOTE_DC = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROMOTE_DC = 105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEMOTE_DC_AND_REMOVE_FROM_AD = 106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REMOVE_FROM_AD = 107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEMOTE_DC_THEN_PROMOTE_DC = 108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RECOVER_AD_IN_PLACE_FROM_BACKUP = 109,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROVISION_AND_PROMOTE_DC = 110,
        
        /// <summary>
        /// RUNBOOK_ROOT at 1000 opens the upper band and is followed by CS_RECOVERY and four
        /// deployment steps at 1001 to 1005.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RUNBOOK_ROOT = 1000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CS_RECOVERY = 1001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEPLOY_CLEANROOM = 1002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEPLOY_COMMON_RESOURCES = 1003,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEPLOY_AUTO_SCALE = 1004,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEPLOY_BASTION = 1005,
        
        /// <summary>
        /// Values 1050 to 1052 hold the priority recovery and cleanup containers; 1006 to 1049 are
        /// unnamed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRIORITY_RECOVERY_CONTAINER = 1050,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANUP_PHASE_CONTAINER = 1051,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANUP_INFRA_CONTAINER = 1052,
        
        /// <summary>
        /// The resource sub-bands pair recovery with cleanup: VM at 1109 to 1111, files at 1212 and
        /// 1213, and AD forest at 1301 and 1302.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VM_RESOURCE_RECOVERY = 1109,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VM_SCRIPT_VALIDATION = 1110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANUP_VM = 1111,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILES_RECOVERY = 1212,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANUP_FILES = 1213,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADFOREST_RESOURCE_RECOVERY = 1301,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANUP_ADFOREST = 1302,
        
        /// <summary>
        /// The DB steps run from 1401 to 1405 without gaps, and 1405 is the highest value in the
        /// enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DB_RESOURCE_RECOVERY = 1401,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DB_INSTANCE_RECOVERY = 1402,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DB_INSTANCE_PRE_CONFIGURATION = 1403,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DB_INSTANCE_RESTORE = 1404,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DB_POST_RESTORE_TASKS = 1405,
    }
}
