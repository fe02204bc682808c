using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// Values run without gaps from 0 to 10, and new values go at the end.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Defines the type of the request.
	/// </summary>
	public enum RequestType 
	{
		/// <summary>
		/// Pre-declare Client.
		/// </summary>
		[EnumMember]
		PRE_DECLARE_CLIENT = 0,
		/// <summary>
		/// Client with packages.
		/// </summary>
		[EnumMember]
		CLIENT_WITH_PACKAGES = 1,		
		/// <summary>
		/// Values 2 to 5 name the caller rather than the client type.
		/// </summary>
		[EnumMember]
		CALLED_FROM_DB_UPGRADE = 2,
		[EnumMember]
		CALLED_FROM_CVD_SYNCH = 3,
		[EnumMember]
		CALLED_FROM_RECONFIG = 4,
		[EnumMember]
		CALLED_FROM_OTHER_APP = 5,
		/// <summary>
		/// Values 6 to 9 are query filters over the clients.
		/// </summary>
		[EnumMember]
		GET_DECONFIGURED_CLIENTS_ONLY = 6,
		[EnumMember]
		GET_DECONFIGURED_FS_CLIENTS_WITH_BACKUP_DONE=7,
		[EnumMember]
		GET_ALL_CLIENTS=8,
		[EnumMember]
		GET_CLIENTS_WITH_PACKAGES_OR_DECONFIGURED=9,
		/// <summary>
		/// The trailing comma is allowed in C# and adds no member.
		/// </summary>
		[EnumMember]
		CLIENT_WITHOUT_PACKAGES=10,
		
	}
}
