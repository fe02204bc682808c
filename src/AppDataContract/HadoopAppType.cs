/*
 * Names the Hadoop application a setting targets, as HDFS at 0, HBASE at 1, HIVE at 2 or KUDU at
 * 3, with HDFS also being the default of an unset field.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="HadoopAppType")]
    public enum HadoopAppType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HDFS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HBASE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HIVE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KUDU = 3,
    }
}
