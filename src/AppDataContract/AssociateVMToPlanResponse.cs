/*
 * Holds a response made of a list of GenericEntityResponse items and exposes that one field two
 * ways: as the typed response property and through CSMessageBase overrides keyed by a numeric
 * field id. A caller turns the name "response" into its id with getNameToFieldId, then uses that
 * id to read, write, describe or fetch attributes for the field, and getElementInstance supplies a
 * blank element when the list is being built. The property setter and getFieldValue share the
 * responseFieldSpecified flag, which records whether a value was ever assigned.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_AssociateVMToPlanResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociateVMToPlanResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list; stays null until the property is assigned or setFieldValue is called.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Becomes true on any assignment through the response setter, null included, and no member
        /// of this class sets it back to false.
        /// </summary>
        public bool responseFieldSpecified = false;

        public AssociateVMToPlanResponse() {
        }

        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag; values assigned to this property are discarded, so it cannot
        /// mark or unmark the field.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // numeric class id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AssociateVMToPlanResponse", "AppDataContract", 517081658);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit of the id picks a case before the exact comparison: 11998273 % 10 is
            // 3, so only case 3 can match, and every other id returns false with fieldValue left
            // as passed in.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // A null list is reported as a fresh empty list together with false, so
                        // the caller receives a non-null object yet still learns the field was not
                        // given.
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // The cast throws InvalidCastException for anything other than a
                        // List<GenericEntityResponse>; null is accepted and, going through the
                        // setter, still marks the field as specified. Unknown ids are ignored
                        // without error.
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty GenericEntityResponse for the list field so a reader can create one
        /// element at a time; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new GenericEntityResponse();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name gives 0, which falls to the
        /// default case in the id-keyed methods because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // Must carry the same name, type and flags as the entry in getAllFields so
                        // lookups by id and full listings agree.
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Pointer, 11998273, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Pointer, 11998273, true, false));
            return ls;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // Only element, list and data-member attributes are described for this
                        // field; any other kind gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("response") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes from the declaration, including the XML root
            // name; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssociateVMToPlanResponse") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
