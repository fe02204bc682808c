/*
 * Holds a response message with nine scalar fields and exposes them both as ordinary properties
 * and through the numeric field-id interface of CSMessageBase. Each property setter stores its
 * value and raises a public Specified flag, which the matching is...Set property reads back, so an
 * assigned value can be told apart from a default. getNameToFieldId maps a property name to an id.
 * The get, set, definition and attribute lookups route that id by its last decimal digit and
 * confirm it by exact comparison. getAllFields, getClassDef and getClassAttribute describe the
 * class itself. The ids for jobId, flags, tid and clientFocus are the same ones RemoteFileReq
 * uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract {

    /// <summary>
    /// XmlSerializer emits an instance as a root element Indexing_TranLogDownloadResp with no
    /// namespace, each [XmlAttribute] property becoming an attribute on it. DataContractSerializer
    /// handles only the [DataMember] properties, so the Specified flags are not carried and are
    /// raised on arrival only through the setters.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_TranLogDownloadResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class TranLogDownloadResp : CSMessageBase {
        /// <summary>
        /// Backing stores for the properties below. setFieldValue assigns through the properties,
        /// so each write by id also raises the matching flag.
        /// </summary>
        private long jobIdField;
        private int numberOfFilesField;
        private string restartStringField;
        private string errorDescriptionField;
        private string icdFolderPathField;
        private int flagsField;
        private long tidField;
        private string clientFocusField;
        private int statusField;
        /// <summary>
        /// Any assignment, zero included, raises jobIdFieldSpecified. No member lowers it again;
        /// only writing the public field does.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag. The setter is empty, so assignments here are discarded.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int reported as SCALAR_TYPE_INT32. setFieldValue needs it boxed as int, and a boxed
        /// long throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int numberOfFiles {
            get {
                return this.numberOfFilesField;
            }
            set {
                this.numberOfFilesField = value;
                this.numberOfFilesFieldSpecified = true;
            }
        }
        public bool isnumberOfFilesSet {
            get {
                return this.numberOfFilesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string field: assigning null still marks it present, so isrestartStringSet can be true
        /// with a null value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like restartString, a null assignment counts as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
                this.errorDescriptionFieldSpecified = true;
            }
        }
        public bool iserrorDescriptionSet {
            get {
                return this.errorDescriptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 3890141 ends in 1, the same position as tid, so position 1 in each switch tests
        /// two ids.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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
            set {
            }
        }
        /// <summary>
        /// Default 0 and an assigned 0 are distinguishable only through isflagsSet.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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
            set {
            }
        }
        /// <summary>
        /// tid is a long; an int boxed for it fails the (long) unbox in setFieldValue.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Setting null marks clientFocus present just as a non-null string does.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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
            set {
            }
        }
        /// <summary>
        /// status has id 13488114, which ends in 4 and therefore shares position 4 with
        /// errorDescription.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads statusFieldSpecified and ignores any value assigned to it.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number that
        /// differs from the one RemoteFileReq.getClassDef returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TranLogDownloadResp", "IndexingDataContract", 805306381);
        }
        /// <summary>
        /// Narrows by fieldId % 10, then tests the full id. For example, 13488114 % 10 is 4, which
        /// reaches case 4, fails the errorDescription test (9454804) and matches status. On a match
        /// fieldValue gets the boxed current value even if it was never assigned, and the return is
        /// that field's Specified flag. An unknown or negative id skips every case and returns
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) { // starting on position
                #region position 1
                case 1:
                    // icdFolderPath 3890141 and tid 114831 both end in 1; the exact comparison
                    // picks between them.
                    if (fieldId == 3890141) { // icdFolderPath
                        fieldValue = this.icdFolderPath;
                        return isicdFolderPathSet;
                    }
                    else if (fieldId == 114831) { // tid
                        fieldValue = this.tid;
                        return istidSet;
                    }
                    break;
                #endregion
                #region position 2
                case 2:
                    if (fieldId == 633272) { // jobId
                        fieldValue = this.jobId;
                        return isjobIdSet;
                    }
                    break;
                #endregion
                #region position 4
                // Position 4 holds errorDescription and status. No id in this class ends in 3, 6,
                // 9 or 0, so those remainders fall straight to return false.
                case 4:
                    if (fieldId == 9454804) { // errorDescription
                        fieldValue = this.errorDescription;
                        return iserrorDescriptionSet;
                    }
                    else if (fieldId == 13488114) { // status
                        fieldValue = this.status;
                        return isstatusSet;
                    }
                    break;
                #endregion
                #region position 5
                case 5:
                    if (fieldId == 13627015) { // flags
                        fieldValue = this.flags;
                        return isflagsSet;
                    }
                    else if (fieldId == 4397005) { // clientFocus
                        fieldValue = this.clientFocus;
                        return isclientFocusSet;
                    }
                    break;
                #endregion
                #region position 7
                // Position 7 holds only numberOfFiles (6746967 % 10 is 7).
                case 7:
                    if (fieldId == 6746967) { // numberOfFiles
                        fieldValue = this.numberOfFiles;
                        return isnumberOfFilesSet;
                    }
                    break;
                #endregion
                #region position 8
                // Position 8 holds only restartString (3400448 % 10 is 8).
                case 8:
                    if (fieldId == 3400448) { // restartString
                        fieldValue = this.restartString;
                        return isrestartStringSet;
                    }
                    break;
                #endregion
            }
            // Also reached for id 0, which getNameToFieldId returns for an unrecognised name.
            return false;
        } // getFieldValue
        /// <summary>
        /// Unboxes fieldValue to the exact field type and assigns through the property, raising the
        /// flag. An int boxed for tid or jobId throws InvalidCastException. Null for status, flags
        /// or numberOfFiles throws NullReferenceException, while null for the four string fields is
        /// stored and marked present. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { // starting on position
                #region position 1
                case 1:
                    if (fieldId == 3890141) { // icdFolderPath
                        this.icdFolderPath = (string)fieldValue;
                    }
                    else if (fieldId == 114831) { // tid
                        this.tid = (long)fieldValue;
                    }
                    break;
                #endregion
                #region position 2
                case 2:
                    if (fieldId == 633272) { // jobId
                        this.jobId = (long)fieldValue;
                    }
                    break;
                #endregion
                #region position 4
                // errorDescription takes a string and status an int. A value of the wrong type for
                // whichever id matches throws at the cast.
                case 4:
                    if (fieldId == 9454804) { // errorDescription
                        this.errorDescription = (string)fieldValue;
                    }
                    else if (fieldId == 13488114) { // status
                        this.status = (int)fieldValue;
                    }
                    break;
                #endregion
                #region position 5
                case 5:
                    if (fieldId == 13627015) { // flags
                        this.flags = (int)fieldValue;
                    }
                    else if (fieldId == 4397005) { // clientFocus
                        this.clientFocus = (string)fieldValue;
                    }
                    break;
                #endregion
                #region position 7
                case 7:
                    if (fieldId == 6746967) { // numberOfFiles
                        this.numberOfFiles = (int)fieldValue;
                    }
                    break;
                #endregion
                #region position 8
                case 8:
                    if (fieldId == 3400448) { // restartString
                        this.restartString = (string)fieldValue;
                    }
                    break;
                #endregion
            }
        } // setFieldValue
        /// <summary>
        /// The switch has no cases, so null is returned for every id. All nine fields are scalars
        /// in getAllFields, so there is no element instance to build.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int elementId = fieldId%10;
            switch (elementId) { // starting on position
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other string, or null, yields 0,
        /// which has no case in any id switch (0 % 10 is 0) and so is treated as unknown
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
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
                case "tid":
                    return 114831;
                case "clientFocus":
                    return 4397005;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with name, primitive type and id for a known id, otherwise null.
        /// Strings map to SCALAR_TYPE_STRING, ints to INT32 and the long fields jobId and tid to
        /// INT64. The trailing false arguments are the same for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fdef = null;
            switch (fieldId%10) { // starting on position
                #region position 1
                case 1:
                    if (fieldId == 3890141) {
                        fdef = new Fdef("icdFolderPath", PrimitiveType.SCALAR_TYPE_STRING, 3890141, false, false);
                    }
                    else if (fieldId == 114831) {
                        fdef = new Fdef("tid", PrimitiveType.SCALAR_TYPE_INT64, 114831, false, false);
                    }
                    break;
                #endregion
                #region position 2
                case 2:
                    if (fieldId == 633272) {
                        fdef = new Fdef("jobId", PrimitiveType.SCALAR_TYPE_INT64, 633272, false, false);
                    }
                    break;
                #endregion
                #region position 4
                // The else-if order here matches getFieldValue and setFieldValue, so the same id
                // always resolves to the same field across the three methods.
                case 4:
                    if (fieldId == 9454804) {
                        fdef = new Fdef("errorDescription", PrimitiveType.SCALAR_TYPE_STRING, 9454804, false, false);
                    }
                    else if (fieldId == 13488114) {
                        fdef = new Fdef("status", PrimitiveType.SCALAR_TYPE_INT32, 13488114, false, false);
                    }
                    break;
                #endregion
                #region position 5
                case 5:
                    if (fieldId == 13627015) {
                        fdef = new Fdef("flags", PrimitiveType.SCALAR_TYPE_INT32, 13627015, false, false);
                    }
                    else if (fieldId == 4397005) {
                        fdef = new Fdef("clientFocus", PrimitiveType.SCALAR_TYPE_STRING, 4397005, false, false);
                    }
                    break;
                #endregion
                #region position 7
                case 7:
                    if (fieldId == 6746967) {
                        fdef = new Fdef("numberOfFiles", PrimitiveType.SCALAR_TYPE_INT32, 6746967, false, false);
                    }
                    break;
                #endregion
                #region position 8
                case 8:
                    if (fieldId == 3400448) {
                        fdef = new Fdef("restartString", PrimitiveType.SCALAR_TYPE_STRING, 3400448, false, false);
                    }
                    break;
                #endregion
            }
            return fdef;
        }
        /// <summary>
        /// Creates a fresh list per call in property declaration order, not id order. Its entries
        /// equal the per-id results of getFieldDef and need the same update when a field changes.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("jobId", PrimitiveType.SCALAR_TYPE_INT64, 633272, false, false));
            fieldList.Add(new Fdef("numberOfFiles", PrimitiveType.SCALAR_TYPE_INT32, 6746967, false, false));
            fieldList.Add(new Fdef("restartString", PrimitiveType.SCALAR_TYPE_STRING, 3400448, false, false));
            fieldList.Add(new Fdef("errorDescription", PrimitiveType.SCALAR_TYPE_STRING, 9454804, false, false));
            fieldList.Add(new Fdef("icdFolderPath", PrimitiveType.SCALAR_TYPE_STRING, 3890141, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.SCALAR_TYPE_INT32, 13627015, false, false));
            fieldList.Add(new Fdef("tid", PrimitiveType.SCALAR_TYPE_INT64, 114831, false, false));
            fieldList.Add(new Fdef("clientFocus", PrimitiveType.SCALAR_TYPE_STRING, 4397005, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.SCALAR_TYPE_INT32, 13488114, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember for those two
        /// attribute names, matching the [XmlAttribute] and [DataMember] on each property. Any
        /// other attribute name exits the inner switch and ends in return null, as does an unknown
        /// id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) { // starting on position
                #region position 1
                case 1:
                    if (fieldId == 3890141) { // icdFolderPath
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    // A plain if after the icdFolderPath test. The ids differ, so at most one test
                    // matches and the result is the same as with else-if.
                    if (fieldId == 114831) { // tid
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                #endregion
                #region position 2
                case 2:
                    if (fieldId == 633272) { // jobId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                #endregion
                #region position 4
                case 4:
                    if (fieldId == 9454804) { // errorDescription
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    // Reached after the errorDescription test only when that test failed or its
                    // inner switch found no handled attribute name; either way the status test
                    // then decides.
                    if (fieldId == 13488114) { // status
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                #endregion
                #region position 5
                case 5:
                    if (fieldId == 13627015) { // flags
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 4397005) { // clientFocus
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                #endregion
                #region position 7
                case 7:
                    if (fieldId == 6746967) { // numberOfFiles
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                #endregion
                #region position 8
                case 8:
                    if (fieldId == 3400448) { // restartString
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                #endregion
            }
            // Returned for unknown ids and for attribute names other than XmlAttributeAttribute
            // and DataMemberAttribute.
            return null;
        } // getFieldAttribute
        /// <summary>
        /// Mirrors the class declaration, reporting [DataContract] as IMWSDataContract. The
        /// XmlRootAttribute has the same element name, empty namespace and IsNullable false. Other
        /// names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_TranLogDownloadResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

		
        /// <summary>
        /// Public presence flags, false until the matching setter runs. Writing one directly is the
        /// only way to mark a field unset again after assignment.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool numberOfFilesFieldSpecified = false;
        public bool restartStringFieldSpecified = false;
        public bool errorDescriptionFieldSpecified = false;
        public bool icdFolderPathFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool tidFieldSpecified = false;
        public bool clientFocusFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Leaves all values at their defaults and all flags false, so a new response reports every
        /// field unset.
        /// </summary>
        public TranLogDownloadResp() {
        } // default ctor
    }
}
