/*
 * Declares ConnectorPolicyStatus, a message with a single integer policyStatus exposed both as a
 * property and through the numeric field-id methods of CSMessageBase. It also adds the Specified
 * flag and constructor of ConnectorTemplates. Setting policyStatus raises
 * policyStatusFieldSpecified, and getFieldValue returns that flag so a stored 0 can be told from
 * an unset value.
 */
namespace LogMonitoringDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    
public partial class ConnectorTemplates : CSMessageBase {
        
        /// <summary>
        /// Starts false and is raised by the templates property setter. Both getFieldValue and
        /// istemplatesSet report it.
        /// </summary>
        public bool templatesFieldSpecified = false;
        
        public ConnectorTemplates() {
        }
}
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorPolicyStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ConnectorPolicyStatus : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so only policyStatusFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private int policyStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyStatus {
            get {
                return this.policyStatusField;
            }
            set {
                // Any assigned int, 0 included, marks the field as specified.
                this.policyStatusField = value;
                this.policyStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool ispolicyStatusSet {
            get {
                return this.policyStatusFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ConnectorPolicyStatus", "LogMonitoringDataContract", 592035985);
        }
        
        /// <summary>
        /// 537540 % 10 is 0, so case 0 handles it and returns the value boxed as an int. Other ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    if ((fieldId == 537540)) {
                        fieldValue = this.policyStatus;
                        return this.policyStatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// fieldValue must be a boxed int. Null throws NullReferenceException on unboxing, and
        /// other types such as a boxed long throw InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    if ((fieldId == 537540)) {
                        this.policyStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There are no element-typed fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }
        
        /// <summary>
        /// An unknown name returns 0. That id reaches case 0 in the other methods but fails the
        /// full-id check against 537540.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyStatus":
                    return 537540;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    if ((fieldId == 537540)) {
                        return new Fdef("policyStatus", ((global::XmlManagedMsg.PrimitiveType) 1), 537540, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fs = new List<XmlManagedMsg.Fdef>();
            fs.Add(new Fdef("policyStatus", ((global::XmlManagedMsg.PrimitiveType) 1), 537540, false, false));
            return fs;
        }
        
        /// <summary>
        /// policyStatus is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember are
        /// answered. Other requests, or an unknown id, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                    if ((fieldId == 537540)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorPolicyStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public, starts false, and is raised only by the policyStatus setter or by a direct
        /// write.
        /// </summary>
        public bool policyStatusFieldSpecified = false;
        
        public ConnectorPolicyStatus() {
        }
    }
}
