/*
 * Holds one chart description as six optional attributes, three ints and three strings, each
 * paired with a public Specified flag that its property setter raises. The flag lets a value set
 * to its default be told apart from one never set. The CSMessageBase overrides reach the same six
 * members by numeric field id: getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute getters describe each field. Every id-based method dispatches first on the id's last
 * digit and then on the exact id, so the id tables in all of them must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


/*Start CSRIMWSDataContractAttribute*/
using XmlManagedMsg;
/*EndCSR*/


namespace SRMReportsDataContract
{
	/*Start SerializableAttribute*/[Serializable]/*EndCSR*/
	/*Start XmlRootAttribute*/[XmlRoot("SRMReports_ReportChartNode", Namespace="", IsNullable=false)]/*EndCSR*/
	[DataContract]
	public class ReportChartNode : CSMessageBase
	{
	
		/// <summary>
		/// Starts at 0 with its flag false, so a 0 read from chartFlags means nothing until
		/// ischartFlagsSet or the getFieldValue result is checked.
		/// </summary>
		private int chartFlagsField = 0;
	
		/// <summary>
		/// Public, so a caller can reset it to false without touching the value; only the
		/// chartFlags setter ever sets it to true.
		/// </summary>
		public bool chartFlagsFieldSpecified = false;
	
		private int chartIdField = 0;
	
		public bool chartIdFieldSpecified = false;
	
		/// <summary>
		/// Starts as an empty string rather than null, so an unset name reads as "" through
		/// chartName.
		/// </summary>
		private string chartNameField = "";
	
		public bool chartNameFieldSpecified = false;
	
		private string chartUtilityNameField = "";
	
		public bool chartUtilityNameFieldSpecified = false;
	
		private int chartTypesField = 0;
	
		public bool chartTypesFieldSpecified = false;
	
		private string chartXLabelField = "";
	
		public bool chartXLabelFieldSpecified = false;
	
		/// <summary>
		/// Leaves every field at its initializer, so a new instance reports all six fields as not
		/// set.
		/// </summary>
		public ReportChartNode()
		{
		}
		
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/

