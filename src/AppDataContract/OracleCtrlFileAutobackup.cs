namespace AppDataContract
{
	/// <summary>
	/// Set/Reset ControlFileAutoBackup Oracle RMAN configuration parameter.
	/// </summary>
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum OracleCtrlFileAutobackup
	{
		/// <summary>
		/// NOT_CONFIGURE is 0, so an unset value leaves the setting unchanged.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		NOT_CONFIGURE, //Don't do anything

		[System.Runtime.Serialization.EnumMember]
		CONFIGURE_ON, //Turn on ControlFileAutoBackup

		[System.Runtime.Serialization.EnumMember]
		CONFIGURE_OFF //Turn off ControlFileAutoBackup
	}
}
