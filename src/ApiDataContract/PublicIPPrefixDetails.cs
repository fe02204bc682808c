namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Api_PublicIPPrefixDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class PublicIPPrefixDetails : CSMessageBase {

        /// <summary>
        /// Backing stores for name and id; both are null until assigned.
        /// </summary>
        private string nameField;

        private string idField;

        /// <summary>
        /// Serialized as an XML attribute; any assignment, null included, sets nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects nameFieldSpecified only; writing to it changes nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Behaves the same way as name: it is an XML attribute, and the setter records that id was
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects idFieldSpecified; writes are discarded.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PublicIPPrefixDetails", "ApiDataContract", 1991838656);

          }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last digit first: 3355 % 10 is 5 (id) and 3373707 % 10 is 7
            // (name). Each case then requires the exact id, so 3365 reaches case 5 but returns
            // false.
            switch(fieldId % 10) {
            case 5:
              // id
              if (fieldId == 3355) {
              fieldValue = this.id;
              // The result is the flag, so fieldValue can be null with false for a field never
              // assigned.
              return this.idFieldSpecified;
              }
              return false;
            case 7:
              // name
              if (fieldId == 3373707) {
              fieldValue = this.name;
              return this.nameFieldSpecified;
              }
              return false;
            default:
              return false;
              }   
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 5:
              // id
              if (fieldId == 3355) {
              // Both casts are to string, so null is stored and flagged as specified, while a
              // non-string throws InvalidCastException. Unknown ids fall through and change
              // nothing.
              this.id = (string)fieldValue;
              }
              break;
            case 7:
              // name
              if (fieldId == 3373707) {
              this.name = (string)fieldValue;
              }
              break;
              }
        }

        // This method is overridden for fields that are lists of CSMessageBase subclasses.
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
              return null;
              }
        }

        // Use the field names to find out the fieldIds
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively; "Name" returns 0, which no field id uses.
            switch(fieldName) {
            case "name":
              return 3373707;
            case "id":
              return 3355;
            default:
              return 0;
              }
        }

        //  Get the Fdef for a given fieldId
        public override Fdef getFieldDef(int fieldId) {
            // Returns null for any id that is not one of the two listed.
            switch(fieldId % 10) {
            case 5:
              // id
              if (fieldId == 3355) {
                  return new Fdef("id", PrimitiveType.CString, 3355, false, false);
                  }
              break;
            case 7:
              // name
              if (fieldId == 3373707) {
                  return new Fdef("name", PrimitiveType.CString, 3373707, false, false);
                  }
              break;
              }
            return null;
        }

        // Get a list of Fdefs for all fields in the class definition
        public override List<Fdef> getAllFields() {
            // Built fresh on each call in name-then-id order, which differs from the id-then-name
            // order of the switch cases.
            List<Fdef> fieldlist = new List<Fdef>();
            fieldlist.Add(new Fdef("name", PrimitiveType.CString, 3373707, false, false));
            fieldlist.Add(new Fdef("id", PrimitiveType.CString, 3355, false, false));
              return fieldlist;
        }
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember produce
        /// a value; anything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 5:
              // id
              if (fieldId == 3355) {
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
            case 7:
              // name
              if (fieldId == 3373707) {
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

        /// <summary>
        /// Returns the class-level markers; the XmlRoot instance repeats the element name, empty
        /// namespace and IsNullable false from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
          case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
          case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("Api_PublicIPPrefixDetails") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public and initially false; set by the property setters or directly by callers.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;
    }
}
