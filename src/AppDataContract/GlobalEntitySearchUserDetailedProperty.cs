/*
 * Wraps a single UserInfo value for data-contract and XML serialization. The value can be reached
 * as the users property or through field id 10915336 in the CSMessageBase overrides. The setter
 * raises usersFieldSpecified, and getFieldValue returns that flag with the value. Id lookups check
 * the last digit before the exact id, and getNameToFieldId maps the name "users" to that id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchUserDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public class GlobalEntitySearchUserDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as absent.
        /// </summary>
        private UserInfo usersField;
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns the same settings
        /// for id 10915336.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserInfo users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                // Raised on every assignment, null included; only a direct write to the public
                // field can lower it again.
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag, and the empty setter discards assignments.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchUserDetailedProperty","AppDataContract", 518527102);
        }
        /// <summary>
        /// 10915336 % 10 is 6, so only case 6 can match. Other ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10915336) {
                        if ((this.users == null)) {
                            // A null users value yields a new empty UserInfo with false, so
                            // callers get an object but are told nothing was set.
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the users setter, which raises the flag. Null is stored as is, a wrong
        /// type throws InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10915336) {
                            this.users= ((UserInfo)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "users":
                    return 10915336;
                default:
                    // 0 matches no field id, so lookups made with it return false or null.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for id 10915336, or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10915336) {
                        return new Fdef("users", PrimitiveType.prCompound, 10915336, false, false);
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
            fields.Add(new Fdef("users", PrimitiveType.prCompound, 10915336, false, false));
            return fields;
        }
        /// <summary>
        /// Gives XmlElementAttribute or IMWSDataMember for id 10915336; XmlAttributeAttribute,
        /// other kinds and other ids give null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 10915336:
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchUserDetailedProperty") {
                        Namespace = "",
                        IsNullable=false
                    };
                default: return null;
            }
        }
        /// <summary>
        /// Public plain field with no [DataMember], so data-contract serialization does not carry
        /// it.
        /// </summary>
        public bool usersFieldSpecified = false;
    }
}
