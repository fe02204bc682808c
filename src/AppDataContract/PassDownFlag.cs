namespace AppDataContract
{
	/// <summary>
	/// Defines the distribution settings when changing parent client
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PassDownFlag
	{
		/// <summary>
		/// None is 0, so by default nothing is passed down.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		None,

		[System.Runtime.Serialization.EnumMember]
		AllChildren,

		[System.Runtime.Serialization.EnumMember]
		ChildrenWithInheritanceFlag
	}
}
