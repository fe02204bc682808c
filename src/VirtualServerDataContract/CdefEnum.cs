namespace VirtualServerDataContract
{
    /// <summary>
    /// Class ids of the messages in VirtualServerCloudEntities.cs.
    /// </summary>
    public enum CdefEnum
    {
        VirtualServer_OracleCloudDiskMetadata = 438341827,
        VirtualServer_GoogleCloudDiskMetadata = 451370344,
        VirtualServer_VMReferencePointInfo = 451867242,
    }
}
