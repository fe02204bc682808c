/*
 * Holds a security group's name and id as optional strings, and is the item type of
 * VMNetworkInfo's securityGroups list, which creates new items through its getElementInstance.
 * Each setter stores its value and raises a public specified flag, and getFieldValue returns that
 * flag with the value. getNameToFieldId maps groupName and groupId to numeric ids, which the other
 * CSMessageBase overrides dispatch on by last digit and then by exact match. The definition and
 * attribute methods describe the same two string fields as the property declarations.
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
    /// As an XML root this is written as EVGui_VMSecurityGroupInfo with no namespace. When it
    /// appears inside VMNetworkInfo, the element name securityGroups from that class's property is
    /// used instead.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMSecurityGroupInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMSecurityGroupInfo : CSMessageBase
    {
        private string groupNameField;
        /// <summary>
        /// Starts false and becomes true only in the groupName setter, also when null is assigned;
        /// being public, it can be reset directly.
        /// </summary>
        public bool groupNameFieldSpecified = false;

        private string groupIdField;
        public bool groupIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag can only be changed through
        /// groupNameFieldSpecified.
        /// </summary>
        public bool isgroupNameSet

        {
            get
            {
                return groupNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isgroupNameSet, this only reads its flag; writes are ignored.
        /// </summary>
        public bool isgroupIdSet

        {
            get
            {
                return groupIdFieldSpecified;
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
                "VMSecurityGroupInfo", "BelriTra", 227172982);
        }

        // GetFieldValue returns an object that is the value of the field identified by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8215546 ends in 6 and 9997738 ends in 8, so the first switch narrows by remainder
            // and the inner test confirms the exact id. A new field whose id ends in 6 or 8 would
            // need to share one of these cases, because duplicate case labels do not compile.
            switch (fieldId % 10)
            {
                case (8215546 % 10):
                    if (fieldId == 8215546)
                    {
                        // BelriTra.VMSecurityGroupInfo.groupId
                        fieldValue = this.groupId;
                        // This returns the flag rather than a null check: after groupId is set to
                        // null, it returns true with fieldValue null.
                        return this.groupIdFieldSpecified;
                    }
                    return false;
                case (9997738 % 10):
                    if (fieldId == 9997738)
                    {
                        // BelriTra.VMSecurityGroupInfo.groupName
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    // An id with remainder 8 other than 9997738, for example 18, returns false and
                    // leaves fieldValue as the caller passed it.
                    return false;
                default:
                    return false;
            }
        }

        // SetFieldValue sets the value of the field identified by fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Passing anything but a string or null throws InvalidCastException. Null is stored
            // and marks the field specified. Ids this class does not know are ignored.
            switch (fieldId % 10)
            {
                case (8215546 % 10):
                    if (fieldId == 8215546)
                    {
                        // BelriTra.VMSecurityGroupInfo.groupId
                        this.groupId = ((string)(fieldValue));
                    }
                    break;
                case (9997738 % 10):
                    if (fieldId == 9997738)
                    {
                        // BelriTra.VMSecurityGroupInfo.groupName
                        this.groupName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        // GetElementInstance returns an instance of the described element.  
        // If the FieldId does not describe a read array field or a map field, null is returned.
        // fieldId: Identifies the field in question.
        public override object getElementInstance(int fieldId)
        {
            // With no list fields here, every id returns null.
            switch (fieldId % 10)
            {

                default:

                    return null;
            }
        }

        // GetNameToFieldId returns the fieldId of the named field
        // fieldName: Name of field to get fieldId for
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown or null names return 0, which has
            // remainder 0 and so reaches default in each id switch of this class.
            switch (fieldName)
            {
                case ("groupName"):
                    return 9997738;
                case ("groupId"):
                    return 8215546;
                default:
                    return 0;
            }
        }

        // GetFieldDef returns an object that describes the requested field
        // fieldId: Identifies the field in question.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as String with false in the fourth argument, the same
            // arguments getAllFields uses.
            switch (fieldId % 10)
            {
                case (8215546 % 10):
                    if (fieldId == 8215546)
                    {
                        // BelriTra.VMSecurityGroupInfo.groupId
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.String, 8215546, false, false);
                    }
                    return null;
                case (9997738 % 10):
                    if (fieldId == 9997738)
                    {
                        // BelriTra.VMSecurityGroupInfo.groupName
                        return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        // GetAllFields returns a List of XmlManagedMsg.Fdef objects that are also returned by GetFieldDef
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built per call, with groupName first and groupId second.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.String, 8215546, false, false));
            return fields;
        }





        // GetFieldAttribute returns attribute definitions
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only XmlSerializerAttribute and DataMemberAttribute; other kinds,
            // and ids that fail the exact check, end at the final null.
            switch (fieldId % 10)
            {
                case (8215546 % 10):
                    if (fieldId == 8215546)
                    {
                        // BelriTra.VMSecurityGroupInfo.groupId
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
                case (9997738 % 10):
                    if (fieldId == 9997738)
                    {
                        // BelriTra.VMSecurityGroupInfo.groupName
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
            return null;
        }

        // GetClassAttribute returns class attribute definitions
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlSerializerRootAttribute answer repeats the root name and settings on the
            // class declaration; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSerializerRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSecurityGroupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }
}
