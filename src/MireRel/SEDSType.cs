/*
 * Enumerates 74 data source kinds, from NONE at 0 to structureddata at 73, each written under
 * DataContractSerializer and XmlSerializer as its member name. No member is given a number, so
 * each value is its zero-based position in the list, which is not sorted. Names mix lower case,
 * upper case, digits and underscores, and each is written exactly as spelled.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SEDSType
    {
        /// <summary>
        /// NONE is 0, which is the value of an unset field, and it is the only all-capitals member.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NONE,
        /// <summary>
        /// jdbc is 1 here and also 1 in SEMetaInfoType, but the shared names do not line up after
        /// that: web is 2 here and 6 there, and csv is 4 here and 7 there. Converting between the
        /// two types therefore has to go through the name, not an integer cast.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        jdbc,
        [System.Runtime.Serialization.EnumMember()]
        web,
        [System.Runtime.Serialization.EnumMember()]
        exe,
        [System.Runtime.Serialization.EnumMember()]
        csv,
        [System.Runtime.Serialization.EnumMember()]
        file,
        [System.Runtime.Serialization.EnumMember()]
        nas,
        [System.Runtime.Serialization.EnumMember()]
        eloqua,
        [System.Runtime.Serialization.EnumMember()]
        salesforce,
        [System.Runtime.Serialization.EnumMember()]
        ldap,
        [System.Runtime.Serialization.EnumMember()]
        federated,
        /// <summary>
        /// blank is a separate member at 11, distinct from NONE at 0, so the two never compare
        /// equal.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        blank,
        [System.Runtime.Serialization.EnumMember()]
        http,
        [System.Runtime.Serialization.EnumMember()]
        camel,
        [System.Runtime.Serialization.EnumMember()]
        facebook,
        [System.Runtime.Serialization.EnumMember()]
        fla,
        [System.Runtime.Serialization.EnumMember()]
        edge,
        [System.Runtime.Serialization.EnumMember()]
        exchange,
        [System.Runtime.Serialization.EnumMember()]
        reviewset,
        [System.Runtime.Serialization.EnumMember()]
        twitter,
        [System.Runtime.Serialization.EnumMember()]
        complianceaudit,
        [System.Runtime.Serialization.EnumMember()]
        fsindex,
        [System.Runtime.Serialization.EnumMember()]
        nfs,
        [System.Runtime.Serialization.EnumMember()]
        cloudoracle,
        /// <summary>
        /// systemdefault is an ordinary member at 24, not the zero value, so default(SEDSType) is
        /// still NONE.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        systemdefault,
        [System.Runtime.Serialization.EnumMember()]
        downloadcenteraudit,
        [System.Runtime.Serialization.EnumMember()]
        vm,
        [System.Runtime.Serialization.EnumMember()]
        onedrive,
        [System.Runtime.Serialization.EnumMember()]
        sharepoint,
        [System.Runtime.Serialization.EnumMember()]
        email,
        [System.Runtime.Serialization.EnumMember()]
        dbanalysis,
        [System.Runtime.Serialization.EnumMember()]
        cloudpaas,
        [System.Runtime.Serialization.EnumMember()]
        googledrive,
        [System.Runtime.Serialization.EnumMember()]
        gmail,
        [System.Runtime.Serialization.EnumMember()]
        activedirectory,
        [System.Runtime.Serialization.EnumMember()]
        onedriveindex,
        [System.Runtime.Serialization.EnumMember()]
        multinodefederated,
        [System.Runtime.Serialization.EnumMember()]
        dynamic365,
        [System.Runtime.Serialization.EnumMember()]
        idxlogs,
        [System.Runtime.Serialization.EnumMember()]
        teams,
        [System.Runtime.Serialization.EnumMember()]
        cloudstorage,
        /// <summary>
        /// The members ending in V2 (41 and 42) are different values from the same names without
        /// the suffix (33 and 32), so handling one does not cover the other.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        gmailV2,
        [System.Runtime.Serialization.EnumMember()]
        googledriveV2,
        [System.Runtime.Serialization.EnumMember()]
        asset,
        [System.Runtime.Serialization.EnumMember()]
        okta,
        [System.Runtime.Serialization.EnumMember()]
        snowflake,
        [System.Runtime.Serialization.EnumMember()]
        redshift,
        [System.Runtime.Serialization.EnumMember()]
        bigquery,
        [System.Runtime.Serialization.EnumMember()]
        postgresql,
        [System.Runtime.Serialization.EnumMember()]
        athena,
        [System.Runtime.Serialization.EnumMember()]
        presto,
        [System.Runtime.Serialization.EnumMember()]
        mssql,
        [System.Runtime.Serialization.EnumMember()]
        mysql,
        [System.Runtime.Serialization.EnumMember()]
        api_server,
        [System.Runtime.Serialization.EnumMember()]
        maria_db,
        [System.Runtime.Serialization.EnumMember()]
        cockroach_db,
        [System.Runtime.Serialization.EnumMember()]
        opensearch,
        [System.Runtime.Serialization.EnumMember()]
        synapse,
        [System.Runtime.Serialization.EnumMember()]
        greenplum,
        [System.Runtime.Serialization.EnumMember()]
        mongo,
        [System.Runtime.Serialization.EnumMember()]
        s3,
        [System.Runtime.Serialization.EnumMember()]
        databricks,
        [System.Runtime.Serialization.EnumMember()]
        fabric,
        [System.Runtime.Serialization.EnumMember()]
        open_ai,
        [System.Runtime.Serialization.EnumMember()]
        azure_open_ai,
        [System.Runtime.Serialization.EnumMember()]
        bedrock,
        [System.Runtime.Serialization.EnumMember()]
        oracle,
        [System.Runtime.Serialization.EnumMember()]
        db2,
        [System.Runtime.Serialization.EnumMember()]
        dynamo_db,
        [System.Runtime.Serialization.EnumMember()]
        document_db,
        [System.Runtime.Serialization.EnumMember()]
        redis,
        [System.Runtime.Serialization.EnumMember()]
        memcached,
        [System.Runtime.Serialization.EnumMember()]
        elasticsearch,
        /// <summary>
        /// structureddata is last at 73. A kind added after it becomes 74, while inserting one
        /// anywhere earlier would shift this value and every value after the insertion point.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        structureddata
    }
}
