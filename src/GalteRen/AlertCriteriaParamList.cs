/*
 * Wraps one list of AlertCriteriaParamMapping entries as a message that the XML and data-contract
 * serializers can write, and that code working through CSMessageBase can read and write by numeric
 * field id. Each id-based method first switches on the last digit of the id and then compares the
 * whole id, so 12366043 only ever matches inside case 3. Adding a field means adding matching
 * cases to each of these methods and to getNameToFieldId and getAllFields. The property setter and
 * the public Specified flag together record whether the list was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace GalteRen
{
	//	CVGui_AlertCriteriaParamList
	[Serializable]
	[XmlRootAttribute("CVGui_AlertCriteriaParamList", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AlertCriteriaParamList : CSMessageBase
	{
		private List<AlertCriteriaParamMapping> alertCriteriaField;
		[System.Xml.Serialization.XmlElementAttribute("alertCriteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("GalteRen.AlertCriteriaParamMapping")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<AlertCriteriaParamMapping> alertCriteria
		{
			get { return alertCriteriaField; }
			// Any assignment marks the list as specified, including null, and nothing in this
			// class clears the flag again.
			set { alertCriteriaField = value; alertCriteriaFieldSpecified = true; }
		}
		// Boolean flag tells whether the field is set or not. Useful for unit-testing
		public Boolean isalertCriteriaSet
		{
			get { return alertCriteriaFieldSpecified; }
			// The setter is empty, so assigning this property changes nothing; use the
			// alertCriteria setter or alertCriteriaFieldSpecified instead.
			set { }
		}
		public override Cdef getClassDef() { return new Cdef("AlertCriteriaParamList", "GalteRen", 25890896); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 12366043) { // alertCriteria
					if (alertCriteria == null) {
						// A null list comes back as a new empty list with false, so the caller
						// gets a non-null value and can still tell the list was not supplied.
						fieldValue = new List<AlertCriteriaParamMapping>();
						return false;
					} else {
						fieldValue = alertCriteria;
						return alertCriteriaFieldSpecified;
					}
				}
				// An id that ends in 3 but is not 12366043 leaves fieldValue untouched and reports
				// false.
				return false;

			default:
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 12366043) { // alertCriteria
					// A value of any other type throws InvalidCastException; unmatched ids are
					// ignored without error.
					alertCriteria = (List<AlertCriteriaParamMapping>)fieldValue;
				}
				break;

			default:
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 12366043) { // alertCriteria
					// Gives a new empty element for the list field; every other id yields null.
					return new AlertCriteriaParamMapping();
				}
				return null;

			default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "alertCriteria": return 12366043;
			default: break;
			}
			// Unknown names map to 0, which matches no field id here.
			return 0;

		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 12366043) {
					// The fourth argument is true here, for the List-typed field; the
					// single-object fields elsewhere in these messages pass false.
					return new Fdef("alertCriteria", PrimitiveType.TYPE_OBJECT, 12366043, true, false);
				}
				return null;

			default:
				break;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdList = new List<Fdef>();
			fdList.Add(new Fdef("alertCriteria", PrimitiveType.TYPE_OBJECT, 12366043, true, false));
			return fdList;
		}
		/// <summary>
		/// Answers three attribute kinds for alertCriteria; any other kind or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 12366043) { // alertCriteria
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute_IMWSAttr:
						return new System.Xml.Serialization.XmlElementAttribute("alertCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttr_IMWSAttr:
						return new ListAttribute("VelraTro.AlertCriteriaParamMapping");
					case AttributeEnum.IMWSDataMemberAttr_IMWSAttr:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContractAttr_IMWSAttr:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttr_IMWSAttr:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttr_IMWSAttr:
				return new XmlRootAttribute("CVGui_AlertCriteriaParamList") { Namespace = "", IsNullable = false };
			default:
				break;
			}
			return null;
		}

		public Boolean alertCriteriaFieldSpecified = false;
		public AlertCriteriaParamList() {}
	}
}
