/*
 * Wraps a single GroupInfo value for data-contract and XML serialization. The value can be reached
 * as the userGroups property or through field id 5139839 in the CSMessageBase overrides. The
 * setter raises userGroupsFieldSpecified, and getFieldValue returns that flag, so a caller can
 * tell an assigned value from an untouched one. Lookups check the id's last digit, then the exact
 * id, and getNameToFieldId maps "userGroups" to that id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchUserGroupDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public class GlobalEntitySearchUserGroupDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as not present.
        /// </summary>
        private GroupInfo userGroupsField;
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns the same settings
        /// for id 5139839.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GroupInfo userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                // Set even for a null value, and never cleared by the class itself.
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; the empty setter drops any assignment.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchUserGroupDetailedProperty","AppDataContract", 505696523);
        }
        /// <summary>
        /// 5139839 % 10 is 9, so case 9 is the only branch. Any other id returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        if ((this.userGroups == null)) {
                            // A null userGroups value yields a new empty GroupInfo and false, so
                            // the caller gets an object while learning that nothing was assigned.
                            fieldValue = new GroupInfo();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Uses the userGroups setter, so the flag becomes true. Null is stored as is, a wrong type
        /// throws InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                            this.userGroups= ((GroupInfo)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
                default:
                    // 0 belongs to no field, so every other lookup returns false or null for it.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for id 5139839, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        return new Fdef("userGroups", PrimitiveType.prCompound, 5139839, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("userGroups", PrimitiveType.prCompound, 5139839, false, false));
            return fields;
        }
        /// <summary>
        /// Only XmlElementAttribute and DataMember are answered for id 5139839; any other kind or
        /// id gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 5139839:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Returns new copies of the three class attributes; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchUserGroupDetailedProperty") {
                        Namespace = "",
                        IsNullable=false
                    };
                default: return null;
            }
        }
        /// <summary>
        /// Public so that callers can reset it to false; it has no [DataMember], so data-contract
        /// serialization leaves it out.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
    }
}
