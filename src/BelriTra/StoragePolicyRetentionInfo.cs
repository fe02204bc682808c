/*
 * Groups the retention settings of one storage policy with a list of JobCopyRetentionInfo entries
 * and exposes them both as serializable properties and through the integer-id CSMessageBase
 * accessors. As in JobCopyRetentionInfo, each setter records a Specified flag beside the value.
 * The list is the one non-scalar member: getFieldDef and getAllFields tag it HANDLE_CMSG with the
 * fourth Fdef argument true, getElementInstance supplies a fresh JobCopyRetentionInfo for its id,
 * and getFieldValue hands out an empty list instead of null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{ 
    [
        Serializable,
        XmlRoot("EVGui_StoragePolicyRetentionInfo", Namespace="", IsNullable = false),
        DataContract()
    ]

    public class StoragePolicyRetentionInfo : CSMessageBase
    {
        #region Member Fields

        private string storagePolicyNameField;

        private int storagePolicyIdField;

        /// <summary>
        /// Stays null until assigned. The property returns this same list instance, so callers that
        /// add entries change this object's contents without the Specified flag being raised.
        /// </summary>
        private List<JobCopyRetentionInfo> copyRetentionInfoListField;

        public bool storagePolicyNameFieldSpecified = false;
        public bool storagePolicyIdFieldSpecified = false;
        /// <summary>
        /// Start false and become true on the first assignment through the matching property,
        /// including an assignment of null to the list.
        /// </summary>
        public bool copyRetentionInfoListFieldSpecified = false;

        #endregion
   
        #region Public Field Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet
        {
            get
            {
                return storagePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get
            {
                return storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as its own
        /// unqualified copyRetentionInfoList element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyRetentionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.JobCopyRetentionInfo")]
        [DataMember()]
        public List<JobCopyRetentionInfo> copyRetentionInfoList
        {
            get
            {
                return this.copyRetentionInfoListField;
            }
            set
            {
                this.copyRetentionInfoListField = value;
                this.copyRetentionInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignment like the other is...Set properties; only the list setter or a direct
        /// write to the flag changes it.
        /// </summary>
        public bool iscopyRetentionInfoListSet
        {
            get
            {
                return copyRetentionInfoListFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Implement CSMessageBase

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyRetentionInfo", "BelriTra", 218105860);
        }
        /// <summary>
        /// Only two digits occur among the three ids: 7482296 and 10691976 both end in 6 and share
        /// a bucket, while 16683189 ends in 9; any other id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7482296) { fieldValue = this.storagePolicyName; return this.storagePolicyNameFieldSpecified; }
                    if (fieldId == 10691976) { fieldValue = this.storagePolicyId; return this.storagePolicyIdFieldSpecified; }
                    break;
                case 9:
                    // When the list is null, fieldValue receives a new empty list and false is
                    // returned even if the flag is true, for example after copyRetentionInfoList =
                    // null; a caller never gets null back for this id.
                    if (fieldId == 16683189) { if (this.copyRetentionInfoList == null) { fieldValue = new List<JobCopyRetentionInfo>(); return false; } fieldValue = this.copyRetentionInfoList; return this.copyRetentionInfoListFieldSpecified; }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The list is cast, not copied, so the stored list is the caller's own instance; a value
        /// of any other type throws InvalidCastException, and null is stored and flagged as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7482296) { this.storagePolicyName = (System.String) fieldValue; }
                    if (fieldId == 10691976) { this.storagePolicyId = (System.Int32) fieldValue; }
                    break;
                case 9:
                    if (fieldId == 16683189) { this.copyRetentionInfoList = (List<JobCopyRetentionInfo>) fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// Returns a new JobCopyRetentionInfo, with all its Specified flags false, for the list id
        /// and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16683189) { return new JobCopyRetentionInfo(); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive matching; an unknown name or null returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "copyRetentionInfoList":
                    return 16683189;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7482296) { return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.HANDLE_STRING, 7482296, false, false); }
                    if (fieldId == 10691976) { return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 10691976, false, false); }
                    break;
                case 9:
                    // The list is the only field here tagged HANDLE_CMSG and the only one whose
                    // fourth Fdef argument is true; getAllFields repeats this entry and must stay
                    // in step with it.
                    if (fieldId == 16683189) { return new XmlManagedMsg.Fdef("copyRetentionInfoList", XmlManagedMsg.PrimitiveType.HANDLE_CMSG, 16683189, true, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list in declaration order on each call, with the same Fdef values
        /// getFieldDef returns per id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> al = new List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.HANDLE_STRING, 7482296, false, false));
            al.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 10691976, false, false));
            al.Add(new XmlManagedMsg.Fdef("copyRetentionInfoList", XmlManagedMsg.PrimitiveType.HANDLE_CMSG, 16683189, true, false));
            return al;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7482296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10691976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16683189)
                    {
                        switch (attributeName)
                        {
                            // For the list id, ATTR_XML_ELEMENT is answered rather than
                            // ATTR_XML_ATTRIBUTE, with the same unqualified form as the property
                            // declaration; asking for ATTR_XML_ATTRIBUTE on this id falls to the
                            // default and returns null.
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("copyRetentionInfoList");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.JobCopyRetentionInfo");
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes like JobCopyRetentionInfo does, with this class's own root
        /// element name; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyRetentionInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

            }
            return null;

        }
        #endregion
    }
}
