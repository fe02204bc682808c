/*
 * Wraps a list of CloudConfigResourceMetadata messages, written as repeated resourceMetadataList
 * elements, behind a single field id, 13493147. That id ends in 7, so each CSMessageBase override
 * has one case 7 branch that then checks the full id. Unlike the sibling messages,
 * getElementInstance returns an object here: a new empty CloudConfigResourceMetadata for this id,
 * the one field whose entries are messages.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadataList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class CloudConfigResourceMetadataList : CSMessageBase {
        
        private System.Collections.Generic.List<CloudConfigResourceMetadata> resourceMetadataListField;
        
        [System.Xml.Serialization.XmlElementAttribute("resourceMetadataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.CloudConfigResourceMetadata")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConfigResourceMetadata> resourceMetadataList {
            get {
                return this.resourceMetadataListField;
            }
            // Stores the caller's list reference and marks it specified, whether the value is
            // null, empty or filled.
            set {
                this.resourceMetadataListField = value;
                this.resourceMetadataListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: the flag changes only through the list setter or by writing
        /// resourceMetadataListFieldSpecified.
        /// </summary>
        public bool isresourceMetadataListSet {
            get {
                return this.resourceMetadataListFieldSpecified;
            }
            set {
            }
        }

        public bool resourceMetadataListFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("CloudConfigResourceMetadataList", "TordeRen", 1708380146);
		}
		/// <summary>
		/// A null list gives a fresh empty list and false. Otherwise the stored list is returned
		/// and the result is the flag, so an assigned empty list reports true.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch(fieldId%10){
			case 7:
				if (fieldId == 13493147) {
				  if (resourceMetadataList == null) {
					fieldValue = new System.Collections.Generic.List<CloudConfigResourceMetadata>();
					return false;
				  } else {
					fieldValue = resourceMetadataList;
				  }
				  if( resourceMetadataListFieldSpecified ) {
					return true;
				  } else {
					return false;
				  }
				}
				return false;
			}
			return false;
		}
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch(fieldId%10){
			case 7:
				if (fieldId == 13493147) {
				  // Requires exactly a List<CloudConfigResourceMetadata>; other collection types
				  // throw InvalidCastException, while a null is stored and still marks the field
				  // specified.
				  resourceMetadataList = (System.Collections.Generic.List<CloudConfigResourceMetadata>)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Returns a new, unset instance on every call, so each result can be filled independently.
		/// Any other id, including 0 from an unknown name, gives null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch(fieldId%10){
			case 7:
				if (fieldId == 13493147) {
				  return new CloudConfigResourceMetadata();
				}
				return null;	/* end case 7 */
			}
			return null;
		}
		public override Int32 getNameToFieldId(string fieldName){
			switch(fieldName){
			case "resourceMetadataList":
				return 13493147;
			}
			return 0;
		}
		/// <summary>
		/// Typed MSG with the fourth argument true, the combination this file uses for its list of
		/// messages.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId){
			switch(fieldId%10){
			case 7:
				if (fieldId == 13493147) {
				  return new Fdef("resourceMetadataList", PrimitiveType.MSG, 13493147, true,  false);
				}
				return null;	/* end case 7 */
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
				  fieldList.Add(new Fdef("resourceMetadataList", PrimitiveType.MSG, 13493147, true,  false));
			return fieldList;
		}
		/// <summary>
		/// For the list id, returns the element name, a ListType attribute or DataMember; any other
		/// request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
			case 7:
				if (fieldId == 13493147) {
				  switch(attributeName){
				  case AttributeEnum.XmlElement:
				    return new System.Xml.Serialization.XmlElementAttribute("resourceMetadataList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				  case AttributeEnum.ListType:
				    return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.CloudConfigResourceMetadata");
				  case AttributeEnum.DataMember:
				    return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				return null;	/* end case 7 */
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadataList") { Namespace="", IsNullable=false };
			}	/* end switch on attribute enum	 */
			return null;
		}
	}
}
#pragma warning restore 1591
