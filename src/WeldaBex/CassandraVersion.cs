using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
	/// <summary>
	/// The values equal the major version numbers, 2 and 3. No member has the value 0.
	/// </summary>
	[XmlType()]
	[DataContract]
	/// <summary>
	/// Defines the Cassandra version on the Commcell server.
	/// </summary>
    /// <remarks>
	///		Defines the type of Cassandra setup on the commcell server. It may be version2 or version3.
    /// </remarks>
	public enum CassandraVersion 
	{
		/// <summary>
		/// Cassandra version2
		/// </summary>
		[EnumMember]
		CASSANDRA_2 = 2,
		/// <summary>
		/// Cassandra version3
		/// </summary>
		[EnumMember]
		CASSANDRA_3 = 3

	}
}
