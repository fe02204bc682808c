/*
 * Describes one cloud resource through four optional strings, held as XML attributes, and a list
 * of associated CRS id strings, held as repeated XML elements. As in the sibling messages, each
 * property setter raises a public Specified flag. The CSMessageBase overrides map field ids to
 * these properties by switching on fieldId % 10 and then checking the full id. The five ids end in
 * 1, 2, 4, 5 and 8, giving one field per case. The list field is the only one with the fourth Fdef
 * argument set to true and the only one given a ListType attribute.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadata", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class CloudConfigResourceMetadata : CSMessageBase {
        
        private string cloudResourceIdField;
        
        private string crsIdField;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes made through that reference show up in this message.
        /// </summary>
        private System.Collections.Generic.List<string> associatedCRSIdsField;
        
        private string resourceNameField;
        
        private string resourceTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloudResourceId {
            get {
                return this.cloudResourceIdField;
            }
            set {
                this.cloudResourceIdField = value;
                this.cloudResourceIdFieldSpecified = true;
            }
        }
        
        public bool iscloudResourceIdSet {
            get {
                return this.cloudResourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string crsId {
            get {
                return this.crsIdField;
            }
            set {
                this.crsIdField = value;
                this.crsIdFieldSpecified = true;
            }
        }
        
        public bool iscrsIdSet {
            get {
                return this.crsIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry becomes its own associatedCRSIds element, unlike the other four fields, which
        /// are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedCRSIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> associatedCRSIds {
            get {
                return this.associatedCRSIdsField;
            }
            // Replacing the list marks it specified even when the new value is null or empty.
            // Adding items to the existing list does not touch the flag.
            set {
                this.associatedCRSIdsField = value;
                this.associatedCRSIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the getter just reads associatedCRSIdsFieldSpecified.
        /// </summary>
        public bool isassociatedCRSIdsSet {
            get {
                return this.associatedCRSIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }
        
        public bool isresourceNameSet {
            get {
                return this.resourceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        
        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All five flags start false; only the setters or direct writes to these fields change
        /// them.
        /// </summary>
        public bool cloudResourceIdFieldSpecified = false;
        public bool crsIdFieldSpecified = false;
        public bool associatedCRSIdsFieldSpecified = false;
        public bool resourceNameFieldSpecified = false;
        public bool resourceTypeFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("CloudConfigResourceMetadata", "TordeRen", 1695376692);
		}
		/// <summary>
		/// Cases are ordered by last digit, not by declaration: crsId 11051551 ends in 1 and
		/// cloudResourceId 6176222 ends in 2. Scalar cases copy the value out even when unset and
		/// return the flag; the list case behaves differently, as noted below.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch(fieldId%10){
			case 1:
				if (fieldId == 11051551) {
				  fieldValue = crsId;
				  if( crsIdFieldSpecified ) {
					return true;
				  } else {
					return false;
				  }
				}
				return false;
			case 2:
				if (fieldId == 6176222) {
				  fieldValue = cloudResourceId;
				  if( cloudResourceIdFieldSpecified ) {
					return true;
				  } else {
					return false;
				  }
				}
				return false;
			case 4:
				if (fieldId == 6458074) {
				  // A null list yields a new empty list and false, so a caller never receives null
				  // for this id. The new list is not kept, so adding to it does not change this
				  // message.
				  if (associatedCRSIds == null) {
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				  } else {
					fieldValue = associatedCRSIds;
				  }
				  // With a non-null list the result follows the flag, so a list that was assigned
				  // but is empty still reports true.
				  if( associatedCRSIdsFieldSpecified ) {
					return true;
				  } else {
					return false;
				  }
				}
				return false;
			case 5:
				if (fieldId == 1309625) {
				  fieldValue = resourceName;
				  if( resourceNameFieldSpecified ) {
					return true;
				  } else {
					return false;
				  }
				}
				return false;
			case 8:
				if (fieldId == 1511528) {
				  fieldValue = resourceType;
				  if( resourceTypeFieldSpecified ) {
					return true;
				  } else {
					return false;
				  }
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// Each branch goes through a property setter and so raises its flag. The list cast
		/// requires exactly a List&lt;string&gt;; a string array or any other collection type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch(fieldId%10){
			case 1:
				if (fieldId == 11051551) {
				  crsId = (string)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 6176222) {
				  cloudResourceId = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 6458074) {
				  associatedCRSIds = (System.Collections.Generic.List<string>)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 1309625) {
				  resourceName = (string)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 1511528) {
				  resourceType = (string)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// The list holds plain strings, not messages, so no element factory is supplied and every
		/// id gives null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch(fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly. Anything else returns 0, which no dispatcher accepts because
		/// 0 % 10 has no case.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName){
			switch(fieldName){
			case "cloudResourceId":
				return 6176222;
			case "crsId":
				return 11051551;
			case "associatedCRSIds":
				return 6458074;
			case "resourceName":
				return 1309625;
			case "resourceType":
				return 1511528;
			}
			return 0;
		}
		/// <summary>
		/// associatedCRSIds is typed STRING like the scalars and is told apart from them only by
		/// its fourth argument, true.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId){
			switch(fieldId%10){
			case 1:
				if (fieldId == 11051551) {
				  return new Fdef("crsId", PrimitiveType.STRING, 11051551, false,  false);
				}
				return null;	/* end case 1 */
			case 2:
				if (fieldId == 6176222) {
				  return new Fdef("cloudResourceId", PrimitiveType.STRING, 6176222, false,  false);
				}
				return null;	/* end case 2 */
			case 4:
				if (fieldId == 6458074) {
				  return new Fdef("associatedCRSIds", PrimitiveType.STRING, 6458074, true,  false);
				}
				return null;	/* end case 4 */
			case 5:
				if (fieldId == 1309625) {
				  return new Fdef("resourceName", PrimitiveType.STRING, 1309625, false,  false);
				}
				return null;	/* end case 5 */
			case 8:
				if (fieldId == 1511528) {
				  return new Fdef("resourceType", PrimitiveType.STRING, 1511528, false,  false);
				}
				return null;	/* end case 8 */
			}
			return null;
		}
		/// <summary>
		/// The order here differs from both declaration order and the digit order of the switches:
		/// the four scalar fields come first and associatedCRSIds comes last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
				  fieldList.Add(new Fdef("cloudResourceId", PrimitiveType.STRING, 6176222, false,  false));
				  fieldList.Add(new Fdef("crsId", PrimitiveType.STRING, 11051551, false,  false));
				  fieldList.Add(new Fdef("resourceName", PrimitiveType.STRING, 1309625, false,  false));
				  fieldList.Add(new Fdef("resourceType", PrimitiveType.STRING, 1511528, false,  false));
				  fieldList.Add(new Fdef("associatedCRSIds", PrimitiveType.STRING, 6458074, true,  false));
			return fieldList;
		}
		/// <summary>
		/// The scalars answer XmlAttribute and DataMember. The list answers XmlElement with its
		/// element name, ListType with the element type name String, and DataMember. Asking for
		/// XmlAttribute on the list, or XmlElement on a scalar, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
			case 1:
				if (fieldId == 11051551) {
				  switch(attributeName){
				  case AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				    return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				return null;	/* end case 1 */
			case 2:
				if (fieldId == 6176222) {
				  switch(attributeName){
				  case AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				    return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				return null;	/* end case 2 */
			case 4:
				if (fieldId == 6458074) {
				  switch(attributeName){
				  case AttributeEnum.XmlElement:
				    return new System.Xml.Serialization.XmlElementAttribute("associatedCRSIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				  case AttributeEnum.ListType:
				    return new XmlManagedMsg.ListAttribute("String");
				  case AttributeEnum.DataMember:
				    return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				return null;	/* end case 4 */
			case 5:
				if (fieldId == 1309625) {
				  switch(attributeName){
				  case AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				    return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				return null;	/* end case 5 */
			case 8:
				if (fieldId == 1511528) {
				  switch(attributeName){
				  case AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				    return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				return null;	/* end case 8 */
			}
			return null;
		}
		/// <summary>
		/// Class-level attributes follow the same pattern as the sibling messages, using this
		/// type's own root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadata") { Namespace="", IsNullable=false };
			}	/* end switch on attribute enum	 */
			return null;
		}
	}
}
#pragma warning restore 1591
