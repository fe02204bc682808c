/*
 * Stores a password as a byte array, a domain name as a string and a nested UserEntity, and
 * exposes them two ways: through attributed properties for XML and data-contract serialization,
 * and through the integer field-id API inherited from CSMessageBase. Each of the three properties
 * raises a companion Specified flag when assigned. getFieldValue returns that flag, so a caller
 * can tell an unset field from one that holds a default. The id-based methods first switch on the
 * id's last decimal digit and then compare the full id. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute must therefore all agree on the
 * same three ids.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_Credentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Credentials : CSMessageBase
    {

        /// <summary>
        /// Raw password bytes. The getter hands out this array reference itself, so changes made
        /// through a reference the caller holds also show up in the stored value.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// Raised by the password setter on every assignment, including an assignment of null.
        /// Nothing in this class lowers it again. Because it is public, outside code can also write
        /// it directly.
        /// </summary>
        public bool passwordFieldSpecified = false;
        /// <summary>
        /// Backs passwordEncryptionType and starts at 0. Unlike the other backing fields, it has no
        /// companion Specified flag.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        private string domainNameField;

        public bool domainNameFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands back a new UserEntity
        /// instead of null.
        /// </summary>
        private UserEntity userField;

        public bool userFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. XmlSerializer writes a byte array attribute as base64
        /// text, which matches the XML_BASE64_BINARY type that getFieldDef reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // The value is stored first and the flag raised second, on every call. Assigning
                // the same value again still counts as setting the field.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Carries no serialization attributes and has no field id. The id-based API below can
        /// neither read nor write this value.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments are discarded and the result depends only on
        /// passwordFieldSpecified. isdomainNameSet and isuserSet behave the same way.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet
        {
            get
            {
                return domainNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }
        #region xmltype manger API
        /// <summary>
        /// Describes the class to the field-id machinery by name, namespace and a fixed class
        /// number, which is passed to Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Credentials","CvEntitiesDataContract",312658652);
            
        }
        
        
        /// <summary>
        /// Copies the requested value into fieldValue and returns whether it was explicitly set, so
        /// a false result can still come with a value. For 9026203, the remainder 3 selects the
        /// password branch and the full comparison confirms the id. An id with a matching last
        /// digit but a different value, such as 9026213, returns false and leaves fieldValue
        /// untouched. Negative ids give a negative remainder and fall to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                case 3:     if( fieldId == 9026203 )
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 5:     if( fieldId == 14205295 )
                    {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    return false;
                case 7:     if( fieldId == 3599307 )
                        {
                            // The null check runs before the flag is read. An unset user, and also
                            // a user explicitly set to null, yields a new empty UserEntity with a
                            // false result.
                            if(user == null)
                            {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    return false;
                default:    return false;
            }
        }
        
        
        /// <summary>
        /// Writes go through the public setters, so every matched id also raises its Specified
        /// flag, and unmatched ids change nothing. A cast throws InvalidCastException when
        /// fieldValue has another runtime type. Null passes all three casts and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                case 3:     if( fieldId == 9026203 ) password = (System.Byte[])fieldValue;
                    return;
                case 5:     if( fieldId == 14205295 ) domainName = (System.String)fieldValue;
                    return;
                case 7:     if( fieldId == 3599307 ) user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    return;
            }
        }
        
        
        /// <summary>
        /// No field here has an element factory, so every id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                default:      return null;
            }
        }
        
        
        /// <summary>
        /// Compares names case-sensitively. Unknown names and null both fall through to 0, and 0 %
        /// 10 leads to no matching case in the other methods.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch(fieldName)
            {
                case "password":
                    return 9026203;
                case "domainName":
                    return 14205295;
                case "user":
                    return 3599307;
            }
            return 0;
        }
        
        
        /// <summary>
        /// Returns the name, primitive type and id of one field, or null for an unknown id. These
        /// entries must stay identical to the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId %10 )
            {
                case 3:     if( fieldId == 9026203 )
                            {
                                return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.XML_BASE64_BINARY,9026203,false,false);
                            }
                        break;
                case 5:     if( fieldId == 14205295 )
                            {
                                return new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.XML_STRING,14205295,false,false);
                            }
                        break;
                case 7:     if( fieldId == 3599307 )
                            {
                                return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.COMPLEX,3599307,false,false);
                            }
                        break;
                default:    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Builds a new list on each call, so callers may modify it without affecting this
        /// instance. The order is password, domainName, user.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> __list = new List<XmlManagedMsg.Fdef>();
            __list.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.XML_BASE64_BINARY,9026203,false,false));
            __list.Add(new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.XML_STRING,14205295,false,false));
            __list.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.COMPLEX,3599307,false,false));
            return __list;
        }
        
        
        /// <summary>
        /// Recreates the attributes the properties carry. password and domainName report
        /// XmlAttributeAttribute. user reports XmlElementAttribute with unqualified form. All three
        /// report IMWSDataMember as their data-member attribute. An attribute kind the field lacks,
        /// or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fId = fieldId % 10;
            switch( fId )
            {
                case 3:     if( fieldId == 9026203 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:      
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        break;
                case 5:     if( fieldId == 14205295 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:      
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        break;
                case 7:     if( fieldId == 3599307 )
                        {
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:        
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:            return null;
                            }
                        }
                        break;
                default:    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute instances that mirror the class-level attributes. The root name
        /// and settings must match the XmlRootAttribute on the class. A request for the
        /// data-contract attribute is answered with IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "CvEntities_Credentials" ){Namespace="",IsNullable=false};
                default:    return null;
            }
        }
        #endregion
    }
}
