/*
 * Defines three flat request messages: advanced browse settings, a file-search filter and a
 * mail-search filter. Each is a CSMessageBase subclass whose values are XML attributes of type
 * bool, int or string. Every value sits in a private field behind a property whose setter also
 * raises a public FieldSpecified flag, which lets the object tell an assigned value from one that
 * only holds its initializer. Generic code reaches the values by numeric id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Id lookups first bucket the id by its last decimal digit,
 * then compare it exactly, so an id a class does not know gives false, null or no change rather
 * than an error.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_WebBrowseAdvanced")]
    [DataContractAttribute()]
    public partial class WebBrowseAdvanced : CSMessageBase
    {

        /// <summary>
        /// Backing value for browseOnlyVolumes. It starts false and counts as unspecified until
        /// something assigns it through the property.
        /// </summary>
        private bool browseOnlyVolumesField = false;

        /// <summary>
        /// Serialized as the browseOnlyVolumes attribute. The setter raises
        /// browseOnlyVolumesFieldSpecified on every assignment, even when the new value equals the
        /// current one, so explicitly writing false still counts as set.
        /// </summary>
        [XmlAttributeAttribute(AttributeName="browseOnlyVolumes", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public bool browseOnlyVolumes
        {
            get
            {
                return this.browseOnlyVolumesField;
            }
            set
            {
                this.browseOnlyVolumesField = value;
                this.browseOnlyVolumesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded. The flag it
        /// reports changes only through the browseOnlyVolumes setter or by writing
        /// browseOnlyVolumesFieldSpecified directly.
        /// </summary>
        public bool isbrowseOnlyVolumesSet
        {
            get
            {
                return this.browseOnlyVolumesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Public and writable, so a caller can reset it to false after an assignment.
        /// getFieldValue then reports the field as unset even though browseOnlyVolumesField keeps
        /// the assigned value.
        /// </summary>
        public bool browseOnlyVolumesFieldSpecified = false;

        /// <summary>
        /// Initialized to true while includeAgedDataFieldSpecified starts false. On an untouched
        /// message, includeAgedData therefore reads true, yet getFieldValue returns false for id
        /// 15167831.
        /// </summary>
        private bool includeAgedDataField = true;

        /// <summary>
        /// Assigning true here still marks the field specified, even though true is already the
        /// initial value; only the flag distinguishes "left at default" from "explicitly true".
        /// </summary>
        [XmlAttributeAttribute(AttributeName="includeAgedData", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public bool includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, as with the other is...Set properties; the answer mirrors
        /// includeAgedDataFieldSpecified.
        /// </summary>
        public bool isincludeAgedDataSet
        {
            get
            {
                return this.includeAgedDataFieldSpecified;
            }
            set
            {}
        }

        public bool includeAgedDataFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and unspecified. An unassigned message and one with copyPrecedence
        /// explicitly set to 0 hold the same number and differ only in
        /// copyPrecedenceFieldSpecified.
        /// </summary>
        private int copyPrecedenceField = 0;

        /// <summary>
        /// The setter stores any int, negatives included, without a range check, and marks the
        /// field specified.
        /// </summary>
        [XmlAttributeAttribute(AttributeName="copyPrecedence", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {}
        }

        public bool copyPrecedenceFieldSpecified = false;

        /// <summary>
        /// Starts false and unspecified, like browseOnlyVolumes and imageBrowsing.
        /// </summary>
        private bool useExactIndexField = false;

        [XmlAttributeAttribute(AttributeName="useExactIndex", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public bool useExactIndex
        {
            get
            {
                return this.useExactIndexField;
            }
            set
            {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        }
        public bool isuseExactIndexSet
        {
            get
            {
                return this.useExactIndexFieldSpecified;
            }
            set
            {}
        }

        public bool useExactIndexFieldSpecified = false;

        /// <summary>
        /// Starts as a one-character path holding a single backslash (a verbatim literal), not
        /// null, so a fresh message reads that path while issrcPathSet is false. Assigning null
        /// through the setter stores null and still marks the field specified.
        /// </summary>
        private string srcPathField = @"\";

        [XmlAttributeAttribute(AttributeName="srcPath", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public string srcPath
        {
            get
            {
                return this.srcPathField;
            }
            set
            {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }
        public bool issrcPathSet
        {
            get
            {
                return this.srcPathFieldSpecified;
            }
            set
            {}
        }

        public bool srcPathFieldSpecified = false;

        /// <summary>
        /// Starts false and unspecified; its id 5622594 is the only one in this class ending in 4.
        /// </summary>
        private bool imageBrowsingField = false;

        [XmlAttributeAttribute(AttributeName="imageBrowsing", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public bool imageBrowsing
        {
            get
            {
                return this.imageBrowsingField;
            }
            set
            {
                this.imageBrowsingField = value;
                this.imageBrowsingFieldSpecified = true;
            }
        }
        public bool isimageBrowsingSet
        {
            get
            {
                return this.imageBrowsingFieldSpecified;
            }
            set
            {}
        }

        public bool imageBrowsingFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(@"WebBrowseAdvanced", @"MireRel", 237092128);

            return cdef;
        }

        /// <summary>
        /// Finds a field in two steps: the switch picks a bucket by the id's last digit, and an
        /// exact comparison picks the field. For example, 12336991 % 10 = 1 enters case 1, fails
        /// the 15167831 test and matches copyPrecedence. The value is copied into fieldValue
        /// whether or not it was ever assigned. The return value is the specified flag, so callers
        /// must check it before trusting fieldValue. An unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two fields share this bucket: 15167831 (includeAgedData) and 12336991
                // (copyPrecedence) both end in 1, so the exact comparisons below tell them apart.
                case 1:
                    if (fieldId == 15167831)
                    {
                        fieldValue = this.includeAgedData;
                        return this.includeAgedDataFieldSpecified;
                    }
                    else if (fieldId == 12336991)
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 5622594)
                    {
                        fieldValue = this.imageBrowsing;
                        return this.imageBrowsingFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 5151226)
                    {
                        fieldValue = this.useExactIndex;
                        return this.useExactIndexFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 9307177)
                    {
                        fieldValue = this.srcPath;
                        return this.srcPathFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 8594019)
                    {
                        fieldValue = this.browseOnlyVolumes;
                        return this.browseOnlyVolumesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Ids ending in 0, 2, 3, 5 or 8 match no field of this class. That includes 0,
                // which getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes a value to its property with the same last-digit bucketing, then assigns through
        /// the property setter so the matching specified flag is raised. The object must already
        /// hold the field's exact type: a boxed int passed for a bool field throws
        /// InvalidCastException, and null passed for a bool or int field throws
        /// NullReferenceException when unboxed. Null passed for srcPath is stored. An unknown id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15167831)
                    {
                        this.includeAgedData = (bool)fieldValue;
                    }
                    else if (fieldId == 12336991)
                    {
                        // This is an unbox to int, so a boxed long or short holding a small number
                        // still throws InvalidCastException; the caller has to box an int.
                        this.copyPrecedence = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 5622594)
                    {
                        this.imageBrowsing = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 5151226)
                    {
                        this.useExactIndex = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9307177)
                    {
                        // A string cast accepts null, so srcPath can be set to null this way and
                        // is then reported as specified.
                        this.srcPath = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8594019)
                    {
                        this.browseOnlyVolumes = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so the result is null for every id; this message
        /// has no child element types to instantiate.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an attribute name to its numeric id with an ordinal, case-sensitive string switch,
        /// so "SrcPath" returns 0, and a null name also falls to default. Zero means not found.
        /// Passed on to getFieldValue, getFieldDef or getFieldAttribute, it yields false or null,
        /// because 0 % 10 = 0 hits no occupied case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"browseOnlyVolumes":
                    return 8594019;
                case @"includeAgedData":
                    return 15167831;
                case @"copyPrecedence":
                    return 12336991;
                case @"useExactIndex":
                    return 5151226;
                case @"srcPath":
                    return 9307177;
                case @"imageBrowsing":
                    return 5622594;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a newly built Fdef carrying the field's name, primitive type and id, or null for
        /// an unknown id, including a miss inside an occupied bucket. Each field's name, type and
        /// id are repeated in getAllFields, getNameToFieldId and the other id switches, so changing
        /// a field means changing every copy.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15167831)
                    {
                        // BOOLEAN matches the bool property; copyPrecedence below is INTEGER and
                        // srcPath is STRING, in line with their properties and with getAllFields.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"includeAgedData", XmlManagedMsg.PrimitiveType.BOOLEAN, 15167831, false, false);
                        return fdef;
                    }
                    else if (fieldId == 12336991)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"copyPrecedence", XmlManagedMsg.PrimitiveType.INTEGER, 12336991, false, false);
                        return fdef;
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 5622594)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"imageBrowsing", XmlManagedMsg.PrimitiveType.BOOLEAN, 5622594, false, false);
                        return fdef;
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 5151226)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"useExactIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 5151226, false, false);
                        return fdef;
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 9307177)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false);
                        return fdef;
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 8594019)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"browseOnlyVolumes", XmlManagedMsg.PrimitiveType.BOOLEAN, 8594019, false, false);
                        return fdef;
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
        /// Lists all six fields in declaration order, each as a fresh Fdef, in a new list. Changing
        /// the list has no effect on the message or on later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lstFdef = new List<XmlManagedMsg.Fdef>();

            lstFdef.Add(new XmlManagedMsg.Fdef(@"browseOnlyVolumes", XmlManagedMsg.PrimitiveType.BOOLEAN, 8594019, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"includeAgedData", XmlManagedMsg.PrimitiveType.BOOLEAN, 15167831, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"copyPrecedence", XmlManagedMsg.PrimitiveType.INTEGER, 12336991, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"useExactIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 5151226, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"imageBrowsing", XmlManagedMsg.PrimitiveType.BOOLEAN, 5622594, false, false));

            return lstFdef;
        }

        /// <summary>
        /// Reports per-field attributes. For any of the six known ids, it returns a new
        /// XmlAttributeAttribute for XmlAttribute and a new IMWSDataMember for IMWSDataMember;
        /// other AttributeEnum values give null. The XmlAttributeAttribute comes from the
        /// parameterless constructor, so it carries no AttributeName; the name is available from
        /// getFieldDef.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 15167831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the id ends in 1 but is neither known id; control leaves the
                    // switch and ends at the final return null.
                    break;
                case 4: if (fieldId == 5622594)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: if (fieldId == 5151226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: if (fieldId == 9307177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: if (fieldId == 8594019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Shared exit for every break above, which are the unknown ids that landed in an
            // occupied bucket.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes as new objects: IMWSDataContract, SerializableAttribute,
        /// and an XmlRootAttribute. Any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable=false are repeated from the
                    // attribute on the class declaration; this copy is built separately, so both
                    // must be edited together.
                    return new XmlRootAttribute("DM2ContentIndexing_WebBrowseAdvanced") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }


    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_WebFindFilesOption")]
    [DataContractAttribute()]
    public partial class WebFindFilesOption : CSMessageBase
    {

        /// <summary>
        /// Both string fields have no initializer, so the getters return null until a value is
        /// assigned, and the matching flags stay false.
        /// </summary>
        private string fileNameField;

        private string filePathField;

        /// <summary>
        /// Serialized as the filePath attribute. The setter marks the field specified even when the
        /// value is null.
        /// </summary>
        [XmlAttributeAttribute(AttributeName="filePath", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded; the flag changes only through the filePath setter
        /// or filePathFieldSpecified itself.
        /// </summary>
        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Declared after filePath, but fileName comes first in the field declarations and in
        /// getAllFields.
        /// </summary>
        [XmlAttributeAttribute(AttributeName="fileName", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Public and writable; clearing it makes getFieldValue return false for fileName while
        /// fileNameField keeps its value.
        /// </summary>
        public bool fileNameFieldSpecified = false;

        public bool filePathFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef from this class's name, namespace string and fixed class id on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(@"WebFindFilesOption", @"MireRel", 236020863);

            return cdef;
        }

        /// <summary>
        /// Only two buckets are occupied: 2535361 % 10 = 1 selects filePath, and 2475559 % 10 = 9
        /// selects fileName. Both fields are strings without initializers. An unassigned field
        /// copies null into fieldValue and returns false, while an explicitly assigned null copies
        /// null and returns true, so only the return value separates the two.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 2475559)
                    {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Ids ending in anything other than 1 or 9, including 0 for unknown names, report
                // no value.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each string cast accepts null, storing it and marking the field specified; a non-string
        /// object throws InvalidCastException. Ids that match neither field change nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        this.filePath = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        this.fileName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Always null: neither field is a child element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive, so "FileName" or "filepath" returns 0, which every id lookup in this
        /// class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"fileName":
                    return 2475559;
                case @"filePath":
                    return 2535361;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for filePath or fileName, both typed STRING, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2535361)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false);
                        return fdef;
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 2475559)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false);
                        return fdef;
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
        /// Lists fileName before filePath, matching the private field order rather than the
        /// property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lstFdef = new List<XmlManagedMsg.Fdef>();

            lstFdef.Add(new XmlManagedMsg.Fdef(@"fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false));

            return lstFdef;
        }

        /// <summary>
        /// For either known id, XmlAttribute and IMWSDataMember yield new, unnamed attribute
        /// objects, and other attribute kinds yield null. An unknown id in bucket 1 or 9 breaks out
        /// and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 2535361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: if (fieldId == 2475559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes with fresh objects; the XmlRootAttribute
        /// element name must track the one on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_WebFindFilesOption") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }


    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_WebFindMailsOption")]
    [DataContractAttribute()]
    public partial class WebFindMailsOption : CSMessageBase
    {

        /// <summary>
        /// All seven string fields start null and both int fields start 0. None is specified until
        /// assigned through its property.
        /// </summary>
        private string ccField;

        private string bccField;

        private string mailBoxPathField;

        private int receiveFromField = 0;

        private string subjectField;

        private string fromField;

        private string toField;

        private string mailboxNameField;

        private int receiveToField = 0;
        /// <summary>
        /// Serialized as the cc attribute. The setter marks cc specified for any value, null
        /// included.
        /// </summary>
        [XmlAttributeAttribute(AttributeName="cc", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public string cc
        {
            get
            {
                return this.ccField;
            }
            set
            {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded, as with every is...Set property here; the value mirrors
        /// ccFieldSpecified.
        /// </summary>
        public bool isccSet
        {
            get
            {
                return this.ccFieldSpecified;
            }
            set
            {}
        }

        public bool ccFieldSpecified = false;

        [XmlAttributeAttribute(AttributeName="bcc", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public string bcc
        {
            get
            {
                return this.bccField;
            }
            set
            {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }
        public bool isbccSet
        {
            get
            {
                return this.bccFieldSpecified;
            }
            set
            {}
        }

        public bool bccFieldSpecified = false;

        /// <summary>
        /// Note the capital B: mailBoxPath and mailboxName below are separate fields with ids
        /// 13270745 and 9502047, and lookups by name are case-sensitive.
        /// </summary>
        [XmlAttributeAttribute(AttributeName="mailBoxPath", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public string mailBoxPath
        {
            get
            {
                return this.mailBoxPathField;
            }
            set
            {
                this.mailBoxPathField = value;
                this.mailBoxPathFieldSpecified = true;
            }
        }
        public bool ismailBoxPathSet
        {
            get
            {
                return this.mailBoxPathFieldSpecified;
            }
            set
            {}
        }

        public bool mailBoxPathFieldSpecified = false;

        /// <summary>
        /// Plain int with no range check. The setter accepts any value, negatives included, and an
        /// unset message reads 0.
        /// </summary>
        [XmlAttributeAttribute(AttributeName="receiveFrom", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public int receiveFrom
        {
            get
            {
                return this.receiveFromField;
            }
            set
            {
                this.receiveFromField = value;
                this.receiveFromFieldSpecified = true;
            }
        }
        public bool isreceiveFromSet
        {
            get
            {
                return this.receiveFromFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Only this flag tells an explicit receiveFrom of 0 apart from the initial 0.
        /// </summary>
        public bool receiveFromFieldSpecified = false;

        [XmlAttributeAttribute(AttributeName="subject", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        public bool issubjectSet
        {
            get
            {
                return this.subjectFieldSpecified;
            }
            set
            {}
        }

        public bool subjectFieldSpecified = false;

        [XmlAttributeAttribute(AttributeName="from", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public string from
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        public bool isfromSet
        {
            get
            {
                return this.fromFieldSpecified;
            }
            set
            {}
        }

        public bool fromFieldSpecified = false;

        [XmlAttributeAttribute(AttributeName="to", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public string to
        {
            get
            {
                return this.toField;
            }
            set
            {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        public bool istoSet
        {
            get
            {
                return this.toFieldSpecified;
            }
            set
            {}
        }

        public bool toFieldSpecified = false;

        [XmlAttributeAttribute(AttributeName="mailboxName", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public string mailboxName
        {
            get
            {
                return this.mailboxNameField;
            }
            set
            {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }
        public bool ismailboxNameSet
        {
            get
            {
                return this.mailboxNameFieldSpecified;
            }
            set
            {}
        }

        public bool mailboxNameFieldSpecified = false;

        /// <summary>
        /// Nothing ties receiveTo to receiveFrom; the class accepts a receiveTo smaller than
        /// receiveFrom and stores both as given.
        /// </summary>
        [XmlAttributeAttribute(AttributeName="receiveTo", Form=XmlSchemaForm.None)]
        [DataMemberAttribute()]
        public int receiveTo
        {
            get
            {
                return this.receiveToField;
            }
            set
            {
                this.receiveToField = value;
                this.receiveToFieldSpecified = true;
            }
        }
        public bool isreceiveToSet
        {
            get
            {
                return this.receiveToFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Public and writable; clearing it makes getFieldValue return false for receiveTo while
        /// the stored number remains.
        /// </summary>
        public bool receiveToFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef from this class's name, namespace string and fixed class id on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(@"WebFindMailsOption", @"MireRel", 241282020);

            return cdef;
        }

        /// <summary>
        /// The nine ids fall into buckets 1, 2, 4, 5, 6, 7 and 8, and buckets 6 and 7 each hold two
        /// fields. Example: 3151786 % 10 = 6 fails the 97346 test and matches from. For the int
        /// fields, an unassigned read boxes 0 into fieldValue, so only the returned flag
        /// distinguishes unset from an explicit 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10081581)
                    {
                        fieldValue = this.receiveFrom;
                        return this.receiveFromFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 11620542)
                    {
                        fieldValue = this.receiveTo;
                        return this.receiveToFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 11162924)
                    {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 13270745)
                    {
                        fieldValue = this.mailBoxPath;
                        return this.mailBoxPathFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // bcc (97346) and from (3151786) both end in 6 and are separated by exact
                // comparison.
                case 6:
                    if (fieldId == 97346)
                    {
                        fieldValue = this.bcc;
                        return this.bccFieldSpecified;
                    }
                    else if (fieldId == 3151786)
                    {
                        fieldValue = this.from;
                        return this.fromFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // to (3707) and mailboxName (9502047) both end in 7. The short id 3707 buckets
                // like any other, since only its last digit matters.
                case 7:
                    if (fieldId == 3707)
                    {
                        fieldValue = this.to;
                        return this.toFieldSpecified;
                    }
                    else if (fieldId == 9502047)
                    {
                        fieldValue = this.mailboxName;
                        return this.mailboxNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // cc has the shortest id, 3168, alone in bucket 8.
                case 8:
                    if (fieldId == 3168)
                    {
                        fieldValue = this.cc;
                        return this.ccFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Ids ending in 0, 3 or 9 belong to no field here; 0 is also the not-found result
                // of getNameToFieldId.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue and assigns through the setters, so each match
        /// raises its flag. receiveFrom and receiveTo unbox to int and throw on null or on any
        /// other boxed numeric type. The seven string fields accept null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10081581)
                    {
                        // An exact boxed int is required here; a boxed long holding the same
                        // number throws InvalidCastException.
                        this.receiveFrom = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11620542)
                    {
                        this.receiveTo = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11162924)
                    {
                        this.subject = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13270745)
                    {
                        this.mailBoxPath = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 97346)
                    {
                        this.bcc = (string)fieldValue;
                    }
                    else if (fieldId == 3151786)
                    {
                        this.from = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3707)
                    {
                        this.to = (string)fieldValue;
                    }
                    else if (fieldId == 9502047)
                    {
                        this.mailboxName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3168)
                    {
                        this.cc = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Always null, because none of the nine fields is a child element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive: mailBoxPath (capital B) and mailboxName (lower
        /// b) must be spelled exactly, and "mailboxPath" returns 0. A null name falls to default as
        /// well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"cc":
                    return 3168;
                case @"bcc":
                    return 97346;
                case @"mailBoxPath":
                    return 13270745;
                case @"receiveFrom":
                    return 10081581;
                case @"subject":
                    return 11162924;
                case @"from":
                    return 3151786;
                case @"to":
                    return 3707;
                case @"mailboxName":
                    return 9502047;
                case @"receiveTo":
                    return 11620542;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id: INTEGER for receiveFrom and receiveTo, STRING for the
        /// rest. It returns null for unknown ids, including misses inside buckets 6 and 7.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10081581)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"receiveFrom", XmlManagedMsg.PrimitiveType.INTEGER, 10081581, false, false);
                        return fdef;
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 11620542)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"receiveTo", XmlManagedMsg.PrimitiveType.INTEGER, 11620542, false, false);
                        return fdef;
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 11162924)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"subject", XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false);
                        return fdef;
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 13270745)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"mailBoxPath", XmlManagedMsg.PrimitiveType.STRING, 13270745, false, false);
                        return fdef;
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 97346)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"bcc", XmlManagedMsg.PrimitiveType.STRING, 97346, false, false);
                        return fdef;
                    }
                    else if (fieldId == 3151786)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"from", XmlManagedMsg.PrimitiveType.STRING, 3151786, false, false);
                        return fdef;
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3707)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"to", XmlManagedMsg.PrimitiveType.STRING, 3707, false, false);
                        return fdef;
                    }
                    else if (fieldId == 9502047)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"mailboxName", XmlManagedMsg.PrimitiveType.STRING, 9502047, false, false);
                        return fdef;
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 3168)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef(@"cc", XmlManagedMsg.PrimitiveType.STRING, 3168, false, false);
                        return fdef;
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
        /// Lists the nine fields in private field declaration order, which differs from the bucket
        /// order used by the id switches; each call builds a new list and new Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lstFdef = new List<XmlManagedMsg.Fdef>();

            lstFdef.Add(new XmlManagedMsg.Fdef(@"cc", XmlManagedMsg.PrimitiveType.STRING, 3168, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"bcc", XmlManagedMsg.PrimitiveType.STRING, 97346, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"mailBoxPath", XmlManagedMsg.PrimitiveType.STRING, 13270745, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"receiveFrom", XmlManagedMsg.PrimitiveType.INTEGER, 10081581, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"subject", XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"from", XmlManagedMsg.PrimitiveType.STRING, 3151786, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"to", XmlManagedMsg.PrimitiveType.STRING, 3707, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"mailboxName", XmlManagedMsg.PrimitiveType.STRING, 9502047, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef(@"receiveTo", XmlManagedMsg.PrimitiveType.INTEGER, 11620542, false, false));

            return lstFdef;
        }

        /// <summary>
        /// For each of the nine ids, XmlAttribute and IMWSDataMember give new attribute objects,
        /// with the XmlAttributeAttribute carrying no name; other attribute kinds give null.
        /// Unknown ids in an occupied bucket break out to the final return null, and ids in an
        /// empty bucket return null from default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 10081581)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: if (fieldId == 11620542)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: if (fieldId == 11162924)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: if (fieldId == 13270745)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 6 checks bcc first and from second; both answer identically, so the order
                // only matters for speed.
                case 6: if (fieldId == 97346)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3151786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: if (fieldId == 3707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9502047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: if (fieldId == 3168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Shared exit for unknown ids that reached a bucket but matched no field.
            return null;
        }

        /// <summary>
        /// Returns fresh IMWSDataContract, SerializableAttribute or XmlRootAttribute objects
        /// matching the class declaration, and null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name repeats the one on the class attribute and has to be
                    // changed together with it.
                    return new XmlRootAttribute("DM2ContentIndexing_WebFindMailsOption") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }


}
