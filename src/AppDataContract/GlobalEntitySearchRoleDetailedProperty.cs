/*
 * Wraps a single role entity for data-contract and XML serialization. The entity can be reached as
 * the role property or through field id 3506294 in the CSMessageBase overrides. Assigning role
 * raises roleFieldSpecified, and getFieldValue returns that flag, so callers can tell an assigned
 * role from an untouched one. Id lookups check the last digit, then the exact id, while
 * getNameToFieldId maps the name "role" to that id and getFieldAttribute rebuilds the declared
 * attributes.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchRoleDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public class GlobalEntitySearchRoleDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as not present.
        /// </summary>
        private CvEntitiesDataContract.RoleEntity roleField;
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns the same settings
        /// for id 3506294.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                // Raised even for a null value, and never lowered by the class itself.
                this.roleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; the empty setter ignores assignments.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchRoleDetailedProperty","AppDataContract", 515241769);
        }
        /// <summary>
        /// 3506294 % 10 is 4, so case 4 is the only branch. Any other id returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3506294) {
                        if ((this.role == null)) {
                            // A null role yields a new empty RoleEntity and false, so the caller
                            // has an object but knows nothing was set.
                            fieldValue = new CvEntitiesDataContract.RoleEntity();
                            return false;
                        }
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the role setter, which raises the flag. Null is stored as is, a
        /// mismatched type throws InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3506294) {
                            this.role= ((CvEntitiesDataContract.RoleEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "role":
                    return 3506294;
                default:
                    // 0 belongs to no field, so the other lookups return false or null for it.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for id 3506294, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3506294) {
                        return new Fdef("role", PrimitiveType.prCompound, 3506294, false, false);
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
            fields.Add(new Fdef("role", PrimitiveType.prCompound, 3506294, false, false));
            return fields;
        }
        /// <summary>
        /// Only XmlElementAttribute and DataMember are answered for id 3506294; every other kind or
        /// id yields null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 3506294:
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchRoleDetailedProperty") {
                        Namespace = "",
                        IsNullable=false
                    };
                default: return null;
            }
        }
        /// <summary>
        /// Public so that it can be reset to false from outside; it carries no [DataMember], so
        /// data-contract serialization leaves it out.
        /// </summary>
        public bool roleFieldSpecified = false;
    }
}
