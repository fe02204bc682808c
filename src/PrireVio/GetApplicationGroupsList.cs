/*
 * Holds a result list of KubernetesApplicationGroupItem objects and an integer count, exposed
 * through XML-serializable properties and through the id-keyed accessors of CSMessageBase. The
 * count is an independent attribute value: nothing here derives it from, or checks it against, the
 * list's length. The list is the only field with an element factory in getElementInstance and the
 * only one whose Fdef passes true as its fourth argument. That lets a caller obtain a new empty
 * item for that field by id. Property setters raise public ...FieldSpecified flags that
 * getFieldValue returns alongside each value.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace PrireVio{
	
	[XmlRootAttribute("CVModels_GetApplicationGroupsList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	[System.SerializableAttribute()]
	public class GetApplicationGroupsList : CSMessageBase {
		
		/// <summary>
		/// An int defaults to 0, so without applicationGroupCountFieldSpecified a zero count and an
		/// unset count look the same.
		/// </summary>
		private int applicationGroupCountField;
		
		private List<KubernetesApplicationGroupItem> applicationGroupsField;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int applicationGroupCount {
			get {
				return this.applicationGroupCountField;
			}
			set {
				this.applicationGroupCountField = value;
				this.applicationGroupCountFieldSpecified = true;
			}
		}
		
		public bool isapplicationGroupCountSet {
			get { return this.applicationGroupCountFieldSpecified;}
			set {}
		}
		/// <summary>
		/// With XmlElement on a List, each item is written as its own repeated applicationGroups
		/// element, with no wrapping element around them.
		/// </summary>
		[XmlElement("applicationGroups", Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.List("PrireVio.KubernetesApplicationGroupItem")]
		public List<KubernetesApplicationGroupItem> applicationGroups {
			get {
				return this.applicationGroupsField;
			}
			set {
				// Stores the list reference it is given rather than a copy, and marks the field
				// set even when the value is null.
				this.applicationGroupsField = value;
				this.applicationGroupsFieldSpecified = true;
			}
		}
		
		public bool isapplicationGroupsSet {
			get { return this.applicationGroupsFieldSpecified;}
			set {}
		}

		public bool applicationGroupCountFieldSpecified = false;

		public bool applicationGroupsFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetApplicationGroupsList", "PrireVio", 2019453036);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5250880 % 10 is 0 and 6393668 % 10 is 8, so each bucket here holds exactly one
            // field.
            int r_ = fieldId % 10;
            switch (r_) {
            case 0:
                switch (fieldId) {

                case 5250880:
                    // The count is boxed into fieldValue, so an unset count comes back as 0 with a
                    // false result.
                    fieldValue = this.applicationGroupCount;
                    return applicationGroupCountFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {

                case 6393668:
                    // A null list is answered with a new empty list and false. That list is not
                    // stored, so applicationGroups stays null after the call.
                    if (this.applicationGroups == null) {
                        fieldValue = new List<KubernetesApplicationGroupItem>();
                        return false;
                    }
                    else
                        fieldValue = this.applicationGroups;
                    return applicationGroupsFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int r_ = fieldId % 10;
            switch (r_) {
            case 0:
                switch (fieldId) {
                case 5250880:
                    // Unboxing needs exactly a boxed int. A null value throws
                    // NullReferenceException, and a boxed long or a string throws
                    // InvalidCastException.
                    this.applicationGroupCount = (int)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6393668:
                    // The cast keeps the same list reference. Any other list type, such as
                    // List<object>, throws InvalidCastException.
                    this.applicationGroups = (List<KubernetesApplicationGroupItem>)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// For the list id (6393668 ends in 8 and matches), this returns a new empty
        /// KubernetesApplicationGroupItem without adding it to applicationGroups. The count field
        /// and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int r_ = fieldId % 10;
            switch (r_) {
            case 8:
                switch (fieldId) {
                    case 6393668: return new KubernetesApplicationGroupItem();
                    default: break;
                }
				break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match; unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "applicationGroupCount": return 5250880;
            case "applicationGroups": return 6393668;

            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int r_ = fieldId % 10;
            switch (r_) {
            case 0:
                switch (fieldId) {

                case 5250880:
                    return new Fdef("applicationGroupCount",PrimitiveType.kInt,5250880,false,false);
                }
                break;
            case 8:
                switch (fieldId) {

                case 6393668:
                    // This is the only descriptor here with true as its fourth argument, which
                    // pairs with the element factory in getElementInstance.
                    return new Fdef("applicationGroups",PrimitiveType.kObject,6393668,true,false);
                }
                break;

            default:
                break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();

            fl.Add(new Fdef("applicationGroupCount",PrimitiveType.kInt,5250880,false,false));
            fl.Add(new Fdef("applicationGroups",PrimitiveType.kObject,6393668,true,false));

            return fl;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// The count answers kXmlAttribute, and the list answers kXmlElement, kList and
			// kAutoGenerated. The element name built here repeats the one on the property, so the
			// two must be changed together.
			int r_ = fieldId % 10;
			switch (r_) {
			case 0:
				switch (fieldId) {
				case 5250880:
					switch (attributeName) {
					case AttributeEnum.kXmlAttribute: 		return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.kAutoGenerated:  return new XmlManagedMsg.IMWSDataMember();

				    default:											return null;
				}
				
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 6393668:
					switch (attributeName) {
					case AttributeEnum.kXmlElement: 	return new System.Xml.Serialization.XmlElementAttribute("applicationGroups") { Form=XmlSchemaForm.Unqualified };
				    // The list attribute names CVModelsMsg while the class attribute names
				    // PrireVio.
				    case AttributeEnum.kList:           return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesApplicationGroupItem");
				    case AttributeEnum.kAutoGenerated:  return new XmlManagedMsg.IMWSDataMember();

				    default:											return null;
				}
				
				default:
					break;
				}
				break;
			default:
				break;
			}
			return null;

		}

		/// <summary>
		/// Returns fresh attribute objects for the three kinds listed and null otherwise. The
		/// kXmlRoot answer must keep the same root name as the attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			    case AttributeEnum.kAWSidentifier: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.kSerializable: return new System.SerializableAttribute();
				case AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetApplicationGroupsList") { Namespace="", IsNullable=false };

				default:	return null;
			}

		}
	}
}
