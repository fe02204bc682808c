/*
 * Describes one mail folder through seven XML attributes: a path, a title, folder and parent ids,
 * a parent title, and two bools for child and parent presence. Each property setter stores the
 * value and turns on a public ...FieldSpecified flag, so an unset field can be told apart from a
 * default false or null. The CSMessageBase overrides expose the same seven fields by numeric id.
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit, then compare the whole id. Unlike
 * the response classes, no field is a list or a nested message, so getElementInstance has nothing
 * to build.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MireRel
{
    using System.Runtime.Serialization;

    [Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_MailFolder", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MailFolder : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue returns it as-is, including null.
        /// </summary>
        private string folderPathField;
        /// <summary>
        /// Turned on by the folderPath setter and never turned off within the class. Because it is
        /// public, outside code can write it directly.
        /// </summary>
        public bool folderPathFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so haschildFieldSpecified is the only way to tell an explicit false
        /// apart from never set.
        /// </summary>
        private bool haschildField;
        public bool haschildFieldSpecified = false;

        /// <summary>
        /// Null until assigned. It pairs with titleFieldSpecified in the same way as the other
        /// fields.
        /// </summary>
        private string titleField;
        public bool titleFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so hasParentFolderFieldSpecified separates an explicit false from an
        /// absent value.
        /// </summary>
        private bool hasParentFolderField;
        public bool hasParentFolderFieldSpecified = false;

        /// <summary>
        /// Null until assigned. It pairs with parentFolderTitleFieldSpecified in the same way as
        /// the other fields.
        /// </summary>
        private string parentFolderTitleField;
        public bool parentFolderTitleFieldSpecified = false;

        /// <summary>
        /// Held as a string, not a number, so any text round-trips unchanged.
        /// </summary>
        private string folderIdField;
        public bool folderIdFieldSpecified = false;

        /// <summary>
        /// Held as a string, the same as folderId.
        /// </summary>
        private string parentIdField;
        public bool parentIdFieldSpecified = false;

        /// <summary>
        /// Every property in this class is an XML attribute, so the serialized MailFolder has no
        /// child elements.
        /// </summary>
        [XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                // Assigning null still sets folderPathFieldSpecified to true.
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the folderPath setter or
        /// direct writes to the public field.
        /// </summary>
        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. XmlSerializer writes a bool attribute as "true" or
        /// "false".
        /// </summary>
        [XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public bool haschild
        {
            get
            {
                return this.haschildField;
            }
            set
            {
                // Writing false still counts as set, because the flag is turned on whatever the
                // value.
                this.haschildField = value;
                this.haschildFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Only haschild's setter or a direct write changes
        /// the flag.
        /// </summary>
        public bool ishaschildSet
        {
            get
            {
                return this.haschildFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute named "title".
        /// </summary>
        [XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                // Assigning null or an empty string still marks the title as set.
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so reading this is the only effect.
        /// </summary>
        public bool istitleSet
        {
            get
            {
                return this.titleFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. The default false is stored until a setter call.
        /// </summary>
        [XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasParentFolder
        {
            get
            {
                return this.hasParentFolderField;
            }
            set
            {
                // Any assignment, including false, turns hasParentFolderFieldSpecified on.
                this.hasParentFolderField = value;
                this.hasParentFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The flag follows only the hasParentFolder setter
        /// or a direct write.
        /// </summary>
        public bool ishasParentFolderSet
        {
            get
            {
                return this.hasParentFolderFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute named "parentFolderTitle".
        /// </summary>
        [XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string parentFolderTitle
        {
            get
            {
                return this.parentFolderTitleField;
            }
            set
            {
                // The flag turns on even for null, so a null read through getFieldValue can still
                // report true.
                this.parentFolderTitleField = value;
                this.parentFolderTitleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isparentFolderTitleSet
        {
            get
            {
                return this.parentFolderTitleFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute named "folderId".
        /// </summary>
        [XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                // Assigning any value, null included, turns folderIdFieldSpecified on.
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the folderId setter
        /// or a direct write.
        /// </summary>
        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute named "parentId".
        /// </summary>
        [XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                // Any assignment turns parentIdFieldSpecified on, so a null parentId can still be
                // reported as set.
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isparentIdSet
        {
            get
            {
                return this.parentIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the "MireRel" namespace string
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("MailFolder", "MireRel", 239306021);

        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. Example: 757605
        /// % 10 = 5 lands in case 5, fails 10685875 and 8897065, and matches parentId. Strings come
        /// back as stored, so a null string that was explicitly set returns null with true. Unknown
        /// or negative ids return false without touching fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only title has an id ending in 0. This is also the bucket that the 0 from
                // getNameToFieldId falls into, where it fails the comparison and returns false.
                case 0:
                    if (fieldId == 9708120)
                    {
                        fieldValue = title;
                        return titleFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Two fields share last digit 2, so the whole id decides between haschild and
                // parentFolderTitle.
                case 2:
                    if (fieldId == 9958082)
                    {
                        // The bool is boxed. If it was never set, this returns false as the value
                        // and false as the flag.
                        fieldValue = haschild;
                        return haschildFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 16522112)
                        {
                            fieldValue = parentFolderTitle;
                            return parentFolderTitleFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // Three string fields share last digit 5 and are checked one after another by
                // their full ids.
                case 5:
                    if (fieldId == 10685875)
                    {
                        fieldValue = folderPath;
                        return folderPathFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 8897065)
                        {
                            fieldValue = folderId;
                            return folderIdFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 757605)
                            {
                                fieldValue = parentId;
                                return parentIdFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                // Only hasParentFolder has an id ending in 6.
                case 6:
                    if (fieldId == 12466546)
                    {
                        fieldValue = hasParentFolder;
                        return hasParentFolderFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so an accepted id always turns its flag on. An id
        /// that matches no field is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                    {
                        // A null fieldValue casts to a null string and still marks title as set. A
                        // non-string value throws InvalidCastException.
                        title = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9958082)
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type.
                        haschild = (bool)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 16522112)
                        {
                            parentFolderTitle = (string)fieldValue;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10685875)
                    {
                        // A string cast of null is allowed and sets folderPath to null with its
                        // flag on.
                        folderPath = (string)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 8897065)
                        {
                            folderId = (string)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 757605)
                            {
                                parentId = (string)fieldValue;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12466546)
                    {
                        // The same unboxing rule as haschild applies: the value must be a boxed
                        // bool.
                        hasParentFolder = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// There are no list fields in this class, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int regsub = fieldId % 10;
            switch (regsub)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the seven property names to its id with exact, case-sensitive matching.
        /// Unknown names return 0, which then matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderPath":
                    return 10685875;
                case "haschild":
                    return 9958082;
                case "title":
                    return 9708120;
                case "hasParentFolder":
                    return 12466546;
                case "parentFolderTitle":
                    return 16522112;
                case "folderId":
                    return 8897065;
                case "parentId":
                    return 757605;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments as getAllFields. Strings are typed
        /// cdefString and the two bools cdefBool. All seven pass false as the fourth argument, as
        /// no field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                    {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.cdefString, 9708120, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 9958082)
                    {
                        return new XmlManagedMsg.Fdef("haschild", XmlManagedMsg.PrimitiveType.cdefBool, 9958082, false, false);
                    }
                    else
                    {
                        if (fieldId == 16522112)
                        {
                            return new XmlManagedMsg.Fdef("parentFolderTitle", XmlManagedMsg.PrimitiveType.cdefString, 16522112, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    if (fieldId == 10685875)
                    {
                        return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.cdefString, 10685875, false, false);
                    }
                    else
                    {
                        if (fieldId == 8897065)
                        {
                            return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.cdefString, 8897065, false, false);
                        }
                        else
                        {
                            if (fieldId == 757605)
                            {
                                return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.cdefString, 757605, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 6:
                    if (fieldId == 12466546)
                    {
                        return new XmlManagedMsg.Fdef("hasParentFolder", XmlManagedMsg.PrimitiveType.cdefBool, 12466546, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.cdefString, 10685875, false, false));
            retList.Add(new XmlManagedMsg.Fdef("haschild", XmlManagedMsg.PrimitiveType.cdefBool, 9958082, false, false));
            retList.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.cdefString, 9708120, false, false));
            retList.Add(new XmlManagedMsg.Fdef("hasParentFolder", XmlManagedMsg.PrimitiveType.cdefBool, 12466546, false, false));
            retList.Add(new XmlManagedMsg.Fdef("parentFolderTitle", XmlManagedMsg.PrimitiveType.cdefString, 16522112, false, false));
            retList.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.cdefString, 8897065, false, false));
            retList.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.cdefString, 757605, false, false));
            return retList;
        }

        /// <summary>
        /// Every field reports XmlAttributeAttribute and IMWSDataMember, which matches their
        /// declarations. Any other attribute kind, such as XmlElementAttribute, returns null, as do
        /// unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cdefXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cdefIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 9958082)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cdefXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cdefIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 16522112)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cdefXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cdefIMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    if (fieldId == 10685875)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cdefXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cdefIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 8897065)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.cdefXmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cdefIMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 757605)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.cdefXmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.cdefIMWSDataMemberAttribute:
                                        return new IMWSDataMember();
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
                case 6:
                    if (fieldId == 12466546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.cdefXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cdefIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot result repeats the class's declared root name
        /// "DM2ContentIndexing_MailFolder", empty namespace and IsNullable = false. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.cdefIMWSDataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.cdefSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.cdefXmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_MailFolder") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
