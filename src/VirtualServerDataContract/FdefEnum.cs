namespace VirtualServerDataContract
{
    /// <summary>
    /// Field ids of the messages in VirtualServerCloudEntities.cs, by message and field name.
    /// </summary>
    public enum FdefEnum
    {
        VirtualServer_OracleCloudDiskMetadata_storageType = 11309141,
        VirtualServer_OracleCloudDiskMetadata_tags = 3552281,
        VirtualServer_GoogleCloudDiskMetadata_diskType = 11336311,
        VirtualServer_GoogleCloudDiskMetadata_diskConfig = 13112127,
        VirtualServer_VMReferencePointInfo_lastUsedReferencePoint = 7994200,
        VirtualServer_VMReferencePointInfo_vmRefPointDiskInfo = 1260703,
        VirtualServer_VMReferencePointInfo_lastIncrReferencePoint = 3022767,
        VirtualServer_VMReferencePointInfo_recentFullReferencePoint = 14944047,
    }
}
