namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Api_VMTags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VMTags : CSMessageBase {

        /// <summary>
        /// id defaults to 0 and the strings to null; only the Specified flags show whether each was
        /// supplied.
        /// </summary>
        private int idField;

        private string valueField;

        private string keyField;

        /// <summary>
        /// The int id is serialized as an XML attribute; assigning 0 still sets idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Inside the setter, value is the assigned argument, while this.value names this property;
        /// any assignment, null included, raises valueFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects valueFieldSpecified; writes to it are ignored.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; any assignment, null included, sets keyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("VMTags", "ApiDataContract", 1982168944);

          }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 11309425 % 10 is 5, which fails the 3355 compare and then matches
            // value, while 106079 % 10 is 9, which matches key.
            switch(fieldId % 10) {
            case 5:
              // id
              if (fieldId == 3355) {
              // The int is boxed, so a caller must unbox it as int.
              fieldValue = this.id;
              return this.idFieldSpecified;
              }
              // value
              if (fieldId == 11309425) {
              fieldValue = this.value;
              return this.valueFieldSpecified;
              }
              // Reached by any bucket-5 id other than the two known ones; fieldValue is left as
              // passed in.
              return false;
            case 9:
              // key
              if (fieldId == 106079) {
              fieldValue = this.key;
              return this.keyFieldSpecified;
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
              // Unboxing with (int) throws InvalidCastException for a boxed long or any other
              // type, and NullReferenceException for null.
              this.id = (int)fieldValue;
              }
              // value
              else if (fieldId == 11309425) {
              // The cast to string accepts null, which is stored and marked as specified.
              this.value = (string)fieldValue;
              }
              break;
            case 9:
              // key
              if (fieldId == 106079) {
              // A non-string value throws InvalidCastException; unknown bucket-9 ids change
              // nothing.
              this.key = (string)fieldValue;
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
            // Matching is case-sensitive; an unknown name returns 0, which falls through every
            // dispatch switch since 0 % 10 is 0 and no case handles it.
            switch(fieldName) {
            case "id":
              return 3355;
            case "value":
              return 11309425;
            case "key":
              return 106079;
            default:
              return 0;
              }
        }

        //  Get the Fdef for a given fieldId
        public override Fdef getFieldDef(int fieldId) {
            // Bucket 5 checks id and then value in turn, mirroring getFieldValue, setFieldValue
            // and getFieldAttribute; any new field ending in the same digit needs a branch in each
            // of them.
            switch(fieldId % 10) {
            case 5:
              // id
              if (fieldId == 3355) {
                  return new Fdef("id", PrimitiveType.CInt32, 3355, false, false);
                  }
              // value
              if (fieldId == 11309425) {
                  return new Fdef("value", PrimitiveType.CString, 11309425, false, false);
                  }
              break;
            case 9:
              // key
              if (fieldId == 106079) {
                  return new Fdef("key", PrimitiveType.CString, 106079, false, false);
                  }
              break;
              }
            return null;
        }

        // Get a list of Fdefs for all fields in the class definition
        public override List<Fdef> getAllFields() {
            // A new list is built on each call in id, value, key order; id is the only CInt32
            // entry.
            List<Fdef> fieldlist = new List<Fdef>();
            fieldlist.Add(new Fdef("id", PrimitiveType.CInt32, 3355, false, false));
            fieldlist.Add(new Fdef("value", PrimitiveType.CString, 11309425, false, false));
            fieldlist.Add(new Fdef("key", PrimitiveType.CString, 106079, false, false));
              return fieldlist;
        }
        /// <summary>
        /// All three fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember
        /// yield an instance; the value check runs only after the id check fails.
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
              // value
              if (fieldId == 11309425) {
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
            case 9:
              // key
              if (fieldId == 106079) {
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
        /// Returns the class-level markers, with the XmlRoot repeating the Api_VMTags element name,
        /// empty namespace and IsNullable false from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
          case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
          case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("Api_VMTags") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flags, false on construction; changed by the property setters or by direct
        /// assignment.
        /// </summary>
        public bool idFieldSpecified = false;

        public bool valueFieldSpecified = false;

        public bool keyFieldSpecified = false;
    }
}
