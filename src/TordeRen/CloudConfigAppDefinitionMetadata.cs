/*
 * Holds three optional values describing an app definition (a 64-bit id, a resource-list string
 * and a name) and exposes them in two ways: as ordinary properties serialized as XML attributes,
 * and through numeric field ids used by the CSMessageBase overrides. Each property setter raises a
 * matching public Specified flag, and the id-based getters report a field as present only when
 * that flag is set. Every id-based method first switches on fieldId % 10 and then compares the
 * full id, so a new id must go under the case for its last digit.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigAppDefinitionMetadata", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class CloudConfigAppDefinitionMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing store for appDefinitionId; it reads as 0 until set, and that 0 can be told apart
        /// from an assigned 0 only through appDefinitionIdFieldSpecified.
        /// </summary>
        private ulong appDefinitionIdField;
        
        private string resourceListXMLField;
        
        private string appDefinitionNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong appDefinitionId {
            get {
                return this.appDefinitionIdField;
            }
            // Any assignment, including 0, counts as specified; the only way to clear the flag
            // again is to write the public appDefinitionIdFieldSpecified field directly.
            set {
                this.appDefinitionIdField = value;
                this.appDefinitionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded by the empty setter; the value always follows
        /// appDefinitionIdFieldSpecified.
        /// </summary>
        public bool isappDefinitionIdSet {
            get {
                return this.appDefinitionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string resourceListXML {
            get {
                return this.resourceListXMLField;
            }
            // Assigning null still marks resourceListXML as specified, so getFieldValue will then
            // return true with a null value.
            set {
                this.resourceListXMLField = value;
                this.resourceListXMLFieldSpecified = true;
            }
        }
        
        public bool isresourceListXMLSet {
            get {
                return this.resourceListXMLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appDefinitionName {
            get {
                return this.appDefinitionNameField;
            }
            set {
                this.appDefinitionNameField = value;
                this.appDefinitionNameFieldSpecified = true;
            }
        }
        
        public bool isappDefinitionNameSet {
            get {
                return this.appDefinitionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flags start false and are raised by the property setters; because they are
        /// public fields, callers can also reset them to mark a value absent without clearing it.
        /// </summary>
        public bool appDefinitionIdFieldSpecified = false;
        public bool resourceListXMLFieldSpecified = false;
        public bool appDefinitionNameFieldSpecified = false;

		/// <summary>
		/// Identifies this message type to the message layer by class name, namespace string and a
		/// fixed numeric id passed to Cdef.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CloudConfigAppDefinitionMetadata", "TordeRen", 1703215148);
		}
		/// <summary>
		/// Copies the stored value into fieldValue whenever the id matches, even if it was never
		/// set, and returns the Specified flag. For example, 5954191 % 10 is 1, so it reaches case
		/// 1, passes the equality check, and returns appDefinitionIdFieldSpecified. An id such as
		/// 5954192 lands on remainder 2, which has no case, so fieldValue is left untouched and the
		/// result is false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch(fieldId%10){
			case 1:
				if (fieldId == 5954191) {
				  fieldValue = appDefinitionId;
				  if( appDefinitionIdFieldSpecified ) {
					return true;
				  } else {
					return false;
				  }
				}
				// Same last digit but a different id: fieldValue is left unchanged.
				return false;
			case 5:
				if (fieldId == 11615915) {
				  fieldValue = resourceListXML;
				  if( resourceListXMLFieldSpecified ) {
					return true;
				  } else {
					return false;
				  }
				}
				return false;
			case 7:
				if (fieldId == 1096447) {
				  fieldValue = appDefinitionName;
				  if( appDefinitionNameFieldSpecified ) {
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
		/// Assigns through the property setters, so a matched call also marks the field specified.
		/// The casts are exact: a null or a boxed int passed for appDefinitionId throws instead of
		/// converting. Unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch(fieldId%10){
			case 1:
				if (fieldId == 5954191) {
				  appDefinitionId = (ulong)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 11615915) {
				  resourceListXML = (string)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 1096447) {
				  appDefinitionName = (string)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// No field here holds a list of messages, so the empty switch makes every id return null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch(fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// Inverse of the id checks above. A name that matches none, including a case difference,
		/// yields 0, and 0 % 10 matches no case in the other lookups, so they return null or false.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName){
			switch(fieldName){
			case "appDefinitionId":
				return 5954191;
			case "resourceListXML":
				return 11615915;
			case "appDefinitionName":
				return 1096447;
			}
			return 0;
		}
		public override Fdef getFieldDef(Int32 fieldId){
			switch(fieldId%10){
			case 1:
				if (fieldId == 5954191) {
				  return new Fdef("appDefinitionId", PrimitiveType.ULLONG, 5954191, false,  false);
				}
				return null;	/* end case 1 */
			case 5:
				if (fieldId == 11615915) {
				  return new Fdef("resourceListXML", PrimitiveType.STRING, 11615915, false,  false);
				}
				return null;	/* end case 5 */
			case 7:
				if (fieldId == 1096447) {
				  return new Fdef("appDefinitionName", PrimitiveType.STRING, 1096447, false,  false);
				}
				return null;	/* end case 7 */
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call with the same three Fdef values that getFieldDef returns
		/// one at a time, so both must be changed together when a field is added.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
				  fieldList.Add(new Fdef("appDefinitionId", PrimitiveType.ULLONG, 5954191, false,  false));
				  fieldList.Add(new Fdef("resourceListXML", PrimitiveType.STRING, 11615915, false,  false));
				  fieldList.Add(new Fdef("appDefinitionName", PrimitiveType.STRING, 1096447, false,  false));
			return fieldList;
		}
		/// <summary>
		/// Only XmlAttribute and DataMember are answered for these fields; any other attribute
		/// kind, or an unmatched id, falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
			case 1:
				if (fieldId == 5954191) {
				  switch(attributeName){
				  case AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				    return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				return null;	/* end case 1 */
			case 5:
				if (fieldId == 11615915) {
				  switch(attributeName){
				  case AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				    return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				return null;	/* end case 5 */
			case 7:
				if (fieldId == 1096447) {
				  switch(attributeName){
				  case AttributeEnum.XmlAttribute:
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				  case AttributeEnum.DataMember:
				    return new XmlManagedMsg.IMWSDataMember();
				  }
				}
				return null;	/* end case 7 */
			}
			return null;
		}
		/// <summary>
		/// Returns a fresh attribute object for DataContract, SerializableAttribute or XmlRoot and
		/// null otherwise. The root name here must stay in step with the XmlRootAttribute on the
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigAppDefinitionMetadata") { Namespace="", IsNullable=false };
			}	/* end switch on attribute enum	 */
			return null;
		}
	}
}
#pragma warning restore 1591
