/*
 * A serializable message type holding two optional string values, name and id, each written as an
 * XML attribute of an App_Agreement root element. Each property setter also raises a matching
 * public flag, so code can tell a value that was never assigned from one that was set explicitly,
 * even to null. The CSMessageBase overrides reach the same two values by integer field ID.
 * getNameToFieldId turns a field name into its ID, and the value, definition and attribute lookups
 * pick a branch by the ID's last decimal digit and then compare the full value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// The XmlRoot name and settings declared here are returned again by getClassAttribute, so a
    /// change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Agreement", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Agreement : CSMessageBase {
        
        private string nameField;
        
        private string idField;
        
        /// <summary>
        /// Becomes true once the name setter has run, whatever value it stored. Nothing in this
        /// class clears it again, so it records that an assignment happened, not that the value is
        /// non-null.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Assigning name, even null, marks it specified, and getFieldValue later returns that
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of nameFieldSpecified. The setter body is empty, so assigning to
        /// isnameSet has no effect; the flag changes only through the name setter or the public
        /// field.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as name: any assignment, including null, sets idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("Agreement", "AppDataContract", 513503722); 
        }
        
        /// <summary>
        /// Copies the value for a field ID into fieldValue and returns whether that field was set.
        /// For example, 3355 % 10 is 5, which reaches the id branch, and 3373707 % 10 is 7, which
        /// reaches name. An unknown ID, including the 0 that getNameToFieldId gives for unknown
        /// names, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each case still checks the full ID, so
            // another ID ending in the same digit falls through to false. A negative ID gives a
            // negative remainder, which matches no case.
            int switchId = fieldId % 10;
            switch (switchId) {
            case 5:
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores a value by field ID through the public properties, so the matching specified flag
        /// is set as a side effect. The value is cast to string: null is accepted and stored, while
        /// a non-string object throws InvalidCastException. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 5:
                if ((fieldId == 3355)) {
                    this.id = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither field holds child elements, so the switch has no cases and every ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchId = fieldId % 10;
            switch (switchId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the IDs used by the other overrides. Names are matched
        /// case-sensitively, and any other name, including null, returns 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 5:
                if ((fieldId == 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, name first and then id, with the same Fdef values that
        /// getFieldDef returns for each ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            return list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 5:
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level markers; the XmlRoot copy matches the
        /// declaration on the class. Any other attribute kind falls through to null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_Agreement") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
