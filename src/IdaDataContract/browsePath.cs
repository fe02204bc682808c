/*
 * Holds eight values (two strings, three unsigned longs, one signed long and two ints) in the same
 * property-plus-flag message shape as DiskCreationRequest. Each setter records its value and marks
 * a public specified flag. The by-id methods find a field by id % 10 and then the exact id, and
 * then return its value and flag, assign it, or describe its type and attributes. getNameToFieldId
 * supplies the ids from names, getAllFields lists the eight definitions, and getClassDef and
 * getClassAttribute describe the type, whose XML root is Ida_browsePath.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    
/// <summary>
/// A flag starts false and changes only through its property setter or a direct write to the public
/// flag field. Field ids must agree across getNameToFieldId, getFieldValue, setFieldValue,
/// getFieldDef, getAllFields and getFieldAttribute. Each id sits under the case of its last digit,
/// and in this type those digits are 0, 1, 2, 3 and 7.
/// </summary>
[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_browsePath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class browsePath : CSMessageBase {
        /// <summary>
        /// Unassigned, the two strings read as null and the numbers as 0; only the flags separate
        /// "never set" from "set to 0".
        /// </summary>
        private string phonyFileField;
        private ulong agroupNumberField;
        private long SizeField;
        private ulong afileNumberField;
        private ulong commCellIdField;
        private string osPathField;
        private int isDirectoryField;
        private int isStatableField;

        /// <summary>
        /// Assigning null still sets phonyFileFieldSpecified to true; osPath behaves the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phonyFile {
            get {
                return this.phonyFileField;
            }
            set {
                this.phonyFileField = value;
                this.phonyFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property can only report the flag; write
        /// phonyFileFieldSpecified itself to unmark the field.
        /// </summary>
        public bool isphonyFileSet
        {
        get 
        {
        return phonyFileFieldSpecified;
        }
        set
        {
        }
     }
        public bool phonyFileFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong agroupNumber {
            get {
                return this.agroupNumberField;
            }
            set {
                this.agroupNumberField = value;
                this.agroupNumberFieldSpecified = true;
            }
        }
        public bool isagroupNumberSet
        {
        get 
        {
        return agroupNumberFieldSpecified;
        }
        set
        {
        }
     }
        public bool agroupNumberFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
                this.SizeFieldSpecified = true;
            }
        }
        public bool isSizeSet
        {
        get 
        {
        return SizeFieldSpecified;
        }
        set
        {
        }
     }
        public bool SizeFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong afileNumber {
            get {
                return this.afileNumberField;
            }
            set {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }
        public bool isafileNumberSet
        {
        get 
        {
        return afileNumberFieldSpecified;
        }
        set
        {
        }
     }
        public bool afileNumberFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
        get 
        {
        return commCellIdFieldSpecified;
        }
        set
        {
        }
     }
        public bool commCellIdFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osPath {
            get {
                return this.osPathField;
            }
            set {
                this.osPathField = value;
                this.osPathFieldSpecified = true;
            }
        }
        public bool isosPathSet
        {
        get 
        {
        return osPathFieldSpecified;
        }
        set
        {
        }
     }
        public bool osPathFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDirectory {
            get {
                return this.isDirectoryField;
            }
            set {
                this.isDirectoryField = value;
                this.isDirectoryFieldSpecified = true;
            }
        }
        public bool isisDirectorySet
        {
        get 
        {
        return isDirectoryFieldSpecified;
        }
        set
        {
        }
     }
        public bool isDirectoryFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isStatable {
            get {
                return this.isStatableField;
            }
            set {
                this.isStatableField = value;
                this.isStatableFieldSpecified = true;
            }
        }
        public bool isisStatableSet
        {
        get 
        {
        return isStatableFieldSpecified;
        }
        set
        {
        }
     }
        public bool isStatableFieldSpecified =false;

        /// <summary>
        /// Returns a new Cdef with the C# name browsePath, not the XML root Ida_browsePath, along
        /// with its namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("browsePath","IdaDataContract",372320719);
        }

        /// <summary>
        /// Returns the specified flag and, for a known id, always writes the current value into
        /// fieldValue, so a false result with a boxed 0 means unset rather than zero. For example,
        /// 14963753 % 10 is 3, so case 3 tests 1395623 first and then matches osPath. An unknown id
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 9333510)
                    {
                        fieldValue = afileNumber;
                        return afileNumberFieldSpecified;
                    }
                    return false;
                case 1:
                    if(fieldId == 2577441)
                    {
                        fieldValue = Size;
                        return SizeFieldSpecified;
                    }
                    if(fieldId == 14508131)
                    {
                        fieldValue = isDirectory;
                        return isDirectoryFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 12457502)
                    {
                        fieldValue = phonyFile;
                        return phonyFileFieldSpecified;
                    }
                    if(fieldId == 4716792)
                    {
                        fieldValue = isStatable;
                        return isStatableFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 1395623)
                    {
                        fieldValue = agroupNumber;
                        return agroupNumberFieldSpecified;
                    }
                    if(fieldId == 14963753)
                    {
                        fieldValue = osPath;
                        return osPathFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    return false;
                // Last digits 4, 5, 6, 8 and 9 end here, and so does any negative id, whose
                // remainder is negative.
                default:
                    return false;
             }
        }

        /// <summary>
        /// Assigns through the setters, so the matching flag is raised; ids that match nothing are
        /// ignored silently. Each cast unboxes to the exact type: UInt64 for afileNumber,
        /// agroupNumber and commCellId, Int64 for Size, Int32 for isDirectory and isStatable, and
        /// String for phonyFile and osPath.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 9333510)
                    {
                        afileNumber = (System.UInt64)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 2577441)
                    {
                        Size = (System.Int64)fieldValue;
                    }
                    else if(fieldId == 14508131)
                    {
                        isDirectory = (System.Int32)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 12457502)
                    {
                        phonyFile = (System.String)fieldValue;
                    }
                    else if(fieldId == 4716792)
                    {
                        isStatable = (System.Int32)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 1395623)
                    {
                        agroupNumber = (System.UInt64)fieldValue;
                    }
                    else if(fieldId == 14963753)
                    {
                        osPath = (System.String)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 1107017)
                    {
                        commCellId = (System.UInt64)fieldValue;
                    }
                    break;
             }
        }
        /// <summary>
        /// Returns null for every id; getAllFields describes all eight fields as primitive or
        /// string types.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        return null;
        }
        /// <summary>
        /// Case-sensitive: "Size" maps to 2577441 but "size" returns 0, which no by-id method
        /// recognises because no field uses id 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "phonyFile":
                    return 12457502;
                case "agroupNumber":
                    return 1395623;
                case "Size":
                    return 2577441;
                case "afileNumber":
                    return 9333510;
                case "commCellId":
                    return 1107017;
                case "osPath":
                    return 14963753;
                case "isDirectory":
                    return 14508131;
                case "isStatable":
                    return 4716792;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. The three ulongs map to PT_ULongInt, Size to PT_LongInt,
        /// the ints to PT_Int and the strings to PT_String, with both trailing arguments false; an
        /// unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 9333510)
                    {
                        return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.PT_ULongInt, 9333510, false, false);
                    }
                    return null;
                case 1:
                    if(fieldId == 2577441)
                    {
                        return new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.PT_LongInt, 2577441, false, false);
                    }
                    if(fieldId == 14508131)
                    {
                        return new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.PT_Int, 14508131, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 12457502)
                    {
                        return new XmlManagedMsg.Fdef("phonyFile", XmlManagedMsg.PrimitiveType.PT_String, 12457502, false, false);
                    }
                    if (fieldId == 4716792)
                    {
                        return new XmlManagedMsg.Fdef("isStatable", XmlManagedMsg.PrimitiveType.PT_Int, 4716792, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1395623)
                    {
                        return new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.PT_ULongInt, 1395623, false, false);
                    }
                    if (fieldId == 14963753)
                    {
                        return new XmlManagedMsg.Fdef("osPath", XmlManagedMsg.PrimitiveType.PT_String, 14963753, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_ULongInt, 1107017, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list of the eight definitions in property declaration order, each equal to what
        /// getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("phonyFile", XmlManagedMsg.PrimitiveType.PT_String, 12457502, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.PT_ULongInt, 1395623, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.PT_LongInt, 2577441, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.PT_ULongInt, 9333510, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_ULongInt, 1107017, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("osPath", XmlManagedMsg.PrimitiveType.PT_String, 14963753, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.PT_Int, 14508131, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isStatable", XmlManagedMsg.PrimitiveType.PT_Int, 4716792, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Every known field reports XmlAttributeAttribute for xmlAttribute and IMWSDataMember for
        /// dataMember, matching its property's declared attributes. Other attribute names give
        /// null, and unknown ids fall through to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 9333510)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 2577441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14508131)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 12457502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4716792)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 1395623)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14963753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
             }
           // Reached by ids with no matching case or exact match, and by negative ids.
           return null;
        }

        /// <summary>
        /// Class-level counterpart of the attributes declared above the class. The xmlRoot answer
        /// must keep the name Ida_browsePath, the empty namespace and IsNullable false in step with
        /// the declaration; any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_browsePath"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
