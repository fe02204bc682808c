/*
 * Defines four serializable message types on CSMessageBase: one mailbox delegate entry with five
 * string attributes, a list wrapper for those entries, a request with a refresh flag and a
 * record-center id, and a response holding a list of RecordRoutingRule. In each type, the property
 * setters raise a matching public FieldSpecified flag. That flag, not the stored value, decides
 * whether a field counts as present. Each type also overrides the same set of metadata methods, so
 * generic code can read, write and describe fields by integer id. An id comes from
 * getNameToFieldId. The other lookups first pick a bucket by the id's last decimal digit, then
 * require an exact match.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// Carries one delegate entry of a mailbox as five optional string attributes. Each setter
    /// raises its own flag, so callers can tell a value that was assigned, even null, from one
    /// never set. The overrides below expose the same five fields by integer id.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailBoxDelegateInfo : CSMessageBase
    {
        /// <summary>
        /// Backing stores start as null; whether a field is present is decided by its
        /// FieldSpecified flag further down, not by these values.
        /// </summary>
        private string folderField;

        private string mailboxUserGUIDField;

        private string rightsField;

        private string mailboxUserNameField;

        private string folderGUIDField;

        /// <summary>
        /// Assigning through this setter marks the field present even when the value is null, so
        /// after folder = null, getFieldValue returns true with a null value.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder
        {
            get
            {
                return this.folderField;
            }
            set
            {
                this.folderField = value;
                folderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads folderFieldSpecified; the setter discards whatever is assigned, so only the folder
        /// setter or a direct write to the public flag changes the result.
        /// </summary>
        public bool isfolderSet
        {
            get
            {
                return folderFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern as folder: the setter stores the value and raises
        /// mailboxUserGUIDFieldSpecified, and no member of this class lowers that flag again.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailboxUserGUID
        {
            get
            {
                return this.mailboxUserGUIDField;
            }
            set
            {
                this.mailboxUserGUIDField = value;
                mailboxUserGUIDFieldSpecified = true;
            }
        }

        public bool ismailboxUserGUIDSet
        {
            get
            {
                return mailboxUserGUIDFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rights
        {
            get
            {
                return this.rightsField;
            }
            set
            {
                this.rightsField = value;
                rightsFieldSpecified = true;
            }
        }

        public bool isrightsSet
        {
            get
            {
                return rightsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other string attributes; its id 9631178 lands in bucket 8 of
        /// every lookup switch.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailboxUserName
        {
            get
            {
                return this.mailboxUserNameField;
            }
            set
            {
                this.mailboxUserNameField = value;
                mailboxUserNameFieldSpecified = true;
            }
        }

        public bool ismailboxUserNameSet
        {
            get
            {
                return mailboxUserNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Flagged like the others; its id 10404855 ends in 5, so it is found in case 5 of the
        /// lookup switches.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderGUID
        {
            get
            {
                return this.folderGUIDField;
            }
            set
            {
                this.folderGUIDField = value;
                folderGUIDFieldSpecified = true;
            }
        }

        public bool isfolderGUIDSet
        {
            get
            {
                return folderGUIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// These flags start false and are raised by the setters. Because they are public fields,
        /// outside code can also set or clear them directly, and getFieldValue reports whatever
        /// they hold at that moment.
        /// </summary>
        public bool folderFieldSpecified = false;

        public bool mailboxUserGUIDFieldSpecified = false;

        public bool rightsFieldSpecified = false;

        public bool mailboxUserNameFieldSpecified = false;

        public bool folderGUIDFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailBoxDelegateInfo", "MireRel", 247618151);
        }
        /// <summary>
        /// Looks up one field by id. The outer switch picks a bucket by id % 10, and the inner test
        /// requires an exact match. On a hit, the property value is copied into fieldValue and the
        /// field's Specified flag is returned, not a plain true. For any other id the result is
        /// false and fieldValue keeps what the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Example: getNameToFieldId("mailboxUserGUID") gives 9409960, and 9409960 % 10
                    // is 0, so lookup arrives here and matches. The 0 returned for an unknown name
                    // also lands in case 0, but it fails this equality and returns false.
                    if (fieldId == 9409960)  // mailboxUserGUID (9409960 % 10)==0)
                    {
                        fieldValue = this.mailboxUserGUID;
                        return this.mailboxUserGUIDFieldSpecified;
                    }
                    // Reached when the last digit matches but the id belongs to no field, such as
                    // 10 or 20.
                    return false;
                case 5:
                    if (fieldId == 10404855)  // folderGUID (10404855 % 10)==5)
                    {
                        fieldValue = this.folderGUID;
                        return this.folderGUIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6102126)  // folder (6102126 % 10)==6)
                    {
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8421847)  // rights (8421847 % 10)==7)
                    {
                        fieldValue = this.rights;
                        return this.rightsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9631178)  // mailboxUserName (9631178 % 10)==8)
                    {
                        fieldValue = this.mailboxUserName;
                        return this.mailboxUserNameFieldSpecified;
                    }
                    return false;
                // Ids ending in 1 to 4 or 9 have no field here. A negative id gives a negative
                // remainder in C#, for example -3 % 10 is -3, so it also ends up here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue but writes through the property setters. A
        /// successful write therefore also raises that field's Specified flag, while an id matching
        /// no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9409960)  // mailboxUserGUID (9409960 % 10)==0)
                    {
                        // The cast accepts null and then marks the field present with a null
                        // value; any object that is not a string throws InvalidCastException.
                        this.mailboxUserGUID = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10404855)  // folderGUID (10404855 % 10)==5)
                    {
                        this.folderGUID = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6102126)  // folder (6102126 % 10)==6)
                    {
                        this.folder = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8421847)  // rights (8421847 % 10)==7)
                    {
                        this.rights = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9631178)  // mailboxUserName (9631178 % 10)==8)
                    {
                        this.mailboxUserName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Element instances exist only for list-valued fields, and this class has none, so every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. An unknown name, or
        /// null, falls to default and returns 0. That 0 matches no id here, so passing it on to the
        /// other lookups yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folder":
                    return 6102126; // (6102126 % 10)==6;
                case "mailboxUserGUID":
                    return 9409960; // (9409960 % 10)==0;
                case "rights":
                    return 8421847; // (8421847 % 10)==7;
                case "mailboxUserName":
                    return 9631178; // (9631178 % 10)==8;
                case "folderGUID":
                    return 10404855; // (10404855 % 10)==5;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor using the bucket-then-exact-match dispatch. All five
        /// fields are described as STRING with both trailing flags false, and an unknown id yields
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9409960)  // mailboxUserGUID (9409960 % 10)==0)
                    {
                        return new XmlManagedMsg.Fdef("mailboxUserGUID", XmlManagedMsg.PrimitiveType.STRING, 9409960, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 10404855)  // folderGUID (10404855 % 10)==5)
                    {
                        return new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.STRING, 10404855, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6102126)  // folder (6102126 % 10)==6)
                    {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8421847)  // rights (8421847 % 10)==7)
                    {
                        return new XmlManagedMsg.Fdef("rights", XmlManagedMsg.PrimitiveType.STRING, 8421847, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 9631178)  // mailboxUserName (9631178 % 10)==8)
                    {
                        return new XmlManagedMsg.Fdef("mailboxUserName", XmlManagedMsg.PrimitiveType.STRING, 9631178, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call, so a caller may change it without affecting later
        /// calls. Entries follow declaration order with folder first, which differs from the bucket
        /// order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mailboxUserGUID", XmlManagedMsg.PrimitiveType.STRING, 9409960, false, false));
            retList.Add(new XmlManagedMsg.Fdef("rights", XmlManagedMsg.PrimitiveType.STRING, 8421847, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mailboxUserName", XmlManagedMsg.PrimitiveType.STRING, 9631178, false, false));
            retList.Add(new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.STRING, 10404855, false, false));
            return retList;
        }

        /// <summary>
        /// Returns a new attribute instance for a field and attribute kind. Each of the five fields
        /// answers ATTRIBUTE_XMLATTRIBUTE and ATTRIBUTE_IMWSDATAMEMBER; any other kind gives null
        /// from the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9409960))  // mailboxUserGUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    // Reached only when the bucket matches but the id does not; control then falls
                    // through to the final return null.
                    break;
                case 5:
                    if ((fieldId == 10404855))  // folderGUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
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
                    if ((fieldId == 6102126))  // folder
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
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
                case 7:
                    if ((fieldId == 8421847))  // rights
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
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
                case 8:
                    if ((fieldId == 9631178))  // mailboxUserName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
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
            return null;
        }

        /// <summary>
        /// Returns class-level attribute instances by kind. The XmlRoot built here repeats the
        /// element name and settings declared on the class itself, so the two must change together
        /// to stay consistent.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfo")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Leaves every field null and every flag false; XmlSerializer needs a public parameterless
        /// constructor to create instances.
        /// </summary>
        public MailBoxDelegateInfo()
        {
        }
    }

    /// <summary>
    /// Wraps a list of MailBoxDelegateInfo; the list is its only field, with id 11445447, which
    /// falls in bucket 7.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfoList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailBoxDelegateInfoList : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. No constructor or getter creates a list, so a caller adding
        /// items must assign one first.
        /// </summary>
        private List<MailBoxDelegateInfo> delegeteListField;

        /// <summary>
        /// Marked as an XmlElement on a list, so XmlSerializer writes each item as its own repeated
        /// delegeteList element, without a wrapping element. The ListAttribute names the item type
        /// as a string.
        /// </summary>
        [XmlElementAttribute("delegeteList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.MailBoxDelegateInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MailBoxDelegateInfo> delegeteList
        {
            get
            {
                return this.delegeteListField;
            }
            set
            {
                this.delegeteListField = value;
                delegeteListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter has run; a list that was assigned and later emptied
        /// still reads as set.
        /// </summary>
        public bool isdelegeteListSet
        {
            get
            {
                return delegeteListFieldSpecified;
            }
            set { }
        }

        public bool delegeteListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailBoxDelegateInfoList", "MireRel", 248837029);
        }
        /// <summary>
        /// Treats a null list as absent: fieldValue receives a new empty list and the method
        /// returns false. Callers therefore get a non-null collection whichever way the field
        /// stands.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11445447)  // delegeteList (11445447 % 10)==7)
                    {
                        if ((this.delegeteList == null))
                        {
                            // This branch returns false even if delegeteList was explicitly set to
                            // null, because the null check runs before the flag is consulted.
                            fieldValue = new List<MailBoxDelegateInfo>();
                            return false;
                        }
                        else
                        {
                            // Hands back the stored list itself, not a copy, so items the caller
                            // adds or removes show up in this message.
                            fieldValue = this.delegeteList;
                            return this.delegeteListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11445447)  // delegeteList (11445447 % 10)==7)
                    {
                        // A null value passes the cast and still marks the field as set; any
                        // object that is not a List<MailBoxDelegateInfo> throws
                        // InvalidCastException.
                        this.delegeteList = (List<MailBoxDelegateInfo>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty MailBoxDelegateInfo for the list field, so generic code can create
        /// items of the right type; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11445447)  // delegeteList (11445447 % 10)==7)
                    {
                        return new MailBoxDelegateInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "delegeteList", spelled as the property is, maps to 11445447;
        /// anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "delegeteList":
                    return 11445447; // (11445447 % 10)==7;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the list field as LIST with the fourth constructor argument true, whereas the
        /// string and scalar fields in this namespace pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11445447)  // delegeteList (11445447 % 10)==7)
                    {
                        return new XmlManagedMsg.Fdef("delegeteList", XmlManagedMsg.PrimitiveType.LIST, 11445447, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds a single descriptor identical to the one getFieldDef returns for 11445447.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("delegeteList", XmlManagedMsg.PrimitiveType.LIST, 11445447, true, false));
            return retList;
        }

        /// <summary>
        /// Besides XmlElement and IMWSDataMember, the list field also answers ATTRIBUTE_LIST with a
        /// ListAttribute carrying an item type name; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 11445447))  // delegeteList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    // The element name and Unqualified form here repeat the
                                    // XmlElementAttribute on the delegeteList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("delegeteList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.MailBoxDelegateInfo");
                                }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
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
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as MailBoxDelegateInfo, with this class's own XmlRoot
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfoList")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Leaves delegeteList null and its flag false until a caller assigns a list.
        /// </summary>
        public MailBoxDelegateInfoList()
        {
        }
    }

    /// <summary>
    /// A request with two optional value-type attributes. Because bool and int always hold a value,
    /// only the Specified flags separate refresh = false or recordCenterId = 0 set by a caller from
    /// fields never touched.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRules", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecordRoutingRules : CSMessageBase
    {
        /// <summary>
        /// Defaults are false and 0; getFieldValue still hands these defaults out for unset fields,
        /// paired with a false result.
        /// </summary>
        private bool refreshField;

        private int recordCenterIdField;

        /// <summary>
        /// Written as an XML attribute; assigning false still raises refreshFieldSpecified, just as
        /// assigning true does.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refresh
        {
            get
            {
                return this.refreshField;
            }
            set
            {
                this.refreshField = value;
                refreshFieldSpecified = true;
            }
        }

        public bool isrefreshSet
        {
            get
            {
                return refreshFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An XML attribute like refresh; assigning 0 counts as a real value once the flag is
        /// raised.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recordCenterId
        {
            get
            {
                return this.recordCenterIdField;
            }
            set
            {
                this.recordCenterIdField = value;
                recordCenterIdFieldSpecified = true;
            }
        }

        public bool isrecordCenterIdSet
        {
            get
            {
                return recordCenterIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Both flags start false, so a new request reports neither field as present until its
        /// setter runs.
        /// </summary>
        public bool refreshFieldSpecified = false;

        public bool recordCenterIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecordRoutingRules", "MireRel", 237044888);
        }
        /// <summary>
        /// Example: on a new instance, getFieldValue(13435841, ref v) sets v to a boxed 0 and
        /// returns false. After recordCenterId = 0, the same call yields 0 again but returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13435841)  // recordCenterId (13435841 % 10)==1)
                    {
                        // The int is boxed into fieldValue, so a caller must unbox it as int;
                        // unboxing it directly as long throws InvalidCastException.
                        fieldValue = this.recordCenterId;
                        return this.recordCenterIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11703003)  // refresh (11703003 % 10)==3)
                    {
                        fieldValue = this.refresh;
                        return this.refreshFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the setters, so a matching id always raises the field's flag, even when
        /// the value equals the default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13435841)  // recordCenterId (13435841 % 10)==1)
                    {
                        // Unboxing needs an exact boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.recordCenterId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11703003)  // refresh (11703003 % 10)==3)
                    {
                        // Same rule for the flag: only a boxed bool is accepted, and null or a
                        // boxed int throws.
                        this.refresh = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Example: "refresh" gives 11703003, whose last digit 3 selects case 3 in the lookups;
        /// "Refresh" with a capital R falls to default and gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "refresh":
                    return 11703003; // (11703003 % 10)==3;
                case "recordCenterId":
                    return 13435841; // (13435841 % 10)==1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports recordCenterId as INT and refresh as BOOL. These types match the unboxing casts
        /// in setFieldValue, so a caller converting by descriptor type must supply a boxed int or
        /// bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13435841)  // recordCenterId (13435841 % 10)==1)
                    {
                        return new XmlManagedMsg.Fdef("recordCenterId", XmlManagedMsg.PrimitiveType.INT, 13435841, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11703003)  // refresh (11703003 % 10)==3)
                    {
                        return new XmlManagedMsg.Fdef("refresh", XmlManagedMsg.PrimitiveType.BOOL, 11703003, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists refresh before recordCenterId, in declaration order, on a new list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("refresh", XmlManagedMsg.PrimitiveType.BOOL, 11703003, false, false));
            retList.Add(new XmlManagedMsg.Fdef("recordCenterId", XmlManagedMsg.PrimitiveType.INT, 13435841, false, false));
            return retList;
        }

        /// <summary>
        /// Each of the two fields answers ATTRIBUTE_XMLATTRIBUTE and ATTRIBUTE_IMWSDATAMEMBER with
        /// fresh instances; other kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13435841))  // recordCenterId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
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
                case 3:
                    if ((fieldId == 11703003))  // refresh
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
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
            return null;
        }

        /// <summary>
        /// Returns the request's class-level attributes; the XmlRoot name repeats the one declared
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRules")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public GetRecordRoutingRules()
        {
        }
    }

    /// <summary>
    /// Response holding a list of RecordRoutingRule. It follows the same list pattern as
    /// MailBoxDelegateInfoList, with mossRules as its only field: id 2752149, bucket 9.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRulesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecordRoutingRulesResp : CSMessageBase
    {
        /// <summary>
        /// Starts null and is never created by this class; readers of the property must check for
        /// null, or go through getFieldValue, which substitutes an empty list.
        /// </summary>
        private List<RecordRoutingRule> mossRulesField;

        /// <summary>
        /// As an XmlElement on a list, each rule is written by XmlSerializer as a separate
        /// mossRules element.
        /// </summary>
        [XmlElementAttribute("mossRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.RecordRoutingRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RecordRoutingRule> mossRules
        {
            get
            {
                return this.mossRulesField;
            }
            set
            {
                this.mossRulesField = value;
                mossRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the mossRules setter has run, including an assignment of null.
        /// </summary>
        public bool ismossRulesSet
        {
            get
            {
                return mossRulesFieldSpecified;
            }
            set { }
        }

        public bool mossRulesFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecordRoutingRulesResp", "MireRel", 243517576);
        }
        /// <summary>
        /// Same null handling as the delegate list: a missing list yields a new empty
        /// List&lt;RecordRoutingRule&gt; and false, while a present list is returned by reference
        /// together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 2752149)  // mossRules (2752149 % 10)==9)
                    {
                        if ((this.mossRules == null))
                        {
                            fieldValue = new List<RecordRoutingRule>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mossRules;
                            return this.mossRulesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 2752149)  // mossRules (2752149 % 10)==9)
                    {
                        // Null passes the cast and marks the field set; any other type throws
                        // InvalidCastException.
                        this.mossRules = (List<RecordRoutingRule>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Creates a RecordRoutingRule through its parameterless constructor for the mossRules id,
        /// so that type must keep one; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 2752149)  // mossRules (2752149 % 10)==9)
                    {
                        return new RecordRoutingRule();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on "mossRules"; every other name gives 0, which ends in 0
        /// and so misses bucket 9 in all the lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mossRules":
                    return 2752149; // (2752149 % 10)==9;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A LIST descriptor with the fourth argument true, like the delegate list's; unknown ids
        /// yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 2752149)  // mossRules (2752149 % 10)==9)
                    {
                        return new XmlManagedMsg.Fdef("mossRules", XmlManagedMsg.PrimitiveType.LIST, 2752149, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The single entry matches what getFieldDef returns for 2752149.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("mossRules", XmlManagedMsg.PrimitiveType.LIST, 2752149, true, false));
            return retList;
        }

        /// <summary>
        /// Answers XmlElement with the mossRules name and Unqualified form, a ListAttribute
        /// carrying an item type name, and IMWSDataMember; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 2752149))  // mossRules
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("mossRules")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule");
                                }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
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
            return null;
        }

        /// <summary>
        /// Same class-level kinds as the other messages, with this response's XmlRoot element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRulesResp")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Leaves mossRules null and unflagged; a serializer fills it through the setter, which
        /// raises the flag.
        /// </summary>
        public GetRecordRoutingRulesResp()
        {
        }
    }
}
