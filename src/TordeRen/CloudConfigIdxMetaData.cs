/*
 * Pairs one app-definition metadata message with one resource metadata message as nested XML
 * elements, and tracks for each whether it has been assigned. The CSMessageBase overrides address
 * the two children by field ids 9239564 and 3112276, dispatching on their last digits (4 and 6)
 * before checking for an exact match. Children are handled as whole objects of type MSG. Reads
 * hand back the stored instance, or a new empty one when it is null, and writes replace the
 * reference through the property setters.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigIdxMetaData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class CloudConfigIdxMetaData : CSMessageBase {
        
        private CloudConfigAppDefinitionMetadata cloudConfigAppDefinitionMetadataField;
        
        private CloudConfigResourceMetadata cloudConfigResourceMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudConfigAppDefinitionMetadata cloudConfigAppDefinitionMetadata {
            get {
                return this.cloudConfigAppDefinitionMetadataField;
            }
            // Stores the reference as given and marks it specified, including when the value is
            // null.
            set {
                this.cloudConfigAppDefinitionMetadataField = value;
                this.cloudConfigAppDefinitionMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments; presence is read from
        /// cloudConfigAppDefinitionMetadataFieldSpecified.
        /// </summary>
        public bool iscloudConfigAppDefinitionMetadataSet {
            get {
                return this.cloudConfigAppDefinitionMetadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudConfigResourceMetadata cloudConfigResourceMetadata {
            get {
                return this.cloudConfigResourceMetadataField;
            }
            set {
                this.cloudConfigResourceMetadataField = value;
                this.cloudConfigResourceMetadataFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigResourceMetadataSet {
            get {
                return this.cloudConfigResourceMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised only by the property setters or by direct writes to these public fields.
        /// </summary>
        public bool cloudConfigAppDefinitionMetadataFieldSpecified = false;
        public bool cloudConfigResourceMetadataFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("CloudConfigIdxMetaData", "TordeRen", 1695834869);
		}
		/// <summary>
		/// Returns true only when the child is non-null and its flag is set. A null child yields a
		/// freshly built empty instance and false, even if the flag was raised by assigning null,
		/// so callers never receive null for a matched id. That new instance is not stored back
		/// into this object.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch(fieldId%10){
			case 4:
				if (fieldId == 9239564) {
				  if (cloudConfigAppDefinitionMetadata == null) {
					fieldValue = new CloudConfigAppDefinitionMetadata();
					return false;
				  } else {
					fieldValue = cloudConfigAppDefinitionMetadata;
				  }
				  // Reached only with a non-null child, so the result now depends on the flag
				  // alone.
				  if( cloudConfigAppDefinitionMetadataFieldSpecified ) {
					return true;
				  } else {
					return false;
				  }
				}
				return false;
			case 6:
				if (fieldId == 3112276) {
				  if (cloudConfigResourceMetadata == null) {
					fieldValue = new CloudConfigResourceMetadata();
					return false;
				  } else {
					fieldValue = cloudConfigResourceMetadata;
				  }
				  if( cloudConfigResourceMetadataFieldSpecified ) {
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
		/// Casts to the exact child type, so a message of another class throws
		/// InvalidCastException. A null passes the cast and is stored, which still marks the field
		/// specified.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch(fieldId%10){
			case 4:
				if (fieldId == 9239564) {
				  cloudConfigAppDefinitionMetadata = (CloudConfigAppDefinitionMetadata)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 3112276) {
				  cloudConfigResourceMetadata = (CloudConfigResourceMetadata)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Neither child is a list, so no element factory applies and every id yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch(fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// Unmatched names return 0, which no other lookup in this class accepts.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName){
			switch(fieldName){
			case "cloudConfigAppDefinitionMetadata":
				return 9239564;
			case "cloudConfigResourceMetadata":
				return 3112276;
			}
			return 0;
		}
		/// <summary>
		/// Both children are described as PrimitiveType.MSG with the fourth Fdef argument false,
		/// the same values getAllFields lists.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId){
			switch(fieldId%10){
			case 4:
				if (fieldId == 9239564) {
				  return new Fdef("cloudConfigAppDefinitionMetadata", PrimitiveType.MSG, 9239564, false,  false);
				}
				return null;	/* end case 4 */
			case 6:
				if (fieldId == 3112276) {
				  return new Fdef("cloudConfigResourceMetadata", PrimitiveType.MSG, 3112276, false,  false);
				}
				return null;	/* end case 6 */
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
				  fieldList.Add(new Fdef("cloudConfigAppDefinitionMetadata", PrimitiveType.MSG, 9239564, false,  false));
				  fieldList.Add(new Fdef("cloudConfigResourceMetadata", PrimitiveType.MSG, 3112276, false,  false));
			return fieldList;
		}
		/// <summary>
		/// These children are XML elements rather than attributes, so XmlElement with unqualified
		/// form is returned where the sibling scalar messages return XmlAttribute; other requests
		/// give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
			case 4:
				if (fieldId == 9239564) {
				  switch(attributeName){
				  case AttributeEnum.XmlElement:
				    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				  case AttributeEnum.DataMember:
				    return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				return null;	/* end case 4 */
			case 6:
				if (fieldId == 3112276) {
				  switch(attributeName){
				  case AttributeEnum.XmlElement:
				    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				  case AttributeEnum.DataMember:
				    return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				return null;	/* end case 6 */
			}
			return null;
		}
		/// <summary>
		/// The root element name returned here matches the one on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigIdxMetaData") { Namespace="", IsNullable=false };
			}	/* end switch on attribute enum	 */
			return null;
		}
	}
}
#pragma warning restore 1591
