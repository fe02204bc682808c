/*
 * Selects the kind of restore operation, written by name. The numbers are implicit and follow
 * declaration order, from REGULAR at 0 to CLOUD_APPS_GCP at 13.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [DataContract( Name = "MSSQLRestoreOperationType" )]
    [XmlType( TypeName  =  "MSSQLRestoreOperationType" )]
    public enum MSSQLRestoreOperationType
    {
        [EnumMember]
        REGULAR,

        [EnumMember]
        RECOVERY_POINT,

        [EnumMember]
        APPLESS,

        [EnumMember]
        ANALYSIS_SERVICE,

        [EnumMember]
        WINDOWS_CLIENTS,

        [EnumMember]
        MSSQL_AG,

        /// <summary>
        /// By position, CLOUD_APPS is 6 and CLOUD_APPS_WINDOWS is 7. Inserting a member above them
        /// shifts every later number, so new members go at the end.
        /// </summary>
        [EnumMember]
        CLOUD_APPS,

        [EnumMember]
        CLOUD_APPS_WINDOWS,

        [EnumMember]
        SQL_INSTANCE_NO_CLOUD,

        [EnumMember]
        CLOUD_APPS_AZURE,

        [EnumMember]
        CLOUD_APPS_AWS,

        [EnumMember]
        CLOUD_APPS_AZURE_SQL,

        [EnumMember]
        CLOUD_APPS_AZURE_MANAGED,

        [EnumMember]
        CLOUD_APPS_GCP,
    }
}
