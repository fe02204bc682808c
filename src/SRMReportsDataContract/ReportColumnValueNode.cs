/*
 * Carries one optional string, value, for a report column, with a public flag recording whether it
 * was ever assigned. The CSMessageBase overrides reach that single member by the id 11309425,
 * which getNameToFieldId returns for the name "value" and which the other methods find under its
 * last digit, 5.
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
	/*Start XmlRootAttribute*/[XmlRoot("SRMReports_ReportColumnValueNode", Namespace="", IsNullable=false)]/*EndCSR*/
	[DataContract]
	public class ReportColumnValueNode : CSMessageBase
	{
	
		/// <summary>
		/// Defaults to an empty string, so an unset node reads as "" through the property.
		/// </summary>
		private string valueField = "";
	
		public bool valueFieldSpecified = false;
	
		public ReportColumnValueNode()
		{
		}
		
	/*Start XmlAttributeAttribute*/[XmlAttribute]/*EndCSR*/
	/*Start DataMemberAttribute*/[DataMember]/*EndCSR*/
			
		public string value
		{
			get { return this.valueField; }
			// Any assignment, even null or "", marks the value as specified.
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments are discarded; set valueFieldSpecified to false directly to mark the value
		/// unset.
		/// </summary>
		public bool isvalueSet { get { return this.valueFieldSpecified; } set { /*No-op*/ } }



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReportColumnValueNode", "SRMReportsDataContract", 50332664);
		}
		
		/// <summary>
		/// 11309425 % 10 = 5 picks the only bucket; the value is copied and its flag returned,
		/// while any other id returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{

						case 11309425: //value
							fieldValue = this.value;
							return this.valueFieldSpecified;

						default:
							return false;
					}
                 default:
                    return false;
			}
		}

		/// <summary>
		/// A null fieldValue is stored and marks the field set, a non-string throws
		/// InvalidCastException, and other ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{

						case 11309425: //value
							this.value = (string)fieldValue;
							break;

					}
					break;
			}
		}
		
		/// <summary>
		/// Only a default branch exists, so any id yields null.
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
		/// Any name other than the exact "value" gives 0, which no id-based method here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "value":
					return 11309425;

				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
            {
				case 5:
					switch (fieldId)
					{

						case 11309425: //value
							return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PT_STRING, 11309425, false, false);

						default:
                            return null;
					}
                default:
                    return null;
			}
		}

		/// <summary>
		/// A new one-element list is built on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();

			retVal.Add( new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PT_STRING, 11309425, false, false));
			return retVal;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{

						case 11309425: //value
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
		/// The XmlRoot name and settings must match the attribute on the class declaration.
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
					return new XmlRootAttribute("SRMReports_ReportColumnValueNode") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
