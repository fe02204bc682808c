/*
 * Carries the reply to a request for drive-validation information as an XML message. The message
 * holds one integer drive id and two lists: one of drive-pool and media-agent entries, and one of
 * media and media-side entries. Each value sits in a private field next to a public flag that its
 * property setter raises, so a field left at its default can be told apart from one that was
 * assigned. The CSMessageBase overrides let generic code work by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values, and getElementInstance creates list items.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot attribute fixes the root element name, the empty namespace and IsNullable false.
    /// getClassAttribute builds the same three settings when asked for
    /// SystemXmlSchemaXmlRootAttribute, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetInfoForValidateDriveResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetInfoForValidateDriveResponse : CSMessageBase
    {
        
        /// <summary>
        /// Holds the drive id. It stays 0 until assigned, so only driveIdFieldSpecified tells a
        /// real 0 apart from an unset one.
        /// </summary>
        private int driveIdField;
        
        /// <summary>
        /// Public, so outside code can read or write it directly. Inside this class only the
        /// driveId setter changes it, and nothing here resets it to false once it is raised.
        /// </summary>
        public bool driveIdFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned. getFieldValue hands out an empty list in place of null
        /// rather than null itself.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.DrivePoolAndMediaAgentInfo> drivePoolInfoField;
        
        public bool drivePoolInfoFieldSpecified = false;
        
        /// <summary>
        /// Follows the same null rule as drivePoolInfoField and stays null until mediaInfo is set.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.MediaAndMediaSideInfo> mediaInfoField;
        
        public bool mediaInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                // Raising the flag here means any assignment marks the field present for
                // getFieldValue, including 0 or a value filled in during deserialization.
                this.driveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value. The flag moves only through the
        /// driveId setter or a direct write to driveIdFieldSpecified.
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
        
        [System.Xml.Serialization.XmlElementAttribute("drivePoolInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DrivePoolAndMediaAgentInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.DrivePoolAndMediaAgentInfo> drivePoolInfo
        {
            get
            {
                return this.drivePoolInfoField;
            }
            set
            {
                this.drivePoolInfoField = value;
                // The flag goes up even when value is null. getFieldValue still reports false in
                // that case because it checks for null before it reads the flag.
                this.drivePoolInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter also ignores the value, as with isdriveIdSet.
        /// </summary>
        public bool isdrivePoolInfoSet
        {
            get
            {
                return this.drivePoolInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MediaAndMediaSideInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.MediaAndMediaSideInfo> mediaInfo
        {
            get
            {
                return this.mediaInfoField;
            }
            set
            {
                this.mediaInfoField = value;
                // Same rule as drivePoolInfo: assigning null raises the flag, yet getFieldValue
                // returns false for a null list.
                this.mediaInfoFieldSpecified = true;
            }
        }
        
        public bool ismediaInfoSet
        {
            get
            {
                return this.mediaInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id. The name and namespace strings must follow the type if it is renamed
        /// or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetInfoForValidateDriveResponse","ValroRen",208763472);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that value counts
        /// as set. The outer switch picks a bucket by fieldId % 10, and the inner tests compare the
        /// full id, so an id with the right last digit but other digits returns false. For driveId
        /// the stored value is written even when unset, so a caller gets 0 together with a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 7759941 % 10 is 1, so driveId lands in case 1. Both 10606228 and 9418418
            // end in 8, so the two lists share case 8 and are told apart by the inner comparisons.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 10606228)
                    {
                        // A null list yields a new empty list and false, so callers do not receive
                        // null here. The new list is not stored back into the message.
                        if (this.drivePoolInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ValroRen.DrivePoolAndMediaAgentInfo>();
                            return false;
                        }
                        fieldValue = this.drivePoolInfo;
                        return this.drivePoolInfoFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 9418418)
                        {
                            if (this.mediaInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ValroRen.MediaAndMediaSideInfo>();
                                return false;
                            }
                            fieldValue = this.mediaInfo;
                            return this.mediaInfoFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
            }
            // Reached for any remainder that has no case. Examples are 0, which getNameToFieldId
            // returns for an unknown name, and negative ids, whose C# remainder is negative.
            // fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write that matches an id also raises that
        /// field's flag. Unknown ids are ignored without error. The casts are not checked first, so
        /// a fieldValue of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or other numeric type
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.driveId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 10606228)
                    {
                        // A null fieldValue passes this reference cast, so the list becomes null
                        // while still being marked as specified.
                        this.drivePoolInfo = ((System.Collections.Generic.List<ValroRen.DrivePoolAndMediaAgentInfo>)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 9418418)
                        {
                            this.mediaInfo = ((System.Collections.Generic.List<ValroRen.MediaAndMediaSideInfo>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for the two list fields, keyed by id like the other methods. Any
        /// other id gets null, including driveId, which falls in bucket 1 with no case here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    if (fieldId == 10606228)
                    {
                        return new ValroRen.DrivePoolAndMediaAgentInfo();
                    }
                    else
                    {
                        if (fieldId == 9418418)
                        {
                            return new ValroRen.MediaAndMediaSideInfo();
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. An unknown name returns 0, and 0
        /// matches no field in the id-based methods of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveId":
                    return 7759941;
                case "drivePoolInfo":
                    return 10606228;
                case "mediaInfo":
                    return 9418418;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown id. The name, type and
        /// id given here must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.tInt32, 7759941, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 10606228)
                    {
                        // The fourth argument is true only for the two list fields and false for
                        // driveId; getAllFields repeats the same values.
                        return new XmlManagedMsg.Fdef("drivePoolInfo", PrimitiveType.tMessage, 10606228, true, false);
                    }
                    else
                    {
                        if (fieldId == 9418418)
                        {
                            return new XmlManagedMsg.Fdef("mediaInfo", PrimitiveType.tMessage, 9418418, true, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new list on every call, so a caller may change it without touching the
        /// message. Entries follow declaration order: driveId, drivePoolInfo, mediaInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.tInt32, 7759941, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("drivePoolInfo", PrimitiveType.tMessage, 10606228, true, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("mediaInfo", PrimitiveType.tMessage, 9418418, true, false));
            return fieldDef;
        }
        
        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, or null when that
        /// field has none of that kind. driveId answers as an XML attribute, and both lists answer
        /// as unqualified XML elements with explicit names and as ListAttribute. All three fields
        /// answer IMWSDataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 10606228)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elemField = new System.Xml.Serialization.XmlElementAttribute();
                                // Uses the same element name as the property's own XmlElement
                                // attribute.
                                elemField.ElementName = "drivePoolInfo";
                                elemField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elemField;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.DrivePoolAndMediaAgentInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 9418418)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute elemField = new System.Xml.Serialization.XmlElementAttribute();
                                    elemField.ElementName = "mediaInfo";
                                    elemField.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elemField;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.MediaAndMediaSideInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute requests. IMWSDataContract answers for DataContract, and
        /// the XmlRoot copy carries the same element name, empty namespace and IsNullable false as
        /// the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSchemaXmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute elemName = new System.Xml.Serialization.XmlRootAttribute();
                    elemName.ElementName = "TMMsg_GetInfoForValidateDriveResponse";
                    elemName.Namespace = "";
                    elemName.IsNullable = false;
                    return elemName;
                default:
                    return null;
            }
        }
    }
}
