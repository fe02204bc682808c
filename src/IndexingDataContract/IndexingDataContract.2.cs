/*
 * Defines three message classes (a file-transfer request, its response, and a playback request),
 * each derived from CSMessageBase and sharing one field-access protocol. Every data property
 * writes its backing field and raises a matching public FieldSpecified flag, so callers can tell
 * an explicit value from a default. Generic code reaches fields by integer id: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then switch on id % 10 before comparing the exact id. getAllFields and getClassAttribute
 * describe each message's shape and attributes, and getElementInstance supplies a sample element
 * for list fields.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class TransferFileReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for fileName; the property setter writes it and raises
        /// fileNameFieldSpecified together.
        /// </summary>
        private string fileNameField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null and reports the
        /// field as unset in that case.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.IdxDbEngineType> idxDbEngineTypesField;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new StreamInfo instead of null and
        /// reports the field as unset.
        /// </summary>
        private StreamInfo streamInfoField;

        /// <summary>
        /// Starts at the enum's default value with fileTypeFieldSpecified false, so an unset
        /// fileType still reads as that default; only isfileTypeSet tells the two apart.
        /// </summary>
        private LogFileType fileTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                // Any assignment, including null, marks the field as specified, and the setter
                // never clears the flag again.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of fileNameFieldSpecified; the setter body is empty, so assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.IdxDbEngineType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.IdxDbEngineType> idxDbEngineTypes
        {
            get
            {
                return this.idxDbEngineTypesField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through this message.
                this.idxDbEngineTypesField = value;
                this.idxDbEngineTypesFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypesSet
        {
            get
            {
                return this.idxDbEngineTypesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StreamInfo streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                this.streamInfoField = value;
                // Assigning null still raises the flag, yet getFieldValue then reports false
                // because it checks for null first.
                this.streamInfoFieldSpecified = true;
            }
        }

        public bool isstreamInfoSet
        {
            get
            {
                return this.streamInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogFileType fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                // The flag is raised even when the value written equals the enum default.
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet
        {
            get
            {
                return this.fileTypeFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Returns a fresh descriptor naming this class and its namespace together with a fixed integer
/// kept alongside them; each call allocates a new Cdef.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("TransferFileReq", "IndexingDataContract", 809792247);
}

/// <summary>
/// Puts the field's current value into fieldValue and returns whether it was explicitly set. The
/// switch on fieldId % 10 narrows the search before the exact comparison: 8731708 % 10 = 8 and
/// 12871758 % 10 = 8, so idxDbEngineTypes and streamInfo share case 8 and are told apart by the
/// full id. An unknown id leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 9 :
            if (fieldId == 2475559)/*fileName*/ {
                fieldValue = fileName;
                return fileNameFieldSpecified;
            }
            break;
        case 8 :
            if (fieldId == 8731708)/*idxDbEngineTypes*/ {
                // A null list is replaced in fieldValue by a new empty one, and false is returned
                // even when idxDbEngineTypesFieldSpecified is true after an explicit null
                // assignment, so callers never receive null for this field.
                if (idxDbEngineTypes == null) {
                    fieldValue = new System.Collections.Generic.List<AppDataContract.IdxDbEngineType>();
                    return false;
                }
                fieldValue = idxDbEngineTypes; 
                return idxDbEngineTypesFieldSpecified;
            }
            if (fieldId == 12871758)/*streamInfo*/ {
                // Same null rule as the list: a new StreamInfo goes out and false is returned, so
                // callers can read the object without a null check.
                if (streamInfo == null) {
                    fieldValue = new StreamInfo();
                    return false;
                }
                fieldValue = streamInfo; 
                return streamInfoFieldSpecified;
            }
            break;
        case 2 :
            // 2677462 % 10 = 2 routes fileType here; the enum is boxed into fieldValue.
            if (fieldId == 2677462)/*fileType*/ {
                fieldValue = fileType;
                return fileTypeFieldSpecified;
            }
            break;
    }
    return false;
}

/// <summary>
/// Writes through the public properties, so each successful write also raises the matching
/// Specified flag. The casts are direct: a value of the wrong type throws InvalidCastException, and
/// null for the enum field fileType throws NullReferenceException on unboxing, while null for the
/// reference-typed fields is stored and still marks them set. An unknown id is ignored without
/// error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 9 :
            if (fieldId == 2475559)/*fileName*/ {
                fileName = (string)fieldValue;
            }
            break;
        case 8 :
            if (fieldId == 8731708)/*idxDbEngineTypes*/ {
                // The list is taken as-is, not copied, so the caller and the message share it.
                idxDbEngineTypes = (System.Collections.Generic.List<AppDataContract.IdxDbEngineType>)fieldValue;
            } else if (fieldId == 12871758)/*streamInfo*/ {
                streamInfo = (StreamInfo)fieldValue;
            }
            break;
        case 2 :
            if (fieldId == 2677462)/*fileType*/ {
                fileType = (LogFileType)fieldValue;
            }
            break;
    }
}

