/*
 * Defines a request message with one optional AuditTrailInfo member, laid out like
 * GetAuditTrailInfoResponse down to the field id 10289721. The typed property and the id-based
 * accessors share one backing field. The public auditTrailInfoFieldSpecified flag records whether
 * a value was ever assigned, and getFieldValue reports it. Dispatch takes two steps: a switch on
 * fieldId % 10 narrows the id to a bucket, and an exact comparison then picks the field. An id
 * that shares the last digit but differs elsewhere is treated as unknown.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetAuditTrailInfoRequest : CSMessageBase {
        
        private AuditTrailInfo auditTrailInfoField;
        
        /// <summary>
        /// False until the property setter runs. It is then true even if null was assigned, because
        /// the setter does not inspect the value.
        /// </summary>
        public bool auditTrailInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuditTrailInfo auditTrailInfo {
            get {
                return this.auditTrailInfoField;
            }
            set {
                // Storing and flagging happen together here. setFieldValue goes through this
                // setter, so values written by id are also flagged.
                this.auditTrailInfoField = value;
                auditTrailInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded by the empty setter; the value shown always comes from the public
        /// flag.
        /// </summary>
        public bool isauditTrailInfoSet {
            get {
                return auditTrailInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetAuditTrailInfoRequest", "AppDataContract", 508817140);
        }
        
        /// <summary>
        /// For 10289721 the remainder is 1, which selects case 1. Any other id, including one
        /// ending in 1, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10289721)) {
                        // A null member still hands back a new AuditTrailInfo, so callers can fill
                        // it without a null check, but the false result tells them it was not set.
                        if ((auditTrailInfo == null)) {
                            fieldValue =  new AuditTrailInfo();
                            return false;
                        }
                        else {
                            fieldValue = auditTrailInfo;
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
        /// The cast accepts null, which stores null and still raises the flag. A wrong type throws
        /// InvalidCastException.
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
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps the exact property name to 10289721. Names differing in case, or any other string,
        /// return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "auditTrailInfo":
                return 10289721;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef on every call, matching the one getAllFields adds, so both views
        /// describe the field identically.
        /// </summary>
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
        /// Only XmlElementAttribute, with unqualified form, and IMWSDataMember are returned for the
        /// field. Every other pairing of id and attribute kind yields null.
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
        /// The root name returned here matches the XmlRootAttribute on the class, with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoRequest") {
                    Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
    }
}
