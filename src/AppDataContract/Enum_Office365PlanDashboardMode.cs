namespace AppDataContract
{
	/// <summary>
	/// 	Defines the option for filtering the plan types returned by RenderPlanDashboard API.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum Office365PlanDashboardIncludePlanTypes
	{
		/// <summary>
		/// Indicates that only Microsoft Office365 plans need to included.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		OFFICE365,

		/// <summary>
		/// Indicates that both Microsoft Office365 Plans and Exchange Archiving Plans need to included.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		OFFICE365_AND_EXCHANGE_ARCHIVING,

		/// <summary>
		/// Indicates that only Microsoft Office365 and Syntex Plans need to included.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		OFFICE365_AND_SYNTEX_ALL,

		/// <summary>
		/// Indicates that only Google Workspace plans is to be included
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		GOOGLE_WORKSPACE,

		/// <summary>
		/// Indicates that only Power Platform plans is to be included
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		POWER_PLATFORM,
	}

	/// <summary>
	/// 	Defines the different mode that are used while getting the Plan Dashboard
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum Office365PlanDashboardMode
	{
		/// <summary>
		/// 	Default value;
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		DEFAULT,

		/// <summary>
		/// 	Used to specify that the recovery points need to be  returne
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		BACKUP_VERSIONS,

		/// <summary>
		/// 	User to specify that the subclient's that are associated with this plan are needed
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		SUBCLIENT_ASSOCIATED,

		/// <summary>
		/// Used to specify that a list of available plans is to be returned
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		PLANS_LIST = 3,
	}
}
