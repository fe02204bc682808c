/*
 * Defines a response message whose only member is a list of GenericEntityResponse items under the
 * element name response. It is reachable through the typed property and through field id 11998273,
 * which ends in 3, so the list sits in bucket 3 of every fieldId % 10 switch. Unlike the
 * single-object messages, it answers getElementInstance with a new item. Its field definition also
 * passes true as the fourth Fdef argument. As elsewhere, responseFieldSpecified is raised by the
 * setter and returned by getFieldValue to show whether the list was assigned.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetAuditTrailInfoResponse : CSMessageBase {
        
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Records assignment of the whole list, not changes to its contents. Adding items to a
        /// list already stored leaves the flag as it was.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                // Stores the given list reference itself, so later changes the caller makes to
                // that list are seen by this message.
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the setter of response or the public
        /// field changes the result.
        /// </summary>
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetAuditTrailInfoResponse", "AppDataContract", 508667004);
        }
        
        /// <summary>
        /// Trace: 11998273 % 10 is 3, so case 3 is entered and the exact id is confirmed. Any other
        /// id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // With no list stored, the caller receives a new empty list rather than
                        // null, and false marks it as unassigned.
                        if ((response == null)) {
                            fieldValue =  new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else {
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Replaces the whole list through the property setter, which raises the flag. A value that
        /// is not a List of GenericEntityResponse throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank GenericEntityResponse for the list field, one new object per call, so
        /// generic code can build items before adding them. Other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new GenericEntityResponse();
                    }
                    else {
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// The name here is the lower-case element name response. Any other spelling returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                return 11998273;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for this list-valued member, whereas the
        /// single-object fields in the other messages pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.XmlManagedMsgValueObject, 11998273, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.XmlManagedMsgValueObject, 11998273, true, false));
            return fields;
        }
        
        /// <summary>
        /// Three attribute kinds are answered for the list field: the XML element named response, a
        /// ListAttribute, and IMWSDataMember. Anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("response") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns new attribute objects on every call. The XmlRootAttribute carries
        /// App_SetAuditTrailInfoResponse with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoResponse") {
                    Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
    }
}
