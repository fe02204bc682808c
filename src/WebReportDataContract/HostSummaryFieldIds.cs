using System;
using XmlManagedMsg;
/// <summary>
/// The field ids and kinds that HostSummaryEntity and HostSummaryEntities switch on.
/// </summary>
namespace WebReportDataContract {
    public partial class HostSummaryEntity {

    public const int fieldBucketSize = 10;

    /// <summary>
    /// Each id must differ from every other in this class, because the switch in HostSummaryEntity
    /// picks a field by id alone.
    /// </summary>
    public const int fieldId_hostClientName = 14476478;
    public const int fieldId_snapSizeMB = 1329600;
    public const int fieldId_snapEngineName = 15732567;
    public const int fieldId_hostClientId = 5531662;
    public const int fieldId_volumeCount = 5233173;
    public const int fieldId_snapCount = 12500837;
    public const int fieldId_lunCount = 13727754;
    public const int fieldId_jobCount = 3117906;

    /// <summary>
    /// Each kind pairs with the id of the same name. hostClientId is UInt, while snapSizeMB and the
    /// counts are Long.
    /// </summary>
    public const PrimitiveType _primitiveType_hostClientName = PrimitiveType.String;
    public const PrimitiveType _primitiveType_snapSizeMB = PrimitiveType.Long;
    public const PrimitiveType _primitiveType_snapEngineName = PrimitiveType.String;
    public const PrimitiveType _primitiveType_hostClientId = PrimitiveType.UInt;
    public const PrimitiveType _primitiveType_volumeCount = PrimitiveType.Long;
    public const PrimitiveType _primitiveType_snapCount = PrimitiveType.Long;
    public const PrimitiveType _primitiveType_lunCount = PrimitiveType.Long;
    public const PrimitiveType _primitiveType_jobCount = PrimitiveType.Long;
}

    public partial class HostSummaryEntities {

    public const int fieldBucketSize = 10;

    public const int fieldId_entities = 11814849;

    /// <summary>
    /// Msg marks entities as nested messages rather than a primitive value.
    /// </summary>
    public const PrimitiveType _primitiveType_entities = PrimitiveType.Msg;
}
}
