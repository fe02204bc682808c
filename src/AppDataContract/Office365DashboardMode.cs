namespace AppDataContract
{
	/// <summary>
	/// 	Defines the different types of Office 365 Dashboards used to view the various components associated with the dashboard
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum Office365DashboardMode
	{
		/// <summary>
		/// Get dashboard for a tenant - all plans, all clients...
		/// Look at the GetCCDetailList to get the dashboard summary in detail
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		TENANT_VIEW = 1,

		/// <summary>
		/// 	Get the dashboard for client only - all plans, all subclients on this client and aggregate summary
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		SELFSERVICE_VIEW,

		/// <summary>
		/// These are pinned to 3 and 4 so they stay next after SELFSERVICE_VIEW, which is 2. Member
		/// 0 is not defined, so a default value matches no view.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		TENANT_VIEW_OFFICE365_V2_ONLY = 3,

		[System.Runtime.Serialization.EnumMember]
		TENANT_VIEW_OFFICE365_SYNTEX_ONLY = 4
	}
}
