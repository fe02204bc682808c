/*
 * Request message with three optional fields: an integer flags, a ListPropertyLevels enum and a
 * list of RoleEntity objects, plus the id-based accessors it overrides from CSMessageBase. A
 * caller resolves a name to its id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of these branches on
 * the id's last digit (1 for listPropertyLevel, 3 for roleEntity, 5 for flags) and then on the
 * full id. Each property setter turns on its matching *FieldSpecified flag, which getFieldValue
 * returns so that default values can be told apart from assigned ones.
 */
using System.Xml.Serialization;
using System;

namespace SecurityDataContract
{
    [Serializable]
    [XmlRoot("Security_GetRolesPropertiesRequest", Namespace=@"", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetRolesPropertiesRequest : CSMessageBase
    {
        /// <summary>
        /// Has no initializer, so it holds the enum's default value until assigned.
        /// </summary>
        private AppDataContract.ListPropertyLevels listPropertyLevelField;
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.RoleEntity> roleEntityField;
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetRolesPropertiesRequest", "SecurityDataContract", 857573237); }
        public override bool getFieldValue( int fieldId, ref Object fieldValue) {
            // The last digit routes the lookup: 5774001 ends in 1, 3645433 in 3 and 13627015 in 5.
            // Any other remainder, including 0 from an unknown name, returns false without
            // touching fieldValue.
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 5774001: // listPropertyLevel
                    // Value-typed fields are always written out, even when never set, so callers
                    // must rely on the returned flag rather than on the value itself.
                    fieldValue = listPropertyLevel;
                    return listPropertyLevelFieldSpecified;
                default:
                return false;
                }
            case 3:
                switch(fieldId) {
                case 3645433: // roleEntity
                    // A null list yields a new empty list and false, so the caller never receives
                    // null for this field.
                    if (roleEntity == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.RoleEntity>();
                        return false;
                    } else {
                        fieldValue = roleEntity;
                        return roleEntityFieldSpecified;
                    }
                default:
                return false;
                }
            case 5:
                switch(fieldId) {
                case 13627015: // flags
                    fieldValue = flags;
                    return flagsFieldSpecified;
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
                case 5774001: // listPropertyLevel
                // This unboxes the argument. Null throws NullReferenceException, and a boxed value
                // of an incompatible type throws InvalidCastException.
                listPropertyLevel = (AppDataContract.ListPropertyLevels)fieldValue;
                break;
                default:
                break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3645433: // roleEntity
                roleEntity = (System.Collections.Generic.List<CvEntitiesDataContract.RoleEntity>)fieldValue;
                break;
                default:
                break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015: // flags
                // The argument must be a boxed Int32. A boxed long or short throws
                // InvalidCastException even when the number would fit.
                flags = (Int32)fieldValue;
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
            switch(fieldId%10) {
            case 3:
                switch(fieldId) {
                // roleEntity is the only list field, so it is the only id that creates an element.
                // flags and listPropertyLevel give null.
                case 3645433: return new CvEntitiesDataContract.RoleEntity();
                default: 
                break;
                }
                break;
            default:
            break;

            }
            return null;
        }
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
            // Names are matched case-sensitively. Anything else, including null, returns 0.
            case "flags": return 13627015;
            case "listPropertyLevel": return 5774001;
            case "roleEntity": return 3645433;
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                // Of the three fields, only this enum has the last boolean set, and only
                // roleEntity has the first one set.
                case 5774001: return new XmlManagedMsg.Fdef("listPropertyLevel", XmlManagedMsg.PrimitiveType.@enum, 5774001, false, true);
                default: 
                break;
                }
                break;
            case 3:
                switch(fieldId) {
                case 3645433: return new XmlManagedMsg.Fdef("roleEntity", XmlManagedMsg.PrimitiveType.@class, 3645433, true, false);
                default: 
                break;
                }
                break;
            case 5:
                switch(fieldId) {
                case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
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
            // Listed in the same order as the names in getNameToFieldId, not by id.
            all.Add( new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
            all.Add( new XmlManagedMsg.Fdef("listPropertyLevel", XmlManagedMsg.PrimitiveType.@enum, 5774001, false, true));
            all.Add( new XmlManagedMsg.Fdef("roleEntity", XmlManagedMsg.PrimitiveType.@class, 3645433, true, false));
            return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 5774001: // listPropertyLevel
                    switch (attributeName) {
                    // flags and listPropertyLevel are declared with XmlAttribute, so they get an
                    // XmlAttributeAttribute here. roleEntity is offered an XmlElementAttribute and
                    // a ListAttribute instead.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3645433: // roleEntity
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("roleEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RoleEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015: // flags
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute() ;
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
                    return new XmlRootAttribute("Security_GetRolesPropertiesRequest") { Namespace=@"" , IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// XmlAttribute makes flags serialize as an attribute of the root element instead of as a
        /// child element.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public Int32 flags {
            get { return flagsField; }
            set { flagsField = value; flagsFieldSpecified = true; }
        }
        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            // Setting this property has no effect. Write flagsFieldSpecified to change the flag.
            set {  }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ListPropertyLevels listPropertyLevel {
            get { return listPropertyLevelField; }
            set { listPropertyLevelField = value; listPropertyLevelFieldSpecified = true; }
        }
        public bool islistPropertyLevelSet {
            get { return listPropertyLevelFieldSpecified; }
            set {  }
        }
        [XmlElement("roleEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.RoleEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.RoleEntity> roleEntity {
            get { return roleEntityField; }
            set { roleEntityField = value; roleEntityFieldSpecified = true; }
        }
        public bool isroleEntitySet {
            get { return roleEntityFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Starts at 0, so an unset flags reads as 0 through both the property and getFieldValue.
        /// </summary>
        private Int32 flagsField = 0;
        /// <summary>
        /// These flags are not marked DataMember, so they are not part of the data contract. Each
        /// becomes true the first time its property setter runs, and nothing here resets it.
        /// </summary>
        public bool flagsFieldSpecified = false;
        public bool listPropertyLevelFieldSpecified = false;
        public bool roleEntityFieldSpecified = false;
    }
}
