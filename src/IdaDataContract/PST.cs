/*
 * Declares the serializable PST options: how an owner is picked for each file, whether stubs are
 * copied or moved, and which location a task works from.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;

    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum PSTOwnerSelection
    {

        /// <summary>
        /// NONE, COPY and byFileSystemBackup are each zero, so an unset field of each type reads as
        /// that member.
        /// </summary>
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        FileOwner = 1,

        [EnumMember()]
        LaptopOwner = 2,

        [EnumMember()]
        FolderHierarchySAM = 3,

        [EnumMember()]
        FolderHierarchySMTP = 4,

        [EnumMember()]
        DefaultUser = 5,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum PSTStubsAction
    {

        [EnumMember()]
        COPY = 0,

        [EnumMember()]
        MOVE = 1,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum PSTTaskType
    {

        [EnumMember()]
        byFileSystemBackup = 0,

        [EnumMember()]
        byFolderLocation = 1,

        [EnumMember()]
        byMessageFileLocation = 2,

        [EnumMember()]
        byAdHocPSTLocation = 3,

        [EnumMember()]
        byAdHocMessageFileLocation = 4,
    }
    #endregion
}
