/*
 * Carries one Amazon credential made of a role arn and a password, plus vendor type, account type,
 * name, description and authentication type, as seven XML attributes. Each property setter raises
 * a public flag, which getFieldValue reports so that a real value can be told from a default. A
 * generic message layer looks up an id with getNameToFieldId, then reads, writes or describes the
 * field by id. Each lookup switches first on id % 10 and then on the exact id. All the id tables
 * must agree for a field to work end to end.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Net.Mail;
using System.Net.Mime;
namespace PrireVio
{
/// <summary> Holds Amazon credentials given by a role arn and a password instead of an access key pair,
/// together with vendor type, account type, name, description and authentication type.<br />
/// Each field records whether it has been set.
/// </summary>
[System.Serializable]
    [XmlRootAttribute("CVModels_AmazonCredentialInfoWithRoleArn", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonCredentialInfoWithRoleArn : CSMessageBase
    {

        /// <summary>
        /// Backing store for vendorType. It is only reached through the property, so each write
        /// also raises vendorTypeFieldSpecified.
        /// </summary>
        private CloudVendorType vendorTypeField;
        /// <summary>
        /// The setter marks the field as set even when the value equals the enum default, so set
        /// and default stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType { get { return this.vendorTypeField; } set { this.vendorTypeField = value; this.vendorTypeFieldSpecified = true; } }

        /// <summary>
        /// Returns the vendorType flag. It is false on a new instance until the property, or
        /// setFieldValue with id 6472866, assigns a value.
        /// </summary>
        public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified; } set { value = this.vendorTypeFieldSpecified;  } } 

        /// <summary>
        /// Holds the password as a plain string. getFieldValue returns it under id 9026203, the
        /// only id in the remainder-3 bucket.
        /// </summary>
        private string passwordField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password { get { return this.passwordField; } set { this.passwordField = value; this.passwordFieldSpecified = true; } }

        /// <summary>
        /// Returns the password flag. Assigning null through the property still makes this true.
        /// </summary>
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { value = this.passwordFieldSpecified;  } } 

        /// <summary>
        /// Backing store for roleArn. Its id 1123847 ends in 7, so it sits in the same bucket as
        /// accountType and name.
        /// </summary>
        private string roleArnField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleArn { get { return this.roleArnField; } set { this.roleArnField = value; this.roleArnFieldSpecified = true; } }

        /// <summary>
        /// Returns the roleArn flag, the same answer getFieldValue gives for id 1123847.
        /// </summary>
        public bool isroleArnSet { get { return this.roleArnFieldSpecified; } set { value = this.roleArnFieldSpecified;  } } 

        /// <summary>
        /// Backing store for accountType. setFieldValue fills it by unboxing a
        /// CredentialAccountType.
        /// </summary>
        private CredentialAccountType accountTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType { get { return this.accountTypeField; } set { this.accountTypeField = value; this.accountTypeFieldSpecified = true; } }

        public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { value = this.accountTypeFieldSpecified;  } } 

        /// <summary>
        /// Backing store for name, with id 3373707. This class uses the same id for name as the
        /// access-key credential class.
        /// </summary>
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }

        public bool isnameSet { get { return this.nameFieldSpecified; } set { value = this.nameFieldSpecified;  } } 

        /// <summary>
        /// Backing store for description, with id 3507196. The value is a free string and is stored
        /// unchecked.
        /// </summary>
        private string descriptionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description { get { return this.descriptionField; } set { this.descriptionField = value; this.descriptionFieldSpecified = true; } }

        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { value = this.descriptionFieldSpecified;  } } 

        /// <summary>
        /// authType is kept as an unchecked string, with id 6212866 in the remainder-6 bucket.
        /// </summary>
        private string authTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType { get { return this.authTypeField; } set { this.authTypeField = value; this.authTypeFieldSpecified = true; } }

        public bool isauthTypeSet { get { return this.authTypeFieldSpecified; } set { value = this.authTypeFieldSpecified;  } } 

        /// <summary>
        /// Creates a new Cdef on each call with the class name, the namespace and a fixed number.
        /// No instance is shared between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AmazonCredentialInfoWithRoleArn", "PrireVio", 2025488824);
        return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches in two steps, on the last digit and then on the exact id. For example,
            // 1123847 % 10 is 7, which leads to the case-7 block and then to roleArn. Negative ids
            // give negative remainders and reach default.
            switch (unchecked(fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            // fieldValue receives the stored password whether or not it was set.
                            // Only the returned flag says whether it is meaningful.
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 6212866:
                            fieldValue = this.authType;
                            return this.authTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Bucket 7 holds three ids: 1123847, 10530567 and 3373707. An id ending in 7 that
                // matches none of them falls through to return false.
                case 7:
                    switch (fieldId)
                    {
                        case 1123847:
                            fieldValue = this.roleArn;
                            return this.roleArnFieldSpecified;
                        case 10530567:
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it and returns false. A known
            // but unset field returns false as well.
            return false;
        }

        /// <summary>
        /// Set to true by the vendorType setter and never reset by this class. Being public, it can
        /// be cleared directly to mark the field unset.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        /// <summary>
        /// Only the password setter, or a direct write, changes this flag.
        /// </summary>
        public bool passwordFieldSpecified = false;

        public bool roleArnFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool authTypeFieldSpecified = false;

        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised on success. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (unchecked(fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            // A null string is accepted and still marks the password as set. A
                            // value that is not a string throws InvalidCastException and nothing
                            // is stored.
                            this.password = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            // Needs a boxed CloudVendorType. A null value throws
                            // NullReferenceException before the property runs, so the flag stays
                            // as it was.
                            this.vendorType = (CloudVendorType)fieldValue;
                            break;
                        case 3507196:
                            this.description = (string)fieldValue;
                            break;
                        case 6212866:
                            this.authType = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1123847:
                            this.roleArn = (string)fieldValue;
                            break;
                        case 10530567:
                            // The same unboxing rule applies here: a null or wrongly typed value
                            // throws, and accountType and its flag keep their previous state.
                            this.accountType = (CredentialAccountType)fieldValue;
                            break;
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the default case exists, so the result is null for every id. Every field is a
        /// primitive attribute.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (unchecked(fieldId % 10))
            {
               default:
                  break;
            }
            return null;   
        }

        /// <summary>
        /// Looks up the name exactly, with case counting. An unknown or null name yields 0, which
        /// the id-based methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "password":
                    return 9026203;
                case "roleArn":
                    return 1123847;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
            default:
                   break;
            }
            return 0;   
        }

        /// <summary>
        /// Returns a new Fdef of name, primitive type, id and two flags. The last flag is true only
        /// for vendorType and accountType, the enum fields. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (unchecked(fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        case 6212866:
                            return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1123847:
                            return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.String, 1123847, false, false);
                        case 10530567:
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;   
        }

        /// <summary>
        /// Returns a new list of the seven definitions in declaration order. They duplicate
        /// getFieldDef, so both must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.String, 1123847, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false));

            return fields;
        }

        /// <summary>
        /// Every known id answers XmlAttribute and IMWSDataMember, matching the property
        /// attributes. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (unchecked(fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new  XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new  XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new  XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 6212866:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new  XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1123847:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new  XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10530567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new  XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new  XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Reports the class-level attributes at run time. The root name must match the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new  XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new  SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     // A new instance is built per call, so changes a caller makes to it do not
                     // carry over.
                     return new XmlRootAttribute("CVModels_AmazonCredentialInfoWithRoleArn") { Namespace = "", IsNullable = false }; 
                default:
                    break;
            }
            return null;
        }


    }   // end of class AmazonCredentialInfoWithRoleArn




} // end of namespace
