namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    ///     The operation asked of a virtual app.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VAppOperation
    {
        [EnumMember]
        NONE = 0
    }

    /// <summary>
    ///     The version of a virtual app.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VappVersionType
    {
        [EnumMember]
        JAVAGUI
    }
}
