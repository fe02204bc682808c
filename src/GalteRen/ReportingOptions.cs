/*
 * Reporting options as single-bit values that can be combined; 64 is skipped, so the bits run 1 to
 * 32 and then jump to 128.
 */
using System.Xml.Serialization;
using GalteRen;
using System.Runtime.Serialization;
namespace GalteRen 
{
	[XmlType()]
	[DataContract]
	public enum ReportingOptions
	{
		[EnumMember]
		IMMEDIATE = 1,
		[EnumMember]
		REPEATED = 2,
		[EnumMember]
		CONDITION_CLEAR = 4,
		[EnumMember]
		DELAYED = 8,
		[EnumMember]
		EXTENDED_RETENTION_JOB=16,
		[EnumMember]
		CONTAINS_FAILED_JOBS=32,
		[EnumMember]
		DDB_JOB=128

	}
}
