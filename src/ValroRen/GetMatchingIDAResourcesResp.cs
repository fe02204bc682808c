/*
 * Defines the response message that carries one list of IdName entries under the XML root element
 * TMMsg_GetMatchingIDAResourcesResp, and exposes that list to a generic message layer by the
 * numeric field id 1257932. The property setter records that the list was assigned, and
 * getFieldValue reports that flag back. The name lookup, field definition, element factory and
 * attribute methods all key on that same id, so renaming the field or changing its id means
 * changing every switch together.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetMatchingIDAResourcesResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetMatchingIDAResourcesResp : CSMessageBase {
        private System.Collections.Generic.List<IdName> resourceListField;

        [System.Xml.Serialization.XmlElementAttribute("resourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="resourceList")]
        public System.Collections.Generic.List<IdName> resourceList {
            get {
                return this.resourceListField;
            }
            // Any assignment marks the list as supplied, including null. In this class, only a
            // direct write to the public flag can set it back to false.
            set {
                this.resourceListField = value;
                this.resourceListFieldSpecified = true;
            }
        }
        
        public bool isresourceListSet {
          get {
            return this.resourceListFieldSpecified;
          }
          // The setter is empty, so assigning this property changes nothing; the flag follows the
          // resourceList setter.
          set {}
        }
        
        /// <summary>
        /// Public, so callers can read or set it without touching the list. It starts false, so a
        /// new message reports the list as unset.
        /// </summary>
        public bool resourceListFieldSpecified = false;

        #region Managed_Msg_class
          public override XmlManagedMsg.Cdef getClassDef()
          {
            return new XmlManagedMsg.Cdef("GetMatchingIDAResourcesResp", "ValroRen", 201678338);
          }

          public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
              case 1257932:
                // A null list yields a fresh empty List and false, so callers always receive
                // something they can enumerate. For example, after resourceList = null the flag is
                // true, but this branch still returns false.
                if (this.resourceList == null)
                {
                    fieldValue = new List<IdName>();
                    return false;
                }
                fieldValue = this.resourceList;
                return this.resourceListFieldSpecified;
            default:
              return false;
            }
          }

          public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
              case 1257932:
                // Goes through the property, so the flag becomes true. A value that is not a
                // List<IdName> throws InvalidCastException, and null is stored as null. Unknown
                // ids fall out of the switch and are ignored.
                this.resourceList = (List<IdName>)fieldValue;
                break;
            }
          }

          public override System.Object getElementInstance(int fieldId) {
            switch (fieldId) {
            case 1257932:
              // Returns one new blank IdName per call for the list field; every other id gets
              // null.
              return new IdName();
            }
            return null;
          }

          public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "resourceList":
              return 1257932;
            }
            // A result of 0 means no field has that name. Matching is exact and case-sensitive.
            return 0;
          }

					public override List<XmlManagedMsg.Fdef> getAllFields() {
					  List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
					  // Built from getFieldDef, so the definition returned here is always the same
					  // one getFieldDef gives for this id.
					  fields.Add(this.getFieldDef(1257932));
						return fields;
					}
                    
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 1257932:
              // Each call returns new attribute objects matching the declarations on the property.
              // An attribute kind the field does not carry breaks out and ends in null.
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.isXmlElement:
                  XmlElementAttribute resourceListField1257932 = new XmlElementAttribute("resourceList");
                  resourceListField1257932.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return resourceListField1257932;
              case XmlManagedMsg.AttributeEnum.isXmlList:
                  XmlManagedMsg.ListAttribute ListOfresourceListField1257932 = new XmlManagedMsg.ListAttribute("EvveTix.IdName");
                  return ListOfresourceListField1257932;
              case XmlManagedMsg.AttributeEnum.isIMWSDataMember:
                  XmlManagedMsg.IMWSDataMember IMWSresourceListField1257932 = new XmlManagedMsg.IMWSDataMember();
                  return IMWSresourceListField1257932;
              }
              break;
            }
            return null;
          }

          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.isIMWSDataContract:
                XmlManagedMsg.IMWSDataContract IMWSDataContractMessage = new XmlManagedMsg.IMWSDataContract();
                return IMWSDataContractMessage;
            case XmlManagedMsg.AttributeEnum.Serializable:
                System.SerializableAttribute serializableMessage = new System.SerializableAttribute();
                return serializableMessage;
            case XmlManagedMsg.AttributeEnum.isXmlRoot:
                XmlRootAttribute rootMessage = new XmlRootAttribute("TMMsg_GetMatchingIDAResourcesResp");
                rootMessage.Namespace = "";
                rootMessage.IsNullable = false;
                return rootMessage;
            }
            return null;
          }

          public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 1257932:
               // The fourth argument is true for list-valued fields such as this one.
               return new XmlManagedMsg.Fdef("resourceList", XmlManagedMsg.PrimitiveType.MessageType, 1257932, true, false);
            default:
              return null;
            }
          }
          
          #endregion
        }
}
