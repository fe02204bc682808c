using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Constructs for VMSLA Biller to check current status of VMs
    /// </summary>
    /// 
    [DataContract]
    [XmlType]
    public enum VMSLASTATUS
    {
        /// <summary>
        /// all
        /// </summary>
        [EnumMember]
        ALL,

        /// <summary>
        /// protected
        /// </summary>
        [EnumMember]
        PROTECTED,
        /// <summary>
        /// not protected
        /// </summary>
        [EnumMember]
        NOT_PROTECTED,

        /// <summary>
        /// pending
        /// </summary>
        [EnumMember]
        PENDING,

        /// <summary>
        /// backed up with error
        /// </summary>
        [EnumMember]
        BACKED_UP_WITH_ERROR,

         /// <summary>
        /// discovered
        /// </summary>
        [EnumMember]
         DISCOVERED
        
    }

}
