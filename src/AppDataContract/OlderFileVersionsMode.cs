namespace AppDataContract
{

	/// <summary>
	/// Starting at 1 means 0 matches no mode.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OlderFileVersionsMode
	{
		/// <summary>
		/// Keep older file versions for N days.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		KEEP_OLDER_VERSIONS_FOR_N_DAYS = 1,

		/// <summary>
		/// Keep older versions.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		KEEP_OLDER_VERSIONS,

		/// <summary>
		/// Keep sparse versions.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		KEEP_SPARSE_VERSIONS
	}
}