/// <summary>
/// Returns a sample element for a list-typed field, here the boxed IdxDbEngineType.UNKNOWN for
/// idxDbEngineTypes; any other id, including the scalar fields, yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 8 :
            if (fieldId == 8731708)/*idxDbEngineTypes*/ {
                return AppDataContract.IdxDbEngineType.UNKNOWN;
            }
            break;
    }
	return null;
}

/// <summary>
/// Maps a property name, case-sensitively, to its field id. An unrecognized name gives 0, and
/// because 0 % 10 = 0 matches no case in the other dispatchers, passing that 0 on makes getFieldDef
/// return null and getFieldValue return false.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
		case "fileName" : 
			return 2475559;
		case "idxDbEngineTypes" : 
			return 8731708;
		case "streamInfo" : 
			return 12871758;
		case "fileType" : 
			return 2677462;
	}
	return 0;
}

/// <summary>
/// Builds a fresh Fdef carrying the name, primitive kind and id of one field. The fourth argument
/// is true only for the list field and the fifth only for the enum-typed fields, and every entry
/// must match its counterpart in getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 9 :
            if (fieldId == 2475559)/*fileName*/ {
                return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PtString, 2475559, false, false);
            }
            break;
        case 8 :
            if (fieldId == 8731708)/*idxDbEngineTypes*/ {
                return new XmlManagedMsg.Fdef("idxDbEngineTypes", XmlManagedMsg.PrimitiveType.PtEnum, 8731708, true, true);
            }
            if (fieldId == 12871758)/*streamInfo*/ {
                return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.PtClass, 12871758, false, false);
            }
            break;
        case 2 :
            if (fieldId == 2677462)/*fileType*/ {
                return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.PtEnum, 2677462, false, true);
            }
            break;
    }
	return null;
}

/// <summary>
/// Returns a new list on each call, with the XML-attribute fields fileName and fileType placed
/// ahead of the element fields idxDbEngineTypes and streamInfo rather than in declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	lfdef.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PtString, 2475559, false, false));
	lfdef.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.PtEnum, 2677462, false, true));
	lfdef.Add(new XmlManagedMsg.Fdef("idxDbEngineTypes", XmlManagedMsg.PrimitiveType.PtEnum, 8731708, true, true));
	lfdef.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.PtClass, 12871758, false, false));
	return lfdef;
}

/// <summary>
/// Rebuilds on each call the attribute a field carries for the requested kind: XmlAttribute for
/// fileName and fileType, XmlElement for the two element fields, List for idxDbEngineTypes, and
/// IMWSDataMember in place of every DataMember. A kind the field lacks, or an unknown id, returns
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 9 :
            if (fieldId == 2475559)/*fileName*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            break;
        case 8 :
            if (fieldId == 8731708)/*idxDbEngineTypes*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : {
                        // Unqualified form mirrors the property's own XmlElement declaration, so
                        // the element is written without namespace qualification.
                        return new System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.List : {
                        return new XmlManagedMsg.ListAttribute("AppMsg.IdxDbEngineType");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            if (fieldId == 12871758)/*streamInfo*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            break;
        case 2 :
            if (fieldId == 2677462)/*fileType*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            break;
    }
	return null;
}

/// <summary>
/// Returns new instances mirroring the class-level attributes: IMWSDataContract in place of
/// DataContract, Serializable, and the XmlRoot naming Indexing_TransferFileReq with an empty
/// namespace and IsNullable false. Any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
			return new XmlManagedMsg.IMWSDataContract();
		}
		case XmlManagedMsg.AttributeEnum.Serializable : {
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRoot : {
			return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileReq") { Namespace = "", IsNullable = false };
		}
	}
	return null;
}

/// <summary>
/// Public flags raised by the property setters. They start false, so a newly constructed message
/// reports every field unset, and being public fields they can be changed without touching the
/// values they describe.
/// </summary>
public bool fileNameFieldSpecified = false;
public bool idxDbEngineTypesFieldSpecified = false;
public bool streamInfoFieldSpecified = false;
public bool fileTypeFieldSpecified = false;
} // end class TransferFileReq

}

namespace IndexingDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class TransferFileResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue returns it unchanged, null included, with no
        /// substitute object.
        /// </summary>
        private string errorField;

        /// <summary>
        /// The initializer bypasses the setter, so doUploadFieldSpecified stays false until
        /// doUpload is assigned; a default false and an explicit false differ only in
        /// isdoUploadSet.
        /// </summary>
        private bool doUploadField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still marks error as specified.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doUpload
        {
            get
            {
                return this.doUploadField;
            }
            set
            {
                this.doUploadField = value;
                // Writing false counts as setting the field, so isdoUploadSet turns true even
                // though the value is unchanged.
                this.doUploadFieldSpecified = true;
            }
        }

        public bool isdoUploadSet
        {
            get
            {
                return this.doUploadFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Same descriptor shape as the request, with this class's name and its own fixed integer.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("TransferFileResp", "IndexingDataContract", 810151063);
}

/// <summary>
/// Same scheme as the request: 12898824 % 10 = 4 selects error and 3289708 % 10 = 8 selects
/// doUpload. Neither field gets a null substitute, so error can come back as null alongside either
/// flag value.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 4 :
            if (fieldId == 12898824)/*error*/ {
                fieldValue = error;
                return errorFieldSpecified;
            }
            break;
        case 8 :
            if (fieldId == 3289708)/*doUpload*/ {
                fieldValue = doUpload;
                return doUploadFieldSpecified;
            }
            break;
    }
    return false;
}

