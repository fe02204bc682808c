/*
 * Defines a request message that carries one unsigned 64-bit client identifier, along with the
 * CSMessageBase overrides for it. Callers can read and write the field through the cloudClientId
 * property or by numeric field ID. getNameToFieldId turns a name into an ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID. Every write path ends in
 * the property setter, which raises cloudClientIdFieldSpecified. That flag records whether a value
 * was ever supplied, and getFieldValue reports it back as its result.
 */
namespace LogMonitoringDataContract {
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientReq")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LMGetListOfPolicyAssociatedToCloudClientReq : CSMessageBase {
        
        /// <summary>
        /// Holds the raw value. Reads through the property return 0 until a value is assigned, so
        /// only the specified flag tells an unset field from an explicit 0.
        /// </summary>
        private ulong cloudClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cloudClientId {
            get {
                return this.cloudClientIdField;
            }
            // Any assignment, including 0, sets the specified flag. Nothing in this class clears
            // the flag again except writing the public flag field directly.
            set {
                this.cloudClientIdField = value;
                this.cloudClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently ignored and the
        /// property only reports the flag.
        /// </summary>
        public bool iscloudClientIdSet {
            get {
                return this.cloudClientIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMGetListOfPolicyAssociatedToCloudClientReq", "LogMonitoringDataContract", 596107035);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit before comparing the full ID. 1209243 % 10 is
            // 3, so only case 3 can match. Any other ID, including the 0 that getNameToFieldId
            // returns for unknown names, leaves fieldValue as the caller passed it and returns
            // false.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1209243)) {
                        fieldValue = this.cloudClientId;
                        // Hands out the stored value even when it was never set; the false result
                        // is what tells the caller it was never assigned.
                        return this.cloudClientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1209243)) {
                        // Assigns through the property so the specified flag is raised. Unboxing
                        // requires a boxed ulong: a null or a boxed int here throws.
                        this.cloudClientId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The message has no list fields, so no ID yields an element instance and the result
            // is always null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudClientId":
                    return 1209243;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1209243)) {
                        return new XmlManagedMsg.Fdef("cloudClientId", XmlManagedMsg.PrimitiveType.UINT8, 1209243, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("cloudClientId", XmlManagedMsg.PrimitiveType.UINT8, 1209243, false, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Unknown IDs, and attribute kinds other than the two handled for cloudClientId, fall
            // through to the final null.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1209243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WCFMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WCFCLASS_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // Mirrors the class-level XmlRoot declaration, so a request by enum gets the
                    // same element name, an empty namespace and a non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMGetListOfPolicyAssociatedToCloudClientReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable, so any code can set or clear it directly without going through the
        /// property setter.
        /// </summary>
        public bool cloudClientIdFieldSpecified = false;
        
        public LMGetListOfPolicyAssociatedToCloudClientReq() {
        }
    }
}
