/*
 * Defines the TranLogUploadResp message: ten optional primitive values, each sent as an XML
 * attribute of the Indexing_TranLogUploadResp root element. Each value is stored in a private
 * field, and a public Specified flag is raised whenever the property setter or setFieldValue
 * writes it. This lets a 0 or null that was sent be told apart from a value never set. The
 * CSMessageBase overrides reach fields by numeric id, bucketing by last decimal digit before an
 * exact compare. Six fields share names and ids with TranLogDownloadReq; numberOfFiles,
 * errorDescription, chunkId and status are added.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#region Plugin Data Contracts

namespace IndexingDataContract {

    /// <summary>
    /// Message class for the upload response. Its XmlRoot element name is repeated in
    /// getClassAttribute and must stay identical there. Only the ten DataMember properties take
    /// part in DataContractSerializer output.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute(ElementName = "Indexing_TranLogUploadResp", Namespace = "", IsNullable = false)]
    
    public class TranLogUploadResp : CSMessageBase
    {
        #region Private Data Members
        /// <summary>
        /// Backing stores for the ten properties. Each keeps its CLR default (0 or null) until
        /// written, which is why separate Specified flags are needed to report presence.
        /// </summary>
        private long jobIdField;
        private int numberOfFilesField;
        private string restartStringField;
        private string errorDescriptionField;
        private string icdFolderPathField;
        private int flagsField;
        private int chunkIdField;
        private long tidField;
        private string clientFocusField;
        private int statusField;
        #endregion

        #region Public Data Members

        /// <summary>
        /// The jobId field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Setting jobId marks it as supplied even if the value equals the default. A response
            // built with only status = 0 reports isstatusSet as true and isjobIdSet as false.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so this property can report
        /// the flag but never change it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public and writable, this is the one member that can reset the flag to false.
        /// getFieldValue returns it for id 633272.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// The numberOfFiles field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfFiles {
            get {
                return this.numberOfFilesField;
            }
            // No range check is made: a negative count is stored and marked as supplied like any
            // other int.
            set {
                this.numberOfFilesField = value;
                this.numberOfFilesFieldSpecified = true;
            }
        }
        public bool isnumberOfFilesSet {
            get {
                return this.numberOfFilesFieldSpecified;
            }
            set { }
        }
        public bool numberOfFilesFieldSpecified = false;

        /// <summary>
        /// The restartString field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string restartString {
            get {
                return this.restartStringField;
            }
            // restartString is stored exactly as given, with no trimming or validation, and the
            // write marks it as supplied.
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set { }
        }
        public bool restartStringFieldSpecified = false;

        /// <summary>
        /// The errorDescription field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            // Assigning an empty string or null still raises errorDescriptionFieldSpecified, so a
            // set flag does not imply non-empty text.
            set {
                this.errorDescriptionField = value;
                this.errorDescriptionFieldSpecified = true;
            }
        }
        public bool iserrorDescriptionSet {
            get {
                return this.errorDescriptionFieldSpecified;
            }
            set { }
        }
        public bool errorDescriptionFieldSpecified = false;

        /// <summary>
        /// The icdFolderPath field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string icdFolderPath {
            get {
                return this.icdFolderPathField;
            }
            set {
                this.icdFolderPathField = value;
                this.icdFolderPathFieldSpecified = true;
            }
        }
        public bool isicdFolderPathSet {
            get {
                return this.icdFolderPathFieldSpecified;
            }
            set { }
        }
        public bool icdFolderPathFieldSpecified = false;

        /// <summary>
        /// The flags field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { }
        }
        public bool flagsFieldSpecified = false;

        /// <summary>
        /// The chunkId field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int chunkId {
            get {
                return this.chunkIdField;
            }
            // chunkId is an int, unlike jobId and tid, which are long. setFieldValue unboxes it as
            // int, so a caller must pass a boxed int.
            set {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }
        public bool ischunkIdSet {
            get {
                return this.chunkIdFieldSpecified;
            }
            set { }
        }
        public bool chunkIdFieldSpecified = false;

        /// <summary>
        /// The tid field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            // tid is a long like jobId. Assigning it marks it as supplied, and getFieldValue
            // reports that flag for id 114831.
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set { }
        }
        public bool tidFieldSpecified = false;

        /// <summary>
        /// The clientFocus field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set { }
        }
        public bool clientFocusFieldSpecified = false;

        /// <summary>
        /// The status field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            // No set of allowed values is checked here. The setter accepts any int and marks
            // status as supplied.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether status was ever written. As with the other is...Set properties,
        /// assignments to it are dropped by the empty setter.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Starts false on every new instance, so a freshly built response reports status as unset
        /// until the setter or setFieldValue runs.
        /// </summary>
        public bool statusFieldSpecified = false;
        #endregion

        #region Serialization/Deserialization Methods. Not to be used by user code.
        /// <summary>
        ///     Gets the class definition (Cdef) for this class.
        /// </summary>
        /// <returns>The Cdef object for this instance.</returns>
        public override Cdef getClassDef() {
            // Creates a new Cdef on each call from the class name, namespace and a fixed integer.
            // Here that integer is 805306379, one less than the download request's 805306380, so
            // each class keeps its own.
            return (Cdef)(new Cdef("TranLogUploadResp", "IndexingDataContract",805306379));
        }

        /// <summary>
        ///     Gets the value for the data member with fieldId.
        /// </summary>
        /// <param name="fieldId">The id of the field to be retrieved.</param>
        /// <param name="fieldValue">Receives the value of the field.</param>
        /// <returns>True if the field is set else false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the same last-digit dispatch, with more ids per bucket. 9454804, 2442344 and
            // 13488114 all end in 4 and are tested in that order in case 4, while 6746967 alone
            // ends in 7. A new field's id has to go in the case for its own last digit, or it will
            // never be found.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3890141) {    // icdFolderPath
                        // fieldValue receives the stored value whether or not it was set (null for
                        // an unset icdFolderPath). The returned flag separates the two cases.
                        fieldValue = icdFolderPath;
                        return icdFolderPathFieldSpecified;
                    }
                    if (fieldId == 114831) {    // tid
                        fieldValue = tid;
                        return tidFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {    // jobId
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9454804) {    // errorDescription
                        fieldValue = errorDescription;
                        return errorDescriptionFieldSpecified;
                    }
                    if (fieldId == 2442344) {    // chunkId
                        // An unset chunkId comes back as a boxed int 0 together with false.
                        fieldValue = chunkId;
                        return chunkIdFieldSpecified;
                    }
                    if (fieldId == 13488114) {    // status
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {    // flags
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 4397005) {    // clientFocus
                        fieldValue = clientFocus;
                        return clientFocusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6746967) {    // numberOfFiles
                        fieldValue = numberOfFiles;
                        return numberOfFilesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3400448) {    // restartString
                        fieldValue = restartString;
                        return restartStringFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no matching case, including 0 from getNameToFieldId and
            // negative ids. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        ///     Sets the data member with fieldId to fieldValue.
        /// </summary>
        /// <param name="fieldId">The id of the field to be set.</param>
        /// <param name="fieldValue">The value to be set to this field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Mirrors getFieldValue's bucketing. An id outside the ten known ones is silently
            // ignored, leaving every field and flag unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3890141) {    // icdFolderPath
                        icdFolderPath = (string)fieldValue;
                        icdFolderPathFieldSpecified = true;
                        break;
                    }
                    if (fieldId == 114831) {    // tid
                        tid = (long)fieldValue;
                        tidFieldSpecified = true;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {    // jobId
                        // jobId and tid are unboxed as long, so (object)5 (a boxed int) throws
                        // InvalidCastException while (object)5L works. Null throws
                        // NullReferenceException.
                        jobId = (long)fieldValue;
                        jobIdFieldSpecified = true;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 9454804) {    // errorDescription
                        // A string or null is accepted; null stores null and still marks
                        // errorDescription as supplied.
                        errorDescription = (string)fieldValue;
                        errorDescriptionFieldSpecified = true;
                        break;
                    }
                    if (fieldId == 2442344) {    // chunkId
                        // chunkId, status, numberOfFiles and flags are unboxed as int, so a boxed
                        // long fails the cast even when its value is small.
                        chunkId = (int)fieldValue;
                        chunkIdFieldSpecified = true;
                        break;
                    }
                    if (fieldId == 13488114) {    // status
                        status = (int)fieldValue;
                        statusFieldSpecified = true;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {    // flags
                        flags = (int)fieldValue;
                        flagsFieldSpecified = true;
                        break;
                    }
                    if (fieldId == 4397005) {    // clientFocus
                        clientFocus = (string)fieldValue;
                        clientFocusFieldSpecified = true;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 6746967) {    // numberOfFiles
                        numberOfFiles = (int)fieldValue;
                        numberOfFilesFieldSpecified = true;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3400448) {    // restartString
                        restartString = (string)fieldValue;
                        restartStringFieldSpecified = true;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        ///     Gets the instance of the element given the fieldId
        /// </summary>
        /// <param name="fieldId">The Id of the field.</param>
        /// <returns>Returns the instance of the element if found null otherwise.</returns>
        public override Object getElementInstance(int fieldId) {
                // All ten fields are primitives, so there is no element instance to create and
                // every id returns null.
                switch(fieldId % 10)
                {
                    default:
                        break;
                }
            return null;
        }

        /// <summary>
        ///     Gets fieldId from the fieldName.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>Returns the Id of the field.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name lookup; an unknown or null name returns 0. Each id here
            // must equal the one used in getFieldValue, setFieldValue, getFieldDef, getAllFields
            // and getFieldAttribute, because an id returned here only helps if those methods
            // recognize it.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "numberOfFiles":
                    return 6746967;
                case "restartString":
                    return 3400448;
                case "errorDescription":
                    return 9454804;
                case "icdFolderPath":
                    return 3890141;
                case "flags":
                    return 13627015;
                case "chunkId":
                    return 2442344;
                case "tid":
                    return 114831;
                case "clientFocus":
                    return 4397005;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        ///     Gets the Field Definition (Fdef) for the given field.
        /// </summary>
        /// <param name="fieldId">The id of the field whose definition is required.</param>
        /// <returns>The Fdef object for this field.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for a known id. The PrimitiveType given must match the property
            // type and the setFieldValue cast: status is ptInt and tid is ptLong.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3890141) {    // icdFolderPath
                        return (Fdef)(new Fdef("icdFolderPath", PrimitiveType.ptString, 3890141, false, false));
                    }
                    if (fieldId == 114831) {    // tid
                        return (Fdef)(new Fdef("tid", PrimitiveType.ptLong, 114831, false, false));
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {    // jobId
                        return (Fdef)(new Fdef("jobId", PrimitiveType.ptLong, 633272, false, false));
                    }
                    break;
                case 4:
                    if (fieldId == 9454804) {    // errorDescription
                        return (Fdef)(new Fdef("errorDescription", PrimitiveType.ptString, 9454804, false, false));
                    }
                    if (fieldId == 2442344) {    // chunkId
                        return (Fdef)(new Fdef("chunkId", PrimitiveType.ptInt, 2442344, false, false));
                    }
                    if (fieldId == 13488114) {    // status
                        return (Fdef)(new Fdef("status", PrimitiveType.ptInt, 13488114, false, false));
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {    // flags
                        return (Fdef)(new Fdef("flags", PrimitiveType.ptInt, 13627015, false, false));
                    }
                    if (fieldId == 4397005) {    // clientFocus
                        return (Fdef)(new Fdef("clientFocus", PrimitiveType.ptString, 4397005, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 6746967) {    // numberOfFiles
                        return (Fdef)(new Fdef("numberOfFiles", PrimitiveType.ptInt, 6746967, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 3400448) {    // restartString
                        return (Fdef)(new Fdef("restartString", PrimitiveType.ptString, 3400448, false, false));
                    }
                    break;
            }
            // Unknown ids, including 0 and negative values, end here with null, so callers must
            // handle a missing definition.
            return null;
        }

        /// <summary>
        ///     Gets the Fdef for all the fields in this message.
        /// </summary>
        /// <returns>List of all the field definitions.</returns>
        public override List<Fdef> getAllFields() {
            // Built fresh on each call in declaration order, so changing the returned list does
            // not affect later calls. It lists the same ten definitions that getFieldDef returns
            // one at a time.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add((Fdef)(new Fdef("jobId", PrimitiveType.ptLong, 633272, false, false)));
            allFields.Add((Fdef)(new Fdef("numberOfFiles", PrimitiveType.ptInt, 6746967, false, false)));
            allFields.Add((Fdef)(new Fdef("restartString", PrimitiveType.ptString, 3400448, false, false)));
            allFields.Add((Fdef)(new Fdef("errorDescription", PrimitiveType.ptString, 9454804, false, false)));
            allFields.Add((Fdef)(new Fdef("icdFolderPath", PrimitiveType.ptString, 3890141, false, false)));
            allFields.Add((Fdef)(new Fdef("flags", PrimitiveType.ptInt, 13627015, false, false)));
            allFields.Add((Fdef)(new Fdef("chunkId", PrimitiveType.ptInt, 2442344, false, false)));
            allFields.Add((Fdef)(new Fdef("tid", PrimitiveType.ptLong, 114831, false, false)));
            allFields.Add((Fdef)(new Fdef("clientFocus", PrimitiveType.ptString, 4397005, false, false)));
            allFields.Add((Fdef)(new Fdef("status", PrimitiveType.ptInt, 13488114, false, false)));
            return allFields;
        }

        /// <summary>
        ///     Gets the field attribute for the field and the attribute name.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute if found else null.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every known field answers xmlAttr with a new XmlAttributeAttribute and dataMember
            // with a new IMWSDataMember, in line with the attributes on the properties.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3890141) {    // icdFolderPath
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    if (fieldId == 114831) {    // tid
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {    // jobId
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        // Inside a matched field, an AttributeEnum other than xmlAttr or
                        // dataMember returns null at once instead of falling through to other
                        // fields.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9454804) {    // errorDescription
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    if (fieldId == 2442344) {    // chunkId
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    if (fieldId == 13488114) {    // status
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {    // flags
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    if (fieldId == 4397005) {    // clientFocus
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6746967) {    // numberOfFiles
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3400448) {    // restartString
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the id matches no field, such as 0 or an id whose last digit has no
            // case.
            return null;
        }
            

        /// <summary>
        ///     Gets the class attribute for the attribute name.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The attribute if found else null.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers only imwDataContract, serializable and xmlRoot. The rebuilt XmlRoot repeats
            // the class attribute's element name Indexing_TranLogUploadResp, its empty namespace
            // and IsNullable false.
            switch (attributeName) {
                case AttributeEnum.imwDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                        case AttributeEnum.serializable:
                            return new SerializableAttribute();
                        case AttributeEnum.xmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogUploadResp"){ Namespace = "", IsNullable = false };
                        
            }
            // Reached for any AttributeEnum not listed above, such as xmlAttr, which is answered
            // per field rather than for the class.
            return null;
        }
    
        #endregion
    }
}
#endregion
