/*
 * Carries a name, a subtype and an integer id as one serializable message, reachable both through
 * properties and through generic field-id methods. Setting a property stores the value and raises
 * its public Specified flag, which getFieldValue returns as the field's presence. Callers resolve
 * a name to an id with getNameToFieldId. Each id method switches on the id's last digit and then
 * compares the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml;

    [Serializable]
    [XmlRootAttribute("CVModels_PlanIdNameType", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class PlanIdNameType : CSMessageBase {
        /// <summary>
        /// May be null. Assigning null still marks the name specified.
        /// </summary>
        private string nameField;
        private SubTypes subTypeField;
        /// <summary>
        /// id and subType start at 0 and at the enum's zero value. Until they are set, their
        /// Specified flags are what tell that default apart from a real value.
        /// </summary>
        private int idField;

        /// <summary>
        /// Serialized as an XML attribute, like subType and id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SubTypes subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }

        public bool issubTypeSet {
            get {
                return this.subTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
		
        #region compact_serialization

		#region IXmlManagedMsg Members

		/// <summary>
		/// Builds a new Cdef on each call from the type and namespace names. The number is passed
		/// through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PlanIdNameType", "PrireVio", 2019982025);
		}

		/// <summary>
		/// 3355 % 10 is 5, so id lands in case 5, and 10527130 % 10 is 0, so subType lands in case
		/// 0. The value is written even when the flag is false, and only the returned bool says
		/// whether it was set. An id of 0 from getNameToFieldId also reaches case 0, but it fails
		/// the full comparison and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				//subType
				case 0:
					if ((fieldId == 10527130)) {
						fieldValue = this.subType;
						return this.subTypeFieldSpecified;
					} else {
						return false;
					}
					//id
				case 5:
					if ((fieldId == 3355)) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					} else {
						return false;
					}
					//name
				case 7:
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					} else {
						return false;
					}
				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes go through the setters and raise the Specified flags. Unknown ids are ignored.
		/// The casts need the exact boxed type: a boxed long passed for id throws
		/// InvalidCastException, while null for name is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				//subType
				case 0:
					if ((fieldId == 10527130)) {
						this.subType = ((SubTypes)(fieldValue));
					}
					break;
				//id
				case 5:
					if ((fieldId == 3355)) {
						this.id = ((int)(fieldValue));
					}
					break;
				//name
				case 7:
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
					}
					break;
				default:
					break;
			}
			return;
		}

		/// <summary>
		/// There are no list fields here, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively. Unknown names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "subType":
					return 10527130;
				case "id":
					return 3355;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Must agree with getAllFields. A non-matching id breaks out of its case and reaches the
		/// final return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				//subType
				case 0:
					if ((fieldId == 10527130)) {
						return new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.Enum, 10527130, false, true);
					}
					break;
				//id
				case 5:
					if ((fieldId == 3355)) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32_TYPE, 3355, false, false);
					}
					break;
				//name
				case 7:
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BUFFER_TYPE, 3373707, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order: name, subType, id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.BUFFER_TYPE, 3373707, false, false));
			retList.Add(new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.Enum, 10527130, false, true));
			retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32_TYPE, 3355, false, false));
			return retList;
		}

	
		/// <summary>
		/// All three fields are XML attributes, so each case offers the same two attribute kinds.
		/// Every other pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				//subType
				case 0:
					if ((fieldId == 10527130)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedData_Member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				//id
				case 5:
					if ((fieldId == 3355)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedData_Member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				//name
				case 7:
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.XmlManagedData_Member:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. Unlisted attribute names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlManagedData_Contract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xml_Root:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanIdNameType") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		//Specified flags
		public bool nameFieldSpecified = false;
		public bool subTypeFieldSpecified = false;
		/// <summary>
		/// These flags are public and start false. Only the property setters or direct assignment
		/// raise them, and nothing in this class clears them.
		/// </summary>
		public bool idFieldSpecified = false;
		
		#endregion
		#endregion
	}
}
