using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MireRel
{
    /// <summary>
    /// Task Request state.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AnalyticsJobPhase
    {
        /// <summary>
        /// None of these members is assigned explicitly, so crawl is 0, analyse 1 and both 2; a
        /// default-initialised field therefore reads as crawl.
        /// </summary>
        [EnumMember]
        crawl,
        [EnumMember] // solr load phase
        analyse,
        [EnumMember]
        both
    }

    /// <summary>
    /// The location index in pipe file for history type file common header item
    /// and summary type file common header item
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AnalyticsDocType
    {
        /// <summary>
        /// job info doc including job summary and jon analysed info
        /// </summary>
        [EnumMember]
        JobInfo = 0,
        /// <summary>
        /// solr summary doc including client summary
        /// </summary>
        [EnumMember]
        Summary,
        /// <summary>
        /// solr history doc including client summary
        /// </summary>
        [EnumMember]
        History
    }

    /// <summary>
    /// Numbering starts at 1, so a field left at 0 matches no member of this enum.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AnalyticsOutputColumnType
    {
        /// <summary>
        /// user roc as report data type
        /// </summary>
        [EnumMember]
        ROC = 1,
        /// <summary>
        /// user freq_count as report data type
        /// </summary>
        [EnumMember]
        FreqCount = 2,
        /// <summary>
        /// image type
        /// </summary>
        [EnumMember]
        Image = 3
    }


    /// <summary>
    /// The function ids 101 and 102 are fixed values, separate from the 1 and 2 that
    /// AnalyticsOutputColumnType uses for ROC and FreqCount; do not mix the two enums.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AnalyticsFnType
    {
        /// <summary>
        /// user build in roc fn id
        /// </summary>
        [EnumMember]
        ROC = 101,
        [EnumMember]
        FreqCount = 102
    }

    /// <summary>
    /// Values are implicit from 0, so Client is 0 and Summary is 4; reordering changes what callers
    /// send.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AnalyticsReqType
    {
        /// <summary>
        /// apply analytics aganist client
        /// </summary>
        [EnumMember]
        Client,
        /// <summary>
        /// apply analytics aganist client group
        /// </summary>
        [EnumMember]
        ClientGroup,
        /// <summary>
        /// apply analytics aganist email server
        /// </summary>
        [EnumMember]
        EmailServer,
        /// <summary>
        /// apply analytics aganist client contents
        /// </summary>
        [EnumMember]
        ClientContents,
        /// <summary>
        /// apply analytics aganist Summary
        /// </summary>
        [EnumMember]
        Summary
    }

    /// <summary>
    /// Starts at 1, so Graph is 3 and 0 is not a member.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AnalyticsUIType
    {
        [EnumMember]
        Summary = 1,
        [EnumMember]
        History,
        [EnumMember]
        Graph
    }

    /// <summary>
    /// SOLRPUSH is 1 and WEBCONSOLEPUSH follows as 2; 0 is not a member.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AnalyticsCrawlPushType
    {
        [EnumMember]
        SOLRPUSH = 1,
        [EnumMember]
        WEBCONSOLEPUSH
    }

    /// <summary>
    /// ID is 1 and the rest follow by one, so OutputColumn is 4.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AnalyticsColumnRole
    {
        /// <summary>
        ///  ID in the data set
        /// </summary>
        [EnumMember]
        ID = 1,
        /// <summary>
        ///  DateTime in the data set, will be used in graph Trend
        /// </summary>
        [EnumMember]
        Time,
        /// <summary>
        ///  Additional column the CI extractor must fetch without mapping to R Generated Field
        /// </summary>
        [EnumMember]
        AdditionalColumn,
        /// <summary>
        ///  The defined outpt column
        /// </summary>
        [EnumMember]
        OutputColumn,
    }


    /// <summary>
    /// class for analytics custom action code reserve for both Offline AI analytics and Online AI predictor action
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActionCode
    {   /// <summary>
        /// not define action
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// CPU high - Increase vCPUs
        /// </summary>
        [EnumMember]
        CPU_HIGH_INCREASE_VCPUS = 300,


        /// <summary>
        /// CPU high - Contact MR dev
        /// </summary>
        [EnumMember]
        CPU_HIGH_CONTACT_MR_DEV = 330,

        /// <summary>
        /// Memory high - Increase JVM heap
        /// </summary>
        [EnumMember]
        MEM_HIGH_INCREASE_JVM_HEAP = 500,

        /// <summary>
        /// Memory high - Contact MR dev
        /// </summary>
        [EnumMember]
        MEM_HIGH_CONTACT_MR_DEV = 550,

        /// <summary>
        /// Low free disk space storage
        /// </summary>
        [EnumMember]
        LOW_DISK_SPACE = 750,

        /// <summary> 
        ///  Add one more node for better scale
        /// </summary>
        [EnumMember]
        ADD_A_NODE = 1000
    }




    /// <summary>
    /// Implicit sequence from 0: TopicModeling 0, EmailSocialNetwork 1, Conversation 2.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AnalyzeDataOptions
    {
        [EnumMember]
        TopicModeling = 0,
        [EnumMember]
        EmailSocialNetwork,
        [EnumMember]
        Conversation
    }
}
