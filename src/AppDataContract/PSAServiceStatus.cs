namespace AppDataContract
{
    /// <summary>
    /// 	Defines the service status of the service being updated over.
    /// </summary>
    [System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
    public enum PSAServiceStatus {
        /// <summary>
        /// The status of a service when the services discovery failed.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILED,

        /// <summary>
        /// The status of a service when the services discovery was successful.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SUCCESS
    };
}
