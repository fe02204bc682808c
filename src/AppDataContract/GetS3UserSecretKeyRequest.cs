/*
 * Carries a request holding one user entity and lets a generic message layer read, write and
 * describe that field by integer id rather than through the typed property. Each lookup method
 * takes the id, switches on its last digit, and then compares the full id, so every method must
 * use the same id for "user". The property setter raises a "specified" flag, and getFieldValue
 * reports that flag back, so callers can tell an assigned user from one never set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetS3UserSecretKeyRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for the user property; it stays null until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // Any assignment counts as "specified", even assigning null.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; its setter is empty, so any assignment to it is
        /// ignored.
        /// </summary>
        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public, so a caller can reset it to false to mark the user as absent without clearing
        /// the stored value.
        /// </summary>
        public bool userFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("GetS3UserSecretKeyRequest",
                            "AppDataContract",
                             519333121);
        }
    
        /// <summary>
        /// 3599307 % 10 is 7, so only case 7 runs the full id check; every other id falls through
        /// and returns false. fieldValue is filled even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3599307) {
                        // When no user is stored, the caller gets a new empty UserEntity instead
                        // of null, and false shows that it is only a placeholder.
                        if ((object)this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return userFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the property so the specified flag is set; a value of another type makes
        /// the cast throw InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// No field here is a list, so no element instance is ever created and the result is always
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
    
         /// <summary>
         /// Unknown names map to 0, and 0 matches no id, so passing it on yields false or null from
         /// the other lookups.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3599307) {
                        return new Fdef("user", 
                                        PrimitiveType.ObjectEnum,
                                        3599307, 
                                        false,
                                        false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding the same definition that getFieldDef returns; the
        /// two must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = 
                new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("user", 
                              PrimitiveType.ObjectEnum, 
                              3599307, 
                              false,
                              false));
            return flds;
        }

        /// <summary>
        /// Returns a new attribute matching the property's declared XmlElement and data-member
        /// attributes; any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                           AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
