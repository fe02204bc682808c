using AppDataContract;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{    
    /// <summary>
    /// Values are explicit 0 to 4. AWS_STORAGE_SSD, not UNKNOWN, is the default for an unset field.
    /// </summary>
    [DataContract]
    [XmlType]
    [Serializable]
    public enum CVAS_AWSStorageType
    {
        /// <summary>
        /// AWS Storage is SSD
        /// </summary>
        [EnumMember]
        AWS_STORAGE_SSD = 0,

        /// <summary>
        /// AWS Storage is HDD
        /// </summary>
        [EnumMember]
        AWS_STORAGE_HDD = 1,

        /// <summary>
        /// AWS Storage is EBS
        /// </summary>
        [EnumMember]
        AWS_STORAGE_EBS = 2,

        /// <summary>
        /// AWS Storage is AWS_STORAGE_S3
        /// </summary>
        [EnumMember]
        AWS_STORAGE_S3 = 3,

        /// <summary>
        /// AWS Storage is Unknown
        /// </summary>
        [EnumMember]
        AWS_STORAGE_UNKNOWN   = 4
    }
}
