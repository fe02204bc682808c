/*
 * Holds one alert criteria mapping: an AlertEntity, an IdIdItem parameter and an integer
 * selCriteriaId, each with its own Specified flag that its property setter turns on. selCriteriaId
 * is written as an XML attribute, while the two objects become unqualified child elements. The
 * CSMessageBase overrides reach the three fields by numeric id, switching on the id's last digit
 * (2, 6 or 8) and then comparing the whole id. Every method's cases must therefore stay in step
 * with getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace GalteRen
{
	//	GalteRen.AlertCriteriaParamMapping
	[Serializable]
	[XmlRootAttribute("CVGui_AlertCriteriaParamMapping", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AlertCriteriaParamMapping : CSMessageBase
	{
		private AlertEntity alertField;
		private IdIdItem criteriaParamField;
		private int selCriteriaIdField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AlertEntity alert
		{
			get { return alertField; }
			set { alertField = value; alertFieldSpecified = true; }
		}
		// Boolean flag tells whether the field is set or not. Useful for unit-testing
		public Boolean isalertSet
		{
			get { return alertFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdIdItem criteriaParam
		{
			get { return criteriaParamField; }
			set { criteriaParamField = value; criteriaParamFieldSpecified = true; }
		}
		// Boolean flag tells whether the field is set or not. Useful for unit-testing
		public Boolean iscriteriaParamSet
		{
			get { return criteriaParamFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int selCriteriaId
		{
			get { return selCriteriaIdField; }
			// Setting 0 still marks the field as specified, which is the only way to tell an
			// explicit zero from the default 0.
			set { selCriteriaIdField = value; selCriteriaIdFieldSpecified = true; }
		}
		// Boolean flag tells whether the field is set or not. Useful for unit-testing
		public Boolean isselCriteriaIdSet
		{
			get { return selCriteriaIdFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() { return new Cdef("AlertCriteriaParamMapping", "GalteRen", 18105308); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10419412 % 10 = 2, 9013596 % 10 = 6 and 11209838 % 10 = 8, so each field gets its
			// own bucket, and any other id falls through to false with fieldValue unchanged.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 10419412) { // selCriteriaId
					// The boxed int is returned even when never assigned, so a caller that reads 0
					// must check the returned flag to know whether it was set.
					fieldValue = selCriteriaId;
					return selCriteriaIdFieldSpecified;
				}
				return false;

            case 6:
                if (fieldId == 9013596)
                { // alert
                    if (alert == null)
                    {
                        // A null object field comes back as a new default instance paired with
                        // false; criteriaParam below follows the same rule.
                        fieldValue = new AlertEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = alert;
                        return alertFieldSpecified;
                    }
                }
                return false;

            case 8:
				if (fieldId == 11209838) { // criteriaParam
					if (criteriaParam == null) {
						fieldValue = new IdIdItem();
						return false;
					} else {
						fieldValue = criteriaParam;
						return criteriaParamFieldSpecified;
					}
				}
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
			case 2:
				if (fieldId == 10419412) { // selCriteriaId
					// Unboxing needs an exact boxed int; a boxed long or short, or null, throws.
					selCriteriaId = (int)fieldValue;
				}
				break;

            case 6:
                if (fieldId == 9013596)
                { // alert
                    // Null passes the cast, clears alert and still sets alertFieldSpecified to
                    // true through the setter.
                    alert = (AlertEntity)fieldValue;
                }
                break;

            case 8:
				if (fieldId == 11209838) { // criteriaParam
					criteriaParam = (IdIdItem)fieldValue;
				}
				break;

			default:
				break;
			}
		}
		/// <summary>
		/// None of these fields is a list, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "alert": return 9013596;
			case "criteriaParam": return 11209838;
			case "selCriteriaId": return 10419412;
			default: break;
			}
			// Unknown names return 0, which matches none of the three ids.
			return 0;

		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 10419412) {
					return new Fdef("selCriteriaId", PrimitiveType.TYPE_INT, 10419412, false, false);
				}
				return null;

            case 6:
                if (fieldId == 9013596)
                {
                    return new Fdef("alert", PrimitiveType.TYPE_OBJECT, 9013596, false, false);
                }
                return null;

            case 8:
				if (fieldId == 11209838) {
					return new Fdef("criteriaParam", PrimitiveType.TYPE_OBJECT, 11209838, false, false);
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
			// Entries follow the bucket order 2, 6, 8 rather than the order in which the
			// properties are declared.
			fdList.Add(new Fdef("selCriteriaId", PrimitiveType.TYPE_INT, 10419412, false, false));
			fdList.Add(new Fdef("alert", PrimitiveType.TYPE_OBJECT, 9013596, false, false));
			fdList.Add(new Fdef("criteriaParam", PrimitiveType.TYPE_OBJECT, 11209838, false, false));
			return fdList;
		}
		/// <summary>
		/// Each field answers only the attribute kinds declared on its property; asking
		/// selCriteriaId for XmlElementAttribute_IMWSAttr returns null, because that field is an
		/// XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 10419412) { // selCriteriaId
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute_IMWSAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttr_IMWSAttr:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;

            case 6:
                if (fieldId == 9013596)
                { // alert
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute_IMWSAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberAttr_IMWSAttr:
						return new IMWSDataMember();
					default:
                            break;
                    }
                }
                break;

            case 8:
				if (fieldId == 11209838) { // criteriaParam
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute_IMWSAttr:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				return new XmlRootAttribute("CVGui_AlertCriteriaParamMapping") { Namespace = "", IsNullable = false };
			default:
				break;
			}
			return null;
		}

        /// <summary>
        /// These flags are public and writable, so code can mark a field present or absent without
        /// touching its value, and getFieldValue reports whatever they hold.
        /// </summary>
        public Boolean alertFieldSpecified = false;
        public Boolean criteriaParamFieldSpecified = false;
		public Boolean selCriteriaIdFieldSpecified = false;
		public AlertCriteriaParamMapping() {}
	}
}
