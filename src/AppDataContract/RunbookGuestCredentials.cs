/*
 * Holds two optional credential objects, a CommonDataContract.UserPassword and a
 * CvEntitiesDataContract.CredentialEntity, and exposes them in two ways: as typed properties
 * marked for XML and data-contract serialization, and through CSMessageBase overrides that address
 * each field by a numeric id. Every property setter also raises a public per-field flag, and the
 * id-based getter returns that flag, so callers can tell an assigned value from one left at its
 * default. getNameToFieldId turns a field name into its id. The other overrides dispatch on that
 * id, first by id modulo 10 and then by the exact id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookGuestCredentials", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RunbookGuestCredentials : CSMessageBase {
        
        /// <summary>
        /// Backing store for userPassword. It stays null until assigned, and getFieldValue
        /// substitutes a new empty object while it is null.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Any assignment, null included, sets userPasswordFieldSpecified to true. No code in
            // this class sets it back to false; only writing the public field directly clears it.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of userPasswordFieldSpecified. The setter discards its value, so
        /// assigning this property leaves the flag unchanged.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            // Marks credentialEntity as specified on every assignment, null included, in the same
            // way as userPassword.
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The name and namespace match this class's declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookGuestCredentials", "AppDataContract",504001016);
        }
    
        /// <summary>
        /// Puts the current value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. Example: 12849030 % 10 is 0 and 16177946 % 10 is 6, so each id reaches
        /// its own inner switch. Any other id falls through, leaves fieldValue as passed and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case  0:
                    switch (fieldId) {
                        case 12849030:
                            // A null userPassword is reported as a fresh empty UserPassword with
                            // false. Callers therefore never receive null for this field, even
                            // when the flag is true after a null assignment.
                            if ((userPassword == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = userPassword;
                            return userPasswordFieldSpecified;
                    } 
                    break;
                case  6:
                    switch (fieldId) {
                        case 16177946:
                            if ((credentialEntity == null)) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = credentialEntity;
                            return credentialEntityFieldSpecified;
                    } 
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the public properties so the matching flag is set. The cast throws
        /// InvalidCastException if fieldValue holds another type, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case  0:
                    switch (fieldId) {
                        case 12849030:
                            userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                    } 
                    break;
                case  6:
                    switch (fieldId) {
                        case 16177946:
                            credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                            break;
                    } 
                    break;
            }
        }
        
        /// <summary>
        /// No field here yields an element instance, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, null included, yields
        /// 0, which matches no id, so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "userPassword":
                    return 12849030;
                case "credentialEntity":
                    return 16177946;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Both fields are described as OBJECT with the same two
        /// false arguments, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case  0:
                    switch (fieldId) {
                        case 12849030:
                            return new Fdef("userPassword", XmlManagedMsg.PrimitiveType.OBJECT, 12849030, false, false);
                    } 
                    break;
                case 6:
                    switch (fieldId) {
                        case 16177946:
                            return new Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.OBJECT, 16177946, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new list with both field definitions, userPassword first. The entries repeat
        /// the arguments used in getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new Fdef("userPassword", XmlManagedMsg.PrimitiveType.OBJECT, 12849030, false, false));
            result.Add(new Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.OBJECT, 16177946, false, false));
            return result;
        }

        /// <summary>
        /// Both fields are XML elements, so only XmlElementAttribute and IMWSDataMember produce an
        /// attribute. A request for XmlAttributeAttribute or any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16177946:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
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
        /// Returns a new attribute on each call for three kinds. The root name
        /// App_RunbookGuestCredentials with an empty namespace matches the XmlRoot declaration on
        /// the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookGuestCredentials") { Namespace="", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These public flags start false, are set by the property setters, and are the values that
        /// getFieldValue returns.
        /// </summary>
        public bool userPasswordFieldSpecified = false;

        public bool credentialEntityFieldSpecified = false;
    }
}
