/*
 * Wraps one optional network value as a message object that can be read and written through a
 * typed property or through numeric field ids. The property setter raises networkFieldSpecified,
 * and getFieldValue and setFieldValue both go through that property, so the two ways of access
 * share one presence flag. The metadata methods describe the same field under the same id
 * 14768686, so a change to the field has to be made in each of them.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsOCI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class OverrideReplicationOptionsOCI : CSMessageBase {
        
        private Network networkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Network network {
            get {
                return this.networkField;
            }
            // Any assignment, null included, marks the field as specified; only writing
            // networkFieldSpecified directly turns the flag back off.
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing; the getter just
        /// reports the presence flag.
        /// </summary>
        public bool isnetworkSet {
            set {}
            get {
                return this.networkFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsOCI", "PrireVio", 2021232119);
        }
        
        /// <summary>
        /// When network is null, a fresh empty Network is handed back with a false result, even if
        /// the flag was raised by assigning null. An unknown id leaves fieldValue as the caller
        /// passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 14768686) {
                if (this.network == null) {
                    fieldValue = new Network();
                    return false;
                }
                fieldValue = this.network;
                return this.networkFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property so the flag is raised; a value that is not a Network makes the
        /// cast throw, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 14768686) {
                this.network = (Network)fieldValue;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, gives 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "network":
                    return 14768686;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 14768686) {
                return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.CLASS, 14768686, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.CLASS, 14768686, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 14768686) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsOCI") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Being public, it can be cleared directly; getFieldValue then reports the field as absent
        /// while the stored value remains.
        /// </summary>
        public bool networkFieldSpecified = false;
        
        public OverrideReplicationOptionsOCI() {
        }
    }
}
