/*
 * Wraps one IdaDataContract.VMOpReq under the name vmOptions, readable and writable through its
 * property or through the generic field-id methods overridden from CSMessageBase. The setter also
 * sets a public flag, and getFieldValue uses it to report whether the value was assigned. The
 * single id ends in 7, so every generic method checks case 7 and then the exact id.
 */
namespace ActiveDirectoryDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionVirtualizeMe", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class RunbookActionVirtualizeMe : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a new VMOpReq.
        /// </summary>
        private IdaDataContract.VMOpReq vmOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.VMOpReq vmOptions {
            get {
                return this.vmOptionsField;
            }
            // Assigning null still sets vmOptionsFieldSpecified.
            set {
                this.vmOptionsField = value;
                this.vmOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isvmOptionsSet {
            get {
                return this.vmOptionsFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("RunbookActionVirtualizeMe", 
                                                  "ActiveDirectoryDataContract", 
                                                  2052234795);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 2778087:
          // When null, the caller gets a new empty VMOpReq and false, even if null was assigned
          // deliberately.
          if (vmOptions == null) {
            fieldValue = new IdaDataContract.VMOpReq();
            return false;
          } else {
            fieldValue = vmOptions;
          }
          return vmOptionsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property, so a write sets the flag; a wrong type throws
        /// InvalidCastException and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                     switch (fieldId) {
                        case 2778087:
          vmOptions = (IdaDataContract.VMOpReq)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty; every id yields null because the class has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "vmOptions":
                        return 2778087;
                    default:
                        return 0;
                }
            }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 2778087:
            return new global::XmlManagedMsg.Fdef("vmOptions", global::XmlManagedMsg.PrimitiveType.Class, 2778087, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fields.Add(new global::XmlManagedMsg.Fdef("vmOptions", global::XmlManagedMsg.PrimitiveType.Class, 2778087, false, false));
            return fields;
              }

            /// <summary>
            /// Returns the unnamed XmlElement, whose element name comes from the member, or the
            /// data-member marker; other kinds give null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 2778087:
                            switch (attributeName) {
            case (global::XmlManagedMsg.AttributeEnum)37:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case (global::XmlManagedMsg.AttributeEnum)40:
                return new global::XmlManagedMsg.DORMENODataMember();
            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (global::XmlManagedMsg.AttributeEnum)39:
                return new global::XmlManagedMsg.MiraTo();
                case (global::XmlManagedMsg.AttributeEnum)34:
                return new System.SerializableAttribute();
                                case (global::XmlManagedMsg.AttributeEnum)35:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionVirtualizeMe"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public and without DataMember, so data-contract serialization does not carry it.
        /// </summary>
        public bool vmOptionsFieldSpecified = false;
    }
}
