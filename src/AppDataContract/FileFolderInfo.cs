/*
 * Describes one entry with two string members, filePath and fileGUID, and three bool members,
 * file, directory and isShared, all serialized as XML attributes. CSMessageBase-based code can
 * read and write them by numeric id. Each property setter raises a public Specified flag that
 * getFieldValue returns alongside the value, so a member never assigned reports false even though
 * its bool reads false or its string reads null. Ids are dispatched by their last decimal digit
 * and then by exact comparison, and the same five ids must agree across the name, definition,
 * value and attribute methods. No member is a list or nested object, so getElementInstance has
 * nothing to create.
 */
namespace AppDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// The root name App_FileFolderInfo, the empty namespace and IsNullable false are rebuilt by
    /// getClassAttribute and must be kept in step with it. When an instance is written as an item
    /// of a parent's fileFolderInfo list, XmlSerializer uses the parent's element name instead of
    /// this root name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileFolderInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileFolderInfo : CSMessageBase
    {
        /// <summary>
        /// An XmlAttribute puts the value on the element's start tag, where XmlSerializer writes a
        /// bool as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool file
        {
            get
            {
                return this.fileField;
            }
            set
            {
                // Storing false still sets the flag. That is the only way to tell an explicit
                // false from an untouched member whose field also holds false.
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }
        private bool fileField;
        
        /// <summary>
        /// The setter is empty and drops assignments, so only the file setter or the public
        /// fileFieldSpecified field changes what this returns.
        /// </summary>
        public bool isfileSet
        {
            get
            {
                return this.fileFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and false by default. Code outside the class can clear it, after which
        /// getFieldValue reports file as unset whatever its value.
        /// </summary>
        public bool fileFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                // A null path is accepted and still counts as specified.
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        private string filePathField;
        
        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set
            {
            }
        }
        public bool filePathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileGUID
        {
            get
            {
                return this.fileGUIDField;
            }
            set
            {
                // As with filePath, assigning null marks fileGUID as specified.
                this.fileGUIDField = value;
                this.fileGUIDFieldSpecified = true;
            }
        }
        private string fileGUIDField;
        
        public bool isfileGUIDSet
        {
            get
            {
                return this.fileGUIDFieldSpecified;
            }
            set
            {
            }
        }
        public bool fileGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool directory
        {
            get
            {
                return this.directoryField;
            }
            set
            {
                // directory is independent of file; nothing in this class stops both from being
                // true or both from being false.
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }
        private bool directoryField;
        
        public bool isdirectorySet
        {
            get
            {
                return this.directoryFieldSpecified;
            }
            set
            {
            }
        }
        public bool directoryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isShared
        {
            get
            {
                return this.isSharedField;
            }
            set
            {
                // As with the other bools, assigning false here still sets isSharedFieldSpecified.
                this.isSharedField = value;
                this.isSharedFieldSpecified = true;
            }
        }
        private bool isSharedField;
        
        /// <summary>
        /// Follows the is&lt;name&gt;Set pattern with the property name isShared, which is why the
        /// prefix is doubled. It returns isSharedFieldSpecified.
        /// </summary>
        public bool isisSharedSet
        {
            get
            {
                return this.isSharedFieldSpecified;
            }
            set
            {
            }
        }
        public bool isSharedFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef with the class name, namespace and a fixed number is created on every
            // call.
            return new XmlManagedMsg.Cdef("FileFolderInfo", "AppDataContract",503382264);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // The remainder sorts the five ids into three cases: 2535361, 2254341 and 5348911
                // all end in 1, 3143036 ends in 6, and 10493549 ends in 9. Every other remainder,
                // including a negative one, reaches the closing return false.
                int typeId = fieldId % 10;
                switch (typeId)
                {
                    case 0:
                        break;
                    case 1:
                        // The three case-1 ids are compared in turn. A miss returns false and
                        // leaves fieldValue as the caller passed it.
                        if (fieldId == 2535361)
                        {
                            // Strings are returned as they are, null included. Unlike the object
                            // members of the request classes, no substitute value is made for
                            // null.
                            fieldValue = filePath;
                            return filePathFieldSpecified;
                        }
                        else if (fieldId == 2254341)
                        {
                            fieldValue = fileGUID;
                            return fileGUIDFieldSpecified;
                        }
                        else if (fieldId == 5348911)
                        {
                            // The bool is boxed into fieldValue, so the caller must unbox it as
                            // bool.
                            fieldValue = isShared;
                            return isSharedFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                    case 5:
                        break;
                    case 6:
                        if (fieldId == 3143036)
                        {
                            // A bool always has a value, so fieldValue is filled even when the
                            // member was never assigned. The returned flag is the only sign of
                            // that.
                            fieldValue = file;
                            return fileFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        if (fieldId == 10493549)
                        {
                            fieldValue = directory;
                            return directoryFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                }
                return false;
        } //getFieldValue

        /// <summary>
        /// Each matched branch writes through the property setter, so a successful write also
        /// raises the matching Specified flag. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                int typeId = fieldId % 10;
                switch (typeId)
                {
                    case 0:
                        break;
                    case 1:
                        if (fieldId == 2535361)
                        {
                            // The string cast accepts null and throws InvalidCastException for any
                            // non-string value.
                            filePath = (string)fieldValue;
                        }
                        else if (fieldId == 2254341)
                        {
                            fileGUID = (string)fieldValue;
                        }
                        else if (fieldId == 5348911)
                        {
                            // Unboxing needs exactly a boxed bool. A null fieldValue throws
                            // NullReferenceException, and a boxed int or a string such as "true"
                            // throws InvalidCastException.
                            isShared = (bool)fieldValue;
                        }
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
                        if (fieldId == 3143036)
                        {
                            // The same unboxing rule applies to file: only a boxed bool is
                            // accepted.
                            file = (bool)fieldValue;
                        }
                        break;
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        if (fieldId == 10493549)
                        {
                            // The same unboxing rule applies to directory.
                            directory = (bool)fieldValue;
                        }
                        break;
                }
        } //setFieldValue
        
        /// <summary>
        /// No member holds a list, so every id, the five known ones included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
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
                    break;
            }
            return null;
        } //getElementInstance

        /// <summary>
        /// Matching is exact and case sensitive. For example, "FilePath" is not matched and returns
        /// 0, an id that no case in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                            case "file":
                                return 3143036;
                            case "filePath":
                                return 2535361;
                            case "fileGUID":
                                return 2254341;
                            case "directory":
                                return 10493549;
                            case "isShared":
                                return 5348911;
                    default:
                       return 0;
            }
        } //getNameToFieldId

        /// <summary>
        /// filePath and fileGUID are described as eString and the three bools as eBool. The fourth
        /// argument is false for all five because none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                int typeId = fieldId % 10;
    
                switch (typeId) {
                    case 0:
                        break;
                    case 1:
                        if (fieldId == 2535361)
                               return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.eString /*8*/ , fieldId,false,false);
                        if (fieldId == 2254341)
                               return new XmlManagedMsg.Fdef("fileGUID", XmlManagedMsg.PrimitiveType.eString /*8*/ , fieldId,false,false);
                        if (fieldId == 5348911)
                               return new XmlManagedMsg.Fdef("isShared", XmlManagedMsg.PrimitiveType.eBool /*11*/ , fieldId,false,false);
                        // A case-1 id that is not one of the three known ids gets null here.
                        return null;
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                    case 5:
                        break;
                    case 6:
                        if (fieldId == 3143036)
                               return new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.eBool /*11*/ , fieldId,false,false);
                        return null;
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        if (fieldId == 10493549)
                               return new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.eBool /*11*/ , fieldId,false,false);
                        return null;
                } //switch
                return null;
        } //getFieldDef

        /// <summary>
        /// Builds a new list on each call, in declaration order: file, filePath, fileGUID,
        /// directory, isShared. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.eBool /*11*/ , 3143036,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.eString /*8*/ , 2535361,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileGUID", XmlManagedMsg.PrimitiveType.eString /*8*/ , 2254341,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.eBool /*11*/ , 10493549,false,false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isShared", XmlManagedMsg.PrimitiveType.eBool /*11*/ , 5348911,false,false));
            return fieldDefList;
        } //getAllFields
        
        /// <summary>
        /// Each of the five fields answers only XmlAttribute and IMWSDataMember. Asking for
        /// XmlElement or any other kind returns null, in line with the attribute-only declarations
        /// above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {            
            int typeId = fieldId % 10;

            switch (typeId)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 2535361) // filePath
                    {
                        // The three case-1 fields share the same two answers; the id only decides
                        // which branch is taken.
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 2254341) // fileGUID
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 5348911) // isShared
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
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
                    if (fieldId == 3143036) // file
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 10493549) // directory
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute/*36*/:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember/*40*/:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } //switch

            return null;
        } //getFieldAttribute

        /// <summary>
        /// Only DataContract, Serializable and XmlRoot are answered. DataContract maps to
        /// IMWSDataContract, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract /*39*/:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable /*34*/:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot  /*35*/:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileFolderInfo") {
                Namespace="",
                IsNullable=false};
            }

            return null;
        } //getClassAttribute
    }
    #pragma warning restore 1591
}
