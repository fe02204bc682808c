/*
 * Holds four privacy settings as a message that can be read and written either through ordinary
 * properties or through integer field ids, for code that handles any CSMessageBase generically.
 * Each property setter stores the value and raises a matching public Specified flag, so the
 * message records which fields were ever assigned, and getFieldValue returns that flag as its
 * result. The id-based methods branch first on fieldId % 10 and then compare the full id, and
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use the same four ids. The
 * attributes handed back by getFieldAttribute and getClassAttribute repeat those declared on the
 * properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// Serialized under the root element App_AdvancedPrivacySettings with no namespace and not
    /// nullable; getClassAttribute rebuilds these same root settings, so a change here needs the
    /// same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class AdvancedPrivacySettings : CSMessageBase
    {
        /// <summary>
        /// Backing value for isPasskeyFeatureEnabled; its false default can only be told apart from
        /// an explicit false through isPasskeyFeatureEnabledFieldSpecified.
        /// </summary>
        private bool isPasskeyFeatureEnabledField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty PasskeySettings when this is
        /// null.
        /// </summary>
        private PasskeySettings passkeySettingsField;

        /// <summary>
        /// Holds the enum's default value until authType is assigned.
        /// </summary>
        private AuthorizationType authTypeField;

        private bool isPrivacyFeatureEnabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPasskeyFeatureEnabled
        {
            get
            {
                return this.isPasskeyFeatureEnabledField;
            }
            set
            {
                this.isPasskeyFeatureEnabledField = value;
                // Raised on every assignment, even of false, so set means assigned at least once
                // rather than non-default; nothing in this class lowers it again.
                this.isPasskeyFeatureEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag only changes through isPasskeyFeatureEnabled
        /// or by writing the public field directly.
        /// </summary>
        public bool isisPasskeyFeatureEnabledSet
        {
            get
            {
                return this.isPasskeyFeatureEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasskeySettings passkeySettings
        {
            get
            {
                return this.passkeySettingsField;
            }
            set
            {
                this.passkeySettingsField = value;
                // Raised even when null is assigned, although getFieldValue still reports a null
                // object as unset.
                this.passkeySettingsFieldSpecified = true;
            }
        }

        public bool ispasskeySettingsSet
        {
            get
            {
                return this.passkeySettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as MW_ENUM, and it is the only
        /// field here whose Fdef has true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthorizationType authType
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
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPrivacyFeatureEnabled
        {
            get
            {
                return this.isPrivacyFeatureEnabledField;
            }
            set
            {
                this.isPrivacyFeatureEnabledField = value;
                this.isPrivacyFeatureEnabledFieldSpecified = true;
            }
        }

        public bool isisPrivacyFeatureEnabledSet
        {
            get
            {
                return this.isPrivacyFeatureEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flags, false on a new instance, read by getFieldValue as its return
        /// value and by the matching is...Set properties.
        /// </summary>
        public bool isPasskeyFeatureEnabledFieldSpecified = false;

        public bool passkeySettingsFieldSpecified = false;

        public bool authTypeFieldSpecified = false;

        public bool isPrivacyFeatureEnabledFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("AdvancedPrivacySettings", "AppDataContract", 503372585);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Buckets on the last decimal digit before comparing the full id: 5111983 and 5548553
            // both end in 3, 6212866 ends in 6, 16189169 ends in 9. An unknown id returns false
            // and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5111983)
                    {
                        fieldValue = this.isPasskeyFeatureEnabled;
                        // Returns the flag, not the value: a never-assigned field yields false
                        // together with the default bool.
                        return this.isPasskeyFeatureEnabledFieldSpecified;
                    }
                    if (fieldId == 5548553)
                    {
                        fieldValue = this.isPrivacyFeatureEnabled;
                        return this.isPrivacyFeatureEnabledFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16189169)
                    {
                        // A null object comes back as a fresh empty PasskeySettings so the caller
                        // gets a non-null value, but the result is false even if null was
                        // explicitly assigned and the flag is raised.
                        if (this.passkeySettings == null)
                        {
                            fieldValue = new AppDataContract.PasskeySettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.passkeySettings;
                            return this.passkeySettingsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; ids that match nothing are
            // ignored without error.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5111983)
                    {
                        // Assigning through the property raises the Specified flag. A boxed value
                        // of another type throws InvalidCastException, and null throws
                        // NullReferenceException when unboxed to bool.
                        this.isPasskeyFeatureEnabled = (System.Boolean)fieldValue;
                    }
                    else
                        if (fieldId == 5548553)
                    {
                        this.isPrivacyFeatureEnabled = (System.Boolean)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        this.authType = (AuthorizationType)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16189169)
                    {
                        // Null passes this cast, is stored and still raises
                        // passkeySettingsFieldSpecified.
                        this.passkeySettings = (AppDataContract.PasskeySettings)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        public override Object getElementInstance(System.Int32 fieldId)
        {
            // No field of this class is a list, so every id falls to the default and yields null.
            int find = fieldId % 10;
            switch (find)
            {
                default:
                    return null;
            }
        }
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Maps names to the ids the other methods test; any other name, including one
            // differing only in case, gives 0, which ends in digit 0 and so matches no field in
            // the id-based methods.
            switch (fieldName)
            {
                case "isPasskeyFeatureEnabled": return 5111983;
                case "passkeySettings": return 16189169;
                case "authType": return 6212866;
                case "isPrivacyFeatureEnabled": return 5548553;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Returns a new Fdef per call with name, primitive type and id, or null for an unknown
            // id; each result must carry the same arguments as the matching entry in getAllFields.
            System.Int32 digIt9 = fieldId % 10;
            switch (digIt9)
            {
                case 3:
                    if (fieldId == 5111983)
                    {
                        return new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.MW_BOOL, 5111983, false, false);
                    }
                    if (fieldId == 5548553)
                    {
                        return new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.MW_BOOL, 5548553, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.MW_ENUM, 6212866, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 16189169)
                    {
                        return new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.MW_OBJECT, 16189169, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all four fields with the same Fdef arguments as getFieldDef; the order here is
            // not the property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.MW_BOOL, 5111983, false, false));
            fList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.MW_ENUM, 6212866, false, true));
            fList.Add(new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.MW_BOOL, 5548553, false, false));
            fList.Add(new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.MW_OBJECT, 16189169, false, false));
            return fList;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 digIt11 = fieldId % 10;
            switch (digIt11)
            {
                case 3:
                    if (fieldId == 5111983)
                    {
                        // Only the attribute kinds the property carries are answered; asking for
                        // XmlElement on this attribute-mapped field returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 5548553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16189169)
                    {
                        switch (attributeName)
                        {
                            // passkeySettings is a child element rather than an XML attribute, so
                            // this branch answers XmlElement with Unqualified form, as on the
                            // property, and returns null for XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var tempAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when the id matches none of the four fields.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the class-level attributes for three kinds, each as a new instance; any
            // other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var tempAttr = new System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings");
                        tempAttr.Namespace = "";
                        tempAttr.IsNullable = false;
                        return tempAttr;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        public AdvancedPrivacySettings()
        {
        }
    }
}
