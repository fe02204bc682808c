/*
 * Declares three enums that XmlSerializer and DataContractSerializer write by member name, each
 * member marked EnumMember and given an explicit value. Because every value is explicit,
 * declaration order never changes a number. Because the serializers write names, renaming a member
 * changes the wire text that stored data relies on.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// No member is 0, so default(AllEntityType) is an unnamed value that neither serializer can
    /// write. ALL_SCHEDULE_POLICIES (34) is declared after the 43 member, so sorted lists from
    /// Enum.GetValues place it before ALL_ALERTS.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    [System.Runtime.Serialization.DataContract()]
    public enum AllEntityType {
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_CLIENTS = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_MEDIAAGENTS = 10,
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_MACHINES_ENTITY = 25,
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_CLIENT_GROUPS_ENTITY = 27,
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_ALERTS = 42,
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_SUBCLIENT_POLICIES = 43,
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_SCHEDULE_POLICIES = 34,
        
        [System.Runtime.Serialization.EnumMember()]
        LM_ALL_CRITERIAS_ENTITY = 95,
        
        [System.Runtime.Serialization.EnumMember()]
        LM_ALL_MONITORING_POLICIES_ENTITY = 113,
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_CATEGORIES = 123,
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_ENTITY = 126,
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_SIDB_STORES_ENTITY = 155,
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_BLR_PAIRS_ENTITY = 156,
        
        [System.Runtime.Serialization.EnumMember()]
        ALL_PROVIDER_TYPE = 192,
    }
    
    [System.Xml.Serialization.XmlType()]
    [System.Runtime.Serialization.DataContract()]
    public enum CloudRegionType {
        
        /// <summary>
        /// CV_DEFAULT is 0, which is also default(CloudRegionType), the value an unset field holds.
        /// The other members run 1 through 6 with no gaps.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CV_DEFAULT = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        AZURE = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        AWS = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        USER_CREATED = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        OCI = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        GCP = 5,
        
        [System.Runtime.Serialization.EnumMember()]
        STACKIT = 6,
    }
    
    [System.Xml.Serialization.XmlType()]
    [System.Runtime.Serialization.DataContract()]
    public enum CustomQueryType {
        
        /// <summary>
        /// CUSTOM_QUERY_NOT_DEFINED is 0, the value of default(CustomQueryType), and the members
        /// run 0 through 4 with no gaps.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CUSTOM_QUERY_NOT_DEFINED = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        CUSTOM_QUERY = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        METRICS_QUERY = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        LM_SEARCH = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        CUSTOM_REPORTS_QUERY = 4,
    }
}
