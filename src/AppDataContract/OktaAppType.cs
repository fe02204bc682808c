/*
 * Okta app types valued 1, 2 and 4, each a power of two, so 0 names no member; the type carries no
 * Flags attribute.
 */
namespace AppDataContract
{
	/// <summary>
	/// Defines the Okta App type.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OktaAppType
	{
		[System.Runtime.Serialization.EnumMember]
		Default = 1,

		[System.Runtime.Serialization.EnumMember]
		MultiTenantAppWithKey = 2,

		[System.Runtime.Serialization.EnumMember]
		MultiTenantAppWithoutKey = 4,
	}
}
