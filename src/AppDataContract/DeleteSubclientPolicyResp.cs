/*
 * Describes a response message whose only content is an optional error, tracked by an assigned
 * flag and reached through the id-based accessors inherited from CSMessageBase. The error field
 * uses id 12898824, which the dispatch methods route by its last digit, 4, before comparing the
 * whole id. When the error is null, reads return a placeholder GenericResp and false, so callers
 * should test the boolean result rather than the object.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientPolicyResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteSubclientPolicyResp : CSMessageBase {
        /// <summary>
        /// Written only through the error property, which keeps errorFieldSpecified in step.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment marks the error as present, even when the value is null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A new response starts with the flag false, so getFieldValue reports no error until one
        /// is assigned.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Read-only view of the flag; the setter body is empty, so assignments have no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
                public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteSubclientPolicyResp", "AppDataContract", 513821890);
        }
        
        /// <summary>
        /// Example: id 12898824 gives remainder 4 and matches. Id 4 also gives remainder 4 but
        /// fails the exact compare, so it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Supplies an empty GenericResp instead of null, paired with false to show
                        // the error is absent.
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
        /// Unknown ids fall through and change nothing. The known id writes through the property
        /// and sets the flag, and a non-GenericResp value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There is no list member, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name error maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATATYPE, 12898824, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mbrs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            mbrs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DATATYPE, 12898824, false, false));
            return mbrs;
        }
        
        /// <summary>
        /// Reports the unqualified XmlElement and IMWSDataMember attributes for error; any other
        /// combination of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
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
        /// Mirrors the class-level attributes with the App_ prefixed root name; unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientPolicyResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
