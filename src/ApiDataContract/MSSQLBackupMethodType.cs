/*
 * Selects a backup method. The values are implicit, 0 to 4 in declaration order, so
 * MSSQL_VDI_BACKUP_TYPE is the default and a new method must be added at the end.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "MSSQLBackupMethodType")]
    [XmlType(TypeName = "MSSQLBackupMethodType")]
    public enum MSSQLBackupMethodType
    {
        [EnumMember]
        MSSQL_VDI_BACKUP_TYPE,

        [EnumMember]
        MSSQL_VSS_BACKUP_TYPE,

        [EnumMember]
        MSSQL_VSS_BLOCK_BACKUP_TYPE,

        [EnumMember]
        MSSQL_SNAP_BACKUP_TYPE,

        [EnumMember]
        MSSQL_SNAP_BLOCK_BACKUP_TYPE,
    }
}
