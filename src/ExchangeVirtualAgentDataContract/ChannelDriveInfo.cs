/*
 * Holds one channel's drive data as a message: drive, channel and folder identifiers as strings,
 * plus a list of DriveItemInfo children. The same fields can be reached through typed properties
 * or through an integer field-id interface inherited from CSMessageBase. Each property setter also
 * raises a matching FieldSpecified flag, and the id-based reads return that flag, so a field never
 * assigned can be told apart from one assigned null. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute branch on
 * that id's last digit and then compare the full id.
 */
namespace ExchangeVirtualAgentDataContract {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot attribute fixes the top-level element name and gives it an empty namespace.
    /// getClassAttribute builds fresh copies of these three class attributes, so a change here has
    /// to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelDriveInfo", Namespace="", IsNullable=false)]
    public class ChannelDriveInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for driveId. Whether it was ever assigned is recorded by
        /// driveIdFieldSpecified, not by a null test.
        /// </summary>
        private string driveIdField;

        private string channelNameField;

        /// <summary>
        /// Stays null until assigned. In that state getFieldValue hands out a new empty list
        /// together with false.
        /// </summary>
        private System.Collections.Generic.List<DriveItemInfo> driveItemInfoField;

        private string channelIdField;

        private string folderIdField;

        /// <summary>
        /// Serialized as a string attribute of the root element. The setter sets
        /// driveIdFieldSpecified to true on every assignment, including null, and nothing in this
        /// class sets it back to false.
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

