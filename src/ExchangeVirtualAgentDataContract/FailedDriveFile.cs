/*
 * Holds one failed drive item as a message of nine scalar values: strings, an int, a long, a bool
 * and two TordeRen enums. Each value is paired with a flag that turns true when its property
 * setter runs. Besides the XML and data-contract attributes, it overrides the CSMessageBase hooks
 * so callers can work by numeric field id. getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and the two
 * attribute methods return attribute objects. Every one of these tables must carry the same ids,
 * names and types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Serialized as a root element with this name and an empty namespace; IsNullable=false means
    /// no xsi:nil marker is written for the root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedDriveFile", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FailedDriveFile : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and is set true by the matching property setter, whether the
        /// assigned value is null, zero or false; nothing in this class sets one back to false. A
        /// flag is the only way to tell an unset field from one deliberately set to its default,
        /// and getFieldValue returns it as its result. Because they are public fields, they can
        /// also be changed directly, which changes what getFieldValue reports without touching the
        /// value.
        /// </summary>
        public bool folderPathFieldSpecified = false;
        public bool itemTypeFieldSpecified = false;
        public bool retryCountFieldSpecified = false;
        public bool fileInfoFieldSpecified = false;
        public bool hiddenItemFieldSpecified = false;
        public bool folderTypeFieldSpecified = false;
        public bool itemOffsetFieldSpecified = false;
        public bool parentIdFieldSpecified = false;
        public bool fileIdFieldSpecified = false;

        /// <summary>
        /// Backing stores read by the properties; until a setter runs they hold their type's
        /// default, so retryCount reads 0, hiddenItem false, itemOffset 0, the strings null and the
        /// two enums their zero value.
        /// </summary>
        private string folderPathField;
        private TordeRen.TeamsDriveItemType itemTypeField;
        private int retryCountField;
        private string fileInfoField;
        private bool hiddenItemField;
        private TordeRen.TeamsDriveFolderType folderTypeField;
        private long itemOffsetField;
        private string parentIdField;
        private string fileIdField;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, so two calls never return the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailedDriveFile", "ExchangeVirtualAgentDataContract", 1838212681);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue, boxing value types, and
        /// returns that field's Specified flag rather than whether the id was found. A known but
        /// never-set field therefore still writes its default, for example 0 for retryCount, and
        /// returns false; this matches an unknown id, except that fieldValue is overwritten.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the id's last decimal digit, then matches the exact id. 10219910 %
            // 10 is 0, so itemOffset is found in case 0, while 10594119, 5679069 and 561079 all
            // end in 9 and share case 9. A negative id gives a negative remainder in C#, for
            // example -5 % 10 is -5, and falls to the outer default.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2338890:
                            // The stored string reference is handed over, so a null fileInfo gives
                            // fieldValue null, and only the returned flag says whether that null
                            // was assigned.
                            fieldValue = fileInfo;
                            return this.fileInfoFieldSpecified;
                        case 10219910:
                            fieldValue = itemOffset;
                            return this.itemOffsetFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 10685875:
                            fieldValue = folderPath;
                            return this.folderPathFieldSpecified;
                        case 757605:
                            fieldValue = parentId;
                            return this.parentIdFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 10827976:
                            fieldValue = folderType;
                            return this.folderTypeFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3128557:
                            fieldValue = itemType;
                            return this.itemTypeFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 10594119:
                            fieldValue = retryCount;
                            return this.retryCountFieldSpecified;
                        // hiddenItem yields a boxed false both when unset and when set to false;
                        // only the returned flag tells these apart.
                        case 5679069:
                            fieldValue = hiddenItem;
                            return this.hiddenItemFieldSpecified;
                        case 561079:
                            fieldValue = fileId;
                            return this.fileIdFieldSpecified;
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
            // Reached for any id not in the tables, including 0 from getNameToFieldId for an
            // unknown name; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property, so the matching Specified flag becomes
        /// true as a side effect. An id that matches nothing is ignored without error and leaves
        /// every flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Uses the same last-digit buckets as getFieldValue; an id must sit in the same bucket in
        // both methods to be both readable and writable.
        switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2338890:
                            // A null string passes the cast and still marks fileInfo as specified.
                            fileInfo = (System.String) fieldValue;
                        break;
                        case 10219910:
                            // Unboxing needs an object boxed as exactly long. A boxed int such as
                            // 5 throws InvalidCastException and null throws
                            // NullReferenceException, before the property or its flag changes.
                            itemOffset = (System.Int64) fieldValue;
                        break;
                        default:
                        break;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 10685875:
                            folderPath = (System.String) fieldValue;
                        break;
                        case 757605:
                            parentId = (System.String) fieldValue;
                        break;
                        default:
                        break;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 10827976:
                            // The object must be a boxed TordeRen.TeamsDriveFolderType; the cast
                            // does not check that the value is a defined member of the enum.
                            folderType = (TordeRen.TeamsDriveFolderType) fieldValue;
                        break;
                        default:
                        break;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3128557:
                            itemType = (TordeRen.TeamsDriveItemType) fieldValue;
                        break;
                        default:
                        break;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 10594119:
                            // Must be a boxed int; a boxed long or a string throws
                            // InvalidCastException and leaves retryCount and its flag as they
                            // were.
                            retryCount = (System.Int32) fieldValue;
                        break;
                        case 5679069:
                            hiddenItem = (System.Boolean) fieldValue;
                        break;
                        case 561079:
                            fileId = (System.String) fieldValue;
                        break;
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id, known or not, falls to the default and
        /// the method returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "FolderPath"
        /// returns 0. That 0 lands in bucket 0 of the other methods but matches no case there, so
        /// it reads false, writes nothing and is described as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "folderPath":
                    return 10685875;
                case "itemType":
                    return 3128557;
                case "retryCount":
                    return 10594119;
                case "fileInfo":
                    return 2338890;
                case "hiddenItem":
                    return 5679069;
                case "folderType":
                    return 10827976;
                case "itemOffset":
                    return 10219910;
                case "parentId":
                    return 757605;
                case "fileId":
                    return 561079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown id; the arguments must
        /// stay identical to the matching entry in getAllFields. In both places the last Boolean
        /// argument is true only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2338890:
                            return new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.String, 2338890, false, false);
                        case 10219910:
                            return new XmlManagedMsg.Fdef("itemOffset", XmlManagedMsg.PrimitiveType.Long, 10219910, false, false);
                        default:
                        break;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 10685875:
                            return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875, false, false);
                        case 757605:
                            return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.String, 757605, false, false);
                        default:
                        break;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 10827976:
                            return new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.Enum, 10827976, false, true);
                        default:
                        break;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3128557:
                            return new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.Enum, 3128557, false, true);
                        default:
                        break;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 10594119:
                            return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.Int, 10594119, false, false);
                        case 5679069:
                            return new XmlManagedMsg.Fdef("hiddenItem", XmlManagedMsg.PrimitiveType.Bool, 5679069, false, false);
                        case 561079:
                            return new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.String, 561079, false, false);
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all nine field descriptions in the order the properties are
        /// declared, so callers may change the list without affecting later calls. A new field has
        /// to be added here as well as to every id switch and to getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();

            XmlManagedMsg.Fdef fdef_folderPath = new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875, false, false);
            retVal.Add(fdef_folderPath);

            XmlManagedMsg.Fdef fdef_itemType = new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.Enum, 3128557, false, true);
            retVal.Add(fdef_itemType);

            XmlManagedMsg.Fdef fdef_retryCount = new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.Int, 10594119, false, false);
            retVal.Add(fdef_retryCount);

            XmlManagedMsg.Fdef fdef_fileInfo = new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.String, 2338890, false, false);
            retVal.Add(fdef_fileInfo);

            XmlManagedMsg.Fdef fdef_hiddenItem = new XmlManagedMsg.Fdef("hiddenItem", XmlManagedMsg.PrimitiveType.Bool, 5679069, false, false);
            retVal.Add(fdef_hiddenItem);

            XmlManagedMsg.Fdef fdef_folderType = new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.Enum, 10827976, false, true);
            retVal.Add(fdef_folderType);

            XmlManagedMsg.Fdef fdef_itemOffset = new XmlManagedMsg.Fdef("itemOffset", XmlManagedMsg.PrimitiveType.Long, 10219910, false, false);
            retVal.Add(fdef_itemOffset);

            XmlManagedMsg.Fdef fdef_parentId = new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.String, 757605, false, false);
            retVal.Add(fdef_parentId);

            XmlManagedMsg.Fdef fdef_fileId = new XmlManagedMsg.Fdef("fileId", XmlManagedMsg.PrimitiveType.String, 561079, false, false);
            retVal.Add(fdef_fileId);

            return retVal;
        }

        /// <summary>
        /// Returns a new attribute object for one field. Every field here answers
        /// XmlAttributeAttribute and IMWSDataMember, matching its property's role as an XML
        /// attribute; any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2338890:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                        case 10219910:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                    // An unknown id within a used bucket returns null here. A known id asked for
                    // another attribute kind breaks out of both switches and reaches the final
                    // null instead, so the result is the same either way.
                    default:
                        return null;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 10685875:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                        case 757605:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                    default:
                        return null;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 10827976:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                    default:
                        return null;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3128557:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                    default:
                        return null;
                    }
                break;
                case 9:
                    switch(fieldId)
                    {
                        case 10594119:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                        case 5679069:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                        case 561079:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                    default:
                        return null;
                    }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers only IMWSDataContract, Serializable and XmlRootAttribute, creating a new
        /// instance on each call; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable value repeat the XmlRoot
                    // declaration on the class, so a change to one must be made to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedDriveFile"){
				    Namespace="", 
				    IsNullable=false};

                default:
                break;
            }
            return null;
        }


        /// <summary>
        /// Written as an XML attribute of the root element; when the attribute is absent on
        /// reading, the setter never runs and folderPathFieldSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                // The value is stored before the flag is raised. The flag is raised even for null
                // or an unchanged value, so isfolderPathSet only reports that a write happened.
                this.folderPathField = value;
                folderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards what is assigned; the flag changes only
        /// through the folderPath setter or the public field.
        /// </summary>
        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The getter returns the zero value of TordeRen.TeamsDriveItemType until a value is set,
        /// and getFieldDef marks this field with the Enum primitive type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.TeamsDriveItemType itemType
        {
            get
            {
                return this.itemTypeField;
            }
            set
            {
                this.itemTypeField = value;
                itemTypeFieldSpecified = true;
            }
        }

        public bool isitemTypeSet
        {
            get
            {
                return this.itemTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written as an XML attribute. A stored 0 and an unset count read the same here, so
        /// callers check isretryCountSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryCount
        {
            get
            {
                return this.retryCountField;
            }
            set
            {
                this.retryCountField = value;
                retryCountFieldSpecified = true;
            }
        }

        public bool isretryCountSet
        {
            get
            {
                return this.retryCountFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Follows the same pattern as folderPath: store the value, then mark it specified. Null is
        /// a legal value and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileInfo
        {
            get
            {
                return this.fileInfoField;
            }
            set
            {
                this.fileInfoField = value;
                fileInfoFieldSpecified = true;
            }
        }

        public bool isfileInfoSet
        {
            get
            {
                return this.fileInfoFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Because false is also the default, hiddenItem alone cannot show whether a value arrived;
        /// ishiddenItemSet, or the flag returned by getFieldValue, must be used.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hiddenItem
        {
            get
            {
                return this.hiddenItemField;
            }
            set
            {
                this.hiddenItemField = value;
                hiddenItemFieldSpecified = true;
            }
        }

        public bool ishiddenItemSet
        {
            get
            {
                return this.hiddenItemFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Its id 10827976 is the only one ending in 6, so it has bucket 6 to itself in every
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.TeamsDriveFolderType folderType
        {
            get
            {
                return this.folderTypeField;
            }
            set
            {
                this.folderTypeField = value;
                folderTypeFieldSpecified = true;
            }
        }

        public bool isfolderTypeSet
        {
            get
            {
                return this.folderTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Held as a 64-bit value; setFieldValue requires a boxed long, so an int value must be
        /// converted before it is passed.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemOffset
        {
            get
            {
                return this.itemOffsetField;
            }
            set
            {
                this.itemOffsetField = value;
                itemOffsetFieldSpecified = true;
            }
        }

        public bool isitemOffsetSet
        {
            get
            {
                return this.itemOffsetFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Stored and marked like the other strings; its id 757605 shares bucket 5 with folderPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                parentIdFieldSpecified = true;
            }
        }

        public bool isparentIdSet
        {
            get
            {
                return this.parentIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Last declared field; its id 561079 sits in bucket 9 with retryCount and hiddenItem.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileId
        {
            get
            {
                return this.fileIdField;
            }
            set
            {
                this.fileIdField = value;
                fileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors fileIdFieldSpecified; like the other is...Set properties, it has a public setter
        /// that does nothing.
        /// </summary>
        public bool isfileIdSet
        {
            get
            {
                return this.fileIdFieldSpecified;
            }
            set
            {}
        }
    }
}