/// <summary>
/// (bool)fieldValue unboxes, so a null or non-bool value throws instead of clearing doUpload; a
/// string cast likewise throws on a non-string error value.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 4 :
            if (fieldId == 12898824)/*error*/ {
                error = (string)fieldValue;
            }
            break;
        case 8 :
            if (fieldId == 3289708)/*doUpload*/ {
                doUpload = (bool)fieldValue;
            }
            break;
    }
}

/// <summary>
/// This message has no list-typed fields, so every id yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
	return null;
}

/// <summary>
/// Unknown names give 0, which neither getFieldDef nor getFieldValue recognizes.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
		case "error" : 
			return 12898824;
		case "doUpload" : 
			return 3289708;
	}
	return 0;
}

/// <summary>
/// Both trailing Fdef flags are false here, since neither field is a list or an enum.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 4 :
            if (fieldId == 12898824)/*error*/ {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PtString, 12898824, false, false);
            }
            break;
        case 8 :
            if (fieldId == 3289708)/*doUpload*/ {
                return new XmlManagedMsg.Fdef("doUpload", XmlManagedMsg.PrimitiveType.PtBool, 3289708, false, false);
            }
            break;
    }
	return null;
}

/// <summary>
/// Both fields map to XML attributes, so the list keeps declaration order: error, then doUpload.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	lfdef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PtString, 12898824, false, false));
	lfdef.Add(new XmlManagedMsg.Fdef("doUpload", XmlManagedMsg.PrimitiveType.PtBool, 3289708, false, false));
	return lfdef;
}

