namespace AppDataContract
{
	/// <summary>
	/// NONE is an unset request, not an operation.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PasswordOperationType
	{
		// default - lib shouldn't call it
		[System.Runtime.Serialization.EnumMember]
		NONE = 0,

		// forgot password
		[System.Runtime.Serialization.EnumMember]
		FORGOT_PWD,

		// change password
		[System.Runtime.Serialization.EnumMember]
		CHANGE_PWD,
	}
}
