using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// NONE is 0, the default for an unassigned ECloudConfigBackupStage.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ECloudConfigBackupStage
    {
        [EnumMember]NONE = 0
    };

}