/// <summary>
/// Both fields answer only XmlAttribute and IMWSDataMember; XmlElement or List requests return
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 4 :
            if (fieldId == 12898824)/*error*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            break;
        case 8 :
            if (fieldId == 3289708)/*doUpload*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            break;
    }
	return null;
}

/// <summary>
/// Mirrors the class attributes, with the XmlRoot naming Indexing_TransferFileResp.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
			return new XmlManagedMsg.IMWSDataContract();
		}
		case XmlManagedMsg.AttributeEnum.Serializable : {
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRoot : {
			return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferFileResp") { Namespace = "", IsNullable = false };
		}
	}
	return null;
}

/// <summary>
/// Start false; only the property setters raise them inside this class.
/// </summary>
public bool errorFieldSpecified = false;
public bool doUploadFieldSpecified = false;
} // end class TransferFileResp

}

namespace IndexingDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_PlayBackReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class PlayBackReq : CSMessageBase
    {
        /// <summary>
        /// Unsigned and starting at 0 with its flag false, so a 0 read before assignment matches an
        /// explicit 0 except through isreconTaskIdSet.
        /// </summary>
        private uint reconTaskIdField;

        private string logFilePathField;

        /// <summary>
        /// Initialized to PlaybackContext.BACKUP without touching contextFieldSpecified, so an
        /// untouched message reads context as BACKUP while getFieldValue reports it unset.
        /// </summary>
        private PlaybackContext contextField = PlaybackContext.BACKUP;

        private StreamInfo streamInfoField;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null and
        /// returns false.
        /// </summary>
        private System.Collections.Generic.List<StreamFilesCount> jobStreamCountsField;

        private LogFileType fileTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint reconTaskId
        {
            get
            {
                return this.reconTaskIdField;
            }
            set
            {
                this.reconTaskIdField = value;
                this.reconTaskIdFieldSpecified = true;
            }
        }

        public bool isreconTaskIdSet
        {
            get
            {
                return this.reconTaskIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logFilePath
        {
            get
            {
                return this.logFilePathField;
            }
            set
            {
                this.logFilePathField = value;
                this.logFilePathFieldSpecified = true;
            }
        }

        public bool islogFilePathSet
        {
            get
            {
                return this.logFilePathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlaybackContext context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
                // Raising the flag here is what makes getFieldValue report context as set, even
                // when BACKUP is written again.
                this.contextFieldSpecified = true;
            }
        }

        public bool iscontextSet
        {
            get
            {
                return this.contextFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StreamInfo streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }

        public bool isstreamInfoSet
        {
            get
            {
                return this.streamInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("jobStreamCounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.StreamFilesCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StreamFilesCount> jobStreamCounts
        {
            get
            {
                return this.jobStreamCountsField;
            }
            set
            {
                // The reference is kept, not copied, so edits to the caller's list remain visible
                // here.
                this.jobStreamCountsField = value;
                this.jobStreamCountsFieldSpecified = true;
            }
        }

        public bool isjobStreamCountsSet
        {
            get
            {
                return this.jobStreamCountsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogFileType fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet
        {
            get
            {
                return this.fileTypeFieldSpecified;
            }
            set
            {
            }
        }

public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("PlayBackReq", "IndexingDataContract", 810954819);
}

/// <summary>
/// Four residues are used: case 1 holds context (12006831) and jobStreamCounts (1812801), case 9
/// holds reconTaskId (12316879) and logFilePath (14496549), and within a case the full id decides.
/// An id whose last digit matches no case, such as 3, returns false with fieldValue unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 1 :
            if (fieldId == 12006831)/*context*/ {
                fieldValue = context;
                return contextFieldSpecified;
            }
            if (fieldId == 1812801)/*jobStreamCounts*/ {
                // An unassigned or null list goes out as a fresh empty list with false, so callers
                // can iterate without a null check.
                if (jobStreamCounts == null) {
                    fieldValue = new System.Collections.Generic.List<StreamFilesCount>();
                    return false;
                }
                fieldValue = jobStreamCounts; 
                return jobStreamCountsFieldSpecified;
            }
            break;
        case 2 :
            if (fieldId == 2677462)/*fileType*/ {
                fieldValue = fileType;
                return fileTypeFieldSpecified;
            }
            break;
        case 8 :
            if (fieldId == 12871758)/*streamInfo*/ {
                // A null streamInfo is replaced in fieldValue by a new StreamInfo, and the result
                // is false whatever the flag holds.
                if (streamInfo == null) {
                    fieldValue = new StreamInfo();
                    return false;
                }
                fieldValue = streamInfo; 
                return streamInfoFieldSpecified;
            }
            break;
        case 9 :
            if (fieldId == 12316879)/*reconTaskId*/ {
                // reconTaskId is boxed as a uint, so a caller unboxing it must cast to uint, not
                // int.
                fieldValue = reconTaskId;
                return reconTaskIdFieldSpecified;
            }
            if (fieldId == 14496549)/*logFilePath*/ {
                fieldValue = logFilePath;
                return logFilePathFieldSpecified;
            }
            break;
    }
    return false;
}

/// <summary>
/// Writes through the properties, raising each field's flag. An id not matched inside its case, for
/// example another id ending in 2, falls through to break and changes nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 1 :
            if (fieldId == 12006831)/*context*/ {
                context = (PlaybackContext)fieldValue;
            } else if (fieldId == 1812801)/*jobStreamCounts*/ {
                jobStreamCounts = (System.Collections.Generic.List<StreamFilesCount>)fieldValue;
            }
            break;
        case 2 :
            if (fieldId == 2677462)/*fileType*/ {
                fileType = (LogFileType)fieldValue;
            }
            break;
        case 8 :
            if (fieldId == 12871758)/*streamInfo*/ {
                streamInfo = (StreamInfo)fieldValue;
            }
            break;
        case 9 :
            if (fieldId == 12316879)/*reconTaskId*/ {
                // (uint)fieldValue needs a boxed uint exactly; a boxed int such as 5 throws
                // InvalidCastException even though the number fits.
                reconTaskId = (uint)fieldValue;
            } else if (fieldId == 14496549)/*logFilePath*/ {
                logFilePath = (string)fieldValue;
            }
            break;
    }
}

