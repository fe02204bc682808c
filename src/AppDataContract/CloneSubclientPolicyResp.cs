/*
 * Describes a response message that carries an optional subclient policy and an optional error,
 * each with a flag recording whether it was assigned. Both are exposed through an id-based
 * interface inherited from CSMessageBase. A caller turns an element name into an integer id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these switches on the id's last decimal digit and then compares the
 * full id. The property setters and the public Specified flags are the shared state, and
 * getFieldValue reports a value as present only when its flag is set and the value is non-null.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloneSubclientPolicyResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloneSubclientPolicyResp : CSMessageBase {
        /// <summary>
        /// Backing store for subclientPolicy; only the property reads or writes it directly, so the
        /// assigned flag stays in step with the value.
        /// </summary>
        private SubclientPolicyInfo subclientPolicyField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientPolicyInfo subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            // Any assignment, including null, marks the field as specified; getFieldValue still
            // treats a null value as absent regardless of this flag.
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so code outside the class can change it without touching the value; it starts
        /// false, so a freshly built response reports no policy.
        /// </summary>
        public bool subclientPolicyFieldSpecified = false;
        
        /// <summary>
        /// Read-only view of the flag; the empty setter silently discards any assignment.
        /// </summary>
        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Same rule as subclientPolicy: any assignment, even null, sets errorFieldSpecified to
            // true.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool errorFieldSpecified = false;
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
                /// <summary>
                /// Builds a new class descriptor on each call from the type name, namespace and a
                /// fixed integer.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloneSubclientPolicyResp", "AppDataContract", 507144208);
        }
        
        /// <summary>
        /// Returns true only when the id is known, the value is non-null and its flag is set. For
        /// 4890397, 4890397 % 10 is 7, so case 7 runs and the exact compare confirms the id. An id
        /// such as 17 also lands in case 7 but fails the compare, so it returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4890397)) {
                        // A null value is replaced by a fresh empty SubclientPolicyInfo, so the
                        // caller never receives null, but the false result marks it as absent.
                        if ((subclientPolicy == null)) {
                            fieldValue = new SubclientPolicyInfo();
                            return false;
                        }
                        fieldValue = subclientPolicy;
                        return this.subclientPolicyFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so the matching Specified flag is set. An
        /// unknown id leaves the object unchanged, and a value of the wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4890397)) {
                        subclientPolicy = ((SubclientPolicyInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no id has an element type and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps element names to ids case-sensitively. Any other name gives 0, and because 0 % 10
        /// matches no case in the other lookups, 0 is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclientPolicy":
                    return 4890397;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Creates a new descriptor per call holding the name, the DATATYPE kind and the id; both
        /// boolean arguments are false for both fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4890397)) {
                        return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.DATATYPE, 4890397, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATATYPE, 12898824, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the descriptors in declaration order, each equal to what getFieldDef returns for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mbrs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            mbrs.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.DATATYPE, 4890397, false, false));
            mbrs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATATYPE, 12898824, false, false));
            return mbrs;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property; an attribute the field does not carry,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4890397)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, using the same root element name as the XmlRoot
        /// attribute on the class. DataContract is reported as IMWSDataContract, and any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloneSubclientPolicyResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
