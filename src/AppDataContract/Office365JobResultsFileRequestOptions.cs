namespace AppDataContract
{
	/// <summary>
	/// Defines the different options that are used while  calling the GetO365JobResultsFile for retreiving the file that has the job summary
	/// reports. Used so that a single NewDataStructure can be used for retreiving any of the files.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum Office365JobResultsFileRequestOptions
	{
		[System.Runtime.Serialization.EnumMember]
		JOB_SUCCESSFUL_ITEMS, // successFileName files

		[System.Runtime.Serialization.EnumMember]
		JOB_SKIPPED_ITEMS, // skippedFileName & items skipped count

		[System.Runtime.Serialization.EnumMember]
		JOB_RELATED_ITEMS, // super admin summaryFile

		[System.Runtime.Serialization.EnumMember]
		TRUEUP_USER,

		[System.Runtime.Serialization.EnumMember]
		TRUEUP_SUBCLIENT, // including license seat file

		[System.Runtime.Serialization.EnumMember]
		JOB_USER_FAILED_ITEMS,

		[System.Runtime.Serialization.EnumMember]
		STUB_REHYDRATION_JOB_SUMMARY, // job summary file path in /rehydrate path

		[System.Runtime.Serialization.EnumMember]
		TRUEUP_SUBCLIENT_EXCHANGE, // for exchange only - need additional seatInfo_7_* column to indicate eDiscovery

		/// <summary>
		/// ENUM_END is the count of real members, which is 8. Add new members above it.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		ENUM_END
	}
}
