namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The single member is 0, so an unset field already reads as PLATFORM_SERVICE.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVServiceType
    {
        /// <summary>
        /// Services of type platform service.
        /// </summary>
        [EnumMember]
        PLATFORM_SERVICE = 0,
    }
}