/// <summary>
/// Returns a new StreamFilesCount for jobStreamCounts, so each call gives a separate element
/// object; every other id gives null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 1 :
            if (fieldId == 1812801)/*jobStreamCounts*/ {
                return new StreamFilesCount();
            }
            break;
    }
	return null;
}

/// <summary>
/// Case-sensitive lookup; any other spelling returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
		case "reconTaskId" : 
			return 12316879;
		case "logFilePath" : 
			return 14496549;
		case "context" : 
			return 12006831;
		case "streamInfo" : 
			return 12871758;
		case "jobStreamCounts" : 
			return 1812801;
		case "fileType" : 
			return 2677462;
	}
	return 0;
}

/// <summary>
/// jobStreamCounts has the fourth Fdef flag true, and context and fileType have the fifth flag
/// true; the other three fields have both false, matching getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 1 :
            if (fieldId == 12006831)/*context*/ {
                return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.PtEnum, 12006831, false, true);
            }
            if (fieldId == 1812801)/*jobStreamCounts*/ {
                return new XmlManagedMsg.Fdef("jobStreamCounts", XmlManagedMsg.PrimitiveType.PtClass, 1812801, true, false);
            }
            break;
        case 2 :
            if (fieldId == 2677462)/*fileType*/ {
                return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.PtEnum, 2677462, false, true);
            }
            break;
        case 8 :
            if (fieldId == 12871758)/*streamInfo*/ {
                return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.PtClass, 12871758, false, false);
            }
            break;
        case 9 :
            if (fieldId == 12316879)/*reconTaskId*/ {
                return new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.PtUint, 12316879, false, false);
            }
            if (fieldId == 14496549)/*logFilePath*/ {
                return new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.PtString, 14496549, false, false);
            }
            break;
    }
	return null;
}

/// <summary>
/// The attribute-mapped fields come first, followed by streamInfo and jobStreamCounts, which map to
/// elements; keep every entry identical to the one getFieldDef builds.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	lfdef.Add(new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.PtUint, 12316879, false, false));
	lfdef.Add(new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.PtString, 14496549, false, false));
	lfdef.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.PtEnum, 12006831, false, true));
	lfdef.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.PtEnum, 2677462, false, true));
	lfdef.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.PtClass, 12871758, false, false));
	lfdef.Add(new XmlManagedMsg.Fdef("jobStreamCounts", XmlManagedMsg.PrimitiveType.PtClass, 1812801, true, false));
	return lfdef;
}

/// <summary>
/// Element fields answer XmlElement, the list field also answers List, attribute fields answer
/// XmlAttribute, and every field answers IMWSDataMember; any other request returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 1 :
            if (fieldId == 12006831)/*context*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            if (fieldId == 1812801)/*jobStreamCounts*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : {
                        return new System.Xml.Serialization.XmlElementAttribute("jobStreamCounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.List : {
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.StreamFilesCount");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            break;
        case 2 :
            if (fieldId == 2677462)/*fileType*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            break;
        case 8 :
            if (fieldId == 12871758)/*streamInfo*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : {
                        // No element name is passed, so the property name streamInfo serves as the
                        // element name, as in the property's own declaration.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            break;
        case 9 :
            if (fieldId == 12316879)/*reconTaskId*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            if (fieldId == 14496549)/*logFilePath*/ {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                }
            }
            break;
    }
	return null;
}

/// <summary>
/// Mirrors the class attributes, with the XmlRoot naming Indexing_PlayBackReq and an empty
/// namespace.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
			return new XmlManagedMsg.IMWSDataContract();
		}
		case XmlManagedMsg.AttributeEnum.Serializable : {
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRoot : {
			return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayBackReq") { Namespace = "", IsNullable = false };
		}
	}
	return null;
}

/// <summary>
/// All six start false; contextFieldSpecified stays false despite the BACKUP initializer until
/// context is assigned.
/// </summary>
public bool reconTaskIdFieldSpecified = false;
public bool logFilePathFieldSpecified = false;
public bool contextFieldSpecified = false;
public bool streamInfoFieldSpecified = false;
public bool jobStreamCountsFieldSpecified = false;
public bool fileTypeFieldSpecified = false;
} // end class PlayBackReq

}
