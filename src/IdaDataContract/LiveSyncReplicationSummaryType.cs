/*
 * Declares the three replication summary kinds, numbered from 1 so an unset 0 names none.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;


	#region Enums

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum LiveSyncReplicationSummaryType
	{

		[EnumMember()]
		COMPLETE = 1,

		[EnumMember()]
		DELETED_ITEMS = 2,

		[EnumMember()]
		FAILED_ITEMS_RETRY = 3,
	}
	#endregion
}
