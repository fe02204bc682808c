/*
 * Names the entity kinds that global entity search covers, with ALL at 0 as the catch-all. Values
 * fall into three bands: entity kinds from 1 to 53, USERSPREFERENCES alone at 100, and detail
 * views and further kinds from 200 to 222. Gaps are left at 22 to 24 and between the bands, so no
 * member owns those numbers. Each member is serialized by name, so the wire text stays fixed while
 * these bands decide what the integers mean.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The data contract name is pinned to GlobalEntitySearchType, so the data contract form keeps
    /// that name even if the C# type is renamed. The XmlTypeAttribute sets no TypeName and so
    /// follows the C# name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalEntitySearchType")]
    public enum GlobalEntitySearchType {
        
        /// <summary>
        /// ALL is 0, which is also the default of an unset field, so a request that leaves this
        /// field empty holds ALL.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SERVER = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SERVERGROUP = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HYPERVISOR = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMGROUPS = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VM = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCHEDULEPOLICY = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUBCLIENTPOLICY = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORAGEPOLICY = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ROLE = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLAN = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USERGROUP = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBINSTANCE = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEVICE = 14,
        
        /// <summary>
        /// SHAREPOINT at 15 and SHAREPOINT_ONLINE_CONTENT at 43 are separate codes; a check for one
        /// by number does not match the other.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHAREPOINT = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMPANY = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPORT = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MEDIAAGENT = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORAGEPOOL = 20,
        
        /// <summary>
        /// ARRAY at 21 is the last member before the gap. Values 22, 23 and 24 have no member, so
        /// casting one of them gives an unnamed value that the serializers cannot write by name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ARRAY = 21,
        
        /// <summary>
        /// Numbering starts again at 25 and then runs in steps of one up to ACCESSNODE at 53.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILESERVER = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPLICATIONGROUP = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLOUDSTORAGEACCOUNT = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATABASES = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INSTANTCLONES = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GITAPPSACCOUNTS = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ARCHIVESERVER = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KUBERNETES_CLUSTER = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KUBERNETES_APPLICATION = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KUBERNETES_APPLICATION_GROUP = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EPIC_CLIENT = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WORKFLOWS = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISTRIBUTED_STORAGE = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SALESFORCE = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TAPELIBRARY = 39,
        
        /// <summary>
        /// OFFICE365 and DYNAMICS365, at 40 and 41, sit next to the content kinds from 42 to 48;
        /// each is a separate member, so matching one does not match the others.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OFFICE365 = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DYNAMICS365 = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXCHANGE_ONLINE_CONTENT = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHAREPOINT_ONLINE_CONTENT = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLOUDAPPS_ONEDRIVE_CONTENT = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLOUDAPPS_D365_CONTENT = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLOUDAPPS_TEAMS_CONTENT = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OFFICE_365_CONTENT = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXCHANGE_ONPREM_CONTENT = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BIG_DATA_APPLICATION = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDENTITYSERVER = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INDEXSERVER = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HYPERSCALE_STORAGE_POOL_HEALTH = 52,
        
        /// <summary>
        /// ACCESSNODE at 53 closes the first band; a new entity kind numbered from 54 to 99 stays
        /// clear of USERSPREFERENCES.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACCESSNODE = 53,
        
        /// <summary>
        /// USERSPREFERENCES stands alone at 100, with 54 to 99 and 101 to 199 left unnamed.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USERSPREFERENCES = 100,
        
        /// <summary>
        /// The band from 200 starts with SUBCLIENT_DETAILS and runs without gaps to SAAS_APPS at
        /// 222. Its names mix detail views such as VMGROUP_DETAILS with further kinds such as
        /// ALERT.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUBCLIENT_DETAILS = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMGROUP_DETAILS = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMPANY_DETAILS = 202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WEB_AUTHENTICATOR = 203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WEB_AUTHENTICATOR_REQUESTS = 204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_LOGIN = 205,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMMCELL_POLICY = 206,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMMCELL_GROUP = 207,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        THREAT_INDICATOR = 208,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLOUD_CONNECTION = 209,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROTECTION_GROUP = 210,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROTECTION_GROUP_DETAILS = 211,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_HISTORY = 212,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALERT = 213,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACTIVE_JOBS = 214,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROTECTION_RULE = 215,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROTECTION_RULE_DETAILS = 216,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RISK_ANALYSIS_POLICY = 217,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATA_SECURITY_RESOURCE = 218,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AI_APPLICATION = 219,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLOUDCONFIG_SUBCLIENT = 220,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RISK_ANALYSIS_POLICY_VIOLATIONS = 221,
        
        /// <summary>
        /// SAAS_APPS at 222 is the highest value; no integer above it has a member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAAS_APPS = 222,
    }
}
