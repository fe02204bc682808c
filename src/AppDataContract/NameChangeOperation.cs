namespace AppDataContract
{
	/// <summary>
	/// Defines the name change operation type
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum NameChangeOperation
	{
		/// <summary>
		/// Used to change the domain name of the CommCell
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		DOMAIN_NAME_CHANGE,

		/// <summary>
		/// Used to change the host name of the CommCell
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CS_HOST_NAME_CHANGE,

		/// <summary>
		/// Used to change the Cs host name of the remote clients associated to the CS
		/// Internal use only
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CS_HOST_NAME_CHANGE_ON_CS_REMOTECLIENTS,

		/// <summary>
		/// Used to change the machine name (and full machine name) in RMMachine table
		/// after CS host name change migration
		/// Internal use only
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		CS_HOST_NAME_CHANGE_POST_MIGRATION
	}
}
