/*
 * Selects an object store query: every store, the associated stores, or store status, valued 0, 1
 * and 2.
 */
namespace AppDataContract
{
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum ObjectStoreOpType
	{
		[System.Runtime.Serialization.EnumMember]
		GetAllObjectStore,

		[System.Runtime.Serialization.EnumMember]
		GetAssociatedObjectStore,

		[System.Runtime.Serialization.EnumMember]
		GetObjectStoreStatus,
	}
}
