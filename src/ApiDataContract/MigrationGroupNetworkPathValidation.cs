namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Api_MigrationGroupNetworkPathValidation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MigrationGroupNetworkPathValidation : CSMessageBase {

        /// <summary>
        /// Both references start null and are held exactly as assigned.
        /// </summary>
        private NetworkPathValidationRequest destinationField;

        private NetworkPathValidationRequest sourceField;

        /// <summary>
        /// Serialized as a child element with an unqualified name; any assignment, null included,
        /// sets destinationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkPathValidationRequest destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors destinationFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same pattern as destination: the element form is unqualified, and any
        /// assignment marks sourceFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkPathValidationRequest source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("MigrationGroupNetworkPathValidation", "ApiDataContract", 1982946651);

          }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last digit: 12993550 % 10 is 0 (destination) and 9463835 % 10 is
            // 5 (source). An unknown name maps to id 0, which lands in case 0, fails the exact
            // compare and returns false.
            switch(fieldId % 10) {
            case 0:
              // destination
              if (fieldId == 12993550) {
              // A null destination yields a new empty request and false, even when
              // destinationFieldSpecified is true after assigning null, so callers still receive a
              // non-null object.
              if (((object)this.destination) == null) {
              fieldValue = new NetworkPathValidationRequest();
              return false;
              		}	
              else {              
              fieldValue = this.destination;
              return this.destinationFieldSpecified;
              }
              		}	
              return false;
            case 5:
              // source
              if (fieldId == 9463835) {
              // Uses the same null handling as destination: a fresh empty request is handed out
              // and false is returned.
              if (((object)this.source) == null) {
              fieldValue = new NetworkPathValidationRequest();
              return false;
              		}	
              else {              
              fieldValue = this.source;
              return this.sourceFieldSpecified;
              }
              		}	
              return false;
            default:
              return false;
              }   
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
              // destination
              if (fieldId == 12993550) {
              // The cast accepts null, which is stored and marks the field specified; any other
              // type throws InvalidCastException.
              this.destination = (NetworkPathValidationRequest)fieldValue;
              }
              break;
            case 5:
              // source
              if (fieldId == 9463835) {
              this.source = (NetworkPathValidationRequest)fieldValue;
              }
              break;
              }
        }

        // This method is overridden for fields that are lists of CSMessageBase subclasses.
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so no element instance is produced for any id.
            switch(fieldId % 10) {
            default:
              return null;
              }
        }

        // Use the field names to find out the fieldIds
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "destination":
              return 12993550;
            case "source":
              return 9463835;
            default:
              return 0;
              }
        }

        //  Get the Fdef for a given fieldId
        public override Fdef getFieldDef(int fieldId) {
            // Both fields are described as CustomClass; any id other than the two known values
            // returns null.
            switch(fieldId % 10) {
            case 0:
              // destination
              if (fieldId == 12993550) {
                  return new Fdef("destination", PrimitiveType.CustomClass, 12993550, false, false);
                  }
              break;
            case 5:
              // source
              if (fieldId == 9463835) {
                  return new Fdef("source", PrimitiveType.CustomClass, 9463835, false, false);
                  }
              break;
              }
            return null;
        }

        // Get a list of Fdefs for all fields in the class definition
        public override List<Fdef> getAllFields() {
            // Builds a new list on each call, with destination before source, so callers may
            // change it freely.
            List<Fdef> fieldlist = new List<Fdef>();
            fieldlist.Add(new Fdef("destination", PrimitiveType.CustomClass, 12993550, false, false));
            fieldlist.Add(new Fdef("source", PrimitiveType.CustomClass, 9463835, false, false));
              return fieldlist;
        }
        /// <summary>
        /// For either known field, returns a new unqualified XmlElementAttribute or a new
        /// IMWSDataMember; other attribute names or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
              // destination
              if (fieldId == 12993550) {
                  switch(attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  default:
                      return null;
                      }
                  }
              break;
            case 5:
              // source
              if (fieldId == 9463835) {
                  switch(attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns the same root name, empty namespace and IsNullable false as the XmlRoot
        /// declaration on the class; other attribute names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
          case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
          case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("Api_MigrationGroupNetworkPathValidation") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flags, false on construction; only the property setters or direct assignment
        /// change them.
        /// </summary>
        public bool destinationFieldSpecified = false;

        public bool sourceFieldSpecified = false;
    }
}
