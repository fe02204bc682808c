namespace AppDataContract
{
	/// <summary>
	/// 	Defines the User types associated with plans and subclients.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PlanUserRole
	{
		/// <summary>
		/// 	Used to indicate a super admin or a commserv user
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Role_Msp_Admin = 0,

		/// <summary>
		/// 	Used to indicate a tenant admin
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Role_Tenant_Admin,

		/// <summary>
		/// 	Used to indicate a normal tenant user
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Role_Tenant_User,

		/// <summary>
		/// Reserved for future use
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Role_MSP_User,

		/// <summary>
		/// Used to indicate a self service tenant user
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Role_Restricted_User
	}
}
