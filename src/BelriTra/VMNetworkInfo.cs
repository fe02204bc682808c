/*
 * Carries a network's name and id as optional strings, plus two optional lists: one of SubnetInfo
 * and one of VMSecurityGroupInfo. These are exposed both as serializable properties and through
 * the CSMessageBase overrides, which are keyed by numeric field id. Setters raise a public
 * specified flag per field, and getFieldValue returns that flag with the value. For a list that is
 * null it hands back a new empty list and false. getElementInstance creates one item of either
 * list type. getFieldDef and getAllFields mark the two lists as Struct fields. getFieldAttribute
 * returns element-style attributes for the lists and XML-attribute style for the strings, matching
 * the property declarations.
 */
namespace BelriTra
{
    using BelriTra;
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.XPath;

    /// <summary>
    /// Serialized as a root, this is an element named EVGui_VMNetworkInfo with no namespace,
    /// matching what getClassAttribute returns.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMNetworkInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMNetworkInfo : CSMessageBase
    {
        private string networkNameField;
        /// <summary>
        /// Each of the four fields has a public flag that starts false and is set true only by its
        /// property setter. Because the flags are public, they can also be written directly.
        /// </summary>
        public bool networkNameFieldSpecified = false;

        /// <summary>
        /// Stays null until the subnets setter runs. Nothing else here assigns it, so a non-null
        /// list implies its flag is true unless the flag was cleared directly.
        /// </summary>
        private List<BelriTra.SubnetInfo> subnetsField;
        public bool subnetsFieldSpecified = false;

        private string networkIdField;
        public bool networkIdFieldSpecified = false;

        private List<BelriTra.VMSecurityGroupInfo> securityGroupsField;
        public bool securityGroupsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments are dropped; change networkNameFieldSpecified
        /// to alter the flag.
        /// </summary>
        public bool isnetworkNameSet

        {
            get
            {
                return networkNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is on a list, the XML serializer writes each SubnetInfo as its own
        /// unqualified sibling element named subnets, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subnets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SubnetInfo")]
        [DataMember]
        public List<BelriTra.SubnetInfo> subnets
        {
            get
            {
                return this.subnetsField;
            }
            set
            {
                this.subnetsField = value;
                // Assigning null still marks the field specified. Adding items to the list from
                // the getter does not touch the flag.
                this.subnetsFieldSpecified = true;
            }
        }
        public bool issubnetsSet

        {
            get
            {
                return subnetsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        public bool isnetworkIdSet

        {
            get
            {
                return networkIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written the same way as subnets, as repeated unqualified elements named
        /// securityGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VMSecurityGroupInfo")]
        [DataMember]
        public List<BelriTra.VMSecurityGroupInfo> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        public bool issecurityGroupsSet

        {
            get
            {
                return securityGroupsFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessageBase Members

        // GetClassDef returns a static XmlManagedMsg.Cdef definition of the class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "VMNetworkInfo", "BelriTra", 220987589);
        }

        // GetFieldValue returns an object that is the value of the field identified by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit, then on the exact id: 11282614 gives 4, 5341657 gives 7,
            // 13552948 gives 8 and 15962089 gives 9. The four remainders must stay distinct for
            // these case labels to compile, so a new id ending in 4, 7, 8 or 9 has to share an
            // existing case.
            switch (fieldId % 10)
            {
                case (11282614 % 10):
                    if (fieldId == 11282614)
                    {
                        // BelriTra.VMNetworkInfo.subnets
                        if (this.subnets == null)
                        {
                            // A null list yields a new empty list and false, even when the flag is
                            // true. For example, after subnets is set to null this reports false.
                            // The empty list is not stored, so adding to it leaves the message
                            // unchanged.
                            fieldValue = new List<BelriTra.SubnetInfo>();
                            return false;
                        }
                        fieldValue = this.subnets;
                        // This returns the stored list object itself, so changes a caller makes to
                        // it change this message.
                        return this.subnetsFieldSpecified;
                    }
                    return false;
                case (5341657 % 10):
                    if (fieldId == 5341657)
                    {
                        // BelriTra.VMNetworkInfo.networkName
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case (13552948 % 10):
                    if (fieldId == 13552948)
                    {
                        // BelriTra.VMNetworkInfo.securityGroups
                        if (this.securityGroups == null)
                        {
                            // As with subnets, a null list gives an unstored empty list and false.
                            fieldValue = new List<BelriTra.VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    return false;
                case (15962089 % 10):
                    if (fieldId == 15962089)
                    {
                        // BelriTra.VMNetworkInfo.networkId
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // SetFieldValue sets the value of the field identified by fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast must match the field's declared type. A string id needs a string, and a
            // list id needs exactly List<SubnetInfo> or List<VMSecurityGroupInfo>. Any other type
            // throws InvalidCastException, while null is accepted and marks the field specified.
            // An unknown id is ignored.
            switch (fieldId % 10)
            {
                case (11282614 % 10):
                    if (fieldId == 11282614)
                    {
                        // BelriTra.VMNetworkInfo.subnets
                        this.subnets = ((List<BelriTra.SubnetInfo>)(fieldValue));
                    }
                    break;
                case (5341657 % 10):
                    if (fieldId == 5341657)
                    {
                        // BelriTra.VMNetworkInfo.networkName
                        this.networkName = ((string)(fieldValue));
                    }
                    break;
                case (13552948 % 10):
                    if (fieldId == 13552948)
                    {
                        // BelriTra.VMNetworkInfo.securityGroups
                        this.securityGroups = ((List<BelriTra.VMSecurityGroupInfo>)(fieldValue));
                    }
                    break;
                case (15962089 % 10):
                    if (fieldId == 15962089)
                    {
                        // BelriTra.VMNetworkInfo.networkId
                        this.networkId = ((string)(fieldValue));
                    }
                    break;
            }
        }

        // GetElementInstance returns an instance of the described element.  
        // If the FieldId does not describe a read array field or a map field, null is returned.
        // fieldId: Identifies the field in question.
        public override object getElementInstance(int fieldId)
        {
            // Only the two list ids produce an object: a new item of that list's element type,
            // which is not added to the list. The string ids and unknown ids get null.
            switch (fieldId % 10)
            {
                case (11282614 % 10):
                    if (fieldId == 11282614)
                    {
                        // BelriTra.VMNetworkInfo.subnets
                        return new BelriTra.SubnetInfo();
                    }
                    return null;
                case (13552948 % 10):
                    if (fieldId == 13552948)
                    {
                        // BelriTra.VMNetworkInfo.securityGroups
                        return new BelriTra.VMSecurityGroupInfo();
                    }
                    return null;
                default:

                    return null;
            }
        }

        // GetNameToFieldId returns the fieldId of the named field
        // fieldName: Name of field to get fieldId for
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly and are case-sensitive. Unknown or null names give 0, whose
            // remainder 0 reaches default in every id switch here.
            switch (fieldName)
            {
                case ("networkName"):
                    return 5341657;
                case ("subnets"):
                    return 11282614;
                case ("networkId"):
                    return 15962089;
                case ("securityGroups"):
                    return 13552948;
                default:
                    return 0;
            }
        }

        // GetFieldDef returns an object that describes the requested field
        // fieldId: Identifies the field in question.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // List fields are described as Struct with true in the fourth argument, and string
            // fields as String with false, the same values getAllFields uses.
            switch (fieldId % 10)
            {
                case (11282614 % 10):
                    if (fieldId == 11282614)
                    {
                        // BelriTra.VMNetworkInfo.subnets
                        return new XmlManagedMsg.Fdef("subnets", XmlManagedMsg.PrimitiveType.Struct, 11282614, true, false);
                    }
                    return null;
                case (5341657 % 10):
                    if (fieldId == 5341657)
                    {
                        // BelriTra.VMNetworkInfo.networkName
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                    return null;
                case (13552948 % 10):
                    if (fieldId == 13552948)
                    {
                        // BelriTra.VMNetworkInfo.securityGroups
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Struct, 13552948, true, false);
                    }
                    return null;
                case (15962089 % 10):
                    if (fieldId == 15962089)
                    {
                        // BelriTra.VMNetworkInfo.networkId
                        return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        // GetAllFields returns a List of XmlManagedMsg.Fdef objects that are also returned by GetFieldDef
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call builds a new list. The two strings come first and then the two lists, an
            // order that differs from the switch above.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subnets", XmlManagedMsg.PrimitiveType.Struct, 11282614, true, false));
            fields.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Struct, 13552948, true, false));
            return fields;
        }





        // GetFieldAttribute returns attribute definitions
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // List fields answer XmlSerializerRootPropertyAttribute, ListAttribute and
            // DataMemberAttribute, while string fields answer XmlSerializerAttribute and
            // DataMemberAttribute. Asking a list field for XmlSerializerAttribute, or a string
            // field for ListAttribute, returns null.
            switch (fieldId % 10)
            {
                case (11282614 % 10):
                    if (fieldId == 11282614)
                    {
                        // BelriTra.VMNetworkInfo.subnets
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerRootPropertyAttribute:
                                // The element name and unqualified form match the XmlElement
                                // attribute on the subnets property.
                                return new XmlElementAttribute("subnets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SubnetInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case (5341657 % 10):
                    if (fieldId == 5341657)
                    {
                        // BelriTra.VMNetworkInfo.networkName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case (13552948 % 10):
                    if (fieldId == 13552948)
                    {
                        // BelriTra.VMNetworkInfo.securityGroups
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerRootPropertyAttribute:
                                return new XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case (15962089 % 10):
                    if (fieldId == 15962089)
                    {
                        // BelriTra.VMNetworkInfo.networkId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
            }
            // Reached when the exact id check fails after a matching remainder, or when the
            // remainder matches no case, for example 0.
            return null;
        }

        // GetClassAttribute returns class attribute definitions
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The returned root attribute matches the class declaration; any other kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSerializerRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMNetworkInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }
}
