namespace AppDataContract
{
    #region Namespaces
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    #region CVFSS3UserOperation
    /// <summary>
    /// Implicit 0 to 3 in declaration order. ADD_READ_WRITE_USER is what an unset field means.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVFSS3UserOperation
    {
        #region enum members
        /// <summary>
        /// Add read write user.
        /// </summary>
        [EnumMember]
        ADD_READ_WRITE_USER,

        /// <summary>
        /// Remove read write user.
        /// </summary>
        [EnumMember]
        REMOVE_READ_WRITE_USER,

        /// <summary>
        /// Add read only user.
        /// </summary>
        [EnumMember]
        ADD_READ_ONLY_USER,

        /// <summary>
        /// Remove read only user.
        /// </summary>
        [EnumMember]
        REMOVE_READ_ONLY_USER,
        #endregion
    }
    #endregion

    #region CVFSS3Versioning
    /// <summary>
    /// Member names are lowercase and are sent as written, so changing their case changes the wire
    /// values. Implicit 0 to 2.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVFSS3Versioning
    {
        #region enum members
        /// <summary>
        /// Un versioned.
        /// </summary>
        [EnumMember]
        unversioned,

        /// <summary>
        /// Versioning enabled.
        /// </summary>
        [EnumMember]
        versioningenabled,

        /// <summary>
        /// Suspended.
        /// </summary>
        [EnumMember]
        suspended,
        #endregion
    }
    #endregion
}
