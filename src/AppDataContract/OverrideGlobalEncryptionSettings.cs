namespace AppDataContract
{
	/// <summary>
	/// Defines whether the global encryption settings are overridden
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OverrideGlobalEncryptionSettings
	{
		[System.Runtime.Serialization.EnumMember]
		OFF = 0,

		[System.Runtime.Serialization.EnumMember]
		ON = 1,

		/// <summary>
		/// There is no member with value 2. NOT_SET is 3, so an unset field, which is 0, reads as
		/// OFF and not NOT_SET.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		NOT_SET = 3
	}
}
