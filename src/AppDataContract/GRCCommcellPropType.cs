/*
 * Lists the property kinds a GRC commcell setting can carry, as integer codes running without gaps
 * from 1 to 38. Each member is marked for both the data contract serializer and XmlSerializer, and
 * both write a member by its name. So the name text is the wire form, while the number is what
 * casts and stored integers rely on. No member has the value 0, so a field of this type that is
 * never set holds a value with no name.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The data contract name is fixed here as GRCCommcellPropType, so the data contract form keeps
    /// that name even if the C# enum is renamed. Renaming a member does change its serialized text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GRCCommcellPropType")]
    public enum GRCCommcellPropType {
        
        /// <summary>
        /// EnumMemberAttribute with no Value makes the serialized text equal the member name; for
        /// example GRC_IS_USE_SUFFIX is written as that string, not as 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_IS_USE_SUFFIX = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_USE_SUFFIX_IN_CASE_OF_CONFLICT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_USE_PREFIX_FOR_IMPORTED_ENTITIES = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_EXPORT_TASK_XML = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_IS_LIVE_CONFIG = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_LIVE_CONFIG_XML = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_USE_CLIENT_GROUP = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_IS_USE_DEFAULT_DATA_COLLECTION = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_IS_PERFORM_COMPLETE_EXPORT = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_PERFORM_EXPORT_FROM_LAST_MONTHS = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_PERFORM_EXPORT_FROM_LAST_DAYS = 11,
        
        /// <summary>
        /// Values go up in steps of one. Adding a member after 38 leaves the existing codes as they
        /// are, while renumbering a member changes what stored integers decode to.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_IS_CURRENTLY_OFFLINE = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_COMMCELL_CONFIGURATION_FILE_PATH = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_IS_USE_CLIENT_GROUP = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REMOTE_COMMCELL_TREE_XML = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REMOTE_COMMCEL_QUESTION_XML = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REMOTE_COMMCELL_PACCESS = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REMOTE_COMMCELL_SINSTANCE = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_TASK_ID = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_GUI_REPORT_XML = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REMOTE_JOBID = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_LAST_SUCESSFUL_IMPORT_JOBID = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_PUSHED_MA_CLIENTID_LIST = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_CONTEXTID_COUNTER = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_INTERMEDIARY_MEDIA_AGENT_ID_PAIR = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REGISTERED_GRC_CELL = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REGISTERED_POD_CELL = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REMOTE_JOBID_PUSHBACK = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REMOTE_JOB_STATUS = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_COMMCELL_DISABLED_BY_USER = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REGISTERED_9_CELL = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REMOTE_COMMCELL_CLIENTS_XML = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_REGISTERED_OFFLINE_CELL = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_CLOUD_VENDOR_TYPE_ID = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_CLOUD_USER_NAME = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_CLOUD_USER_PASSWORD = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_CLOUD_ROOT_FOLDER = 37,
        
        /// <summary>
        /// GRC_CLOUD_LIBRARY_ID is the highest value, 38. default(GRCCommcellPropType) is 0, which
        /// lies outside 1 to 38, so an unset field has no name to be written under.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GRC_CLOUD_LIBRARY_ID = 38,
    }
}
