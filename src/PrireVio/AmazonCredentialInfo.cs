/*
 * Carries one Amazon credential record as seven XML attributes and lets a generic message layer
 * read, write and describe each field by an integer id. Each property setter stores its value and
 * raises a matching public flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then switch on id % 10 and then on the exact
 * id. getAllFields and getClassAttribute give the same metadata in bulk and at class level, so
 * every table must use the same id for a field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Net.Mail;
using System.Net.Mime;
namespace PrireVio
{
/// <summary> Contains Amazon credentials: vendor type, access key id, secret access key, account type, name, description and authentication type.<br />
/// Each field records whether it has been set.
/// </summary>
[System.Serializable]
    [XmlRootAttribute("CVModels_AmazonCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonCredentialInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for vendorType. getFieldValue and setFieldValue reach it only through the
        /// property, so the value and its flag stay in step.
        /// </summary>
        private CloudVendorType vendorTypeField;
        /// <summary>
        /// The setter always sets vendorTypeFieldSpecified to true, even when the value assigned
        /// equals the enum default. A field set to its default is therefore still reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType { get { return this.vendorTypeField; } set { this.vendorTypeField = value; this.vendorTypeFieldSpecified = true; } }

        /// <summary>
        /// Returns the flag that the vendorType setter raises. It stays false on a new instance
        /// until the property, or setFieldValue with id 6472866, assigns a value.
        /// </summary>
        public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified; } set { value = this.vendorTypeFieldSpecified;  } } 

        /// <summary>
        /// Backing store for accessKeyId. Assigning null through the property still counts as set,
        /// so getFieldValue then returns true together with a null value.
        /// </summary>
        private string accessKeyIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId { get { return this.accessKeyIdField; } set { this.accessKeyIdField = value; this.accessKeyIdFieldSpecified = true; } }

        /// <summary>
        /// Returns the accessKeyId flag. This is the same answer getFieldValue gives for id
        /// 5678294.
        /// </summary>
        public bool isaccessKeyIdSet { get { return this.accessKeyIdFieldSpecified; } set { value = this.accessKeyIdFieldSpecified;  } } 

        /// <summary>
        /// Holds the secret key as a plain string. The generic accessor hands it out under id
        /// 12262795 like any other field.
        /// </summary>
        private string secretAccessKeyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey { get { return this.secretAccessKeyField; } set { this.secretAccessKeyField = value; this.secretAccessKeyFieldSpecified = true; } }

        public bool issecretAccessKeySet { get { return this.secretAccessKeyFieldSpecified; } set { value = this.secretAccessKeyFieldSpecified;  } } 

        /// <summary>
        /// Backing store for accountType. setFieldValue writes it by unboxing, so it must receive a
        /// boxed CredentialAccountType for id 10530567.
        /// </summary>
        private CredentialAccountType accountTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialAccountType accountType { get { return this.accountTypeField; } set { this.accountTypeField = value; this.accountTypeFieldSpecified = true; } }

        public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { value = this.accountTypeFieldSpecified;  } } 

        /// <summary>
        /// Backing store for name. Its id 3373707 ends in 7, so it shares the remainder-7 bucket
        /// with accountType in every id switch.
        /// </summary>
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }

        public bool isnameSet { get { return this.nameFieldSpecified; } set { value = this.nameFieldSpecified;  } } 

        /// <summary>
        /// Backing store for description. Its id 3507196 falls into the remainder-6 bucket along
        /// with vendorType and authType.
        /// </summary>
        private string descriptionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description { get { return this.descriptionField; } set { this.descriptionField = value; this.descriptionFieldSpecified = true; } }

        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { value = this.descriptionFieldSpecified;  } } 

        /// <summary>
        /// authType is a free-form string, not an enum. Neither the setter nor setFieldValue checks
        /// its content.
        /// </summary>
        private string authTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType { get { return this.authTypeField; } set { this.authTypeField = value; this.authTypeFieldSpecified = true; } }

        public bool isauthTypeSet { get { return this.authTypeFieldSpecified; } set { value = this.authTypeFieldSpecified;  } } 

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// Nothing is cached, so callers get a separate instance each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AmazonCredentialInfo", "PrireVio", 2024271081);
        return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit of the id selects a bucket, and the exact
            // id then selects the field. For example, 5678294 % 10 is 4, so accessKeyId is found
            // under case 4. A negative id gives a negative remainder and falls to default.
            switch (unchecked(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5678294:
                            // fieldValue is assigned even when the field was never set, so it may
                            // be null or the enum default. The returned flag is the only sign of
                            // whether the value is real.
                            fieldValue = this.accessKeyId;
                            return this.accessKeyIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12262795:
                            fieldValue = this.secretAccessKey;
                            return this.secretAccessKeyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Bucket 6 holds three ids: 6472866, 3507196 and 6212866. All three end in 6.
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            // The enum is boxed into the object reference, and the caller must
                            // cast it back to CloudVendorType.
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
                case 7:
                    switch (fieldId)
                    {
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
            // Unknown ids leave fieldValue untouched and return false. This includes an id whose
            // last digit matches a bucket but whose exact value matches no case. The answer is the
            // same as for a known field that is unset.
            return false;
        }

        /// <summary>
        /// Raised by the vendorType setter and never cleared by this class. Because it is public, a
        /// caller can reset it to mark the field unset without changing the stored value.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        /// <summary>
        /// Same pattern as the other flags: getFieldValue returns it for id 5678294, and only the
        /// accessKeyId setter or direct assignment changes it.
        /// </summary>
        public bool accessKeyIdFieldSpecified = false;

        public bool secretAccessKeyFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool authTypeFieldSpecified = false;

        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises that
        /// field's flag. An id that matches no case is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (unchecked(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5678294:
                            // A string cast accepts null, which still marks the field as set. A
                            // value that is not a string throws InvalidCastException before
                            // anything is stored.
                            this.accessKeyId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12262795:
                            this.secretAccessKey = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            // Unboxing needs a boxed CloudVendorType. A null value throws
                            // NullReferenceException, and the field and its flag stay unchanged.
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
                        case 10530567:
                            // The same unboxing rule applies to CredentialAccountType: null or a
                            // value of the wrong type throws before the property is assigned.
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
        /// The switch has only a default case, so this returns null for every id. No field here
        /// needs an element instance.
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
        /// Matches the name exactly, with case counting, and returns the id used by the other
        /// methods. An unknown or null name returns 0, which matches no case anywhere. Passing 0 on
        /// then reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "accessKeyId":
                    return 5678294;
                case "secretAccessKey":
                    return 12262795;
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
        /// Returns a new Fdef holding the field name, primitive type, id and two flags. The last
        /// flag is true only for the two enum fields, vendorType and accountType. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (unchecked(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5678294:
                            return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12262795:
                            return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false);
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
        /// Builds a new list of seven entries in the order the properties are declared. The entries
        /// repeat those in getFieldDef, so a change to one field's definition must be made in both
        /// places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true));
            fields.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false));

            return fields;
        }

        /// <summary>
        /// For each of the seven ids, answers only XmlAttribute and IMWSDataMember, which matches
        /// the attributes on the properties. Any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (unchecked(fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5678294:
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
                case 5:
                    switch (fieldId)
                    {
                        case 12262795:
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
        /// Mirrors the class-level attributes at run time. The XmlRoot name here must stay equal to
        /// the one on the class so the metadata and the serializer agree.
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
                     // A new XmlRootAttribute is built on each call, so a caller that changes it
                     // does not affect later calls.
                     return new XmlRootAttribute("CVModels_AmazonCredentialInfo") { Namespace = "", IsNullable = false }; 
                default:
                    break;
            }
            return null;
        }


    }   // end of class AmazonCredentialInfo




} // end of namespace
