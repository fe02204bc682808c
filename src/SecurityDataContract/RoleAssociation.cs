/*
 * Message linking three optional class-typed values, a UserEntity, a UserGroupEntity and a
 * GenericEntity, exposed both as properties and through the id-based accessors it overrides from
 * CSMessageBase. Names map to ids with getNameToFieldId, and the other overrides branch on the
 * id's last digit (7 for user, 2 for userGroup, 1 for entity) and then on the exact id. None of
 * the fields is a list, so getElementInstance has no cases and every field's Fdef has both
 * booleans false. Each property setter marks its *FieldSpecified flag, and getFieldValue returns
 * that flag, substituting a new empty object when the field is null.
 */
using System.Xml.Serialization;
using System;

namespace SecurityDataContract
{
    [Serializable]
    [XmlRoot("Security_RoleAssociation", Namespace=@"", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RoleAssociation : CSMessageBase
    {
        /// <summary>
        /// All three backing fields start null, and nothing in this class requires any one of them
        /// to be set.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        private CvEntitiesDataContract.GenericEntity entityField;
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RoleAssociation", "SecurityDataContract", 855766539); }
        public override bool getFieldValue( int fieldId, ref Object fieldValue) {
            // 10347491 ends in 1, 15319412 in 2 and 3599307 in 7, so each branch holds exactly one
            // field.
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 10347491: // entity
                    // A null entity yields a new GenericEntity and false. Callers always get an
                    // object but must check the result to know whether one was supplied.
                    if (entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    } else {
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                default:
                return false;
                }
            case 2:
                switch(fieldId) {
                case 15319412: // userGroup
                    // Same null handling as entity: a new UserGroupEntity is returned with false.
                    if (userGroup == null) {
                        fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                        return false;
                    } else {
                        fieldValue = userGroup;
                        return userGroupFieldSpecified;
                    }
                default:
                return false;
                }
            case 7:
                switch(fieldId) {
                case 3599307: // user
                    // A user assigned through the property or setFieldValue returns
                    // userFieldSpecified, which is true after any assignment.
                    if (user == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    } else {
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                default:
                return false;
                }
            default:
            return false;
            }
        }
        public override void setFieldValue( int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 10347491: // entity
                // A value of a different class throws InvalidCastException. Null is stored and
                // marks entity as specified, even though getFieldValue will then report false.
                entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                break;
                default:
                break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 15319412: // userGroup
                userGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
                break;
                default:
                break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3599307: // user
                user = (CvEntitiesDataContract.UserEntity)fieldValue;
                break;
                default:
                break;
                }
                break;
            default:
            break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            // No field is a list, so no id produces an element instance, and the method returns
            // null for every input.
            switch(fieldId%10) {

            default:
            break;

            }
            return null;
        }
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
            // Unknown or null names return 0, which has no branch in any id-based method here.
            case "user": return 3599307;
            case "userGroup": return 15319412;
            case "entity": return 10347491;
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                // Both booleans are false for all three fields of this class.
                case 10347491: return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.@class, 10347491, false, false);
                default: 
                break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 15319412: return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.@class, 15319412, false, false);
                default: 
                break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 3599307: return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.@class, 3599307, false, false);
                default: 
                break;
                }
                break;
            default:
            break;

            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order follows getNameToFieldId: user, userGroup, entity.
            all.Add( new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.@class, 3599307, false, false));
            all.Add( new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.@class, 15319412, false, false));
            all.Add( new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.@class, 10347491, false, false));
            return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 10347491: // entity
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name is left empty, as in the property's own XmlElement, so
                        // the property name becomes the element name. There is no ListAttribute
                        // case because the field is not a list.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 15319412: // userGroup
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3599307: // user
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
            break;
        }
        return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Security_RoleAssociation") { Namespace=@"" , IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no ElementName, XML serialization writes this element as user.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get { return userField; }
            set { userField = value; userFieldSpecified = true; }
        }
        public bool isuserSet {
            get { return userFieldSpecified; }
            // Assignments to this property are discarded. Write userFieldSpecified to change the
            // flag.
            set {  }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
            get { return userGroupField; }
            set { userGroupField = value; userGroupFieldSpecified = true; }
        }
        public bool isuserGroupSet {
            get { return userGroupFieldSpecified; }
            set {  }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get { return entityField; }
            // Assigning null still sets entityFieldSpecified to true.
            set { entityField = value; entityFieldSpecified = true; }
        }
        public bool isentitySet {
            get { return entityFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// These flags lack DataMember, so they sit outside the data contract. Each becomes true on
        /// first assignment through its property and is never reset here.
        /// </summary>
        public bool userFieldSpecified = false;
        public bool userGroupFieldSpecified = false;
        public bool entityFieldSpecified = false;
    }
}
