/*
 * Defines a response message holding one optional AuditTrailInfo object. It exposes that object to
 * the XmlManagedMsg framework both as a property and by the numeric field id 10289721. The
 * property setter raises auditTrailInfoFieldSpecified, and getFieldValue returns that flag, so
 * generic code can tell an assigned value from one never touched. Each per-field method first
 * switches on fieldId % 10 and then compares the full id. The name lookup, the field definition,
 * the attribute lookup and both value accessors must therefore agree on that single number.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAuditTrailInfoResponse : CSMessageBase {
        
        private AuditTrailInfo auditTrailInfoField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through auditTrailInfo, even an
        /// assignment of null. Because it is public, it can also be written directly.
        /// </summary>
        public bool auditTrailInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuditTrailInfo auditTrailInfo {
            get {
                return this.auditTrailInfoField;
            }
            set {
                this.auditTrailInfoField = value;
                auditTrailInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag moves only through
        /// auditTrailInfo or the public field.
        /// </summary>
        public bool isauditTrailInfoSet {
            get {
                return auditTrailInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAuditTrailInfoResponse", "AppDataContract", 504236144);
        }
        
        /// <summary>
        /// Trace: 10289721 % 10 is 1, so case 1 is taken and the full id is then confirmed. An id
        /// such as 11 also reaches case 1 but fails the comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10289721)) {
                        // When nothing is stored, the caller still receives a fresh empty
                        // AuditTrailInfo instead of null, and false marks it as not a real value.
                        if ((auditTrailInfo == null)) {
                            fieldValue =  new AuditTrailInfo();
                            return false;
                        }
                        else {
                            fieldValue = auditTrailInfo;
                            // Returns the flag rather than a constant, so clearing the public
                            // field hides a stored value from generic readers.
                            return auditTrailInfoFieldSpecified;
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
        /// Assigns through the property so that the Specified flag is raised. A value of any other
        /// type throws InvalidCastException, and unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10289721)) {
                        this.auditTrailInfo = ((AuditTrailInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list-valued field exists here, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Inverse of the id used by the other methods. The string match is case-sensitive, and any
        /// other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "auditTrailInfo":
                return 10289721;
                default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10289721)) {
                        return new XmlManagedMsg.Fdef("auditTrailInfo", XmlManagedMsg.PrimitiveType.XmlManagedMsgValueObject, 10289721, false, false);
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
            fields.Add(new XmlManagedMsg.Fdef("auditTrailInfo", XmlManagedMsg.PrimitiveType.XmlManagedMsgValueObject, 10289721, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates on demand the attributes declared on auditTrailInfo. It answers an
        /// IMWSDataMember query with IMWSDataMember; attribute kinds not listed, and unknown ids,
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10289721)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Same class-level mapping as the other messages, differing only in the
        /// App_GetAuditTrailInfoResponse root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoResponse") {
                    Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
    }
}
