/*
 * Describes one delta link for a drive as a message with three string attributes: the link text,
 * its time and a drive id. Each property setter raises a matching FieldSpecified flag. The
 * CSMessageBase overrides give id-based access to the same fields: getNameToFieldId maps names to
 * ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a branch by id %
 * 10 before comparing the full id. No field holds child messages, so getElementInstance has
 * nothing to create.
 */
namespace ExchangeVirtualAgentDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DeltaLinkInfo", Namespace="", IsNullable=false)]
    public class DeltaLinkInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for deltaLink. Whether it was assigned is tracked by
        /// deltaLinkFieldSpecified, not by a null check.
        /// </summary>
        private string deltaLinkField;

        /// <summary>
        /// Kept as a string rather than a DateTime, so its text is carried as given, without
        /// parsing or format checks.
        /// </summary>
        private string deltaLinkTimeField;

        private string driveIdField;

        /// <summary>
        /// Each assignment, including null, sets deltaLinkFieldSpecified to true, and nothing in
        /// this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string deltaLink
        {
            get
            {
                return this.deltaLinkField;
            }
            set
            {
                this.deltaLinkField = value;
                this.deltaLinkFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing to this property has no effect on the flag.
        /// </summary>
        public bool isdeltaLinkSet
        {
            get
            {
                return this.deltaLinkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// deltaLinkTime is written as an attribute, and the setter marks it specified whatever
        /// string is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string deltaLinkTime
        {
            get
            {
                return this.deltaLinkTimeField;
            }
            set
            {
                this.deltaLinkTimeField = value;
                this.deltaLinkTimeFieldSpecified = true;
            }
        }

        public bool isdeltaLinkTimeSet
        {
            get
            {
                return this.deltaLinkTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// driveId uses field id 7759941, the same id ChannelDriveInfo gives its own driveId field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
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
        return new XmlManagedMsg.Cdef("DeltaLinkInfo", "ExchangeVirtualAgentDataContract", 1838683008);
    }
        
    /// <summary>
    /// Returns the field's Specified flag and puts its value in fieldValue. Example: 16634303 % 10
    /// is 3, so case 3 matches deltaLinkTime. Ids with no match leave fieldValue unchanged and
    /// return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 7759941)
            {
                // Get driveId
                fieldValue = this.driveId;
                return this.driveIdFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 16634303)
            {
                // Get deltaLinkTime
                fieldValue = this.deltaLinkTime;
                return this.deltaLinkTimeFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 2114514)
            {
                // Get deltaLink
                fieldValue = this.deltaLink;
                return this.deltaLinkFieldSpecified;
            }
            break;
        default:
            break;
        }
        return false;
    }
        
    /// <summary>
    /// Assigns through the property setters, which mark the field as specified. A non-string value
    /// makes the cast throw InvalidCastException; null is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 7759941)
            {
                // Set driveId
                this.driveId = (System.String)fieldValue;
            }
            break;
        case 3:
            if (fieldId == 16634303)
            {
                // Set deltaLinkTime
                this.deltaLinkTime = (System.String)fieldValue;
            }
            break;
        case 4:
            if (fieldId == 2114514)
            {
                // Set deltaLink
                this.deltaLink = (System.String)fieldValue;
            }
            break;
        default:
            break;
        }
    }

    /// <summary>
    /// Every branch breaks without returning, so the result is null for any id, because none of the
    /// three fields is a list of messages.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            break;
        case 2:
            break;
        case 3:
            break;
        case 4:
            break;
        }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively, and an unknown name gives 0, an id that no full-id check
    /// in the other methods accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "deltaLink":
            return 2114514;
        case "deltaLinkTime":
            return 16634303;
        case "driveId":
            return 7759941;
        default:
            break;
        }
        return 0;
    }
    
    /// <summary>
    /// Builds a new descriptor per call. All three fields are primString with false for both flags,
    /// and an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 7759941)
                return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.primString, 7759941, false, false);
            break;
        case 3:
            if (fieldId == 16634303)
                return new XmlManagedMsg.Fdef("deltaLinkTime", XmlManagedMsg.PrimitiveType.primString, 16634303, false, false);
            break;
        case 4:
            if (fieldId == 2114514)
                return new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.primString, 2114514, false, false);
            break;
        }
        return null;
    }
        
    /// <summary>
    /// Lists the fields in declaration order, deltaLink first, unlike the id switches, which go by
    /// last digit.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.primString, 2114514, false, false));
        flist.Add(new XmlManagedMsg.Fdef("deltaLinkTime", XmlManagedMsg.PrimitiveType.primString, 16634303, false, false));
        flist.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.primString, 7759941, false, false));
        return flist;
    }
    
    /// <summary>
    /// Each field supports only the XmlAttribute and DataMember kinds. Any other kind, or an
    /// unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 7759941)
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
        case 3:
            if (fieldId == 16634303)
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
        case 4:
            if (fieldId == 2114514)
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
    /// Mirrors the three attributes declared on the class, including the XmlRoot name and its empty
    /// namespace.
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
            return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DeltaLinkInfo") { Namespace = "", IsNullable = false };
        default:
            break;
        }
        return null;
    }
        
    /// <summary>
    /// These flags are public, so code outside this class can set or clear them without touching
    /// the values.
    /// </summary>
    public bool deltaLinkFieldSpecified = false;
        
    public bool deltaLinkTimeFieldSpecified = false;
        
    public bool driveIdFieldSpecified = false;
    
    /// <summary>
    /// All values start null and all flags false.
    /// </summary>
    public DeltaLinkInfo()
    {
    }
    }
}
