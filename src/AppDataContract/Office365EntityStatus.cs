namespace AppDataContract
{
	/// <summary>
	/// Defines the enum values for o365 entity's status.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum Office365EntityStatus
	{
		/// <summary>
		/// Used when the entity is in active state. 
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		ACTIVE,

		/// <summary>
		/// Used when the entity is in deleted state. Happen when discovery job finds.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		DELETED,

		/// <summary>
		/// Used when the entity is in disabled state. Happen when the entity is in given state on the O365 portal.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		DISABLED
	}
}
