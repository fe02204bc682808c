/*
 * Holds one credential record as seven values and tracks, per value, whether it has ever been
 * assigned. Each property setter stores the value and raises its matching Specified flag, and the
 * is…Set properties read that flag back. The override methods give generic code access by integer
 * field id. getNameToFieldId turns a name into an id. getFieldValue and setFieldValue read or
 * write through the properties, and getFieldDef, getAllFields and the attribute methods describe
 * the fields and the class. The id-based methods first branch on the id's last digit and then
 * compare the full id. Every id, name and type they use must stay in step across all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

using System.Runtime.Serialization; // Need this includee for integrating WCF SoaP


namespace PrireVio
{
    #region AzureCredentialInfo



    /// <summary>
    /// Declares the class as serializable, as the XML root element TorlaTia_AzureCredentialInfo,
    /// and as a data contract. getClassAttribute hands back matching attribute objects for callers
    /// that ask through the base-class API instead of reflection.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TorlaTia_AzureCredentialInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AzureCredentialInfo : CSMessageBase
    {
        /// <summary>
        /// The fields are written only through the property setters below, so each write also
        /// raises the matching Specified flag. The two enum-typed fields read as their enum default
        /// until set.
        /// </summary>
        private CloudVendorType vendorTypeField;
        private String accessKeyIdField;
        private String accountNameField;
        private CredentialAccountType accountTypeField;
        private String nameField;
        private String descriptionField;
        private String authTypeField;


        /// <summary>
        /// Starts false and is raised by the vendorType setter. It is a public field, so outside
        /// code can also lower it and make the value count as unset.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        /// <summary>
        /// The setter does not check the value, so assigning the default enum value still marks the
        /// field as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }



        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so the flag
        /// changes only through the vendorType setter or a direct write to the public field.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
                // An empty statement: assignments to isvendorTypeSet have no effect.
                ;
            }
        }

        /// <summary>
        /// Same pattern as vendorType. Assigning null through accessKeyId still raises this flag,
        /// so "specified" means "assigned", not "non-null".
        /// </summary>
        public bool accessKeyIdFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public String accessKeyId
        {
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }



        public bool isaccessKeyIdSet
        {
            get
            {
                return this.accessKeyIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Raised by the accountName setter, including when null is assigned.
        /// </summary>
        public bool accountNameFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public String accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }



        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Raised by the accountType setter. Until then the property reads as the enum default, and
        /// getFieldValue reports it as unset.
        /// </summary>
        public bool accountTypeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }



        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Raised by the name setter.
        /// </summary>
        public bool nameFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public String name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }



        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Raised by the description setter.
        /// </summary>
        public bool descriptionFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public String description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }



        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Raised by the authType setter.
        /// </summary>
        public bool authTypeFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public String authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }



        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Leaves all seven values at their defaults with every Specified flag false.
        /// </summary>
        public AzureCredentialInfo()
        {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. Keep these in step with the class's actual name and namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureCredentialInfo", "PrireVio", 2016693748);
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned.
        /// Callers must check the return value, because an unset enum field still yields its
        /// default. For an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket, and the full id is then compared. For example,
            // 10530567 % 10 = 7 leads to the case 7 tests. A new field id has to go under the case
            // matching its last digit, or it will never be matched.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5678294)
                    {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }

                    if (fieldId == 10328664)
                    {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    // Reached when the last digit is 4 but the id matches neither field. The
                    // method falls through to return false.
                    break;

                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }

                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }

                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }

            // Covers unknown ids and ids whose last digit is not 4, 6 or 7.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also raises the field's Specified
        /// flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5678294)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null is accepted and marks the field as set.
                        this.accessKeyId = (String)fieldValue;
                    }
                    else if (fieldId == 10328664)
                    {
                        this.accountName = (String)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 6472866)
                    {
                        // This is an unboxing cast. It throws if fieldValue is null or is not a
                        // boxed CloudVendorType.
                        this.vendorType = (CloudVendorType)fieldValue;
                    }
                    else if (fieldId == 3507196)
                    {
                        this.description = (String)fieldValue;
                    }
                    else if (fieldId == 6212866)
                    {
                        this.authType = (String)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 10530567)
                    {
                        // This is an unboxing cast. It needs a boxed CredentialAccountType; null
                        // or another type throws.
                        this.accountType = (CredentialAccountType)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {



            switch (fieldId % 10)
            {


                default:
                    break;
            }
            return null;
        }



        /// <summary>
        /// An exact, case-sensitive match on the property names, returning the same ids the other
        /// methods test. For example, "accountType" gives 10530567. Any other string, including a
        /// different casing, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            {
                switch (fieldName)
                {
                    case "vendorType":
                        return 6472866;

                    case "accessKeyId":
                        return 5678294;

                    case "accountName":
                        return 10328664;

                    case "accountType":
                        return 10530567;

                    case "name":
                        return 3373707;

                    case "description":
                        return 3507196;

                    case "authType":
                        return 6212866;

                    default:
                        // No field uses 0, so a result of 0 can serve as "not found".
                        return 0;
                }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. Its name, type and id must match the corresponding
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5678294)
                    {
                        return new Fdef("accessKeyId", PrimitiveType.STRING, 5678294, false, false);
                    }

                    if (fieldId == 10328664)
                    {
                        return new Fdef("accountName", PrimitiveType.STRING, 10328664, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 6472866)
                    {
                        // The two enum fields use PUBLICENUM and pass true as the last argument,
                        // while the string fields pass false.
                        return new Fdef("vendorType", PrimitiveType.PUBLICENUM, 6472866, false, true);
                    }

                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }

                    if (fieldId == 6212866)
                    {
                        return new Fdef("authType", PrimitiveType.STRING, 6212866, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.PUBLICENUM, 10530567, false, true);
                    }

                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }

            // Returned for unknown ids, so callers need to check for null before using the result.
            return null;
        }



        /// <summary>
        /// Returns a new list on each call, so callers may modify it. The seven entries follow the
        /// property declaration order and repeat the definitions from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("vendorType", PrimitiveType.PUBLICENUM, 6472866, false, true));
            fields.Add(new Fdef("accessKeyId", PrimitiveType.STRING, 5678294, false, false));
            fields.Add(new Fdef("accountName", PrimitiveType.STRING, 10328664, false, false));
            fields.Add(new Fdef("accountType", PrimitiveType.PUBLICENUM, 10530567, false, true));
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new Fdef("authType", PrimitiveType.STRING, 6212866, false, false));
            return fields;
        }



        /// <summary>
        /// For every known field id this gives the same pair as the [XmlAttribute] and [DataMember]
        /// attributes on the properties. The pair is an XmlAttributeAttribute or an IMWSDataMember,
        /// created fresh on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5678294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ENUM: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ENUM: return new IMWSDataMember();
                            default: break;
                        }

                        // A known id asked for any other attribute kind breaks out here and ends
                        // with null.
                        break;
                    }

                    if (fieldId == 10328664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ENUM: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ENUM: return new IMWSDataMember();
                            default: break;
                        }

                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ENUM: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ENUM: return new IMWSDataMember();
                            default: break;
                        }

                        break;
                    }

                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ENUM: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ENUM: return new IMWSDataMember();
                            default: break;
                        }

                        break;
                    }

                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ENUM: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ENUM: return new IMWSDataMember();
                            default: break;
                        }

                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ENUM: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ENUM: return new IMWSDataMember();
                            default: break;
                        }

                        break;
                    }

                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ENUM: return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ENUM: return new IMWSDataMember();
                            default: break;
                        }

                        break;
                    }
                    break;
            }

            // Returned for unknown ids and for attribute kinds that are not handled.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The data-contract request is answered with
        /// IMWSDataContract, not the DataContractAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT_ENUM: return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ENUM: return new SerializableAttribute();
                // The root element name and settings repeat those on the class declaration. Change
                // both together, or the two will describe different XML.
                case AttributeEnum.XML_ROOT_ENUM: return new XmlRootAttribute("TorlaTia_AzureCredentialInfo") { Namespace = "", IsNullable = false };
            }

            // Any other attribute kind yields null.
            return null;
        }
    }


    #endregion

}
