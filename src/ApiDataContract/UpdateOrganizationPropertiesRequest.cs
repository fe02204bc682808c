/*
 * Carries an update request for an organization: an OrganizationInfo child element plus three
 * optional replacement strings (company, alias and connect names) sent as XML attributes. The info
 * object and each string have their own Specified flag raised by the setter, and getFieldValue
 * returns that flag. That lets the framework tell an omitted string from one explicitly assigned
 * null. The by-number overrides dispatch on the id's last digit, and two ids here share a digit,
 * so the case for 5 compares against both before giving up. Ids must match across
 * getNameToFieldId, getFieldDef, getAllFields and every switch.
 */
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateOrganizationPropertiesRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateOrganizationPropertiesRequest : CSMessageBase
    {
        /// <summary>
        /// Public fields; writing them directly changes what getFieldValue and the isXSet
        /// properties report without touching the stored values.
        /// </summary>
        public bool newCompanyNameFieldSpecified = false;
        public bool organizationInfoFieldSpecified = false;
        public bool newAliasNameFieldSpecified = false;
        public bool newConnectNameFieldSpecified = false;

        private string newCompanyNameField;

        private OrganizationInfo organizationInfoField;

        private string newAliasNameField;

        private string newConnectNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newCompanyName
        {
            get { return this.newCompanyNameField; }
            set
            {
                this.newCompanyNameField = value;
                // The flag rises for any assignment, null or empty string included, so
                // isnewCompanyNameSet means assigned, not non-empty.
                this.newCompanyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; the flag only moves through the newCompanyName
        /// setter or the public field.
        /// </summary>
        public bool isnewCompanyNameSet
        {
            get { return this.newCompanyNameFieldSpecified; }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OrganizationInfo organizationInfo
        {
            get { return this.organizationInfoField; }
            set
            {
                this.organizationInfoField = value;
                this.organizationInfoFieldSpecified = true;
            }
        }

        public bool isorganizationInfoSet
        {
            get { return this.organizationInfoFieldSpecified; }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newAliasName
        {
            get { return this.newAliasNameField; }
            set
            {
                this.newAliasNameField = value;
                this.newAliasNameFieldSpecified = true;
            }
        }

        public bool isnewAliasNameSet
        {
            get { return this.newAliasNameFieldSpecified; }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newConnectName
        {
            get { return this.newConnectNameField; }
            set
            {
                this.newConnectNameField = value;
                this.newConnectNameFieldSpecified = true;
            }
        }

        public bool isnewConnectNameSet
        {
            get { return this.newConnectNameFieldSpecified; }
            set
            {
            }
        }

        #region Custom
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateOrganizationPropertiesRequest", "ApiDataContract", 1981631616);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids group as follows: 8398651 ends in 1, 11230952 in 2, and both 16249985 and
            // 12229845 end in 5. String fields are returned as stored, possibly null, together
            // with their flag; only the class-typed organizationInfo gets a substitute object when
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8398651)
                    {
                        fieldValue = this.newAliasName;
                        return newAliasNameFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 11230952)
                    {
                        fieldValue = this.newCompanyName;
                        return newCompanyNameFieldSpecified;
                    }
                    else
                        return false;
                // Two ids share last digit 5, so this case checks organizationInfo first and then
                // newConnectName, and an id ending in 5 that matches neither returns false.
                // Example: 12229845 % 10 is 5; it fails the first test, passes the second, and
                // yields newConnectName.
                case 5:
                    if (fieldId == 16249985)
                    {
                        // A null organizationInfo comes back as a new empty OrganizationInfo with
                        // false, whatever the flag says.
                        if ((object)this.organizationInfo == null)
                        {
                            fieldValue = new OrganizationInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.organizationInfo;
                            return this.organizationInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 12229845)
                    {
                        fieldValue = this.newConnectName;
                        return newConnectNameFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the property setters so the flags rise. String casts accept null, so
        /// assigning null by id marks the field as specified with a null value, which getFieldValue
        /// then reports as true. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8398651)
                        this.newAliasName = (string)fieldValue;
                        break;
                case 2:
                    if (fieldId == 11230952)
                        this.newCompanyName = (string)fieldValue;
                        break;
                // Same two-id split as in getFieldValue; the single break ends the case after
                // whichever branch ran, and an id matching neither changes nothing.
                case 5:
                    if (fieldId == 16249985)
                        this.organizationInfo = (OrganizationInfo)fieldValue;
                    else if (fieldId == 12229845)
                        this.newConnectName = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields, so no id yields an element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which no id switch here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newCompanyName":
                    return 11230952;

                case "organizationInfo":
                    return 16249985;

                case "newAliasName":
                    return 8398651;

                case "newConnectName":
                    return 12229845;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The strings are StringType and organizationInfo is ClassType; all flag arguments are
        /// false, the same as the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8398651)
                        return new XmlManagedMsg.Fdef("newAliasName", XmlManagedMsg.PrimitiveType.StringType, 8398651, false, false);
                    else
                        return null;

                case 2:
                    if (fieldId == 11230952)
                        return new XmlManagedMsg.Fdef("newCompanyName", XmlManagedMsg.PrimitiveType.StringType, 11230952, false, false);
                    else
                        return null;

                case 5:
                    if (fieldId == 16249985)
                        return new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.ClassType, 16249985, false, false);
                    else if (fieldId == 12229845)
                        return new XmlManagedMsg.Fdef("newConnectName", XmlManagedMsg.PrimitiveType.StringType, 12229845, false, false);
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three attribute-mapped strings before the element-mapped organizationInfo, an
        /// order that differs from declaration order; a fresh list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("newCompanyName", XmlManagedMsg.PrimitiveType.StringType, 11230952, false, false));
            list.Add(new XmlManagedMsg.Fdef("newAliasName", XmlManagedMsg.PrimitiveType.StringType, 8398651, false, false));
            list.Add(new XmlManagedMsg.Fdef("newConnectName", XmlManagedMsg.PrimitiveType.StringType, 12229845, false, false));
            list.Add(new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.ClassType, 16249985, false, false));
            return list;
        }

        /// <summary>
        /// The strings answer XmlAttribute and the info object answers XmlElement, mirroring the
        /// property attributes. Asking a string field for XmlElement, or the info field for
        /// XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8398651)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 11230952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                // The shared digit again: 16249985 is tested before 12229845, and an id ending in
                // 5 that matches neither breaks out to the final return null.
                case 5:
                    if (fieldId == 16249985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12229845)
                    {
                        // Reached only for 12229845, the second id in the group for 5.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Must stay equal to the root name in the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateOrganizationPropertiesRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        #endregion
    }
}