        /// <summary>
        /// The setter body is empty, so assigning false here leaves the flag unchanged. The flag
        /// changes only through the driveId setter or a direct write to the public
        /// driveIdFieldSpecified field.
        /// </summary>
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
        /// Same pattern as driveId: written as an XML attribute, and any assignment marks
        /// channelNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string channelName
        {
            get
            {
                return this.channelNameField;
            }
            set
            {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }

        public bool ischannelNameSet
        {
            get
            {
                return this.channelNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// driveItemInfo element with no wrapping element, unqualified so no namespace is attached.
        /// Replacing the list raises the flag; adding items to the existing list does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveItemInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.DriveItemInfo")]
        [DataMember()]
        public System.Collections.Generic.List<DriveItemInfo> driveItemInfo
        {
            get
            {
                return this.driveItemInfoField;
            }
            set
            {
                this.driveItemInfoField = value;
                this.driveItemInfoFieldSpecified = true;
            }
        }

        public bool isdriveItemInfoSet
        {
            get
            {
                return this.driveItemInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other string fields, any assignment, even null, marks channelIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string channelId
        {
            get
            {
                return this.channelIdField;
            }
            set
            {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }

        public bool ischannelIdSet
        {
            get
            {
                return this.channelIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// folderId follows the same rule: the setter raises folderIdFieldSpecified whatever value
        /// is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set
            {
            }
        }
        
    /// <summary>
    /// Builds a new class descriptor on each call from the class name, its namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ChannelDriveInfo", "ExchangeVirtualAgentDataContract", 1830909877);
    }
        
    /// <summary>
    /// Puts the field's current value in fieldValue and returns the field's Specified flag, not
    /// whether the id was found. Example: 5517870 % 10 is 0, so case 0 is taken and channelName is
    /// returned along with channelNameFieldSpecified. An unknown id, or one whose last digit
    /// matches but whose full value does not, leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // The last digit only narrows the search. Each case still compares the full id, so two ids
        // that end in the same digit cannot be confused.
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5517870)
            {
                // Get channelName
                fieldValue = this.channelName;
                return this.channelNameFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 7759941)
            {
                // Get driveId
                fieldValue = this.driveId;
                return this.driveIdFieldSpecified;
            }
            break;
        case 2:
            break;
        case 3:
            break;
        case 4:
            if (fieldId == 2118014)
            {
                // Get channelId
                fieldValue = this.channelId;
                return this.channelIdFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 8897065)
            {
                // Get folderId
                fieldValue = this.folderId;
                return this.folderIdFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 16147979)
            {
                // A null list is reported as a new empty list with false, so callers never receive
                // null here. The new list is not stored back into the object.
                if (this.driveItemInfo == null) { fieldValue = new System.Collections.Generic.List<DriveItemInfo>(); return false; }
                fieldValue = this.driveItemInfo;
                return this.driveItemInfoFieldSpecified;
            }
            break;
        }
        return false;
    }
        
    /// <summary>
    /// Writes through the property setters, so every successful set also marks the field as
    /// specified, even when the value is null. A value of the wrong type makes the cast throw
    /// InvalidCastException, while an unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5517870)
            {
                // Set channelName
                this.channelName = (System.String)fieldValue;
            }
            break;
        case 1:
            if (fieldId == 7759941)
            {
                // Set driveId
                this.driveId = (System.String)fieldValue;
            }
            break;
        case 2:
            break;
        case 3:
            break;
        case 4:
            if (fieldId == 2118014)
            {
                // Set channelId
                this.channelId = (System.String)fieldValue;
            }
            break;
        case 5:
            if (fieldId == 8897065)
            {
                // Set folderId
                this.folderId = (System.String)fieldValue;
            }
            break;
        // The list is stored by reference, so later changes to the caller's list are seen through
        // driveItemInfo.
        case 9:
            if (fieldId == 16147979)
            {
                // Set driveItemInfo
                this.driveItemInfo = (System.Collections.Generic.List<DriveItemInfo>)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Returns a fresh, empty DriveItemInfo for 16147979, the only list field here. Every other id,
    /// including those of the string fields, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            break;
        case 1:
            break;
        case 2:
            break;
        case 3:
            break;
        case 4:
            break;
        case 5:
            break;
        case 6:
            break;
        case 7:
            break;
        case 8:
            break;
        case 9:
            if (fieldId == 16147979)
            {
                // Create driveItemInfo instance
                return new DriveItemInfo();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a field name to its id with a case-sensitive string switch, and returns 0 for an
    /// unknown name. Because 0 % 10 is 0 and no field has id 0, the other id methods find nothing
    /// for it: getFieldValue returns false, getFieldDef returns null and setFieldValue does
    /// nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "driveId":
            return 7759941;
        case "channelName":
            return 5517870;
        case "driveItemInfo":
            return 16147979;
        case "channelId":
            return 2118014;
        case "folderId":
            return 8897065;
        default:
            break;
        }
        return 0;
    }
    
    /// <summary>
    /// Returns a new descriptor holding the field's name, primitive type and id, or null for an
    /// unknown id. Only driveItemInfo is described as primMessage with true as its fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5517870)
                return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.primString, 5517870, false, false);
            break;
        case 1:
            if (fieldId == 7759941)
                return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.primString, 7759941, false, false);
            break;
        case 2:
            break;
        case 3:
            break;
        case 4:
            if (fieldId == 2118014)
                return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.primString, 2118014, false, false);
            break;
        case 5:
            if (fieldId == 8897065)
                return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.primString, 8897065, false, false);
            break;
        case 9:
            if (fieldId == 16147979)
                return new XmlManagedMsg.Fdef("driveItemInfo", XmlManagedMsg.PrimitiveType.primMessage, 16147979, true, false);
            break;
        }
        return null;
    }
        
    /// <summary>
    /// Lists all five descriptors in a fixed order that differs from the switch order of the id
    /// methods. Each call builds a new list, so changing the returned list does not affect the
    /// class.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.primString, 7759941, false, false));
        flist.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.primString, 5517870, false, false));
        flist.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.primString, 2118014, false, false));
        flist.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.primString, 8897065, false, false));
        flist.Add(new XmlManagedMsg.Fdef("driveItemInfo", XmlManagedMsg.PrimitiveType.primMessage, 16147979, true, false));
        return flist;
    }
    
    /// <summary>
    /// Rebuilds one field's attribute of the requested kind. String fields answer only for
    /// XmlAttribute and DataMember, and driveItemInfo answers for XmlElement, List and DataMember.
    /// Any other kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 5517870)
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
        case 2:
            break;
        case 3:
            break;
        case 4:
            if (fieldId == 2118014)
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
        case 5:
            if (fieldId == 8897065)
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
        case 9:
            if (fieldId == 16147979)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("driveItemInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.DriveItemInfo");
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
    /// The DataContract kind is answered with IMWSDataContract, just as DataMember is answered with
    /// IMWSDataMember in getFieldAttribute. Unknown kinds return null.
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
            return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelDriveInfo") { Namespace = "", IsNullable = false };
        default:
            break;
        }
        return null;
    }
        
    /// <summary>
    /// These public flags are read by getFieldValue and the is...Set properties. They start false
    /// and only the property setters in this class raise them, but any caller can also write them
    /// directly.
    /// </summary>
    public bool driveIdFieldSpecified = false;
        
    public bool channelNameFieldSpecified = false;
        
    public bool driveItemInfoFieldSpecified = false;
        
    public bool channelIdFieldSpecified = false;
        
    public bool folderIdFieldSpecified = false;
    
    /// <summary>
    /// Leaves every value null and every flag false, so each field reads as unset until it is
    /// assigned.
    /// </summary>
    public ChannelDriveInfo()
    {
    }
    }
}
