using AppDataContract;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    #region Namespaces

    /// <summary>
    /// Values start at 1 with no 0 member. An unset field fails data-contract serialization.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVTDFSSquashTypeXML
    {
        #region enum members
        /// <summary>
        /// Root squash.
        /// </summary>
        [EnumMember]
        CV_TDFS_ROOT_SQUASH = 1,

        /// <summary>
        /// Root id squash.
        /// </summary>
        [EnumMember]
        CV_TDFS_ROOT_ID_SQUASH = 2,

        /// <summary>
        /// All squash.
        /// </summary>
        [EnumMember]
        CV_TDFS_ALL_SQUASH = 3,

        /// <summary>
        /// No root squash.
        /// </summary>
        [EnumMember]
        CV_TDFS_NO_ROOT_SQUASH = 4,
        #endregion
    }
    #endregion Namespaces
}
