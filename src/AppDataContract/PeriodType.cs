/*
 * Time units for a period; None is 0 and gives no unit, then Days 1, Weeks 2, Months 3, Years 4.
 */
namespace AppDataContract
{	
	[System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
	public enum PeriodType
	{
		[System.Runtime.Serialization.EnumMember]
		None= 0,
		[System.Runtime.Serialization.EnumMember]
		Days,
		[System.Runtime.Serialization.EnumMember]
		Weeks,
		[System.Runtime.Serialization.EnumMember]
		Months,
		[System.Runtime.Serialization.EnumMember]
		Years
	}
}
