/*
 * Holds one cloud credential record as a CSMessageBase message: vendor, access key id, secret
 * access key, account type, name and description. Each value is reachable in two ways: as a
 * property carrying XML-attribute and data-member attributes, or through an integer field-id
 * interface. Every property setter stores the value and raises a public Specified flag, so an
 * assigned value, even null, can be told apart from one never touched. getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on
 * that id's last decimal digit before comparing the full id. getAllFields and getClassAttribute
 * describe the whole record and its class attributes from the same table.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// With Namespace empty and IsNullable false, the XmlSerializer writes the root element under
    /// this name with no namespace, and does not emit an xsi:nil root for a null instance.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_CloudCredentialInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudCredentialInfo : CSMessageBase
    {
        /// <summary>
        /// The enum default stays here until a setter runs; only vendorTypeFieldSpecified separates
        /// that default from a value that was chosen.
        /// </summary>
        private CloudVendorType vendorTypeField;

        /// <summary>
        /// String backing fields start as null, and a null here can mean either never set or set to
        /// null; only the matching Specified flag tells the two apart.
        /// </summary>
        private string accessKeyIdField;

        private string secretAccessKeyField;

        private CredentialAccountType accountTypeField;

        private string nameField;

        private string descriptionField;

        /// <summary>
        /// The Specified flags start false and are public fields, so any caller can raise or clear
        /// them without touching the value. The property setters only ever set them to true, never
        /// back to false.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        public bool accessKeyIdFieldSpecified = false;

        public bool secretAccessKeyFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        /// <summary>
        /// Each value property is written as an attribute of the root element and as a data member.
        /// Because its setter marks the field as specified, deserializing through these setters
        /// flags every value that was present in the input.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public CloudVendorType vendorType
        {
            // The getter returns the stored value whether or not it was ever set, so an untouched
            // field reads as the enum default.
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Assignment always raises the flag, even when the value is the enum's default, so
                // getFieldValue will then report the field as present.
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of vendorTypeFieldSpecified. The empty setter drops whatever is
        /// assigned, so the flag changes only through vendorType or by writing the public field.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string accessKeyId
        {
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                // A null assignment still sets accessKeyIdFieldSpecified, so null counts as an
                // explicitly given value.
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
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                // Like the other string setters, this records the value as given and raises the
                // flag; no check is made on length or content.
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        public bool issecretAccessKeySet
        {
            get
            {
                return this.secretAccessKeyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // Every setter follows the same two steps, storing the value and then raising the
                // flag. A setter added for a new field needs both steps, or getFieldValue will
                // report the value as absent.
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
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string name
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
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string description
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
            }
        }

        // Class signature
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call, carrying the class name, the namespace name and a
            // fixed class number that is passed through unchanged.
            return new XmlManagedMsg.Cdef("CloudCredentialInfo", "PrireVio", 2020454170);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag.
        /// For an unknown id it returns false and leaves fieldValue as it was; enum values arrive
        /// boxed in the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 12262795 % 10 = 5 lands in case 5 and matches secretAccessKey. A negative
            // id gives a negative remainder, matches no case, and returns false. A new field's id
            // must be placed in the bucket for its last digit in this switch and in every switch
            // below.
            switch (fieldId % 10)
            {
                case 4:
                    if (5678294 == fieldId ) { // accessKeyId
                        // The value is written out even when the field was never set, so callers
                        // must check the returned flag rather than fieldValue.
                        fieldValue = accessKeyId;
                        return accessKeyIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (12262795 == fieldId ) { // secretAccessKey
                        fieldValue = secretAccessKey;
                        return secretAccessKeyFieldSpecified;
                    }
                    break;
                // Two ids share remainder 6 here, 6472866 and 3507196, so both are tested in turn;
                // an id matching neither falls to break and the false result.
                case 6:
                    if (6472866 == fieldId ) { // vendorType
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (3507196 == fieldId ) { // description
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (10530567 == fieldId ) { // accountType
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if (3373707 == fieldId ) { // name
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }

            // This is reached for 0, which getNameToFieldId returns for an unknown name, and for
            // any id not listed above.
            return false;
        }
        /// <summary>
        /// Stores fieldValue through the matching property, so the Specified flag is raised just as
        /// with a direct assignment. An unknown id is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // The string cast accepts null, which sets the field to null and marks it
                    // specified. A value that is not a string throws InvalidCastException.
                    if (5678294 == fieldId ) // accessKeyId
                            accessKeyId = (string)fieldValue;
                    break;
                case 5:
                    if (12262795 == fieldId ) // secretAccessKey
                            secretAccessKey = (string)fieldValue;
                    break;
                case 6:
                    // The enum casts unbox fieldValue: a null value throws NullReferenceException,
                    // and a boxed value of an unrelated type throws InvalidCastException.
                    if (6472866 == fieldId ) // vendorType
                            vendorType = (CloudVendorType)fieldValue;
                    else if (3507196 == fieldId ) // description
                            description = (string)fieldValue;
                    break;
                case 7:
                    if (10530567 == fieldId ) // accountType
                            accountType = (CredentialAccountType)fieldValue;
                    else if (3373707 == fieldId ) // name
                            name = (string)fieldValue;
                    break;
            }
        }

        // Get the element instance for the specified fieldId
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every fieldId returns null; none of the six fields has a
            // nested element instance to create.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Map from field name lexicalId
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names; any other
            // name, including null, gives 0.
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "accessKeyId": return 5678294;
                case "secretAccessKey": return 12262795;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "description": return 3507196;
            }
            // 0 serves as the not-found id. Since 0 % 10 = 0 has no bucket in the other methods,
            // passing it on yields false, null or no change.
            return 0;
        }

        // Get field type based on the fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef from the field's name, primitive type and id. The last argument is
            // true only for the two enum fields, vendorType and accountType, and unknown ids fall
            // through to null.
            switch (fieldId % 10)
            {
                case 4:
                    if (5678294 == fieldId ) // accessKeyId
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294, false, false);
                    break;
                case 5:
                    if (12262795 == fieldId ) // secretAccessKey
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false);
                    break;
                case 6:
                    if (6472866 == fieldId ) // vendorType
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true);
                    if (3507196 == fieldId ) // description
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    break;
                case 7:
                    if (10530567 == fieldId ) // accountType
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true);
                    if (3373707 == fieldId ) // name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    break;
            }

            return null;
        }

        // Get all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is returned on every call, in property declaration order. Its Fdef
            // arguments must match what getFieldDef returns for each id, so the two have to change
            // together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> recList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            recList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true));
            recList.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294, false, false));
            recList.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false));
            recList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true));
            recList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            recList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            return recList;
        }


        /// <summary>
        /// For each of the six fields, SerialXmlAttribute yields a new XmlAttributeAttribute and
        /// DataMemberAttribute yields a new IMWSDataMember, matching the attributes on the
        /// properties. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (5678294 == fieldId ) // accessKeyId
                    { // field getter
                        // The inner default returns null at once rather than breaking out, so a
                        // matched id with an unlisted attribute kind never reaches the later
                        // checks in its bucket.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (12262795 == fieldId ) // secretAccessKey
                    { // field getter
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (6472866 == fieldId ) // vendorType
                    { // field getter
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    if (3507196 == fieldId ) // description
                    { // field getter
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (10530567 == fieldId ) // accountType
                    { // field getter
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    if (3373707 == fieldId ) // name
                    { // field getter
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerialXmlAttribute: // XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: // DataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: // defaultValue
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// These must mirror the attributes on the class declaration. The root name
        /// "TorlaTia_CloudCredentialInfo" must stay identical to the XmlRoot above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only these three attribute kinds produce a new instance; any other kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: // DataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerialAttribute: // SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerialXmlRootAttribute: // XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredentialInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
