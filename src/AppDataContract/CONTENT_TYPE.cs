/*
 * Enumerates content and filter kinds, with implicit values 0 through 18 followed by two blocks
 * whose starts are set explicitly to 100 and 118.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    [Serializable]
    public enum CONTENT_TYPE
    {
        [EnumMember]
        CV_NO_FILTER,
        [EnumMember]
        CV_CONTENT,
        [EnumMember]
        CV_YESDIRS_BACKUP_FILTERS,
        [EnumMember]
        CV_NODIRS_BACKUP_FILTERS,
        [EnumMember]
        CV_YESFILES_BACKUP_FILTERS,
        [EnumMember]
        CV_NOFILES_BACKUP_FILTERS,
        [EnumMember]
        CV_DIRNAMES_BACKUP_FILTERS,
        [EnumMember]
        CV_XDB_FILTERS,
        [EnumMember]
        CV_XMB_FILTERS,
        [EnumMember]
        CV_LNDOC_PROFILES,
        [EnumMember]
        CV_LNDOC_VIEWS,
        [EnumMember]
        CV_DM_INC_ATTCHMNTS_FILTER,
        [EnumMember]
        CV_DM_EXC_ATTCHMNTS_FILTER,
        [EnumMember]
        CV_GLOBAL_FILTER,
        [EnumMember]
        CV_SYBASE_BACKUP_SERVER,
        [EnumMember]
        CV_SYMBOLIC_LINK,
        [EnumMember]
        CV_DOCUMENTUM_FTI_FILTER,
        [EnumMember]
        CV_DOCUMENTUM_SA_FILTER,
        /// <summary>
        /// CV_FS_LOCAL_CONTENT_SPECS is implicitly 18, so a filter kind appended here would take
        /// 19.
        /// </summary>
        [EnumMember]
        CV_FS_LOCAL_CONTENT_SPECS,
        /// <summary>
        /// Set to 100, so the next three members become 101, 102 and 103.
        /// </summary>
        [EnumMember]
        CONTENT_ADDED = 100,
        [EnumMember]
        CONTENT_DELETED,
        [EnumMember]
        CONTENT_EX_NO_STORENAME_ADDED,
        [EnumMember]
        CONTENT_EX_NO_STORENAME_DELETED,
        /// <summary>
        /// Restarts at 118, which makes CONTENT_LOCAL_CONTENT_DELETED 119; 104 through 117 have no
        /// member.
        /// </summary>
        [EnumMember]
        CONTENT_LOCAL_CONTENT_ADDED = 118,
        [EnumMember]
        CONTENT_LOCAL_CONTENT_DELETED,
    }
}
