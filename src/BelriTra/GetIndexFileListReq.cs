/*
 * Describes a paged request for an index file listing as a message. It carries scalar options as
 * XML attributes and nested entities such as filters, subclient, browse options, media agent and
 * file type as unqualified child elements. Every value setter raises a public Specified flag.
 * Field initializers give pageSize, pageNo, saveInDatabase and outputFormat defaults without
 * raising that flag, so those defaults read back as unset. The integer-keyed accessors overridden
 * from CSMessageBase resolve a field by its ID. They first switch on the ID's last decimal digit
 * and then compare full IDs. For complex fields, getFieldValue never hands back null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace BelriTra 
{
        /// <summary>
        /// getClassAttribute rebuilds this XmlRoot by hand, with the same element name, empty
        /// namespace and IsNullable false, so edits must be made in both places.
        /// </summary>
        [XmlRoot("EVGui_GetIndexFileListReq", IsNullable = false, Namespace = "")]
        [Serializable()]
        [DataContract()]
        public class GetIndexFileListReq : CSMessageBase
        {
            #region properties
            [XmlAttribute()]
            [DataMember()]
            public ulong flags
            {
                get
                {
                    return this.flagsField;
                }
                set
                {
                    this.flagsField = value;
                    // Every value setter in this class follows this order: store the value, then
                    // mark it specified. Assigning a value equal to the default still counts as
                    // set.
                    this.flagsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Like every is…Set property here, the setter is empty and assignments are dropped.
            /// Presence changes only through the value setter or the public Specified field.
            /// </summary>
            public Boolean isflagsSet
            {
                get
                {
                    return this.flagsFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [DataMember()]
            public uint pageSize
            {
                get
                {
                    return this.pageSizeField;
                }
                set
                {
                    this.pageSizeField = value;
                    // Until this setter runs, pageSize reads 10000 from the field initializer
                    // while ispageSizeSet stays false.
                    this.pageSizeFieldSpecified = true;
                }
            }

            public Boolean ispageSizeSet
            {
                get
                {
                    return this.pageSizeFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// As a complex type, filters serializes as an unqualified child element rather than an
            /// attribute, matching the XmlElement answer in getFieldAttribute.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public FileFilters filters
            {
                get
                {
                    return this.filtersField;
                }
                set
                {
                    this.filtersField = value;
                    // Assigning null still marks the field specified. getFieldValue then sees the
                    // null, substitutes an empty FileFilters and returns false even though the
                    // flag is true.
                    this.filtersFieldSpecified = true;
                }
            }

            public Boolean isfiltersSet
            {
                get
                {
                    return this.filtersFieldSpecified;
                }
                set
                {
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public CvEntitiesDataContract.SubClientEntity subClientDetails
            {
                get
                {
                    return this.subClientDetailsField;
                }
                set
                {
                    this.subClientDetailsField = value;
                    // Follows the same null rule as filters. A null assignment sets the flag, but
                    // getFieldValue reports an empty SubClientEntity and false.
                    this.subClientDetailsFieldSpecified = true;
                }
            }

            public Boolean issubClientDetailsSet
            {
                get
                {
                    return this.subClientDetailsFieldSpecified;
                }
                set
                {
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public databrowseDataContract.BrowseRequest browseOptions
            {
                get
                {
                    return this.browseOptionsField;
                }
                set
                {
                    this.browseOptionsField = value;
                    this.browseOptionsFieldSpecified = true;
                }
            }

            public Boolean isbrowseOptionsSet
            {
                get
                {
                    return this.browseOptionsFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [DataMember()]
            public int jobId
            {
                get
                {
                    return this.jobIdField;
                }
                set
                {
                    this.jobIdField = value;
                    // jobId is the only signed integer field. setFieldValue needs a boxed int for
                    // it, not a uint.
                    this.jobIdFieldSpecified = true;
                }
            }

            public Boolean isjobIdSet
            {
                get
                {
                    return this.jobIdFieldSpecified;
                }
                set
                {
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public CvEntitiesDataContract.MediaAgentEntity mediaAgent
            {
                get
                {
                    return this.mediaAgentField;
                }
                set
                {
                    this.mediaAgentField = value;
                    this.mediaAgentFieldSpecified = true;
                }
            }

            public Boolean ismediaAgentSet
            {
                get
                {
                    return this.mediaAgentFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [DataMember()]
            public string outputPath
            {
                get
                {
                    return this.outputPathField;
                }
                set
                {
                    this.outputPathField = value;
                    // Unlike the complex fields, a null string is passed through unchanged by
                    // getFieldValue, together with whatever this flag says.
                    this.outputPathFieldSpecified = true;
                }
            }

            public Boolean isoutputPathSet
            {
                get
                {
                    return this.outputPathFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [DataMember()]
            public uint pageNo
            {
                get
                {
                    return this.pageNoField;
                }
                set
                {
                    this.pageNoField = value;
                    // Until assigned, pageNo reads 1 from its initializer and ispageNoSet is
                    // false.
                    this.pageNoFieldSpecified = true;
                }
            }

            public Boolean ispageNoSet
            {
                get
                {
                    return this.pageNoFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [DataMember()]
            public string startTime
            {
                get
                {
                    return this.startTimeField;
                }
                set
                {
                    this.startTimeField = value;
                    // startTime and endTime are stored as given. Nothing in this class parses,
                    // orders or validates the two strings.
                    this.startTimeFieldSpecified = true;
                }
            }

            public Boolean isstartTimeSet
            {
                get
                {
                    return this.startTimeFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [DataMember()]
            public string endTime
            {
                get
                {
                    return this.endTimeField;
                }
                set
                {
                    this.endTimeField = value;
                    this.endTimeFieldSpecified = true;
                }
            }

            public Boolean isendTimeSet
            {
                get
                {
                    return this.endTimeFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [DataMember()]
            public bool saveInDatabase
            {
                get
                {
                    return this.saveInDatabaseField;
                }
                set
                {
                    this.saveInDatabaseField = value;
                    // Because the default is false, an unset field and one explicitly set to false
                    // hold the same value. Only saveInDatabaseFieldSpecified tells them apart.
                    this.saveInDatabaseFieldSpecified = true;
                }
            }

            public Boolean issaveInDatabaseSet
            {
                get
                {
                    return this.saveInDatabaseFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [DataMember()]
            public OutputFormat outputFormat
            {
                get
                {
                    return this.outputFormatField;
                }
                set
                {
                    this.outputFormatField = value;
                    // outputFormat starts as OutputFormat.CONSOLE from its initializer, but it
                    // counts as specified only after this setter runs.
                    this.outputFormatFieldSpecified = true;
                }
            }

            public Boolean isoutputFormatSet
            {
                get
                {
                    return this.outputFormatFieldSpecified;
                }
                set
                {
                }
            }

            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public FileType fileType
            {
                get
                {
                    return this.fileTypeField;
                }
                set
                {
                    this.fileTypeField = value;
                    // fileType is compared against null in getFieldValue, so it follows the same
                    // empty-instance substitution as the other complex fields.
                    this.fileTypeFieldSpecified = true;
                }
            }

            public Boolean isfileTypeSet
            {
                get
                {
                    return this.fileTypeFieldSpecified;
                }
                set
                {
                }
            }
            #endregion


            #region memberVariables
            /// <summary>
            /// All fourteen flags start false, including those whose backing fields have non-zero
            /// initializers. A new request therefore reports every field as unset.
            /// </summary>
            public bool flagsFieldSpecified = false;
            public bool pageSizeFieldSpecified = false;
            public bool filtersFieldSpecified = false;
            public bool subClientDetailsFieldSpecified = false;
            public bool browseOptionsFieldSpecified = false;
            public bool jobIdFieldSpecified = false;
            public bool mediaAgentFieldSpecified = false;
            public bool outputPathFieldSpecified = false;
            public bool pageNoFieldSpecified = false;
            public bool startTimeFieldSpecified = false;
            public bool endTimeFieldSpecified = false;
            public bool saveInDatabaseFieldSpecified = false;
            public bool outputFormatFieldSpecified = false;
            public bool fileTypeFieldSpecified = false;



            private ulong flagsField;

            /// <summary>
            /// The initializer writes the backing field directly, bypassing the setter.
            /// getFieldValue(3790640) on a new object therefore gives 10000 and returns false.
            /// </summary>
            private uint pageSizeField = 10000;

            private FileFilters filtersField;

            private CvEntitiesDataContract.SubClientEntity subClientDetailsField;

            private databrowseDataContract.BrowseRequest browseOptionsField;

            private int jobIdField;

            private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

            private string outputPathField;

            /// <summary>
            /// A new request reads page 1 with ispageNoSet false.
            /// </summary>
            private uint pageNoField = 1;

            private string startTimeField;

            private string endTimeField;

            /// <summary>
            /// The explicit false here equals the bool default.
            /// </summary>
            private bool saveInDatabaseField = false;

            /// <summary>
            /// As with the other initializers, this default leaves outputFormatFieldSpecified
            /// false.
            /// </summary>
            private OutputFormat outputFormatField = OutputFormat.CONSOLE;

            private FileType fileTypeField;
            #endregion
            #region functions
            public override Cdef getClassDef()
            {
                // Builds a new Cdef on each call from the type name, the namespace string and a
                // fixed class ID.
                return new Cdef("GetIndexFileListReq", "BelriTra", 229669160); 
            }

            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                // IDs are grouped by last digit. For example, 15001780 ends in 0 and is checked
                // among the four case-0 IDs, while 3827095 ends in 5 and shares case 5 with flags
                // and filters. No ID ends in 7 or 8, so those digits and negative IDs reach
                // default and return false.
                switch (fieldId % 10)
                {
                    case 0:
                        // For browseOptions and the other complex fields, a null value is replaced
                        // with a new empty instance and false is returned regardless of the flag,
                        // so callers never receive null for them. Scalar and string branches hand
                        // out the stored value and return the flag as is.
                        if (fieldId == 3790640) { fieldValue = this.pageSize; return pageSizeFieldSpecified; }
                        else if (fieldId == 15001780) { if (this.browseOptions == null) { fieldValue = new databrowseDataContract.BrowseRequest(); return false; } fieldValue = this.browseOptions; return browseOptionsFieldSpecified; }
                        else if (fieldId == 1083590) { fieldValue = this.outputPath; return outputPathFieldSpecified; }
                        else if (fieldId == 12941400) { fieldValue = this.outputFormat; return outputFormatFieldSpecified; }                        
                        return false;
                    case 1:
                        // mediaAgent is the only ID ending in 1.
                        if (fieldId == 15937921) { if (this.mediaAgent == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false; } fieldValue = this.mediaAgent; return mediaAgentFieldSpecified; }
                        return false;
                    case 2:
                        // jobId returns a boxed int. fileType takes the null-substitution path
                        // with a new FileType.
                        if (fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified; }
                        else if (fieldId == 2677462) { if (this.fileType == null) { fieldValue = new FileType(); return false; } fieldValue = this.fileType; return fileTypeFieldSpecified; }
                        return false;
                    case 3:
                        // A null startTime is handed back as null, paired with
                        // startTimeFieldSpecified.
                        if (fieldId == 1411663) { fieldValue = this.startTime; return startTimeFieldSpecified; }
                        return false;
                    case 4:
                        if (fieldId == 3369544) { fieldValue = this.endTime; return endTimeFieldSpecified; }
                        return false;
                    case 5:
                        // flags comes back as a boxed ulong. The two complex fields in this case
                        // substitute empty instances when null.
                        if (fieldId == 13627015) { fieldValue = this.flags; return flagsFieldSpecified; }
                        else if (fieldId == 1090555) { if (this.filters == null) { fieldValue = new FileFilters(); return false; } fieldValue = this.filters; return filtersFieldSpecified; }
                        else if (fieldId == 3827095) { if (this.subClientDetails == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; } fieldValue = this.subClientDetails; return subClientDetailsFieldSpecified; }
                        return false;
                    case 6:
                        if (fieldId == 10880176) { fieldValue = this.pageNo; return pageNoFieldSpecified; }
                        return false;
                    case 9:
                        // Only saveInDatabase ends in 9, so the remainder alone places it here.
                        if (fieldId == 4207389) { fieldValue = this.saveInDatabase; return saveInDatabaseFieldSpecified; }
                        return false;
                    default:
                        return false;
                }
            }

            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                // Unknown IDs are ignored without error. Value-type casts unbox to the exact type,
                // so a wrong boxed type throws InvalidCastException and null throws
                // NullReferenceException. Reference-type casts accept null, which is then stored
                // and marked specified.
                switch (fieldId % 10)
                {
                    case 0:
                        // pageSize needs a boxed uint. A boxed int such as 20 throws, even though
                        // the number would fit.
                        if (fieldId == 3790640) { this.pageSize = (uint)fieldValue; }
                        else if (fieldId == 15001780) { this.browseOptions = (databrowseDataContract.BrowseRequest)fieldValue; }
                        else if (fieldId == 1083590) { this.outputPath = (string)fieldValue; }
                        else if (fieldId == 12941400) { this.outputFormat = (OutputFormat)fieldValue; }                        
                        break;
                    case 1:
                        if (fieldId == 15937921) { this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue; }
                        break;
                    case 2:
                        // jobId needs a boxed int, and fileType accepts a FileType or null.
                        if (fieldId == 633272) { this.jobId = (int)fieldValue; }
                        else if (fieldId == 2677462) { this.fileType = (FileType)fieldValue; }
                        break;
                    case 3:
                        if (fieldId == 1411663) { this.startTime = (string)fieldValue; }
                        break;
                    case 4:
                        if (fieldId == 3369544) { this.endTime = (string)fieldValue; }
                        break;
                    case 5:
                        // flags needs a boxed ulong. Passing a boxed uint or long throws
                        // InvalidCastException.
                        if (fieldId == 13627015) { this.flags = (ulong)fieldValue; }
                        else if (fieldId == 1090555) { this.filters = (FileFilters)fieldValue; }
                        else if (fieldId == 3827095) { this.subClientDetails = (CvEntitiesDataContract.SubClientEntity)fieldValue; }
                        break;
                    case 6:
                        if (fieldId == 10880176) { this.pageNo = (uint)fieldValue; }
                        break;
                    case 9:
                        // Assigning through the property raises saveInDatabaseFieldSpecified, even
                        // for false.
                        if (fieldId == 4207389) { this.saveInDatabase = (bool)fieldValue; }
                        break;
                }
            }

            public override Object getElementInstance(int fieldId)
            {
                // The switch has no cases, so every ID reaches the null return.
                switch (fieldId % 10)
                {
                }
                return null;
            }

            public override int getNameToFieldId(string fieldName)
            {
                // Names must match exactly, with case. For example, "pageNo" gives 10880176, which
                // ends in 6 and routes to case 6 elsewhere. An unknown name gives 0, which enters
                // case 0, matches none of its four IDs, and so yields false or null.
                switch (fieldName)
                {
                    case "flags":
                        return 13627015;
                    case "pageSize":
                        return 3790640;
                    case "filters":
                        return 1090555;
                    case "subClientDetails":
                        return 3827095;
                    case "browseOptions":
                        return 15001780;
                    case "jobId":
                        return 633272;
                    case "mediaAgent":
                        return 15937921;
                    case "outputPath":
                        return 1083590;
                    case "pageNo":
                        return 10880176;
                    case "startTime":
                        return 1411663;
                    case "endTime":
                        return 3369544;
                    case "saveInDatabase":
                        return 4207389;
                    case "outputFormat":
                        return 12941400;
                    case "fileType":
                        return 2677462;
                    default:
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                // Builds a new Fdef from the field's name, type and ID. The types are UINT64,
                // UINT32, INT32, STRING, BOOL, ENUM or COMPLEX.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 3790640) { return new Fdef("pageSize", PrimitiveType.UINT32, 3790640); }
                        else if (fieldId == 15001780) { return new Fdef("browseOptions", PrimitiveType.COMPLEX, 15001780); }
                        else if (fieldId == 1083590) { return new Fdef("outputPath", PrimitiveType.STRING, 1083590); }
                        else if (fieldId == 12941400) { return new Fdef("outputFormat", PrimitiveType.ENUM, 12941400, false, true); }
                        return null;
                    case 1:
                        if (fieldId == 15937921) { return new Fdef("mediaAgent", PrimitiveType.COMPLEX, 15937921); }
                        return null;
                    case 2:
                        if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.INT32, 633272); }
                        else if (fieldId == 2677462) { return new Fdef("fileType", PrimitiveType.COMPLEX, 2677462); }
                        return null;
                    case 3:
                        if (fieldId == 1411663) { return new Fdef("startTime", PrimitiveType.STRING, 1411663); }
                        return null;
                    case 4:
                        if (fieldId == 3369544) { return new Fdef("endTime", PrimitiveType.STRING, 3369544); }
                        return null;
                    case 5:
                        if (fieldId == 13627015) { return new Fdef("flags", PrimitiveType.UINT64, 13627015); }
                        else if (fieldId == 1090555) { return new Fdef("filters", PrimitiveType.COMPLEX, 1090555); }
                        else if (fieldId == 3827095) { return new Fdef("subClientDetails", PrimitiveType.COMPLEX, 3827095); }
                        return null;
                    case 6:
                        if (fieldId == 10880176) { return new Fdef("pageNo", PrimitiveType.UINT32, 10880176); }
                        return null;
                    case 9:
                        if (fieldId == 4207389) { return new Fdef("saveInDatabase", PrimitiveType.BOOL, 4207389); }
                        return null;
                    default:
                        return null;
                }
            }

            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                // A new list is built on each call. It lists the scalar, string and enum fields
                // first and the five complex fields last.
                System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
                lstFields.Add(new Fdef("flags", PrimitiveType.UINT64, 13627015));
                lstFields.Add(new Fdef("pageSize", PrimitiveType.UINT32, 3790640));
                lstFields.Add(new Fdef("jobId", PrimitiveType.INT32, 633272));
                lstFields.Add(new Fdef("outputPath", PrimitiveType.STRING, 1083590));
                lstFields.Add(new Fdef("pageNo", PrimitiveType.UINT32, 10880176));
                lstFields.Add(new Fdef("startTime", PrimitiveType.STRING, 1411663));
                lstFields.Add(new Fdef("endTime", PrimitiveType.STRING, 3369544));
                lstFields.Add(new Fdef("saveInDatabase", PrimitiveType.BOOL, 4207389));
                lstFields.Add(new Fdef("outputFormat", PrimitiveType.ENUM, 12941400, false, true));
                lstFields.Add(new Fdef("filters", PrimitiveType.COMPLEX, 1090555));
                lstFields.Add(new Fdef("subClientDetails", PrimitiveType.COMPLEX, 3827095));
                lstFields.Add(new Fdef("browseOptions", PrimitiveType.COMPLEX, 15001780));
                lstFields.Add(new Fdef("mediaAgent", PrimitiveType.COMPLEX, 15937921));
                lstFields.Add(new Fdef("fileType", PrimitiveType.COMPLEX, 2677462));
                return lstFields;
            }

            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // Fields serialized as attributes answer only XmlAttribute, and complex fields
                // answer only XmlElement with unqualified form. Asking an attribute field for
                // XmlElement, or the reverse, falls through to null. IMWSDataMember is answered
                // for every known ID.
                switch (fieldId % 10)
                {
                    case 0:
                        // For example, pageSize (3790640) with XmlElement matches no inner case,
                        // breaks out of case 0 and returns null.
                        if (fieldId == 3790640) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        else if (fieldId == 15001780) { switch (attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        else if (fieldId == 1083590) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        else if (fieldId == 12941400) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }                        
                        break;
                    case 1:
                        if (fieldId == 15937921) { switch (attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        break;
                    case 2:
                        if (fieldId == 633272) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        else if (fieldId == 2677462) { switch (attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        break;
                    case 3:
                        if (fieldId == 1411663) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        break;
                    case 4:
                        if (fieldId == 3369544) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        break;
                    case 5:
                        if (fieldId == 13627015) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        else if (fieldId == 1090555) { switch (attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        else if (fieldId == 3827095) { switch (attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        break;
                    case 6:
                        if (fieldId == 10880176) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        break;
                    case 9:
                        if (fieldId == 4207389) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        break;
                }
                return null;
            }

            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Answers the three class-level attribute kinds and returns null for any other
                // name.
                switch (attributeName)
                {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    // This must stay equal to the XmlRoot on the class: same element name, empty
                    // namespace and IsNullable false.
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GetIndexFileListReq") { Namespace = "", IsNullable = false };
                }
                return null;
            }
            #endregion

        }
}
