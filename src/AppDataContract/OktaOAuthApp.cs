/*
 * Holds one Okta OAuth application record with two strings, an int, a bool, two enums and a nested
 * CredentialEntity, and exposes them to the CSMessageBase machinery by numeric field ID. Each
 * property writes its backing field and raises a matching ...FieldSpecified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default one.
 * Every ID-based method branches on the ID's last digit and then on the exact number. Digit 9
 * holds two fields. The scalar fields are XML attributes and credentialEntity is a child element.
 * None of the fields is a list.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaOAuthApp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaOAuthApp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands the null out as is.
        /// </summary>
        string authorizingUserField;
        /// <summary>
        /// Starts at 0, the int default, with its flag false.
        /// </summary>
        int credentialAssocIdField;
        /// <summary>
        /// Starts at the enum's zero value until assigned.
        /// </summary>
        OktaAppType oktaAppTypeField;
        string oktaAppIdField;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty CredentialEntity for null.
        /// </summary>
        CvEntitiesDataContract.CredentialEntity credentialEntityField;
        public bool authorizingUserFieldSpecified = false;
        public bool credentialAssocIdFieldSpecified = false;
        public bool oktaAppTypeFieldSpecified = false;
        public bool oktaAppIdFieldSpecified = false;
        /// <summary>
        /// Explicitly false, the same as the bool default, and unmarked until the setter runs.
        /// </summary>
        bool isCVCreatedField = false;
        public bool isCVCreatedFieldSpecified = false;
        public bool credentialEntityFieldSpecified = false;
        /// <summary>
        /// Starts at AzureAdAppStatus.Unknown rather than the enum's zero value. Until assigned,
        /// getFieldValue returns Unknown together with false.
        /// </summary>
        AzureAdAppStatus appStatusField = AzureAdAppStatus.Unknown;
        public bool appStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizingUser
        {
            get { return this.authorizingUserField; }
            set
            {
                this.authorizingUserField = value;
                // Like every setter in this class, it raises the flag for any value, null
                // included.
                this.authorizingUserFieldSpecified = true;
            }
        }
        public bool isauthorizingUserSet
        {
            get { return this.authorizingUserFieldSpecified; }
            // Writes are discarded. This and the other is...Set properties change only through
            // their data property's setter.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId
        {
            get { return this.credentialAssocIdField; }
            set
            {
                this.credentialAssocIdField = value;
                // An assignment of 0 still counts as set, which is the only way to tell an
                // explicit 0 from the default.
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        public bool iscredentialAssocIdSet
        {
            get { return this.credentialAssocIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaAppType oktaAppType
        {
            get { return this.oktaAppTypeField; }
            set
            {
                this.oktaAppTypeField = value;
                this.oktaAppTypeFieldSpecified = true;
            }
        }
        public bool isoktaAppTypeSet
        {
            get { return this.oktaAppTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oktaAppId
        {
            get { return this.oktaAppIdField; }
            set
            {
                this.oktaAppIdField = value;
                this.oktaAppIdFieldSpecified = true;
            }
        }
        public bool isoktaAppIdSet
        {
            get { return this.oktaAppIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCVCreated
        {
            get { return this.isCVCreatedField; }
            set
            {
                this.isCVCreatedField = value;
                // Assigning false still marks the field as specified.
                this.isCVCreatedFieldSpecified = true;
            }
        }
        public bool isisCVCreatedSet
        {
            get { return this.isCVCreatedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
            get { return this.credentialEntityField; }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet
        {
            get { return this.credentialEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAdAppStatus appStatus
        {
            get { return this.appStatusField; }
            set
            {
                this.appStatusField = value;
                this.appStatusFieldSpecified = true;
            }
        }
        public bool isappStatusSet
        {
            get { return this.appStatusFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("OktaOAuthApp", "AppDataContract", 516547699); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch example: 13120441 % 10 is 1, 1454962 is 2, 6183283 is 3, 7036755 is 5 and
            // 16177946 is 6. Both 4229969 and 14702859 end in 9. Digits 0, 4, 7 and 8, and
            // negative IDs, reach no case and return false.
            switch (fieldId % 10)
            {
                case 1: // ends in 1
                    switch (fieldId)
                    {
                        case 13120441:
                            // Value-type fields always copy out their current value, boxed, even
                            // when never set. An unset credentialAssocId comes back as 0 with
                            // false.
                            fieldValue = this.credentialAssocId;
                            return this.credentialAssocIdFieldSpecified;
                        default: break;
                    }

                    return false;
                case 2: // ends in 2
                    switch (fieldId)
                    {
                        case 1454962:
                            // Unset, this returns the enum's zero value with false.
                            fieldValue = this.oktaAppType;
                            return this.oktaAppTypeFieldSpecified;
                        default: break;
                    }

                    return false;
                case 3: // ends in 3
                    switch (fieldId)
                    {
                        case 6183283:
                            // Unset, this returns Unknown from the field initializer with false.
                            fieldValue = this.appStatus;
                            return this.appStatusFieldSpecified;
                        default: break;
                    }
  
                    return false;
                case 5: // ends in 5
                    switch (fieldId)
                    {
                        case 7036755:
                            // String fields are passed through unchanged, so an unset or null
                            // oktaAppId comes back as null.
                            fieldValue = this.oktaAppId;
                            return this.oktaAppIdFieldSpecified;
                        default: break;
                    }

                    return false;
                case 6: // ends in 6
                    switch (fieldId)
                    {
                        case 16177946:
                            // The nested entity is never handed out as null. The caller gets a new
                            // empty CredentialEntity and false, even after an explicit null
                            // assignment.
                            if (this.credentialEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        default: break;
                    }

                    return false;
                case 9: // ends in 9
                    switch (fieldId)
                    {
                        case 4229969:
                            fieldValue = this.authorizingUser;
                            return this.authorizingUserFieldSpecified;
                        // The second ID that ends in 9. The inner switch separates it from
                        // 4229969.
                        case 14702859:
                            fieldValue = this.isCVCreated;
                            return this.isCVCreatedFieldSpecified;
                        default: break;
                    }

                    return false;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // IDs that match no case fall through and leave the object unchanged.
            switch (fieldId % 10)
            {
                case 1: // ends in 1
                    switch (fieldId)
                    {
                        case 13120441:
                            // Unboxing needs an exact boxed int. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.credentialAssocId = (int)fieldValue;
                            break;
                    }
                    break;
                case 2: // ends in 2
                    switch (fieldId)
                    {
                        case 1454962:
                            // The object must unbox to OktaAppType, or the cast throws.
                            this.oktaAppType = (OktaAppType)fieldValue;
                            break;
                    }
                    break;
                case 3: // ends in 3
                    switch (fieldId)
                    {
                        case 6183283:
                            // Same rule as oktaAppType. The object must unbox to AzureAdAppStatus.
                            this.appStatus = (AzureAdAppStatus)fieldValue;
                            break;
                    }
                    break;
                case 5: // ends in 5
                    switch (fieldId)
                    {
                        case 7036755:
                            // A reference cast, so null is accepted and still marks the field as
                            // set.
                            this.oktaAppId = (string)fieldValue;
                            break;
                    }
                    break;
                case 6: // ends in 6
                    switch (fieldId)
                    {
                        case 16177946:
                            // Null is accepted, but getFieldValue will then report a new empty
                            // entity with false.
                            this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                    }
                    break;
                case 9: // ends in 9
                    switch (fieldId)
                    {
                        case 4229969:
                            this.authorizingUser = (string)fieldValue;
                            break;
                        case 14702859:
                            // As with credentialAssocId, null or a non-bool value throws.
                            this.isCVCreated = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default, so every ID, including 16177946 for credentialEntity,
            // yields null.
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match. Any other name, or null, returns 0.
            switch (fieldName)
            {
                case "authorizingUser":
                    return 4229969;
                case "credentialAssocId":
                    return 13120441;
                case "oktaAppType":
                    return 1454962;
                case "oktaAppId":
                    return 7036755;
                case "isCVCreated":
                    return 14702859;
                case "credentialEntity":
                    return 16177946;
                case "appStatus":
                    return 6183283;
                default:
                    break;
            }

            // 0 % 10 is 0, and no ID-based method in this class has a case 0, so ID 0 gets false
            // or null everywhere.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // ends in 1
                    switch (fieldId)
                    {
                        case 13120441:
                            return new Fdef("credentialAssocId", PrimitiveType.Int32, 13120441, false, false);
                        default: break;
                    }

                    return null;
                case 2: // ends in 2
                    switch (fieldId)
                    {
                        case 1454962:
                            // The two enum fields are the only ones whose last Fdef argument is
                            // true.
                            return new Fdef("oktaAppType", PrimitiveType.Enum, 1454962, false, true);
                        default: break;
                    }

                    return null;
                case 3: // ends in 3
                    switch (fieldId)
                    {
                        case 6183283:
                            return new Fdef("appStatus", PrimitiveType.Enum, 6183283, false, true);
                        default: break;
                    }

                    return null;
                case 5: // ends in 5
                    switch (fieldId)
                    {
                        case 7036755:
                            return new Fdef("oktaAppId", PrimitiveType.String, 7036755, false, false);
                        default: break;
                    }

                    return null;
                case 6: // ends in 6
                    switch (fieldId)
                    {
                        case 16177946:
                            // credentialEntity is the only IMWSDataModel field here, and its
                            // fourth argument is false, unlike the list fields in the other
                            // response classes.
                            return new Fdef("credentialEntity", PrimitiveType.IMWSDataModel, 16177946, false, false);
                        default: break;
                    }

                    return null;
                case 9: // ends in 9
                    switch (fieldId)
                    {
                        case 4229969:
                            return new Fdef("authorizingUser", PrimitiveType.String, 4229969, false, false);
                        case 14702859:
                            // Shares branch 9 with authorizingUser, so both exact IDs are listed
                            // under one case.
                            return new Fdef("isCVCreated", PrimitiveType.Boolean, 14702859, false, false);
                        default: break;
                    }

                    return null;
                default:
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            // The list is rebuilt per call in property order. appStatus comes before
            // credentialEntity here, the reverse of getNameToFieldId.
            fields.Add(new Fdef("authorizingUser", PrimitiveType.String, 4229969, false, false));
            fields.Add(new Fdef("credentialAssocId", PrimitiveType.Int32, 13120441, false, false));
            fields.Add(new Fdef("oktaAppType", PrimitiveType.Enum, 1454962, false, true));
            fields.Add(new Fdef("oktaAppId", PrimitiveType.String, 7036755, false, false));
            fields.Add(new Fdef("isCVCreated", PrimitiveType.Boolean, 14702859, false, false));
            fields.Add(new Fdef("appStatus", PrimitiveType.Enum, 6183283, false, true));
            fields.Add(new Fdef("credentialEntity", PrimitiveType.IMWSDataModel, 16177946, false, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same digit-then-exact-ID dispatch as getFieldValue. An unmatched ID breaks out to
            // the final null.
            switch (fieldId % 10)
            {
                case 1: // ends in 1
                    switch (fieldId)
                    {
                        case 13120441:
                            switch (attributeName)
                            {
                                // Attribute-serialized fields answer only xmlattr and datamember,
                                // so asking them for form returns null.
                                case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                                default: break;
                            }

                            return null;
                        default: break;
                    }
                    break;
                case 2: // ends in 2
                    switch (fieldId)
                    {
                        case 1454962:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                                default: break;
                            }

                            return null;
                        default: break;
                    }
                    break;
                case 3: // ends in 3
                    switch (fieldId)
                    {
                        case 6183283:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                                default: break;
                            }

                            return null;
                        default: break;
                    }
                    break;
                case 5: // ends in 5
                    switch (fieldId)
                    {
                        case 7036755:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                                default: break;
                            }

                            return null;
                        default: break;
                    }
                    break;
                case 6: // ends in 6
                    switch (fieldId)
                    {
                        case 16177946:
                            switch (attributeName)
                            {
                                // Unlike the other fields, this one answers form instead of
                                // xmlattr. The XmlElementAttribute has no name, as on the
                                // property, so XmlSerializer uses the member name.
                                case AttributeEnum.form: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.datamember: return new IMWSDataMember();
                                default: break;
                            }

                            return null;
                        default: break;
                    }
                    break;
                case 9: // ends in 9
                    switch (fieldId)
                    {
                        case 4229969:
                            switch (attributeName)
                            {
                                // authorizingUser and isCVCreated answer the same two kinds, each
                                // with a new attribute object.
                                case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                                default: break;
                            }

                            return null;
                        case 14702859:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember: return new IMWSDataMember();
                                default: break;
                            }

                            return null;
                        default: break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances that correspond to the class-level attributes. Any other kind
            // gives null.
            switch (attributeName)
            {
                case AttributeEnum.datacontract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("App_OktaOAuthApp") { Namespace = "", IsNullable = false };
                default: break;
            }

            return null;
        }
    }
}
