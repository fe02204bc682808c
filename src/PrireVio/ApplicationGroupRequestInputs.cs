/*
 * Holds four optional request values: a name string plus filter, plan and content objects. It
 * exposes them both as ordinary XML-serializable properties and through id-keyed accessors
 * inherited from CSMessageBase. Every property setter also raises a matching public
 * ...FieldSpecified flag, and getFieldValue reports that flag, so a caller can tell an assigned
 * value from a default. Each id-keyed method first buckets the integer field id by its last
 * decimal digit and then matches the exact id, and getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on the same four ids. setFieldValue writes through the
 * properties, so it raises the flags just as direct assignment does.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace PrireVio{
	
	[XmlRootAttribute("CVModels_ApplicationGroupRequestInputs", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	[System.SerializableAttribute()]
	public class ApplicationGroupRequestInputs : CSMessageBase {
		
		private string nameField;
		
		private KubernetesApplicationGroupFilters filtersField;
		
		private IdName planField;
		
		private KubernetesApplicationGroupContent contentField;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				// Any assignment, null included, marks the name as specified; nothing in this
				// class clears the flag again except writing nameFieldSpecified directly.
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get { return this.nameFieldSpecified;}
			// Values assigned here are discarded, so the flag only changes through the name setter
			// or by writing nameFieldSpecified.
			set {}
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public KubernetesApplicationGroupFilters filters {
			get {
				return this.filtersField;
			}
			set {
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		
		public bool isfiltersSet {
			get { return this.filtersFieldSpecified;}
			set {}
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get { return this.planFieldSpecified;}
			set {}
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public KubernetesApplicationGroupContent content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet {
			get { return this.contentFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Starts false, so a new instance reports every field as unset. Because it is public, a
		/// caller can set it back to false to make getFieldValue report the name as absent again.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool filtersFieldSpecified = false;

		public bool planFieldSpecified = false;

		public bool contentFieldSpecified = false;

		/// <summary>
		/// Builds a fresh descriptor on every call, carrying the class name, the namespace string
		/// and a fixed integer class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ApplicationGroupRequestInputs", "PrireVio", 2019071593);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket before the exact id is matched. For
            // example, 12006521 % 10 is 1 and lands in case 1, while 3373707 and 3443497 both end
            // in 7 and share case 7. Negative or unknown ids reach the default and return false
            // with fieldValue left as it was.
            int r_ = fieldId % 10;
            switch (r_) {
            case 1:
                switch (fieldId) {

                case 12006521:
                    // When content is null, the caller still gets a new empty
                    // KubernetesApplicationGroupContent rather than null, and the false result
                    // marks it as absent. This also holds after content was explicitly set to
                    // null, because this branch returns before the flag is read, and the
                    // placeholder is not stored back into content.
                    if (this.content == null) {
                        fieldValue = new KubernetesApplicationGroupContent();
                        return false;
                    }
                    else
                        fieldValue = this.content;
                    // A non-null content can only have come through the setter, so this is true
                    // unless contentFieldSpecified was reset by hand.
                    return contentFieldSpecified;
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {

                case 1090555:
                    if (this.filters == null) {
                        fieldValue = new KubernetesApplicationGroupFilters();
                        return false;
                    }
                    else
                        fieldValue = this.filters;
                    return filtersFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {

                case 3373707:
                    // Unlike the object fields, a null name is passed back as null, and only the
                    // returned flag says whether it was set.
                    fieldValue = this.name;
                    return nameFieldSpecified;

                case 3443497:
                    // plan follows the same placeholder rule as content, giving a new IdName and
                    // false when it is null.
                    if (this.plan == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                        fieldValue = this.plan;
                    return planFieldSpecified;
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
            // Uses the same last-digit bucketing as getFieldValue, and an id that matches nothing
            // is silently ignored. A null value casts cleanly and is stored while still marking
            // the field set, but a value of the wrong runtime type makes the cast throw
            // InvalidCastException before anything changes.
            int r_ = fieldId % 10;
            switch (r_) {
            case 1:
                switch (fieldId) {
                case 12006521:
                    this.content = (KubernetesApplicationGroupContent)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 1090555:
                    this.filters = (KubernetesApplicationGroupFilters)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    this.name = (string)fieldValue;
                    break;

                case 3443497:
                    this.plan = (IdName)fieldValue;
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
        /// No field here is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int r_ = fieldId % 10;
            switch (r_) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, falls out of the
        /// switch and returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "name": return 3373707;
            case "filters": return 1090555;
            case "plan": return 3443497;
            case "content": return 12006521;

            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Only name is typed kString;
        /// filters, plan and content are kObject.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int r_ = fieldId % 10;
            switch (r_) {
            case 1:
                switch (fieldId) {

                case 12006521:
                    return new Fdef("content",PrimitiveType.kObject,12006521,false,false);
                }
                break;
            case 5:
                switch (fieldId) {

                case 1090555:
                    return new Fdef("filters",PrimitiveType.kObject,1090555,false,false);
                }
                break;
            case 7:
                switch (fieldId) {

                case 3373707:
                    return new Fdef("name",PrimitiveType.kString,3373707,false,false);

                case 3443497:
                    return new Fdef("plan",PrimitiveType.kObject,3443497,false,false);
                }
                break;

            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same names,
        /// types and ids that getFieldDef returns one at a time, so changing the returned list does
        /// not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();

            fl.Add(new Fdef("name",PrimitiveType.kString,3373707,false,false));
            fl.Add(new Fdef("filters",PrimitiveType.kObject,1090555,false,false));
            fl.Add(new Fdef("plan",PrimitiveType.kObject,3443497,false,false));
            fl.Add(new Fdef("content",PrimitiveType.kObject,12006521,false,false));

            return fl;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// Mirrors the attributes declared on each property. name answers kXmlAttribute, while
			// filters, plan and content answer kXmlElement with unqualified form, and all four
			// answer kAutoGenerated. Any other attribute kind, such as kXmlElement for name, or
			// any unknown id returns null.
			int r_ = fieldId % 10;
			switch (r_) {
			case 1:
				switch (fieldId) {
				case 12006521:
					switch (attributeName) {
					case AttributeEnum.kXmlElement: 	return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
 				    case AttributeEnum.kAutoGenerated:  return new XmlManagedMsg.IMWSDataMember();

				    default:											return null;
				}
				
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 1090555:
					switch (attributeName) {
					case AttributeEnum.kXmlElement: 	return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
 				    case AttributeEnum.kAutoGenerated:  return new XmlManagedMsg.IMWSDataMember();

				    default:											return null;
				}
				
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707:
					switch (attributeName) {
					case AttributeEnum.kXmlAttribute: 		return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.kAutoGenerated:  return new XmlManagedMsg.IMWSDataMember();

				    default:											return null;
				}
				case 3443497:
					switch (attributeName) {
					case AttributeEnum.kXmlElement: 	return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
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
		/// Answers kAWSidentifier, kSerializable and kXmlRoot with fresh attribute objects and
		/// returns null for any other kind. The kXmlRoot answer repeats the root name and empty
		/// namespace declared on the class, so the two must be changed together.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			    case AttributeEnum.kAWSidentifier: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.kSerializable: return new System.SerializableAttribute();
				case AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupRequestInputs") { Namespace="", IsNullable=false };

				default:	return null;
			}

		}
	}
}
