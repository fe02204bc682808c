namespace CommonDataContract {
    /// <summary>
    /// The kind of a workload object, as WorkloadObjectMetadata.type carries it.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    [System.Runtime.Serialization.DataContract()]
    public enum WorkloadObjectType {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0
    }
}
