/*
 * Carries one string, webAPI, as a message that CSMessageBase code can read and write through the
 * typed property or by numeric field id. Setting webAPI also raises webAPIFieldSpecified, and the
 * id-based methods report that flag, so callers can tell an assigned value from the default null.
 * The name, id, type and attribute lookups describe the same field as the property declaration,
 * serialized as an XML attribute under the root element Api_InvokeRESTAPIGetReq.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Api_InvokeRESTAPIGetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class InvokeRESTAPIGetReq : CSMessageBase {

        /// <summary>
        /// Backing store for webAPI; it stays null until assigned.
        /// </summary>
        private string webAPIField;

        /// <summary>
        /// Any assignment sets the flag, null included, so an assigned null and an unset field
        /// differ only by webAPIFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webAPI {
            get {
                return this.webAPIField;
            }
            set {
                this.webAPIField = value;
                this.webAPIFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of webAPIFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool iswebAPISet {
            get {
                return this.webAPIFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("InvokeRESTAPIGetReq", "ApiDataContract", 1987162390);

          }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact compare. 13468198 % 10 is 8,
            // so only case 8 can match; any other id, including 0 for an unknown name, returns
            // false and leaves fieldValue as passed in.
            switch(fieldId % 10) {
            case 8:
              // webAPI
              if (fieldId == 13468198) {
              fieldValue = this.webAPI;
              // Returns the flag rather than a null test, so a never-set field yields null with
              // false.
              return this.webAPIFieldSpecified;
              }
              return false;
            default:
              return false;
              }   
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 8:
              // webAPI
              if (fieldId == 13468198) {
              // Assigning through the property marks the field specified; a non-string value
              // throws InvalidCastException, and an unknown id changes nothing.
              this.webAPI = (string)fieldValue;
              }
              break;
              }
        }

        // This method is overridden for fields that are lists of CSMessageBase subclasses.
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id yields null.
            switch(fieldId % 10) {
            default:
              return null;
              }
        }

        // Use the field names to find out the fieldIds
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "webAPI":
              return 13468198;
            default:
              return 0;
              }
        }

        //  Get the Fdef for a given fieldId
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 8:
              // webAPI
              if (fieldId == 13468198) {
                  return new Fdef("webAPI", PrimitiveType.CString, 13468198, false, false);
                  }
              break;
              }
            return null;
        }

        // Get a list of Fdefs for all fields in the class definition
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldlist = new List<Fdef>();
            fieldlist.Add(new Fdef("webAPI", PrimitiveType.CString, 13468198, false, false));
              return fieldlist;
        }
        /// <summary>
        /// Returns a new attribute matching the declaration on webAPI, or null for any other
        /// attribute name or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 8:
              // webAPI
              if (fieldId == 13468198) {
                  switch(attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  default:
                      return null;
                      }
                  }
              break;
              }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
          case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
          case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("Api_InvokeRESTAPIGetReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public, so callers can also set or clear it directly without touching the value.
        /// </summary>
        public bool webAPIFieldSpecified = false;
    }
}
