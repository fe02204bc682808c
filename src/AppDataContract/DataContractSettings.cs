/*
 * Declares the enumerations that the program's data contracts use as fixed value sets, each marked
 * so that both DataContractSerializer and XmlSerializer can write it. DataContract names each enum
 * for the data contract serializer, and EnumMember gives each member the text that serializer
 * reads and writes. XmlType sets the type name XmlSerializer uses, but XmlSerializer still writes
 * member identifiers, since no member carries XmlEnum. Where an EnumMember text differs from its
 * identifier, the two serializers therefore produce different strings for the same value. The
 * enums hold no state and no methods, so what matters is the number each member is pinned to,
 * which is what gets stored or compared.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Security Association Type of mapping.
    /// 
    /// This defines the types of associations that can be 
    /// created between AssociatedEntity and EntityProp.
    /// </summary> 
    [DataContract(Name = "SecurityAssociationType")]
    [XmlType(TypeName = "SecAssoc")]
    public enum SecurityAssociationType
    {
        /// <summary>
        /// Classic is 1 and Owner is 2, with no member at 0, so a field of this type left at its
        /// default value 0 matches neither member.
        /// </summary>
        [EnumMember(Value = "Classic")]
        Classic = 1,
        [EnumMember(Value = "Owner")]
        Owner = 2

    }

    /// <summary>
	/// Selective copy rule used in creating selective copy.
	/// 
	/// This defines the types of rules that the user specifies for each
	/// selective copy.
	/// </summary> 
    [DataContract(Name = "SelectiveRule")]
    [XmlType(TypeName = "Selective")]
    public enum SelectiveRule
    {

        /// <summary>
        /// Apart from NORULE at 0, each member is a single bit. CANDIDATE through SELECTIVE_YEAR
        /// take bits 0 to 6 (0x0001 to 0x0040). The hour and day members jump to bits 18 and 19
        /// (0x040000 = 262144, 0x080000 = 524288), and SELECTIVE_ADVANCED is bit 24 (16777216), so
        /// the bits in between are unnamed.
        /// </summary>
        [EnumMember(Value = "NORULE")]
        NORULE = 0x0000,
        [EnumMember(Value = "CANDIDATE")]
        CANDIDATE = 0x0001,
        /// <summary>
        /// This data contract text has a space where the identifier has an underscore, so
        /// DataContractSerializer writes SELECTIVE ALLFULL while XmlSerializer writes
        /// SELECTIVE_ALLFULL. The same split holds for every SELECTIVE member below.
        /// </summary>
        [EnumMember(Value = "SELECTIVE ALLFULL")]
        SELECTIVE_ALLFULL = 0x0002,
        [EnumMember(Value = "SELECTIVE WEEK")]
        SELECTIVE_WEEK = 0x0004,		/* Weekly schedule		*/
        [EnumMember(Value = "SELECTIVE MONTH")]
        SELECTIVE_MONTH = 0x0008,		/* Monthly schedule		*/
        [EnumMember(Value = "SELECTIVE QUARTER")]
        SELECTIVE_QUARTER = 0x0010,		/* Quarterly schedule		*/
        [EnumMember(Value = "SELECTIVE HALFYEAR")]
        SELECTIVE_HALFYEAR = 0x0020,		/* Halfyearly schedule		*/
        [EnumMember(Value = "SELECTIVE YEAR")]
        SELECTIVE_YEAR = 0x0040,		/* Yearly schedule		*/
        /// <summary>
        /// There is no Flags attribute, so an OR of two rules matches no member and has no name for
        /// either serializer to write. For example, SELECTIVE_WEEK | SELECTIVE_MONTH = 0x000C, so
        /// only single members round-trip by name.
        /// </summary>
        [EnumMember(Value = "SELECTIVE HOUR")]
        SELECTIVE_HOUR = 0x040000,		/* Hourly schedule		*/
        [EnumMember(Value = "SELECTIVE DAY")]
        SELECTIVE_DAY = 0x080000,		/* Daily schedule		*/
        [EnumMember(Value = "SELECTIVE ADVANCED")]
        SELECTIVE_ADVANCED = 0x01000000

    }
    /// <summary>
    /// Unknown at 0 is also the default of an unset field. A value that is never assigned is
    /// therefore written as UNKNOWN by the data contract serializer and as Unknown by
    /// XmlSerializer.
    /// </summary>
    [DataContract(Name = "SelectiveSyncContentType")]
    [XmlType(TypeName = "SelectiveSyncContentType")]  
    public enum SelectiveSyncContentType
    {
        [EnumMember(Value = "UNKNOWN")]
        Unknown = 0,
        [EnumMember(Value = "POLICY")]
        Policy = 1,
        [EnumMember(Value = "CLIENT")]
        Client = 2,

    }
    /// <summary>
    /// Default sits at 0, so an unassigned path mode reads as Default. The data contract texts are
    /// upper case (INDEXPATH, LOCALPATH), while XmlSerializer writes the mixed-case identifiers.
    /// </summary>
    [DataContract(Name = "SelectiveSyncPathMode")]
    [XmlType(TypeName = "SelectiveSyncPathMode")]
    public enum SelectiveSyncPathMode
    {
        [EnumMember(Value = "DEFAULT")]
        Default = 0,
        [EnumMember(Value = "INDEXPATH")]
        IndexPath = 1,
        [EnumMember(Value = "LOCALPATH")]
        LocalPath = 2,
    }


    /// <summary>
    /// Values are powers of two from 1 to 32, one bit per filter, but there is no Flags attribute
    /// and no member at 0. So a combined value such as ClassicSecurity | InheritClassSecurity = 9,
    /// or an empty value 0, matches no named member.
    /// </summary>
    [DataContract(Name = "SecurityAssociationTypeFilter")]
    [XmlType(TypeName = "SecFilter")]
    public enum SecurityAssociationTypeFilter
    {
        [EnumMember(Value = "ClassicSecurity")]
        ClassicSecurity = 1,
        [EnumMember(Value = "Owners")]
        Owners = 2,
        [EnumMember(Value = "OwnerPermissions")]
        OwnerPermissions = 4,
        [EnumMember(Value = "InheritClassSecurity")]
        InheritClassSecurity = 8,
        [EnumMember(Value = "InheritOwners")]
        InheritOwners = 16,
        [EnumMember(Value = "InheritOwnerPermissions")]
        InheritOwnerPermissions = 32
    }

    /// <summary>
    /// NOT_APPLICABLE at 0 makes an unset status read as not applicable, and the other three states
    /// follow as 1, 2 and 3.
    /// </summary>
    [DataContract(Name = "SecureEraseClientContentStatus")]
    [XmlType(TypeName = "SecureEraseClientContentStatus")]
    public enum SecureEraseClientContentStatus
    {
        [EnumMember(Value = "NOT_APPLICABLE")]
        NOT_APPLICABLE = 0,
        [EnumMember(Value = "PENDING")]
        PENDING = 1,
        [EnumMember(Value = "IN_PROGRESS")]
        IN_PROGRESS = 2,
        [EnumMember(Value = "COMPLETED")]
        COMPLETED = 3
    }

    /// <summary>
    /// NONE at 0 is the default, and the operations are numbered 1 to 5 in sequence. Each data
    /// contract text equals its identifier, so both serializers write the same strings.
    /// </summary>
    [DataContract(Name = "ScaleoutOperationType")]
    [XmlType(TypeName = "ScaleoutOperationType")]
    public enum ScaleoutOperationType
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "CREATE")]
        CREATE = 1,
        [EnumMember(Value = "ADD")]
        ADD = 2,
        [EnumMember(Value = "REFRESH")]
        REFRESH = 3,
        [EnumMember(Value = "RECONFIGURE")]
        RECONFIGURE = 4,
        [EnumMember(Value = "DISABLE_ROOT_ACCESS")]
        DISABLE_ROOT_ACCESS = 5
    }

    /// <summary>
    /// NONE at 0 is the default and is distinct from DEFAULT at 1, so a category that was never set
    /// is not the same value as one set to DEFAULT.
    /// </summary>
    [DataContract(Name = "ScriptCategory")]
    [XmlType(TypeName = "ScriptCategory")]
    public enum ScriptCategory
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "DEFAULT")]
        DEFAULT = 1,
        [EnumMember(Value = "CUSTOM")]
        CUSTOM = 2
    }
    /// <summary>
    /// The first member, numbered 0, is also the value an unset field holds, so a missing script
    /// type reads as that member rather than as an unknown value.
    /// </summary>
    [DataContract(Name = "ScriptType")]
    [XmlType(TypeName = "ScriptType")]
    public enum ScriptType
    {
        [EnumMember(Value = "Java")]
        Java = 0,
        [EnumMember(Value = "Python")]
        Python = 1,
        [EnumMember(Value = "PowerShell")]
        PowerShell = 2,
        [EnumMember(Value = "WindowsBatch")]
        WindowsBatch = 3,
        [EnumMember(Value = "UnixShell")]
        UnixShell = 4,
        [EnumMember(Value = "Perl")]
        Perl = 5,
    }
    /// <summary>
    /// HOURLY is 0, so an unset schedule type reads as HOURLY; CUSTOM is 2.
    /// </summary>
    [DataContract(Name = "ScheduleType")]
    [XmlType(TypeName = "ScheduleType")]
    public enum ScheduleType
    {
        [EnumMember(Value = "HOURLY")]
        HOURLY = 0,
        [EnumMember(Value = "DAILY")]
        DAILY = 1,
        [EnumMember(Value = "CUSTOM")]
        CUSTOM = 2
    }

    /// <summary>
    /// ALL at 0 is the default. XmlSerializer names this type schemaVisibility, starting lower
    /// case, unlike the data contract name.
    /// </summary>
    [DataContract(Name = "SchemaVisibility")]
    [XmlType(TypeName = "schemaVisibility")]
    public enum SchemaVisibility
    {
        [EnumMember(Value = "ALL")]
        ALL = 0,
        [EnumMember(Value = "MSP")]
        MSP = 1,
        [EnumMember(Value = "COMMCELL")]
        COMMCELL = 2,
        [EnumMember(Value = "TENANT")]
        TENANT = 3
    }

    /// <summary>
    /// Numbering starts at 1 with no member at 0, so an unset field matches none of AUTOMATIC, VM
    /// or MANUAL and has no name to serialize under.
    /// </summary>
    [DataContract(Name = "ServerGroupAssocType")]
    [XmlType(TypeName = "ServerGroupAssocType")]
    public enum ServerGroupAssocType
    {
        [EnumMember(Value = "AUTOMATIC")]
        AUTOMATIC = 1,
        [EnumMember(Value="VM")]
        VM = 2,
        [EnumMember(Value = "MANUAL")]
        MANUAL = 3,
    }

    /// <summary>
    /// Unknown at 0 is the default. The data contract texts match the identifiers, so both
    /// serializers write the same member strings, and the XmlSerializer type name starts lower
    /// case.
    /// </summary>
    [DataContract(Name = "RalnovanObjectType")]
    [XmlType(TypeName = "ralnovanObjectType")]
    public enum RalnovanObjectType
    {
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Index")]
        Index = 1,
        [EnumMember(Value = "Report")]
        Report = 2,
        [EnumMember(Value = "Job")]
        Job = 3,
        [EnumMember(Value = "App")]
        App = 4,
        [EnumMember(Value = "Dashboard")]
        Dashboard = 5

    }

    /// <summary>
    /// Collection is 0, so an unset level reads as Collection, followed by Item at 1 and Child at
    /// 2.
    /// </summary>
    [DataContract(Name = "RalnovanObjectLevel")]
    [XmlType(TypeName = "ralnovanObjectLevel")]
    public enum RalnovanObjectLevel
    {
        [EnumMember(Value = "Collection")]
        Collection = 0,
        [EnumMember(Value = "Item")]
        Item = 1,
        [EnumMember(Value = "Child")]
        Child = 2

    }
    /// <summary>
    /// Values run 0, 1 and 2, then skip to 4 for HDFS, so 3 matches no member. A new member given 3
    /// would fill that gap without shifting the others.
    /// </summary>
    [DataContract(Name = "StagingType")]
    [XmlType(TypeName = "StagingType")]
    public enum StagingType
    {

        [EnumMember(Value = "FS")]
        FS = 0,

        [EnumMember(Value = "OBJECTSTORAGE")]
        OBJECTSTORAGE = 1,

        [EnumMember(Value = "DATASERVER_IP")]
        DATASERVER_IP = 2,

        [EnumMember(Value = "HDFS")]
        HDFS = 4,
    };

    /// <summary>
    /// Identifiers are upper case with underscores, while the data contract texts are mixed case
    /// without them. So DataContractSerializer writes IndexPeer and SearchHead where XmlSerializer
    /// writes INDEX_PEER and SEARCH_HEAD.
    /// </summary>
    [DataContract(Name = "RalnovanNodeType")]
    [XmlType(TypeName = "ralnovanNodeType")]
    public enum RalnovanNodeType
    {
        [EnumMember(Value = "Unknown")]
        UNKNOWN = 0,
        [EnumMember(Value = "Master")]
        MASTER = 1,
        [EnumMember(Value = "IndexPeer")]
        INDEX_PEER = 2,
        [EnumMember(Value = "SearchHead")]
        SEARCH_HEAD = 3


    }

    /// <summary>
    /// This has the same split as the node type: the data contract texts are Cluster and
    /// Standalone, while XmlSerializer writes CLUSTER and STANDALONE. UNKNOWN at 0 is the default.
    /// </summary>
    [DataContract(Name = "RalnovanEnvType")]
    [XmlType(TypeName = "ralnovanEnvType")]
    public enum RalnovanEnvType
    {
        [EnumMember(Value = "Unknown")]
        UNKNOWN = 0,
        [EnumMember(Value = "Cluster")]
        CLUSTER = 1,
        [EnumMember(Value = "Standalone")]
        STANDALONE = 2


    }

    /// <summary>
    /// UNKNOWN is 0 and READY is 1, and the states from INCORRECT_CREDENTIALS up are powers of two
    /// (2, 4, 8, 16, 32, 64). Without a Flags attribute, a sum such as 2 + 8 = 10 matches no
    /// member.
    /// </summary>
    [DataContract(Name = "ServiceAccountStatus")]
    [XmlType(TypeName = "ServiceAccountStatus")]
    public enum ServiceAccountStatus
    {
        [EnumMember(Value = "Unknown")]
        UNKNOWN = 0,
        [EnumMember(Value = "Ready")]
        READY = 1,
        /// <summary>
        /// The data contract texts here are phrases with spaces and a hyphen, so a reader of data
        /// contract output must match these exact strings. XmlSerializer writes the identifiers
        /// instead, such as INCORRECT_CREDENTIALS.
        /// </summary>
        [EnumMember(Value = "Incorrect credentials")]
        INCORRECT_CREDENTIALS = 2,
        [EnumMember(Value = "No mailbox associated")]
        NO_MAILBOX_ASSOCIATED = 4,
        [EnumMember(Value = "Impersonation required")]
        IMPERSONATION_REQUIRED = 8,
        [EnumMember(Value = "View-only recipients role required")]
        VIEW_ONLY_RECIPIENTS_REQUIRED = 16,
        [EnumMember(Value = "Exchange administrator role required")]
        EXCHANGE_ADMINISTRATOR_REQUIRED = 32,
        [EnumMember(Value = "SharePoint administrator role required")]
        SHAREPOINT_ADMINISTRATOR_REQUIRED = 64,
    }

    /// <summary>
    /// NONE at 0 is the default, and the modes run 1 to 5 with data contract text equal to each
    /// identifier. The XmlSerializer type name is servicecommCellConfigMode.
    /// </summary>
    [DataContract(Name = "ServiceCommcellConfigMode")]
    [XmlType(TypeName = "servicecommCellConfigMode")]
    public enum ServiceCommcellConfigMode
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "UPGRADE")]
        UPGRADE = 1,
        [EnumMember(Value = "REGISTER")]
        REGISTER = 2,
        [EnumMember(Value = "ADDWEBCONSOLE")]
        ADDWEBCONSOLE = 3,
        [EnumMember(Value = "DELETEWEBCONSOLE")]
        DELETEWEBCONSOLE = 4,
        [EnumMember(Value = "UNREGISTER")]
        UNREGISTER = 5
    }


    /// <summary>
    /// The numbers are not contiguous: 1 to 4, then 12, 14, 15, 16 and 19, then 51, 52, 61, 71 and
    /// 81. There is no member at 0, so gap values such as 13, and the 0 of an unset field, match
    /// nothing.
    /// </summary>
    [DataContract(Name = "ServiceType")]
    [XmlType(TypeName = "ServiceType")]
    public enum ServiceType
    {
        [EnumMember(Value = "All")]
        All = 1,
        [EnumMember(Value = "Exchange Online")]
        EXCHANGE_ONLINE = 2,
        [EnumMember(Value = "System account")]
        SYSTEM_ACCOUNT = 3,
        /// <summary>
        /// This member's data contract text differs in wording from its identifier, so the two
        /// serializers write unrelated strings for value 4.
        /// </summary>
        [EnumMember(Value = "Automatic discovery - Exchange")]
        EXCHANGE_GLOBAL_ADMIN = 4,
        [EnumMember(Value = "Exchange 2007")]
        EXCHANGE_2007 = 12,
        [EnumMember(Value = "Exchange 2010")]
        EXCHANGE_2010 = 14,
        [EnumMember(Value = "Exchange 2013")]
        EXCHANGE_2013 = 15,
        [EnumMember(Value = "Exchange 2016")]
        EXCHANGE_2016 = 16,
        [EnumMember(Value = "Exchange 2019")]
        EXCHANGE_2019 = 19,
        [EnumMember(Value = "SharePoint Online")]
        SHAREPOINT_ONLINE = 51,
        /// <summary>
        /// Value 52 likewise has a data contract text that does not echo its identifier, so code
        /// matching serialized text must use the EnumMember string, not the member name.
        /// </summary>
        [EnumMember(Value = "Azure File System")]
        SHAREPOINT_AZURE_STORAGE = 52,
        [EnumMember(Value = "Azure AD")]
        AZURE_AD = 61,
        [EnumMember(Value = "Dynamics 365")]
        DYNAMICS_365 = 71,
        [EnumMember(Value = "Office 365 Teams")]
        MS_Teams = 81
    }

    /// <summary>
    /// NONE at 0 is the default, so an unset permission reads as NONE rather than VIEW (1) or EDIT
    /// (2).
    /// </summary>
    [DataContract(Name = "SharePermission")]
    [XmlType(TypeName = "SHARE_PERMISSION")]  
    public enum SharePermission
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "VIEW")]
        VIEW = 1,
        [EnumMember(Value = "EDIT")]
        EDIT = 2
    }
    /// <summary>
    /// Values are 21, 22 and 23, with nothing at 0. The data contract texts DISPLAY, EXCEPT and
    /// EXCLUDE are shorter than the identifiers that XmlSerializer writes.
    /// </summary>
    [DataContract(Name = "SharePointContentType")]
    [XmlType(TypeName = "SHAREPOINT_CONTENT_TYPE")]
    public enum SharePointContentType
    {
        [EnumMember(Value = "DISPLAY")]
        DisplayPath = 21,
        [EnumMember(Value = "EXCEPT")]
        ExceptFilterPath = 22,
        [EnumMember(Value = "EXCLUDE")]
        ExcludeFilterPath =	23
    }
    /// <summary>
    /// ALL_VERSIONS is 1, and the three versioned members are 0x15 = 21, 0x16 = 22 and 0x17 = 23.
    /// They are consecutive numbers rather than separate bits, and 0 matches no member.
    /// </summary>
    [DataContract(Name = "SharePointVersion")]
    [XmlType(TypeName = "versionInfo")]  
    public enum SharePointVersion
    {
        [EnumMember(Value = "ALL")]
        ALL_VERSIONS = 0x00000001,
        [EnumMember(Value = "SHAREPOINT_V3")]
        CV_APPTYPE_VER_SHAREPOINT_V3 = 0x00000015,
        [EnumMember(Value = "SHAREPOINT_V4")]
        CV_APPTYPE_VER_SHAREPOINT_V4 = 0x00000016,
        [EnumMember(Value = "SHAREPOINT_V5")]
        CV_APPTYPE_VER_SHAREPOINT_V5 = 0x00000017

    }
    /// <summary>
    /// Values fall in numeric bands: 0 to 4 with 2 unused, 100 to 102, 200 and 201, 3000 and 3001,
    /// 4000 to 4003, and 5000 to 5005. Numbers between the bands match no member.
    /// </summary>
    [DataContract(Name = "SharePointObjectType")]
    [XmlType(TypeName = "ObjectType")]  
    public enum SharePointObjectType
    {
        [EnumMember(Value = "UNKNOWN")]
        Unknown = 0,
        [EnumMember(Value = "FARM")]
        Farm = 1,
        [EnumMember(Value = "SITECOLLECTION")]
        SiteCollection = 3,
        [EnumMember(Value = "WEB")]
        Web = 4,
        [EnumMember(Value = "FOLDER")]
        Folder = 100,
        [EnumMember(Value = "LIST")]
        List = 101,
        [EnumMember(Value = "LIBRARY")]
        DocumentLibrary = 102,
        [EnumMember(Value = "LISTITEM")]
        ListItem = 200,
        [EnumMember(Value = "FILE")]
        File = 201,
        [EnumMember(Value = "CONTENTSSYSFOLDER")]
        ContentsSystemFolder = 3000,
        [EnumMember(Value = "SUBSITESSYSFOLDER")]
        SubsitesSystemFolder = 3001,
        [EnumMember(Value = "PROJSYSFOLDER")]
        ProjectOnlineSystemFolder = 4000,
        [EnumMember(Value = "PROJECT")]
        ProjectOnlineProject = 4001,
        [EnumMember(Value = "TASKSFOLDER")]
        ProjectOnlineTasksFolder = 4002,
        [EnumMember(Value = "TASK")]
        ProjectOnlineTask = 4003,
        [EnumMember(Value = "TERMGROUPSYSFOLDER")]
        TermGroupsSystemFolder = 5000,
        [EnumMember(Value = "TERMGROUP")]
        TermGroup = 5001,
        [EnumMember(Value = "TERMSET")]
        TermSet	= 5002,
        [EnumMember(Value = "STANDARDTERM")]
        StandardTerm = 5003,
        [EnumMember(Value = "REUSEDTERM")]
        ReusedTerm = 5004,
        [EnumMember(Value = "PINNEDTERM")]
        PinnedTerm = 5005

    }
    /// <summary>
    /// PRIVATE at 0 is the default, so a share status that is never assigned reads as PRIVATE
    /// rather than PUBLIC (1).
    /// </summary>
    [DataContract(Name = "ShareStatus")]
    [XmlType(TypeName = "Status")]  
    public enum ShareStatus
    {
        [EnumMember(Value = "PRIVATE")]
        PRIVATE = 0,
        [EnumMember(Value = "PUBLIC")]
        PUBLIC = 1,
        [EnumMember(Value = "REVOKED")]
        REVOKED = 2,
        [EnumMember(Value = "EXPIRED")]
        EXPIRED = 3,
        [EnumMember(Value = "PUBLICUPLOAD")]
        PUBLICUPLOAD = 4
    }
    /// <summary>
    /// ANY at 0 is the default. XmlSerializer names this type shareType, which differs from the
    /// XmlType name of ShareType below only in the case of its first letter, and XML names are case
    /// sensitive.
    /// </summary>
    [DataContract(Name = "ShareTypeInfo")]
    [XmlType(TypeName = "shareType")]
    public enum ShareTypeInfo
    {
        [EnumMember(Value = "ANY")]
        ANY = 0,
        [EnumMember(Value = "NFS")]
        NFS = 1,
        [EnumMember(Value = "CIFS")]
        CIFS = 2
    }
    /// <summary>
    /// NONE at 0 is the default. Each data contract text equals its identifier, so both serializers
    /// write the same strings.
    /// </summary>
    [DataContract(Name = "ShareType")]
    [XmlType(TypeName = "ShareType")]  
    public enum ShareType
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "SHAREDBYME")]
        SHAREDBYME = 1,
        [EnumMember(Value = "SHAREDWITHME")]
        SHAREDWITHME = 2,
        [EnumMember(Value = "COLLABORATIVESHARE")]
        COLLABORATIVESHARE = 3,
        [EnumMember(Value = "PUBLICSHARES")]
        PUBLICSHARES = 4,
        [EnumMember(Value = "MAILBOXSHARE")]
        MAILBOXSHARE = 5
    }

    /// <summary>
    /// ENABLED is 0, so a member status that is never assigned reads as ENABLED rather than
    /// DISABLED (1), EXCLUDED (2) or DELETED (3).
    /// </summary>
    [DataContract(Name = "ShareUserStatus")]
    [XmlType(TypeName = "MemberInfoStatus")]  
    public enum ShareUserStatus
    {
        [EnumMember(Value = "ENABLED")]
        ENABLED = 0,
        [EnumMember(Value = "DISABLED")]
        DISABLED = 1,
        [EnumMember(Value = "EXCLUDED")]
        EXCLUDED = 2,
        [EnumMember(Value = "DELETED")]
        DELETED = 3
    }

    /// <summary>
    /// NONE and PROVIDER share the numbers 0 and 61 with None and Provider in SecurityEntityType
    /// below, but 1 to 4 name different kinds in the two enums. For example, USER is 1 here while
    /// CommCellGroup is 1 there, so values must not be converted from one enum to the other by
    /// number.
    /// </summary>
    [DataContract(Name = "ShareUserType")]
    [XmlType(TypeName = "MemberInfoType")]  
    public enum ShareUserType
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "USER")]
        USER = 1,
        [EnumMember(Value = "EMAIL")]
        EMAIL = 2,
        [EnumMember(Value = "COMMCELL_GROUP")]
        COMMCELL_GROUP = 3,
        [EnumMember(Value = "EXTERNAL_GROUP")]
        EXTERNAL_GROUP = 4,
        [EnumMember(Value = "PROVIDER")]
        PROVIDER = 61
    }

    /// <summary>
    /// Group kinds come first here (1 and 2) and user kinds after (3 and 4), the reverse of the
    /// order in ShareUserType.
    /// </summary>
    [DataContract(Name = "SecurityEntityType")]
    [XmlType(TypeName = "EntityType")]
    public enum SecurityEntityType
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "CommCellGroup")]
        CommCellGroup = 1,
        [EnumMember(Value = "ExternalGroup")]
        ExternalGroup = 2,
        [EnumMember(Value = "CommCellUser")]
        CommCellUser = 3,
        [EnumMember(Value = "ExternalUser")]
        ExternalUser = 4,
        [EnumMember(Value = "Provider")]
        Provider = 61
    }

    /// <summary>
    /// The only member is 1 and nothing sits at 0, so an unset field holds a value with no name.
    /// </summary>
    [DataContract(Name = "ServiceMeshVendor")]
    [XmlType(TypeName = "ServiceMeshVendor")]
    public enum ServiceMeshVendor
    {
        [EnumMember(Value="CONSUL")]
        CONSUL = 1
    }

    /// <summary>
    /// LAST at 1000 sits far past the others (0 to 4), so new members numbered 5 to 999 stay below
    /// it.
    /// </summary>
    [DataContract(Name = "SharepointBackupSetType")]
    [XmlType(TypeName = "BACKUP_SET_TYPE")]  
    public enum SharepointBackupSetType
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "DATABASE")]
        DATABASE = 1,
        [EnumMember(Value = "DOCUMENT")]
        DOCUMENT = 2,
        [EnumMember(Value = "SITECOLLECTION")]
        SITE_COLLECTION = 3,
        [EnumMember(Value = "OFFICE365")]
        OFFICE365 = 4,
        [EnumMember(Value = "LAST")]
        LAST = 1000
    }
    
    /// <summary>
    /// NONE at 0 is the default. The members run 0 to 3 with data contract text equal to each
    /// identifier.
    /// </summary>
    [DataContract(Name = "SolrBackupsetType")]
    [XmlType(TypeName = "BACKUP_SET_TYPE")]  
    public enum SolrBackupsetType
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "USER_MAILBOXES")]
        USER_MAILBOXES = 1,
        [EnumMember(Value = "JOURNAL_MAILBOXES")]
        JOURNAL_MAILBOXES = 2,
        [EnumMember(Value = "CALBETIA_MAILBOX")]
        CALBETIA_MAILBOX = 3
    }
    /// <summary>
    /// ASCENDING is 0, so an unset direction reads as ASCENDING.
    /// </summary>
    [DataContract(Name = "SortDirection")]
    [XmlType(TypeName = "SortDirection")]  
    public enum SortDirection
    {
        [EnumMember(Value = "ASCENDING")]
        ASCENDING = 0,
        [EnumMember(Value = "DESCENDING")]
        DESCENDING = 1
    }

    /// <summary>
    /// CHUNK_FILE at 0 is the default input type, followed by VOLUME_FILE at 1 and
    /// HSX_AUTO_GEN_CHUNK_FILE at 2.
    /// </summary>
    [DataContract(Name = "SelDDBVerfInputType")]
    [XmlType(TypeName = "SelDDBVerfInputType")]
    public enum SelDDBVerfInputType
    {
        [EnumMember(Value="CHUNK_FILE")]
        CHUNK_FILE = 0,
        [EnumMember(Value="VOLUME_FILE")]
        VOLUME_FILE = 1,
        [EnumMember(Value="HSX_AUTO_GEN_CHUNK_FILE")]
        HSX_AUTO_GEN_CHUNK_FILE = 2
    }

    /// <summary>
    /// NONE at 0 is the default. The three actions run 1 to 3 and their data contract texts repeat
    /// the identifiers, so both serializers agree.
    /// </summary>
    [DataContract(Name = "SourceConfiguration")]
    [XmlType(TypeName = "SourceConfig")]
    public enum SourceConfiguration
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "CONTACT_SOURCE_COMMSERVE")]
        CONTACT_SOURCE_COMMSERVE = 1,
        [EnumMember(Value = "DECONFIGURE_MIGRATED_CLIENTS_AND_REMOVE_DATAPATHS")]
        DECONFIGURE_MIGRATED_CLIENTS_AND_REMOVE_DATAPATHS = 2,
        [EnumMember(Value= "DISABLE_OPERATIONS_ON_SOURCE")]
        DISABLE_OPERATIONS_ON_SOURCE = 3
    }

    /// <summary>
    /// The data contract texts ActivityControl and UserSecurity differ from the upper-case
    /// identifiers, so the two serializers write different strings for 0 and 1.
    /// </summary>
    [DataContract(Name = "SmartFolderSupportedFeature")]
    [XmlType(TypeName = "SupportedFeatures")] 
    public enum SmartFolderSupportedFeature
    {
        [EnumMember(Value = "ActivityControl")]
        ACTIVTY_CONTROl = 0,
        [EnumMember(Value = "UserSecurity")]
        USER_SECURITY = 1
    }

    /// <summary>
    /// ALL_BACKUP at 0 is the default, so an unset browse type reads as ALL_BACKUP rather than one
    /// specific backup kind.
    /// </summary>
    [DataContract(Name = "SqlBrowseJobType")]
    [XmlType(TypeName = "SqlSCBrowseType")]
    public enum SqlBrowseJobType
    {
        [EnumMember(Value = "ALL_BACKUP")]
        ALL_BACKUP = 0,
        [EnumMember(Value = "CV_BACKUP")]
        CV_BACKUP = 1,
        [EnumMember(Value = "NATIVE_PITR_BACKUP")]
        NATIVE_PITR_BACKUP = 2,
        [EnumMember(Value = "NATIVE_LTR_BACKUP")]
        NATIVE_LTR_BACKUP = 3
    }

    /// <summary>
    /// SKIP is 0, so an unset decision reads as SKIP rather than FAIL (1).
    /// </summary>
    [DataContract(Name = "SqlJobDecision")]
    [XmlType(TypeName = "SQLJOBDECISION")]
    public enum SqlJobDecision
    {
        [EnumMember(Value="SKIP")]
        SKIP = 0,
        [EnumMember(Value="FAIL")]
        FAIL = 1
    }

    [DataContract(Name = "SqlJobHistoryType")]
    [XmlType(TypeName ="SQLJOBDECISION")]
    public enum SqlJobHistoryType
    {
        /// <summary>
        /// ALL carries an EnumMember Value of "ALL", so its data contract text matches the
        /// "ALL" that XmlSerializer writes.
        /// </summary>
        [EnumMember(Value = "ALL")]
        ALL = 0,
        /// <summary>
        /// BACKUP, RESTORE and CLONE follow ALL as 1, 2 and 3, and each is written with the same
        /// text by both serializers.
        /// </summary>
        [EnumMember(Value = "BACKUP")]
        BACKUP = 1,
        [EnumMember(Value = "RESTORE")]
        RESTORE = 2,
        [EnumMember(Value = "CLONE")]
        CLONE = 3
    }

    /// <summary>
    /// Although written in hex, the values are 1, 2 and 3 in sequence. So 3 is its own member
    /// DB_ARCHIVE, even though it equals DATABASE | FILE_FILEGROUP numerically, and there is no
    /// member at 0.
    /// </summary>
    [DataContract(Name ="SqlSubClientType")]
    [XmlType(TypeName = "SUBCLIENTTYPE")]  
    public enum SqlSubClientType
    {
        [EnumMember(Value = "DATABASE")]
        DATABASE = 0x00000001,	/**</Database-level subclient*/
        [EnumMember(Value = "FILE_FILEGROUP")]
        FILE_FILEGROUP = 0x00000002, /**<File/filegroup-level subclient*/
        [EnumMember(Value="DB_ARCHIVE")]
        DB_ARCHIVE	= 0x00000003/**<DB archive.*/
    }

    /// <summary>
    /// Members are listed out of numeric order (3, 28, 25), and nothing sits at 0. The last
    /// member's data contract text is longer than its identifier, so the serializers differ there.
    /// </summary>
    [DataContract(Name = "SnapshotCopyMappingVendors")]
    [XmlType(TypeName = "snapshotCopyMappingVendors")]
    public enum SnapshotCopyMappingVendors
    {
        [EnumMember(Value="NETAPP")]
        NETAPP = 3,
        [EnumMember(Value="Amazon")]
        AMAZON = 28,
        [EnumMember(Value="PURE_STORAGE")]
        PURE = 25
    }

    /// <summary>
    /// ON_CLIENT at 0 is the default, so an unset setting reads as compression on the client rather
    /// than Off, which is 2.
    /// </summary>
    [DataContract(Name = "SoftwareCompressionType")]
    [XmlType(TypeName = "SoftwareCompressionType")]  
    public enum SoftwareCompressionType
    {
        [EnumMember(Value = "ON_CLIENT")]
        ON_CLIENT = 0,
        [EnumMember(Value = "ON_MEDIAAGENT")]
        ON_MEDIAAgent = 1,
        [EnumMember(Value = "OFF")]
        Off = 2
    }

    /// <summary>
    /// SOURCE at 0 is the default and PROXY is 1.
    /// </summary>
    [DataContract(Name = "SnapProcessOn")]
    [XmlType(TypeName="SnapDefs")]
    public enum SnapProcessOn
    {
        [EnumMember(Value="SOURCE")]
        SOURCE = 0,
        [EnumMember(Value="PROXY")]
        PROXY = 1
    }

    /// <summary>
    /// The actions run 1 to 3 with nothing at 0, so an unset field matches no action.
    /// </summary>
    [DataContract(Name = "SnapFailureActions")]
    [XmlType(TypeName= "SnapFailureActions")]
    public enum SnapFailureActions
    {
        [EnumMember(Value="SNAP_FAIL_FAIL_JOB")]
        SNAP_FAIL_FAIL_JOB = 1,
        [EnumMember(Value="SNAP_FAIL_RESET_ACCESS_TIME")]
        SNAP_FAIL_RESET_ACCESS_TIME = 2,
        [EnumMember(Value="SNAP_FAIL_NO_RESET_ACCESS_TIME")]
        SNAP_FAIL_NO_RESET_ACCESS_TIME = 3

    }

    /// <summary>
    /// Identifiers carry an SCGP_ prefix, while the data contract texts are short type words. So
    /// DataContractSerializer writes Int where XmlSerializer writes SCGP_INT, and SCGP_UNDEF at 0
    /// is the default.
    /// </summary>
    [DataContract(Name = "SmartFolderPropType")] 
    [XmlType(TypeName = "PropType")]
    public enum SmartFolderPropType
    {
        [EnumMember(Value = "Undefined")]
        SCGP_UNDEF = 0,
        [EnumMember(Value = "Bool")]
        SCGP_BOOL = 1,
        [EnumMember(Value = "String")]
        SCGP_STRING = 2,
        [EnumMember(Value = "Int")]
        SCGP_INT = 3,
        [EnumMember(Value = "Enum")]
        SCGP_ENUM = 4,
        [EnumMember(Value = "Date")]
        SCGP_DATE = 5,
        [EnumMember(Value = "Selection")]
        SCGP_SELECTION = 6
    }

    /// <summary>
    /// Get at 0 is the default, so an operation type that is never assigned reads as Get rather
    /// than a change such as Create (1) or Delete (3).
    /// </summary>
    [DataContract(Name = "SmartFolderOperationType")]
    [XmlType(TypeName = "OperationType")]
    public enum SmartFolderOperationType
    {
        [EnumMember(Value = "Get")]
        Get = 0,
        [EnumMember(Value = "Create")]
        Create = 1,
        [EnumMember(Value = "Update")]
        Update = 2,
        [EnumMember(Value = "Delete")]
        Delete = 3,
        [EnumMember(Value = "Refresh")]
        Refresh = 4,
        [EnumMember(Value = "Preview")]
        Preview = 5
    }
    /// <summary>
    /// SCGP_AND is 0 and therefore the default, so an unset operator reads as SCGP_AND.
    /// </summary>
    [DataContract(Name = "SmartFolderOperation")]
    [XmlType(TypeName = "SmartFolderOperation")]
    public enum SmartFolderOperation
    {
        [EnumMember(Value = "SCGP_AND")]
        SCGP_AND = 0,
        [EnumMember(Value = "SCGP_OR")]
        SCGP_OR = 1
    }

    // Smart Folder Filter label Enum
    [DataContract(Name = "SmartFolderFilterLabel")]
    [XmlType(TypeName = "FilterLabel")]
    public enum SmartFolderFilterLabel
    {
        /// <summary>
        /// Labels are banded by number: 1 and 2, then 10 to 15, then 100 to 109. There is no member
        /// at 0, and the gaps between bands are unnamed, so a new label fits by taking the next
        /// free number in its band.
        /// </summary>
        [EnumMember(Value = "IS_TRUE")]
        IS_TRUE = 1,
        [EnumMember(Value = "IS_FALSE")]
        IS_FALSE = 2,

        [EnumMember(Value = "CONTAINS")]
        CONTAINS = 10,
        [EnumMember(Value = "DOES_NOT_CONTAIN")]
        DOES_NOT_CONTAIN = 11,
        [EnumMember(Value = "IS")]
        IS = 12,
        [EnumMember(Value = "IS_NOT")]
        IS_NOT = 13,
        [EnumMember(Value = "STARTS_WITH")]
        STARTS_WITH = 14,
        [EnumMember(Value = "ENDS_WITH")]
        ENDS_WITH = 15,

        /// <summary>
        /// This band runs from 100 to 109 without gaps, so the next free number here is 110.
        /// </summary>
        [EnumMember(Value = "EQUAL_TO")]
        EQUAL_TO = 100,
        [EnumMember(Value = "NOT_EQUAL_TO")]
        NOT_EQUAL_TO = 101,
        [EnumMember(Value = "GREATER_THAN")]
        GREATER_THAN = 102,
        [EnumMember(Value = "LESS_THAN")]
        LESS_THAN = 103,
        [EnumMember(Value = "GREATER_THAN_OR_EQUAL_TO")]
        GREATER_THAN_OR_EQUAL_TO = 104,
        [EnumMember(Value = "LESS_THAN_OR_EQUAL_TO")]
        LESS_THAN_OR_EQUAL_TO = 105,
        [EnumMember(Value = "BETWEEN")]
        BETWEEN = 106,
        [EnumMember(Value = "NOT_IN")]
        NOT_IN = 107,
        [EnumMember(Value = "ANY_IN_SELECTION")]
        ANY_IN_SELECTION = 108,
        [EnumMember(Value = "NOT_IN_SELECTION")]
        NOT_IN_SELECTION = 109
    }
}
