/*
 * Carries a list of error strings as a serializable message and exposes it both through the typed
 * errors property and through the numeric field-id interface it overrides from CSMessageBase.
 * Assigning errors, directly or through setFieldValue, raises errorsFieldSpecified, which
 * getFieldValue and iserrorsSet then report. Every id-based method first narrows on the id's last
 * decimal digit and then compares the full id, so the name, value, definition and attribute
 * lookups all have to agree on 13987691 for the single field.
 */
namespace ValroRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_ClientCriticalErrors", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientCriticalErrors : CSMessageBase {
        
        private System.Collections.Generic.List<string> errorsField;
        
        [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> errors {
            get {
                return this.errorsField;
            }
            // Any assignment, null included, marks the field specified; nothing in this class sets
            // the flag back to false.
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            set {
            }
            get {
                return this.errorsFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientCriticalErrors", "ValroRen", 206984373);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 13987691 % 10 is 1, so only case 1 can hold the field; any other id, including a
            // negative one whose remainder is negative, ends at return false with fieldValue left
            // as passed in.
            int slot = fieldId % 10;
            switch(slot) {
                case 1:{
                    if (fieldId == 13987691) {
                        // A null list is handed out as a fresh empty list that is not stored on
                        // the object, and the call reports false even if errors was explicitly
                        // assigned null.
                        if(errors == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = errors;
                            return errorsFieldSpecified;
                        }
                    }
                    break;
                }
            } // switch slot
            return false;;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int slot = fieldId % 10;
            switch(slot) {
                case 1:{
                    if (fieldId == 13987691) {
                        // The cast accepts null, which still marks the field specified; an object
                        // that is not a List<string> throws InvalidCastException before the setter
                        // runs.
                        errors = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                }
            } // switch slot
        }
        public override System.Object getElementInstance(int fieldId) {
            int slot = fieldId % 10;
            switch (slot) {
                default: {
                    return null;
                }
            }
        }
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "errors": return 13987691;
                // Matching is exact and case-sensitive; unknown names and null map to 0, which no
                // field here uses.
                default: return 0;
            } // switch
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int slot = fieldId % 10;
            switch (slot) {
                case 1:{
                    // Same definition that getAllFields builds; a change to the field's name, type
                    // or id has to be made in both places.
                    if (fieldId == 13987691) { return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.StringType, 13987691, true, false); }
                    break;
                }
            } // switch slot
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.StringType, 13987691, true, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int slot = fieldId % 10;
            switch(slot) {
                case 1:{
                    if (fieldId == 13987691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.LIST: { return new XmlManagedMsg.ListAttribute("String"); }
                            // Reported as the library's IMWSDataMember rather than the
                            // DataMemberAttribute declared on the property.
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: {return null;}
                        } // switch attributeName
                    } // if fieldId
                    break;
                }
            } // switch slot
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientCriticalErrors") { Namespace="", IsNullable=false }; }
                default: {return null;};
            } // switch attributeName
        }
        
        public bool errorsFieldSpecified = false;
    }
}
