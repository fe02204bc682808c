#pragma warning disable 1591

namespace PrireVio {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum LicenseType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANROOM = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTORECOVERY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACTIVE_DIRECTORY_SE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACTIVE_DIRECTORY_EE = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseUsageType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum LicenseUsageType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PURCHASED = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIMITREACHED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXPIRED_OR_NOTPURCHASED = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOTAVAILABLE = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListOpType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ListOpType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADD = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MODIFY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OVERWRITE = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListOperationType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ListOperationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OVERWRITE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADD = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEAR = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MAAssociatedEntityType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MAAssociatedEntityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Storage = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MappingType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MappingType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEFAULT_MAPPING = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUBCLIENT_MAPPING = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatchRuleContent", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MatchRuleContent : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANY = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MediaAgentInstallOSType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MediaAgentInstallOSType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WINDOWS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNIX = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MediaAgentStatus", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MediaAgentStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OFFLINE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ONLINE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAINTENANCE = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Mode", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum Mode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EdgeMode = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonthOfYear", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MonthOfYear : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JANUARY = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FEBRUARY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARCH = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APRIL = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAY = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JUNE = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JULY = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUGUST = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEPTEMBER = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OCTOBER = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOVEMBER = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DECEMBER = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MgalviVanmcellUserGroupSyncType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum MgalviVanmcellUserGroupSyncType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InternallyManagedGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternallyManagedGroup = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OSType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum OSType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WINDOWS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNIX = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectStorageAssetType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ObjectStorageAssetType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AMAZON_S3 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE_BLOB = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GOOGLE_CLOUD = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Office365PlanTier", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum Office365PlanTier : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STANDARD = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENTERPRISE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYNTEX = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Operations", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum Operations : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADD = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerAssignmentTypes", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum OwnerAssignmentTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOGGED_IN_ACTIVE_DIRECTORY_USERS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRST_LOGGED_IN_USER = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAPTOP_USER_GROUPS_AS_OWNERS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DO_NOT_ASSIGN = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PSACompanyStatusEnum", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PSACompanyStatusEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IMPORTING = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IMPORTED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISCOVERED = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PSAServiceStatus", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PSAServiceStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCCESS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PSAServicesStatusEnum", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PSAServicesStatusEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INPROGRESS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCCESS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILURE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTIAL = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PSAType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PSAType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONNECTWISE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTOTASK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SERVICENOW = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HALO = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordFlagEnum", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PasswordFlagEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SET_FALSE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SET_TRUE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DO_NOT_CHANGE = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanAddonStatus", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanAddonStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISABLED = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENABLED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INCOMPLETE = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanCopyType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanCopyType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYNCHRONOUS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SELECTIVE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRIMARY = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanCopyTypeName", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanCopyTypeName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEFAULT_MIRROR = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEFAULT_VAULT_REPLICA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIRROR = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VAULT_REPLICA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SNAPSHOT_PRIMARY = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanEntityRuleStatus", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanEntityRuleStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISABLED = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENABLED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INCOMPLETE = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanFullBackupType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanFullBackupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All_JOBS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL_FULLS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HOURLY_FULLS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DAILY_FULLS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WEEKLY_FULLS = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MONTHLY_FULLS = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QUARTERLY_FULLS = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HALF_YEARLY_FULLS = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YEARLY_FULLS = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADVANCED = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MANUAL_JOBS = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanFullBackupTypeToCopy", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanFullBackupTypeToCopy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIRST = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanOverrideOptions", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanOverrideOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OPTIONAL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MUST = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_ALLOWED = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanRuleExecutionMode", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanRuleExecutionMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OFF = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MANUAL = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTOMATIC = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanStatus", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENABLED = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISABLED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INCOMPLETE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HIDDEN = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BACKUP_DISABLED = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanStorageCategoryType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanStorageCategoryType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BYOS_STORAGE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BUNDLED_STORAGE = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanSubType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanSubType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExchangeUser = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Office365 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archiver = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Laptop = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanTargetApp", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanTargetApp : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_AVAILABLE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILE_STORAGE_OPTIMIZATION = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SENSITIVE_DATA_GOVERNANCE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CASE_MANAGER = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTENT_INDEXING = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        THREAT_ANALYSIS = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RISK_ANALYSIS = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        THREAT_INDICATOR = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATA_SECURITY = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanTier", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanTier : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SILVER = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GOLD = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLATINUM = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum PlanType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Laptop = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FSIBMiVTL = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExchangeJournal = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExchangeUser = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Office365 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataClassification = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archiver = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CDM = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjectStore = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DLO = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Database = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Snap = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FSServer = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAServer = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dynamics365 = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RiskAnalysis = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThreatIndicator = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Audit = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataSecurity = 19,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProtectionGroupRuleType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ProtectionGroupRuleType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TAG = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TAG_CATEGORY = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REGION = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESOURCE = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RMProjectStatus", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RMProjectStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATASOURCE_UNAVAILABLE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_PLAN_ENTITIES = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RMRequestStatus", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RMRequestStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskCreated = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskConfigured = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReviewInProgress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReviewCompleted = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApproveCompleted = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskCompleted = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApprovalRequested = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionInProgress = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompletedWithErrors = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReviewDeclined = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RMRequestType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RMRequestType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXPORT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MOVE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETENTION = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IGNORE = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ARCHIVE = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TAG = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecoveryAction", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CREATE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPDATE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecoveryActivityType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryActivityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WORKFLOW = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecoveryReadinessStatus", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryReadinessStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        READY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTIAL_READY = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_READY = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OUTDATED = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecoveryStatus", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_STATUS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_READY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        READY = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RECOVERED = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RECOVERED_WITH_ERRORS = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN_PROGRESS = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANED_UP = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARK_AS_FAILED = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANUP_FAILED = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RECOVERED_WITH_THREATS = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WAITING = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecoveryStatusNotReadyCategory", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryStatusNotReadyCategory : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_VM_NAME = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_COPY = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARK_AS_FAILED = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_SMART_FOLDER = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_BACKUP_OUTDATED = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_BACKUP_NOT_READY = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MANAGED_IDENTITY_ENABLED = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTOSCALING_DISABLED = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENABLE_AUTOSCALING_FOR_THREATSCAN = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRIMARY_ASSET_COPIES_NOT_AVAILABLE = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARENT_ENTITY_NOT_REGISTERED = 262144,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecoveryStatusPartialReadyCategory", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RecoveryStatusPartialReadyCategory : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SECONDARY_ASSET_COPIES_NOT_AVAILABLE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GATEWAY_OR_NETWORK_TOPOLOGY_NOT_AVAILABLE = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RegionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEFAULT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AWS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_CREATED = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OCI = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GCP = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemediationActionEnum", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RemediationActionEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Move = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemediationPolicyCategoryEnum", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RemediationPolicyCategoryEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXPIRATION = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRIVACY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REDUNDANT = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemediationPolicyCriricalityEnum", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RemediationPolicyCriricalityEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HIGH = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MEDIUM = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOW = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemediationPolicyErrorCode", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum RemediationPolicyErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_ERROR = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_INPUT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNKNOWN_ERROR = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INTERNAL_SERVER_ERROR = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplicationStatus", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ReplicationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_COMPLETE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_PENDING = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_RUNNING = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_PAUSED = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_FAILED = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_DISABLED = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_ENABLED = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_VALIDATION_FAILED = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_JOB_QUEUED = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_REVERT_FAILED = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSAREP_STARTING = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplicationType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ReplicationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Periodic = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Continuous = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceJobStatus", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ResourceJobStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCCESS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILURE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RUNNING = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMPLETED_WITH_ERRORS = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SKIPPED = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KILLED = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUSPENDED = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PENDING = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_STARTED = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_APPLICABLE = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARKED_AS_FAILED = 1024,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceOrchestrationScope", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ResourceOrchestrationScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCALE_AGENT_RESOURCE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANROOM_TARGET_RESOURCE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENDPOINT_RESOURCE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUBLIC_SUBNET_RESOURCE = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourcePoolType", Namespace="http://schemas.datacontract.org/2004/07/PrireVio")]
    public enum ResourcePoolType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WORKLOAD = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORAGE = 2,
    }
}

#pragma warning restore 1591