		public int chartFlags
		{
			get { return this.chartFlagsField; }
			// Any assignment marks the field as specified, including 0 or the value it already
			// holds; no member of this class clears the flag.
			set
			{
				this.chartFlagsField = value;
				this.chartFlagsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its argument, so assigning false does not unset chartFlags; clear
		/// chartFlagsFieldSpecified instead.
		/// </summary>
		public bool ischartFlagsSet { get { return this.chartFlagsFieldSpecified; } set { /*No-op*/ } }
				
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/

		public int chartId
		{
			get { return this.chartIdField; }
			set
			{
				this.chartIdField = value;
				this.chartIdFieldSpecified = true;
			}
		}

		public bool ischartIdSet { get { return this.chartIdFieldSpecified; } set { /*No-op*/ } }
				
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/

		public string chartName
		{
			get { return this.chartNameField; }
			set
			{
				// A null assigned here is stored as null and still counts as specified.
				this.chartNameField = value;
				this.chartNameFieldSpecified = true;
			}
		}

		public bool ischartNameSet { get { return this.chartNameFieldSpecified; } set { /*No-op*/ } }
				
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/

		public string chartUtilityName
		{
			get { return this.chartUtilityNameField; }
			set
			{
				this.chartUtilityNameField = value;
				this.chartUtilityNameFieldSpecified = true;
			}
		}

		public bool ischartUtilityNameSet { get { return this.chartUtilityNameFieldSpecified; } set { /*No-op*/ } }
				
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/

		public int chartTypes
		{
			get { return this.chartTypesField; }
			set
			{
				this.chartTypesField = value;
				this.chartTypesFieldSpecified = true;
			}
		}

		public bool ischartTypesSet { get { return this.chartTypesFieldSpecified; } set { /*No-op*/ } }
				
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/

		public string chartXLabel
		{
			get { return this.chartXLabelField; }
			set
			{
				this.chartXLabelField = value;
				this.chartXLabelFieldSpecified = true;
			}
		}

		public bool ischartXLabelSet { get { return this.chartXLabelFieldSpecified; } set { /*No-op*/ } }



		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReportChartNode", "SRMReportsDataContract", 50332665);
		}
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was explicitly
		/// set. For example, 876953 % 10 = 3 selects the chartId branch, which writes chartId and
		/// returns chartIdFieldSpecified, so a never-assigned chartId yields fieldValue 0 with a
		/// false result. An id with no match returns false and leaves fieldValue as the caller
		/// passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative id leaves a negative remainder, which matches no case and falls to
			// default.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{

						case 745801: //chartFlags
							fieldValue = this.chartFlags;
							return this.chartFlagsFieldSpecified;

						// 14076731 % 10 = 1, so chartTypes shares this bucket with chartFlags and
						// is told apart only by the exact match.
						case 14076731: //chartTypes
							fieldValue = this.chartTypes;
							return this.chartTypesFieldSpecified;

						default:
							return false;
					}
				case 3:
					switch (fieldId)
					{

						case 876953: //chartId
							fieldValue = this.chartId;
							return this.chartIdFieldSpecified;

						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{

						case 4040585: //chartName
							fieldValue = this.chartName;
							return this.chartNameFieldSpecified;

						case 14861145: //chartUtilityName
							fieldValue = this.chartUtilityName;
							return this.chartUtilityNameFieldSpecified;

						default:
							return false;
					}
				case 6:
					switch (fieldId)
					{

						case 5570266: //chartXLabel
							fieldValue = this.chartXLabel;
							return this.chartXLabelFieldSpecified;

						default:
							return false;
					}
                 default:
                    return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so every accepted id also raises its Specified
		/// flag. fieldValue must box exactly the field's type: an int field given a boxed long or
		/// null throws on unboxing, while a string field accepts null. Ids that match no case are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{

						case 745801: //chartFlags
							this.chartFlags = (int)fieldValue;
							break;

						case 14076731: //chartTypes
							this.chartTypes = (int)fieldValue;
							break;

					}
					break;
				case 3:
					switch (fieldId)
					{

						case 876953: //chartId
							this.chartId = (int)fieldValue;
							break;

					}
					break;
				case 5:
					switch (fieldId)
					{

						case 4040585: //chartName
							this.chartName = (string)fieldValue;
							break;

						case 14861145: //chartUtilityName
							this.chartUtilityName = (string)fieldValue;
							break;

					}
					break;
				case 6:
					switch (fieldId)
					{

						case 5570266: //chartXLabel
							this.chartXLabel = (string)fieldValue;
							break;

					}
					break;
			}
		}
		
		/// <summary>
		/// The switch has only a default branch, so every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
                default:
                    return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive; an unknown name gives 0, and 0 % 10 = 0 matches no
		/// bucket elsewhere, so passing that 0 on yields null or false rather than an exception.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "chartFlags":
					return 745801;

				case "chartId":
					return 876953;

				case "chartName":
					return 4040585;

				case "chartUtilityName":
					return 14861145;

				case "chartTypes":
					return 14076731;

				case "chartXLabel":
					return 5570266;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef whose name, primitive type and id repeat those in getAllFields; an id
		/// outside the six yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
            {
				case 1:
					switch (fieldId)
					{

						case 745801: //chartFlags
							return new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.PT_INT, 745801, false, false);

						case 14076731: //chartTypes
							return new XmlManagedMsg.Fdef("chartTypes", XmlManagedMsg.PrimitiveType.PT_INT, 14076731, false, false);

						default:
                            return null;
					}
				case 3:
					switch (fieldId)
					{

						case 876953: //chartId
							return new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.PT_INT, 876953, false, false);

						default:
                            return null;
					}
				case 5:
					switch (fieldId)
					{

						case 4040585: //chartName
							return new XmlManagedMsg.Fdef("chartName", XmlManagedMsg.PrimitiveType.PT_STRING, 4040585, false, false);

						case 14861145: //chartUtilityName
							return new XmlManagedMsg.Fdef("chartUtilityName", XmlManagedMsg.PrimitiveType.PT_STRING, 14861145, false, false);

						default:
                            return null;
					}
				case 6:
					switch (fieldId)
					{

						case 5570266: //chartXLabel
							return new XmlManagedMsg.Fdef("chartXLabel", XmlManagedMsg.PrimitiveType.PT_STRING, 5570266, false, false);

						default:
                            return null;
					}
                default:
                    return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order rather than id order, so a caller
		/// can change it without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();

			retVal.Add( new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.PT_INT, 745801, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.PT_INT, 876953, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("chartName", XmlManagedMsg.PrimitiveType.PT_STRING, 4040585, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("chartUtilityName", XmlManagedMsg.PrimitiveType.PT_STRING, 14861145, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("chartTypes", XmlManagedMsg.PrimitiveType.PT_INT, 14076731, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("chartXLabel", XmlManagedMsg.PrimitiveType.PT_STRING, 5570266, false, false));
			return retVal;
		}

		/// <summary>
		/// Mirrors the attributes declared on each property: every known field answers XmlAttribute
		/// with a new XmlAttributeAttribute and DataMemberAttribute with a new IMWSDataMember,
		/// while any other kind or id yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{

						case 745801: //chartFlags
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						case 14076731: //chartTypes
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
                            return null;
					}
				case 3:
					switch (fieldId)
					{

						case 876953: //chartId
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
                            return null;
					}
				case 5:
					switch (fieldId)
					{

						case 4040585: //chartName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						case 14861145: //chartUtilityName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
                            return null;
					}
				case 6:
					switch (fieldId)
					{

						case 5570266: //chartXLabel
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
                            return null;
					}
                 default:
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class-level markup; the XmlRoot name and settings repeat those on the class
		/// declaration, so a change to one needs the same change to the other.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("SRMReports_ReportChartNode") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
