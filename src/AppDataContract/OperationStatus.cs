namespace AppDataContract
{
	/// <summary>
	/// Used to set the operation status to an operation
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OperationStatus
	{
		/// <summary>
		/// Used to indicate that the operation is currently in progress.
		/// This value is not used while setting a status to an operation.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		NONE,

		/// <summary>
		/// If the operation status has to be set as Success
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		SUCCESS,

		/// <summary>
		/// If the operation status has to be set as Fail
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		FAIL,

		/// <summary>
		/// If the operation status has to be set as Pending
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		PENDING,
	}
}
