namespace AppDataContract
{
	/// <summary>
	/// Defines the values for offload full backup jobs to specific secondary copy
	/// This enum will be used to set value in dwSpareFlag in JMCommonDefines.h
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OffloadFullBkpJobToSecondary
	{
		/// <summary>
		/// Used when we don't need to update the Bitmap flag
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		NotApplicable,

		/// <summary>
		/// Used when we need to turn off bitmap flag
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Disabled,

		/// <summary>
		/// Used when we need to turn on the bitmap flag
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Enabled
	}
}
