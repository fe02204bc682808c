/*
 * Gathers, as one message, a team id, two long counters and three child lists: DriveItemInfo
 * entries held in deletedDriveItemInfo, DeltaLinkInfo entries and ChannelDriveInfo entries. As in
 * the other message types, each property setter raises a FieldSpecified flag. The CSMessageBase
 * overrides expose the fields through integer ids, dispatched first by id % 10 and then by the
 * full id. deltaLinkInfo and successfulFoldersCount both end in 0, so that case tests both ids in
 * turn, and getElementInstance creates the element type of each list.
 */
namespace ExchangeVirtualAgentDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamDriveItemsScan", Namespace="", IsNullable=false)]
    public class TeamDriveItemsScan : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. In that state getFieldValue hands back an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<DriveItemInfo> deletedDriveItemInfoField;

        /// <summary>
        /// A stored 0 cannot be told from an unset count by value alone.
        /// successfulItemsCountFieldSpecified tells the two apart.
        /// </summary>
        private long successfulItemsCountField;

        private string teamIdField;

        private System.Collections.Generic.List<DeltaLinkInfo> deltaLinkInfoField;

        /// <summary>
        /// Each ChannelDriveInfo carries its own DriveItemInfo list, so this message holds lists
        /// nested two levels deep.
        /// </summary>
        private System.Collections.Generic.List<ChannelDriveInfo> channelDriveInfoField;

        private long successfulFoldersCountField;

        /// <summary>
        /// Each item serializes as a repeated deletedDriveItemInfo element with no wrapping
        /// element. Only replacing the list raises the flag; adding to the existing list leaves it
        /// as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deletedDriveItemInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.DriveItemInfo")]
        [DataMember()]
        public System.Collections.Generic.List<DriveItemInfo> deletedDriveItemInfo
        {
            get
            {
                return this.deletedDriveItemInfoField;
            }
            set
            {
                this.deletedDriveItemInfoField = value;
                this.deletedDriveItemInfoFieldSpecified = true;
            }
        }

        public bool isdeletedDriveItemInfoSet
        {
            get
            {
                return this.deletedDriveItemInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute. Assigning any value, even 0, marks the count as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long successfulItemsCount
        {
            get
            {
                return this.successfulItemsCountField;
            }
            set
            {
                this.successfulItemsCountField = value;
                this.successfulItemsCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded.
        /// </summary>
        public bool issuccessfulItemsCountSet
        {
            get
            {
                return this.successfulItemsCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// teamId is a string attribute, and the setter marks it specified even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string teamId
        {
            get
            {
                return this.teamIdField;
            }
            set
            {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        }

        public bool isteamIdSet
        {
            get
            {
                return this.teamIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement makes each DeltaLinkInfo a repeated deltaLinkInfo element, and the
        /// ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deltaLinkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.DeltaLinkInfo")]
        [DataMember()]
        public System.Collections.Generic.List<DeltaLinkInfo> deltaLinkInfo
        {
            get
            {
                return this.deltaLinkInfoField;
            }
            set
            {
                this.deltaLinkInfoField = value;
                this.deltaLinkInfoFieldSpecified = true;
            }
        }

        public bool isdeltaLinkInfoSet
        {
            get
            {
                return this.deltaLinkInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same list pattern for ChannelDriveInfo children: repeated elements, and the flag is
        /// raised only by replacing the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("channelDriveInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.ChannelDriveInfo")]
        [DataMember()]
        public System.Collections.Generic.List<ChannelDriveInfo> channelDriveInfo
        {
            get
            {
                return this.channelDriveInfoField;
            }
            set
            {
                this.channelDriveInfoField = value;
                this.channelDriveInfoFieldSpecified = true;
            }
        }

        public bool ischannelDriveInfoSet
        {
            get
            {
                return this.channelDriveInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like successfulItemsCount, a value of 0 is meaningful only together with
        /// successfulFoldersCountFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long successfulFoldersCount
        {
            get
            {
                return this.successfulFoldersCountField;
            }
            set
            {
                this.successfulFoldersCountField = value;
                this.successfulFoldersCountFieldSpecified = true;
            }
        }

        public bool issuccessfulFoldersCountSet
        {
            get
            {
                return this.successfulFoldersCountFieldSpecified;
            }
            set
            {
            }
        }
        
    /// <summary>
    /// Builds a new descriptor each call from the class name, namespace and a fixed numeric class
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("TeamDriveItemsScan", "ExchangeVirtualAgentDataContract", 1844758480);
    }
        
    /// <summary>
    /// Example: 14363140 % 10 is 0, so case 0 first tests 16311200, fails, then matches
    /// successfulFoldersCount and returns the long, boxed in fieldValue, along with its flag.
    /// Because both ids share case 0, a break placed before the second test would make
    /// successfulFoldersCount unreachable. Unknown ids return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 16311200)
            {
                // For each list field, a null list comes back as a new empty list of the right
                // element type together with false. That list is not stored in the object.
                if (this.deltaLinkInfo == null) { fieldValue = new System.Collections.Generic.List<DeltaLinkInfo>(); return false; }
                fieldValue = this.deltaLinkInfo;
                return this.deltaLinkInfoFieldSpecified;
            }
            if (fieldId == 14363140)
            {
                // Get successfulFoldersCount
                fieldValue = this.successfulFoldersCount;
                return this.successfulFoldersCountFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 4185961)
            {
                // Get successfulItemsCount
                fieldValue = this.successfulItemsCount;
                return this.successfulItemsCountFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 14816882)
            {
                if (this.deletedDriveItemInfo == null) { fieldValue = new System.Collections.Generic.List<DriveItemInfo>(); return false; }
                fieldValue = this.deletedDriveItemInfo;
                return this.deletedDriveItemInfoFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 6108053)
            {
                if (this.channelDriveInfo == null) { fieldValue = new System.Collections.Generic.List<ChannelDriveInfo>(); return false; }
                fieldValue = this.channelDriveInfo;
                return this.channelDriveInfoFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 11479128)
            {
                // Get teamId
                fieldValue = this.teamId;
                return this.teamIdFieldSpecified;
            }
            break;
        }
        return false;
    }
        
    /// <summary>
    /// The counts are unboxed with (System.Int64), which accepts only a boxed long: a boxed int
    /// throws InvalidCastException and null throws NullReferenceException. Lists are stored by
    /// reference, and every successful set raises the field's flag through its setter.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
        // Both ids ending in 0 are tested one after the other, and at most one can match.
        case 0:
            if (fieldId == 16311200)
            {
                // Set deltaLinkInfo
                this.deltaLinkInfo = (System.Collections.Generic.List<DeltaLinkInfo>)fieldValue;
            }
            if (fieldId == 14363140)
            {
                // Set successfulFoldersCount
                this.successfulFoldersCount = (System.Int64)fieldValue;
            }
            break;
        case 1:
            if (fieldId == 4185961)
            {
                // Set successfulItemsCount
                this.successfulItemsCount = (System.Int64)fieldValue;
            }
            break;
        case 2:
            if (fieldId == 14816882)
            {
                // Set deletedDriveItemInfo
                this.deletedDriveItemInfo = (System.Collections.Generic.List<DriveItemInfo>)fieldValue;
            }
            break;
        case 3:
            if (fieldId == 6108053)
            {
                // Set channelDriveInfo
                this.channelDriveInfo = (System.Collections.Generic.List<ChannelDriveInfo>)fieldValue;
            }
            break;
        case 8:
            if (fieldId == 11479128)
            {
                // Set teamId
                this.teamId = (System.String)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Returns a fresh, empty element of the matching class for each of the three list fields.
    /// Scalar fields and unknown ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 16311200)
            {
                // Create deltaLinkInfo instance
                return new DeltaLinkInfo();
            }
            break;
        case 1:
            break;
        case 2:
            if (fieldId == 14816882)
            {
                // Create deletedDriveItemInfo instance
                return new DriveItemInfo();
            }
            break;
        case 3:
            if (fieldId == 6108053)
            {
                // Create channelDriveInfo instance
                return new ChannelDriveInfo();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively, and an unknown name maps to 0, an id that no case
    /// accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "deletedDriveItemInfo":
            return 14816882;
        case "successfulItemsCount":
            return 4185961;
        case "teamId":
            return 11479128;
        case "deltaLinkInfo":
            return 16311200;
        case "channelDriveInfo":
            return 6108053;
        case "successfulFoldersCount":
            return 14363140;
        default:
            break;
        }
        return 0;
    }
    
    /// <summary>
    /// Counts are described as primInt64 and teamId as primString. The three lists are primMessage
    /// with true as the fourth argument, and an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 16311200)
                return new XmlManagedMsg.Fdef("deltaLinkInfo", XmlManagedMsg.PrimitiveType.primMessage, 16311200, true, false);
            if (fieldId == 14363140)
                return new XmlManagedMsg.Fdef("successfulFoldersCount", XmlManagedMsg.PrimitiveType.primInt64, 14363140, false, false);
            break;
        case 1:
            if (fieldId == 4185961)
                return new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.primInt64, 4185961, false, false);
            break;
        case 2:
            if (fieldId == 14816882)
                return new XmlManagedMsg.Fdef("deletedDriveItemInfo", XmlManagedMsg.PrimitiveType.primMessage, 14816882, true, false);
            break;
        case 3:
            if (fieldId == 6108053)
                return new XmlManagedMsg.Fdef("channelDriveInfo", XmlManagedMsg.PrimitiveType.primMessage, 6108053, true, false);
            break;
        case 8:
            if (fieldId == 11479128)
                return new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.primString, 11479128, false, false);
            break;
        }
        return null;
    }
        
    /// <summary>
    /// Puts the scalar fields first and the lists after, an order that differs from both
    /// declaration order and switch order. A new list is built on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.primInt64, 4185961, false, false));
        flist.Add(new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.primString, 11479128, false, false));
        flist.Add(new XmlManagedMsg.Fdef("successfulFoldersCount", XmlManagedMsg.PrimitiveType.primInt64, 14363140, false, false));
        flist.Add(new XmlManagedMsg.Fdef("deletedDriveItemInfo", XmlManagedMsg.PrimitiveType.primMessage, 14816882, true, false));
        flist.Add(new XmlManagedMsg.Fdef("deltaLinkInfo", XmlManagedMsg.PrimitiveType.primMessage, 16311200, true, false));
        flist.Add(new XmlManagedMsg.Fdef("channelDriveInfo", XmlManagedMsg.PrimitiveType.primMessage, 6108053, true, false));
        return flist;
    }
    
    /// <summary>
    /// List fields answer for XmlElement, List and DataMember, and scalar fields for XmlAttribute
    /// and DataMember. Any other combination, or an unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 16311200)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("deltaLinkInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.DeltaLinkInfo");
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 14363140)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 1:
            if (fieldId == 4185961)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 2:
            if (fieldId == 14816882)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("deletedDriveItemInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.DriveItemInfo");
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 3:
            if (fieldId == 6108053)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("channelDriveInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelDriveInfo");
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId == 11479128)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
    /// Mirrors the three attributes declared on the class. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamDriveItemsScan") { Namespace = "", IsNullable = false };
        default:
            break;
        }
        return null;
    }
        
    /// <summary>
    /// These public flags start false and are raised by the setters. Outside code can also write
    /// them directly.
    /// </summary>
    public bool deletedDriveItemInfoFieldSpecified = false;
        
    public bool successfulItemsCountFieldSpecified = false;
        
    public bool teamIdFieldSpecified = false;
        
    public bool deltaLinkInfoFieldSpecified = false;
        
    public bool channelDriveInfoFieldSpecified = false;
        
    public bool successfulFoldersCountFieldSpecified = false;
    
    /// <summary>
    /// Lists and teamId start null, the counts start at 0 and all flags start false.
    /// </summary>
    public TeamDriveItemsScan()
    {
    }
    }
}
