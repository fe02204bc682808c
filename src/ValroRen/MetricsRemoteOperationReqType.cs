using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace ValroRen
{
    /// <summary>
    /// Metrics Remote request API action types to describe the type of query action to be performed
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MetricsRemoteOperationReqType
    {
        /// <summary>
        /// None or undefined
        /// </summary>
        [EnumMember]
        NONE,

        /// <summary>
        /// Execute the query as sql
        /// </summary>
        [EnumMember]
        EXECSQL,

        /// <summary>
        /// Execute the input as Joblog Qcommand
        /// </summary>
        [EnumMember]
        EXEC_QCMD,

        /// <summary>
        /// This member is 3 by implicit numbering. NONE is the default at 0 although no value is
        /// given for it.
        /// </summary>
        [EnumMember]
        EXEC_COMMAND
    }
}
