/*
 * Passkey operations numbered from 1: CREATE 1, EDIT 2, DISABLE 3; 0 names no operation.
 */
namespace AppDataContract
{

	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PasskeyOpType
	{
		[System.Runtime.Serialization.EnumMember]
		CREATE = 1,

		[System.Runtime.Serialization.EnumMember]
		EDIT,

		[System.Runtime.Serialization.EnumMember]
		DISABLE
	}
}
