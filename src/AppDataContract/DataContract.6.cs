/*
 * Defines four message classes on CSMessageBase: a file record (name, offset, byte payload, a size
 * and an enum type), a request holding orientation, four margins, a session number, a locale and a
 * list of file records, a response wrapping one file record, and a message holding one string.
 * Each property setter stores its value and raises a matching public Specified flag, so "assigned"
 * can be told apart from "still at its default". Besides XML and data-contract attributes, each
 * class overrides one set of methods that address fields by integer id instead of by property.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id and dispatch on id % 10 before matching the exact id.
 * getAllFields and getClassDef describe each class as a whole.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract {
    /// <summary>
    /// A file record serialized under the XML root App_ExportFile; all five members are written as
    /// XML attributes, and each has a Specified flag and an is...Set property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExportFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExportFile : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the values; they are only read through the properties and the
        /// id-based methods, which read the properties rather than these fields.
        /// </summary>
        private string filenameField;
        
        private long offsetField;
        
        private byte[] binaryDataField;
        
        private long checkSumSizeField;
        
        private ExportFileType fileTypeField;

        /// <summary>
        /// Specified flags start false and are raised by the property setters only; being public
        /// fields, callers can also write them directly, which changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool filenameFieldSpecified = false;

        public bool offsetFieldSpecified = false;

        public bool binaryDataFieldSpecified = false;

        public bool checkSumSizeFieldSpecified = false;

        public bool fileTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filename {
            get {
                return this.filenameField;
            }
            // Assigning null still raises the flag, so a set-but-null filename reads back as null
            // with getFieldValue returning true.
            set {
                this.filenameField = value;
                filenameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the setter below discards whatever
        /// is assigned, so the flag can only be raised through the filename setter or by writing
        /// the public field.
        /// </summary>
        public bool isfilenameSet {
            get {
                return this.filenameFieldSpecified;
            }
            // Intentionally empty body; an assignment such as isfilenameSet = false leaves
            // filenameFieldSpecified unchanged.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            // Assigning 0 also raises the flag, so an explicit zero offset is distinguishable from
            // one never assigned.
            set {
                this.offsetField = value;
                offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text, so the payload is carried inline
        /// in the attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                // Stores the array reference that was passed, not a copy, so later changes to that
                // array by the caller show up in this message.
                this.binaryDataField = value;
                binaryDataFieldSpecified = true;
            }
        }

        public bool isbinaryDataSet {
            get {
                return this.binaryDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long checkSumSize {
            get {
                return this.checkSumSizeField;
            }
            set {
                // Like the other setters, the flag rises on any value, including 0 or negative
                // numbers; no range is checked here.
                this.checkSumSizeField = value;
                checkSumSizeFieldSpecified = true;
            }
        }

        public bool ischeckSumSizeSet {
            get {
                return this.checkSumSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed attribute; it is the only field of this class whose field definition carries
        /// true as its last flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportFileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// string and a fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExportFile","AppDataContract",507731824);
                    }

        /// <summary>
        /// Writes the field's value into fieldValue and returns that field's Specified flag; value
        /// types such as offset are boxed as long. For an unknown id it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the remainder picks a bucket, then the exact id is matched.
            // Example: 3630227 % 10 is 7, which reaches offset; a negative id gives a negative
            // remainder and matches no case.
            switch (fieldId % 10) {
                    case 7:
                        switch (fieldId) {
                            case 3630227: fieldValue = this.offset; return this.offsetFieldSpecified; }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 10317508: fieldValue = this.checkSumSize; return this.checkSumSizeFieldSpecified; }
                        break;
                    case 1:
                        switch (fieldId) {
                            // filename (3428871) and binaryData (8292171) both leave remainder 1,
                            // so the inner switch is what tells them apart.
                            case 3428871: fieldValue = this.filename; return this.filenameFieldSpecified;
                            case 8292171: fieldValue = this.binaryData; return this.binaryDataFieldSpecified; }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 2677462: fieldValue = this.fileType; return this.fileTypeFieldSpecified; }
                        break;
                    }
            // Reached when the remainder bucket exists but the exact id does not match (for
            // example 17, remainder 7), or when no bucket matches.
            return false;
                }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 7:
                        switch (fieldId) {
                            // The cast unboxes, so fieldValue must be a boxed long; a boxed int
                            // throws InvalidCastException and null throws NullReferenceException,
                            // and in both cases the field and its flag stay unchanged.
                            case 3630227: this.offset = (long)fieldValue; break; }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 10317508: this.checkSumSize = (long)fieldValue; break; }
                        break;
                    case 1:
                        switch (fieldId) {
                            // A null fieldValue casts cleanly to string, so this stores null and
                            // still marks filename as set.
                            case 3428871: this.filename = (string)fieldValue; break;
                            case 8292171: this.binaryData = (byte[])fieldValue; break; }
                        break;
                    case 2:
                        switch (fieldId) {
                            // Unboxing to the enum accepts a boxed ExportFileType or a boxed value
                            // of its underlying type; any other type throws before the property is
                            // touched.
                            case 2677462: this.fileType = (ExportFileType)fieldValue; break; }
                        break;
                    }
                }
        /// <summary>
        /// None of this class's fields is a list, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                    }
            return null;
            }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch; the names match the
        /// property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "filename": return 3428871;
                    case "offset": return 3630227;
                    case "binaryData": return 8292171;
                    case "checkSumSize": return 10317508;
                    case "fileType": return 2677462;
                }
            // Unknown or differently cased names give 0; 0 % 10 is 0, which has no bucket here, so
            // 0 passed to the other methods finds nothing.
            return 0;
                }
        /// <summary>
        /// Returns a new field descriptor (name, primitive type, id and two flags) for a known id,
        /// or null otherwise; the descriptors equal the ones getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3630227: return new XmlManagedMsg.Fdef("offset",XmlManagedMsg.PrimitiveType.PTint64,3630227,false,false); }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10317508: return new XmlManagedMsg.Fdef("checkSumSize",XmlManagedMsg.PrimitiveType.PTint64,10317508,false,false); }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3428871: return new XmlManagedMsg.Fdef("filename",XmlManagedMsg.PrimitiveType.PTstring,3428871,false,false);
                        case 8292171: return new XmlManagedMsg.Fdef("binaryData",XmlManagedMsg.PrimitiveType.PTbytes,8292171,false,false); }
                    break;
                case 2:
                    switch (fieldId) {
                        // fileType is the only field here marked PTenum, and the only one whose
                        // final constructor flag is true.
                        case 2677462: return new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.PTenum,2677462,false,true); }
                    break;
                }
            return null;
                }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order; callers may modify it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all_fields = new List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("filename",XmlManagedMsg.PrimitiveType.PTstring,3428871,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("offset",XmlManagedMsg.PrimitiveType.PTint64,3630227,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("binaryData",XmlManagedMsg.PrimitiveType.PTbytes,8292171,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("checkSumSize",XmlManagedMsg.PrimitiveType.PTint64,10317508,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.PTenum,2677462,false,true));
            return all_fields;
                }
                
                
        /// <summary>
        /// Returns a new attribute instance describing how a field is serialized; all five fields
        /// answer XmlAttribute and IMWSDataMember, and any other attribute kind or unknown id
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3630227:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10317508:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3428871:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                        case 8292171:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2677462:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                }
            return null;
                }
        /// <summary>
        /// Class-level counterpart: the XmlRoot answer rebuilds the same root name, empty namespace
        /// and IsNullable false as the attribute on the class; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ExportFile") { Namespace="", IsNullable=false };
                }
            return null;
            }
        }


    /// <summary>
    /// Request message under the XML root App_ConvertHtmlToPDFReq; six scalar members are XML
    /// attributes, while locale and the file list are child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConvertHtmlToPDFReq : CSMessageBase {
        
        /// <summary>
        /// orientation is kept as a free string; nothing in this class restricts its values.
        /// </summary>
        private string orientationField;
        
        /// <summary>
        /// The four margins and sessionid are plain ints with no range check, so negative values
        /// are stored as given.
        /// </summary>
        private int leftMarginField;
        
        private int topMarginField;
        
        private int rightMarginField;
        
        private int bottomMarginField;
        
        private int sessionidField;
        
        /// <summary>
        /// Holds an entity object from another contract namespace; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeField;
        
        /// <summary>
        /// List of file records; it stays null until assigned, and no empty list is created at
        /// construction.
        /// </summary>
        private System.Collections.Generic.List<ExportFile> exportFilesField;

        /// <summary>
        /// Eight flags, one per member, each raised only by its own property setter.
        /// </summary>
        public bool orientationFieldSpecified = false;

        public bool leftMarginFieldSpecified = false;

        public bool topMarginFieldSpecified = false;

        public bool rightMarginFieldSpecified = false;

        public bool bottomMarginFieldSpecified = false;

        public bool sessionidFieldSpecified = false;

        public bool localeFieldSpecified = false;

        public bool exportFilesFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute; a null orientation is left out of the output by
        /// XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
                orientationFieldSpecified = true;
            }
        }

        public bool isorientationSet {
            get {
                return this.orientationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int leftMargin {
            get {
                return this.leftMarginField;
            }
            set {
                // Storing 0 raises the flag, so an explicit zero margin differs from an unset one
                // when read through getFieldValue.
                this.leftMarginField = value;
                leftMarginFieldSpecified = true;
            }
        }

        public bool isleftMarginSet {
            get {
                return this.leftMarginFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int topMargin {
            get {
                return this.topMarginField;
            }
            set {
                this.topMarginField = value;
                topMarginFieldSpecified = true;
            }
        }

        public bool istopMarginSet {
            get {
                return this.topMarginFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rightMargin {
            get {
                return this.rightMarginField;
            }
            set {
                this.rightMarginField = value;
                rightMarginFieldSpecified = true;
            }
        }

        public bool isrightMarginSet {
            get {
                return this.rightMarginFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bottomMargin {
            get {
                return this.bottomMarginField;
            }
            set {
                this.bottomMarginField = value;
                bottomMarginFieldSpecified = true;
            }
        }

        public bool isbottomMarginSet {
            get {
                return this.bottomMarginFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sessionid {
            get {
                return this.sessionidField;
            }
            set {
                // Any int, including 0, marks the session number as set; no validation happens
                // here.
                this.sessionidField = value;
                sessionidFieldSpecified = true;
            }
        }

        public bool issessionidSet {
            get {
                return this.sessionidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute because its type is an object;
        /// Unqualified form writes it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                // Assigning null here still raises localeFieldSpecified, but getFieldValue treats
                // a null locale as unset.
                this.localeField = value;
                localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// exportFiles element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exportFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExportFile")]
        public System.Collections.Generic.List<ExportFile> exportFiles {
            get {
                return this.exportFilesField;
            }
            set {
                // Stores the list reference itself, so items added to that list afterwards are
                // part of this request.
                this.exportFilesField = value;
                exportFilesFieldSpecified = true;
            }
        }

        public bool isexportFilesSet {
            get {
                return this.exportFilesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConvertHtmlToPDFReq","AppDataContract",513466021);
                    }

        /// <summary>
        /// Same id dispatch as in the file record; for the locale and list fields a null value is
        /// replaced by a new empty object and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            // A null list yields a new empty list and false even if
                            // exportFilesFieldSpecified is true; callers then iterate an empty
                            // list rather than handle null. That empty list is not stored back in
                            // the field.
                            case 12511011: if (this.exportFiles == null) { fieldValue = new System.Collections.Generic.List<ExportFile>(); return false; } fieldValue = this.exportFiles; return this.exportFilesFieldSpecified; }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 4075242: fieldValue = this.rightMargin; return this.rightMarginFieldSpecified; }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 3818033: fieldValue = this.sessionid; return this.sessionidFieldSpecified; }
                        break;
                    case 4:
                        switch (fieldId) {
                            // A null locale yields a newly constructed LocaleEntity and false; as
                            // with the list, it is not assigned to the field, so the flag and
                            // field stay as they were.
                            case 9834074: if (this.locale == null) { fieldValue = new CvEntitiesDataContract.LocaleEntity(); return false; } fieldValue = this.locale; return this.localeFieldSpecified; }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 5250915: fieldValue = this.topMargin; return this.topMarginFieldSpecified; }
                        break;
                    case 7:
                        switch (fieldId) {
                            // leftMargin (16232597) and bottomMargin (1015737) both leave
                            // remainder 7; the exact id in the inner switch picks between them.
                            case 16232597: fieldValue = this.leftMargin; return this.leftMarginFieldSpecified;
                            case 1015737: fieldValue = this.bottomMargin; return this.bottomMarginFieldSpecified; }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3339728: fieldValue = this.orientation; return this.orientationFieldSpecified; }
                        break;
                    }
            return false;
                }
        /// <summary>
        /// Assigns through the properties, so a successful set raises the flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            // The cast needs a List of ExportFile or null; any other collection
                            // type throws InvalidCastException. A null value is stored and still
                            // marks the field as set.
                            case 12511011: this.exportFiles = (System.Collections.Generic.List<ExportFile>)fieldValue; break; }
                        break;
                    case 2:
                        switch (fieldId) {
                            // Unboxing requires a boxed int; a boxed long or null throws and
                            // leaves the margin unchanged.
                            case 4075242: this.rightMargin = (int)fieldValue; break; }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 3818033: this.sessionid = (int)fieldValue; break; }
                        break;
                    case 4:
                        switch (fieldId) {
                            // A reference cast, so null passes and is stored; an object of another
                            // type throws InvalidCastException.
                            case 9834074: this.locale = (CvEntitiesDataContract.LocaleEntity)fieldValue; break; }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 5250915: this.topMargin = (int)fieldValue; break; }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 16232597: this.leftMargin = (int)fieldValue; break;
                            case 1015737: this.bottomMargin = (int)fieldValue; break; }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3339728: this.orientation = (string)fieldValue; break; }
                        break;
                    }
                }
        /// <summary>
        /// Only the list field produces an instance: id 12511011 (remainder 1) returns a new empty
        /// ExportFile, and all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                    case 1:
                        switch (fieldId) {
                            case 12511011: return new ExportFile(); }
                        break;
                    }
            return null;
            }
        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names return 0, which matches no bucket
        /// because this class has no remainder-0 field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "orientation": return 3339728;
                    case "leftMargin": return 16232597;
                    case "topMargin": return 5250915;
                    case "rightMargin": return 4075242;
                    case "bottomMargin": return 1015737;
                    case "sessionid": return 3818033;
                    case "locale": return 9834074;
                    case "exportFiles": return 12511011;
                }
            return 0;
                }
        /// <summary>
        /// Descriptor lookup mirroring getAllFields; null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        // exportFiles is the only field here whose fourth constructor flag is
                        // true, the one list-typed member; locale shares PTobject but has false
                        // there.
                        case 12511011: return new XmlManagedMsg.Fdef("exportFiles",XmlManagedMsg.PrimitiveType.PTobject,12511011,true,false); }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4075242: return new XmlManagedMsg.Fdef("rightMargin",XmlManagedMsg.PrimitiveType.PTint,4075242,false,false); }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3818033: return new XmlManagedMsg.Fdef("sessionid",XmlManagedMsg.PrimitiveType.PTint,3818033,false,false); }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9834074: return new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.PTobject,9834074,false,false); }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5250915: return new XmlManagedMsg.Fdef("topMargin",XmlManagedMsg.PrimitiveType.PTint,5250915,false,false); }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16232597: return new XmlManagedMsg.Fdef("leftMargin",XmlManagedMsg.PrimitiveType.PTint,16232597,false,false);
                        case 1015737: return new XmlManagedMsg.Fdef("bottomMargin",XmlManagedMsg.PrimitiveType.PTint,1015737,false,false); }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3339728: return new XmlManagedMsg.Fdef("orientation",XmlManagedMsg.PrimitiveType.PTstring,3339728,false,false); }
                    break;
                }
            return null;
                }
        /// <summary>
        /// Fresh list per call in property declaration order; the ids match those returned by
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all_fields = new List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("orientation",XmlManagedMsg.PrimitiveType.PTstring,3339728,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("leftMargin",XmlManagedMsg.PrimitiveType.PTint,16232597,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("topMargin",XmlManagedMsg.PrimitiveType.PTint,5250915,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("rightMargin",XmlManagedMsg.PrimitiveType.PTint,4075242,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("bottomMargin",XmlManagedMsg.PrimitiveType.PTint,1015737,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("sessionid",XmlManagedMsg.PrimitiveType.PTint,3818033,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.PTobject,9834074,false,false));
            all_fields.Add(new XmlManagedMsg.Fdef("exportFiles",XmlManagedMsg.PrimitiveType.PTobject,12511011,true,false));
            return all_fields;
                }
                
                
        /// <summary>
        /// Scalar members answer XmlAttribute; locale and exportFiles answer XmlElement instead, so
        /// asking them for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12511011:
                            switch (attributeName) { 
                                // Rebuilds the element attribute with the explicit name
                                // exportFiles and Unqualified form, matching the property's
                                // declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("exportFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("AppMsg.ExportFile");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4075242:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3818033:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9834074:
                            switch (attributeName) { 
                                // Unlike exportFiles, no explicit element name is given, so the
                                // element takes its name from the member.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5250915:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                case 7:
                    switch (fieldId) {
                        case 16232597:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; }
                        case 1015737:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3339728:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                }
            return null;
                }
        /// <summary>
        /// Returns fresh class-level attributes; the XmlRoot value repeats the root name on the
        /// class declaration, and other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFReq") { Namespace="", IsNullable=false };
                }
            return null;
            }
        }


    /// <summary>
    /// Response message under the XML root App_ConvertHtmlToPDFResp carrying a single file record
    /// as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConvertHtmlToPDFResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a null value is reported as unset by getFieldValue whatever its
        /// flag says.
        /// </summary>
        private ExportFile convertedFileField;

        public bool convertedFileFieldSpecified = false;
        
        /// <summary>
        /// Written as a child element holding the nested record's own attributes, in Unqualified
        /// form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportFile convertedFile {
            get {
                return this.convertedFileField;
            }
            set {
                // Stores the record reference itself and raises the flag, even for null.
                this.convertedFileField = value;
                convertedFileFieldSpecified = true;
            }
        }

        public bool isconvertedFileSet {
            get {
                return this.convertedFileFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConvertHtmlToPDFResp","AppDataContract",515962537);
                    }

        /// <summary>
        /// Single-field dispatch: 6674990 % 10 is 0, so only the remainder-0 bucket exists and any
        /// other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            // A null convertedFile yields a new empty ExportFile and false; that
                            // placeholder is not stored, so reading twice gives two different
                            // objects.
                            case 6674990: if (this.convertedFile == null) { fieldValue = new ExportFile(); return false; } fieldValue = this.convertedFile; return this.convertedFileFieldSpecified; }
                        break;
                    }
            return false;
                }
        /// <summary>
        /// A reference cast, so null is accepted and marks the field as set; a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 6674990: this.convertedFile = (ExportFile)fieldValue; break; }
                        break;
                    }
                }
        /// <summary>
        /// No list members, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                    }
            return null;
            }
        /// <summary>
        /// Only convertedFile resolves; anything else returns 0. Here 0 does land in the
        /// remainder-0 bucket, but the inner switch has no case for it, so lookups still fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "convertedFile": return 6674990;
                }
            return 0;
                }
        /// <summary>
        /// Returns the descriptor for the one object-typed field, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6674990: return new XmlManagedMsg.Fdef("convertedFile",XmlManagedMsg.PrimitiveType.PTobject,6674990,false,false); }
                    break;
                }
            return null;
                }
        /// <summary>
        /// One-entry list, rebuilt on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all_fields = new List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("convertedFile",XmlManagedMsg.PrimitiveType.PTobject,6674990,false,false));
            return all_fields;
                }
                
                
        /// <summary>
        /// Only XmlElement and IMWSDataMember are answered for convertedFile; XmlAttribute or any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6674990:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                }
            return null;
                }
        /// <summary>
        /// Class-level attributes with XmlRoot rebuilt as App_ConvertHtmlToPDFResp; other kinds
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFResp") { Namespace="", IsNullable=false };
                }
            return null;
            }
        }


    /// <summary>
    /// Message under the XML root App_Notification holding one string written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Notification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Notification : CSMessageBase {
        
        /// <summary>
        /// Holds the text as given; nothing here parses or checks its content.
        /// </summary>
        private string jsonMessageField;

        public bool jsonMessageFieldSpecified = false;
        
        /// <summary>
        /// As an XML attribute, XmlSerializer escapes quotes and angle brackets in the string when
        /// writing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jsonMessage {
            get {
                return this.jsonMessageField;
            }
            set {
                // Raises the flag on any assignment, including null or an empty string.
                this.jsonMessageField = value;
                jsonMessageFieldSpecified = true;
            }
        }

        public bool isjsonMessageSet {
            get {
                return this.jsonMessageFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Notification","AppDataContract",507895051);
                    }

        /// <summary>
        /// Single-field dispatch: 4249087 % 10 is 7. Returns the string, which may be null, along
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 7:
                        switch (fieldId) {
                            case 4249087: fieldValue = this.jsonMessage; return this.jsonMessageFieldSpecified; }
                        break;
                    }
            return false;
                }
        /// <summary>
        /// Casts to string, so null is stored and marked as set; a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 7:
                        switch (fieldId) {
                            case 4249087: this.jsonMessage = (string)fieldValue; break; }
                        break;
                    }
                }
        /// <summary>
        /// Empty dispatch, so every id returns null; the class has no list members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                    }
            return null;
            }
        /// <summary>
        /// Only jsonMessage resolves; other names give 0, and since 0 falls in no bucket here the
        /// id-based methods then find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "jsonMessage": return 4249087;
                }
            return 0;
                }
        /// <summary>
        /// Returns the PTstring descriptor for the only field, or null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4249087: return new XmlManagedMsg.Fdef("jsonMessage",XmlManagedMsg.PrimitiveType.PTstring,4249087,false,false); }
                    break;
                }
            return null;
                }
        /// <summary>
        /// One-entry field list, built fresh on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all_fields = new List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("jsonMessage",XmlManagedMsg.PrimitiveType.PTstring,4249087,false,false));
            return all_fields;
                }
                
                
        /// <summary>
        /// jsonMessage answers XmlAttribute and IMWSDataMember; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4249087:
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null; } }
                    break;
                }
            return null;
                }
        /// <summary>
        /// Class-level attributes with XmlRoot rebuilt as App_Notification, empty namespace and not
        /// nullable; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Notification") { Namespace="", IsNullable=false };
                }
            return null;
            }
        }
}
