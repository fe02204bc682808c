/*
 * Groups three SharePoint_DBInfo objects (profile, sync and social) into one message and describes
 * them to the XmlManagedMsg framework through CSMessageBase overrides. Each property setter stores
 * its object and raises a public Specified flag. The id-based methods route to those properties,
 * so generic code can map a name to an id with getNameToFieldId and then read, write or describe
 * the field. Methods that take an id switch on fieldId % 10 before comparing the exact id:
 * sharePointSyncInfo is 8075770 (remainder 0), sharePointProfileInfo is 7836742 (remainder 2) and
 * sharePointSocialInfo is 7060876 (remainder 6). Each field is written as an unqualified child
 * element named after its property.
 */
using System;
using XmlManagedMsg;

namespace TordeRen
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_UserProfileInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePoint_UserProfileInfo : CSMessageBase
    {
        /// <summary>
        /// Backing field for sharePointProfileInfo; null until something is assigned.
        /// </summary>
        private SharePoint_DBInfo sharePointProfileInfoField;
        /// <summary>
        /// True once the sharePointProfileInfo setter has run, even with null. It is public, so
        /// other code can reset it, and getFieldValue returns it.
        /// </summary>
        public bool sharePointProfileInfoFieldSpecified = false;
        private SharePoint_DBInfo sharePointSyncInfoField;
        /// <summary>
        /// Same flag as the one above, raised by the sharePointSyncInfo setter.
        /// </summary>
        public bool sharePointSyncInfoFieldSpecified = false;
        private SharePoint_DBInfo sharePointSocialInfoField;
        /// <summary>
        /// Same flag again, raised by the sharePointSocialInfo setter.
        /// </summary>
        public bool sharePointSocialInfoFieldSpecified = false;
        #region 


        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name. Unqualified keeps the
        /// child element out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePoint_DBInfo sharePointProfileInfo
        {
            get
            {
                return this.sharePointProfileInfoField;
            }
            set
            {
                this.sharePointProfileInfoField = value;
                // Assignment alone marks the field as set, whatever the value.
                sharePointProfileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sharePointProfileInfoFieldSpecified; assigning to this property leaves the flag
        /// unchanged, as with the two other is...Set properties below.
        /// </summary>
        public bool issharePointProfileInfoSet
        {
            get
            {
                return sharePointProfileInfoFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePoint_DBInfo sharePointSyncInfo
        {
            get
            {
                return this.sharePointSyncInfoField;
            }
            set
            {
                this.sharePointSyncInfoField = value;
                sharePointSyncInfoFieldSpecified = true;
            }
        }

        public bool issharePointSyncInfoSet
        {
            get
            {
                return sharePointSyncInfoFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePoint_DBInfo sharePointSocialInfo
        {
            get
            {
                return this.sharePointSocialInfoField;
            }
            set
            {
                this.sharePointSocialInfoField = value;
                sharePointSocialInfoFieldSpecified = true;
            }
        }

        public bool issharePointSocialInfoSet
        {
            get
            {
                return sharePointSocialInfoFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePoint_UserProfileInfo","TordeRen", 1701721566);
        }

        /// <summary>
        /// Cases follow the last digit of each id, not the declaration order: sync (0), profile
        /// (2), social (6).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Remainder 0 is also the remainder of 0, the id returned for an unknown name.
                    // 0 fails this exact check, so such a lookup returns false.
                    if ((fieldId == 8075770))
                    {
                        // A null object is reported as a new, empty SharePoint_DBInfo together
                        // with false. The placeholder is not stored, so the field stays null and
                        // each call builds a new one.
                        if (this.sharePointSyncInfo == null)
                        {
                            fieldValue = new SharePoint_DBInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sharePointSyncInfo;
                            // A non-null object whose flag was cleared directly is still returned,
                            // but together with false.
                            return this.sharePointSyncInfoFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId == 7836742))
                    {
                        if (this.sharePointProfileInfo == null)
                        {
                            fieldValue = new SharePoint_DBInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sharePointProfileInfo;
                            return this.sharePointProfileInfoFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 7060876))
                    {
                        if (this.sharePointSocialInfo == null)
                        {
                            fieldValue = new SharePoint_DBInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sharePointSocialInfo;
                            return this.sharePointSocialInfoFieldSpecified;
                        }
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// An id that fails the exact check, such as 7836752 (remainder 2), changes nothing. A
        /// value of the wrong type throws InvalidCastException when the cast runs.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8075770))
                    {
                        // Assigns through the property setter, so the Specified flag is raised
                        // even when the value is null.
                        this.sharePointSyncInfo = ((SharePoint_DBInfo)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7836742))
                    {
                        this.sharePointProfileInfo = ((SharePoint_DBInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7060876))
                    {
                        this.sharePointSocialInfo = ((SharePoint_DBInfo)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // None of the three fields is a list, so no element instance is supplied for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharePointProfileInfo":
                    return 7836742;
                case "sharePointSyncInfo":
                    return 8075770;
                case "sharePointSocialInfo":
                    return 7060876;
                default:
                    break;
            }
            // Matching is case-sensitive, so a variant such as SharePointSyncInfo also falls
            // through to 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8075770))
                    {
                        // The first flag is false here, as for every field that is not a list;
                        // ListSharePointLookupInfo passes true for its list field.
                        return new XmlManagedMsg.Fdef("sharePointSyncInfo", PrimitiveType.ComplexObject, 8075770, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7836742))
                    {
                        return new XmlManagedMsg.Fdef("sharePointProfileInfo", PrimitiveType.ComplexObject, 7836742, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7060876))
                    {
                        return new XmlManagedMsg.Fdef("sharePointSocialInfo", PrimitiveType.ComplexObject, 7060876, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Returned in declaration order (profile, sync, social), which differs from the
            // remainder order the switches use.
            fieldList.Add(new XmlManagedMsg.Fdef("sharePointProfileInfo", PrimitiveType.ComplexObject, 7836742, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sharePointSyncInfo", PrimitiveType.ComplexObject, 8075770, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sharePointSocialInfo", PrimitiveType.ComplexObject, 7060876, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8075770))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unnamed and Unqualified, matching the XmlElement attribute
                                // declared on each property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7836742))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7060876))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Any other attribute kind, or an unknown id, yields null.
            return null;
        }

        /// <summary>
        /// Supplies the class-level attributes on request; XmlRoot repeats the element name
        /// IdxMetadata_SharePoint_UserProfileInfo with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_UserProfileInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
