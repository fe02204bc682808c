namespace AppDataContract
{

	/// <summary>
	/// Defines the priority level of the job, 
	/// used while triggering the job via operation control center in IMW.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PriorityPrecedenceForJobs
	{
		/// <summary>
		/// Starting at 1 means 0 matches neither precedence.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Client = 1,

		[System.Runtime.Serialization.EnumMember]
		AgentType
	}
}
