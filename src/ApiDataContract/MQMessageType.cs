/*
 * Tags queue message kinds with the fixed numbers 1 and 2. No member is 0, so an unset field
 * matches no member.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "MQMessageType" )]
    [XmlType( TypeName  =  "MQMessageType" )]
    public enum MQMessageType
    {
        [EnumMember]
        MONGODB_REPLICATION          = 1,


		[EnumMember]
	    MONGODB_REINITIALIZE		 = 2,

    }

}
