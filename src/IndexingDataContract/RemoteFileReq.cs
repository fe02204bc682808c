/*
 * Holds a message with nine scalar fields and exposes them two ways: as ordinary properties and
 * through a numeric field-id interface inherited from CSMessageBase. Each property setter stores
 * the value and raises a matching public Specified flag, and the is...Set properties read that
 * flag back, so callers can tell an assigned value from a default. getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route
 * that id by its last decimal digit and then confirm it with a full comparison. getAllFields,
 * getClassDef and getClassAttribute describe the class as a whole, independent of any stored
 * value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract {

    /// <summary>
    /// XmlSerializer writes an instance as a root element named Indexing_RemoteFileReq with no
    /// namespace, and each [XmlAttribute] property becomes an attribute on it. [DataContract]
    /// limits DataContractSerializer to the [DataMember] properties, so the Specified flags do not
    /// travel that way. On the receiving side they are raised again only by the setters of members
    /// that arrive.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_RemoteFileReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class RemoteFileReq : CSMessageBase {
        /// <summary>
        /// Backing stores for the properties below. setFieldValue also writes through the
        /// properties rather than here, so every assignment by id raises the matching Specified
        /// flag.
        /// </summary>
        private long jobIdField;
        private long fileHandlerField;
        private int flagsField;
        private int operationField;
        private long opArg3Field;
        private long tidField;
        private string clientFocusField;
        private long opArg2Field;
        private string opArg1Field;
        /// <summary>
        /// Assigning any value, zero included, marks jobId present. Nothing in the class lowers the
        /// flag again, so only writing jobIdFieldSpecified directly resets it.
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
        /// Reads jobIdFieldSpecified. The setter body is empty, so assigning true or false here has
        /// no effect; change the public field to alter the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same store-then-flag pattern as jobId. Default 0 and an assigned 0 differ only through
        /// isfileHandlerSet.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long fileHandler {
            get {
                return this.fileHandlerField;
            }
            set {
                this.fileHandlerField = value;
                this.fileHandlerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this effectively read-only even though it is declared read/write.
        /// </summary>
        public bool isfileHandlerSet {
            get {
                return this.fileHandlerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int field, reported as SCALAR_TYPE_INT32 by getFieldDef, unlike the long fields,
        /// which are INT64.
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
        /// <summary>
        /// Like the other is...Set properties, this returns the flag and ignores writes.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// operation is an int. setFieldValue unboxes it with (int), so a long boxed for it throws
        /// InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// opArg3 is a long. Its id 11762206 follows those of opArg2 and opArg1, but each lands in
        /// a different position of the id switches.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long opArg3 {
            get {
                return this.opArg3Field;
            }
            set {
                this.opArg3Field = value;
                this.opArg3FieldSpecified = true;
            }
        }
        public bool isopArg3Set {
            get {
                return this.opArg3FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// tid shares its id 114831 with the tid field of TranLogDownloadResp.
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
        /// Setting null still raises clientFocusFieldSpecified, so isclientFocusSet can be true
        /// while the value is null.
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
        /// opArg2 is the third field whose id ends in 5, which is why position 5 in each switch
        /// holds three tests.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long opArg2 {
            get {
                return this.opArg2Field;
            }
            set {
                this.opArg2Field = value;
                this.opArg2FieldSpecified = true;
            }
        }
        public bool isopArg2Set {
            get {
                return this.opArg2FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// opArg1 is a string, so a null assignment marks it present just as clientFocus does.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string opArg1 {
            get {
                return this.opArg1Field;
            }
            set {
                this.opArg1Field = value;
                this.opArg1FieldSpecified = true;
            }
        }
        public bool isopArg1Set {
            get {
                return this.opArg1FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// That number differs from the one TranLogDownloadResp.getClassDef returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteFileReq", "IndexingDataContract", 805306382);
        }
        /// <summary>
        /// Routes fieldId by its last decimal digit, then compares the full id, because several ids
        /// share a digit. For example, 11762205 % 10 is 5, which reaches case 5, fails the flags
        /// and clientFocus tests and matches opArg2. On a match fieldValue receives the boxed
        /// current value even if it was never assigned. The return value is that field's Specified
        /// flag, so false means either unset or unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C# (-5 % 10 is -5), matches no case and
            // ends in return false.
            switch (fieldId%10) { // starting on position
                #region position 1
                case 1:
                    // The position only narrows the search. The full comparison is what prevents,
                    // say, 21 from being read as tid.
                    if (fieldId == 114831) { // tid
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
                case 4:
                    if (fieldId == 11762204) { // opArg1
                        fieldValue = this.opArg1;
                        return isopArg1Set;
                    }
                    break;
                #endregion
                #region position 5
                // Three ids end in 5 (flags 13627015, clientFocus 4397005, opArg2 11762205), so
                // this case needs an else-if chain.
                case 5:
                    if (fieldId == 13627015) { // flags
                        fieldValue = this.flags;
                        return isflagsSet;
                    }
                    else if (fieldId == 4397005) { // clientFocus
                        fieldValue = this.clientFocus;
                        return isclientFocusSet;
                    }
                    else if (fieldId == 11762205) { // opArg2
                        fieldValue = this.opArg2;
                        return isopArg2Set;
                    }
                    break;
                #endregion
                #region position 6
                case 6:
                    if (fieldId == 11762206) { // opArg3
                        fieldValue = this.opArg3;
                        return isopArg3Set;
                    }
                    break;
                #endregion
                #region position 7
                case 7:
                    if (fieldId == 1758567) { // operation
                        fieldValue = this.operation;
                        return isoperationSet;
                    }
                    break;
                #endregion
                #region position 8
                case 8:
                    if (fieldId == 7869998) { // fileHandler
                        fieldValue = this.fileHandler;
                        return isfileHandlerSet;
                    }
                    break;
                #endregion
            }
            // Reached for any id no case matched, including 0, which getNameToFieldId returns for
            // an unknown name. fieldValue is left as the caller passed it.
            return false;
        } // getFieldValue
        /// <summary>
        /// Unboxes fieldValue to the field's exact type and assigns through the property, so the
        /// Specified flag rises too. The box must hold that exact type: an int boxed for tid fails
        /// the (long) unbox with InvalidCastException. Null for a long or int field throws
        /// NullReferenceException, while null for opArg1 or clientFocus is stored and marked
        /// present. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { // starting on position
                #region position 1
                case 1:
                    if (fieldId == 114831) { // tid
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
                case 4:
                    if (fieldId == 11762204) { // opArg1
                        this.opArg1 = (string)fieldValue;
                    }
                    break;
                #endregion
                #region position 5
                // At most one branch runs because the three ids differ, so adding a fourth id
                // ending in 5 means adding one more else-if here and in the other switches.
                case 5:
                    if (fieldId == 13627015) { // flags
                        this.flags = (int)fieldValue;
                    }
                    else if (fieldId == 4397005) { // clientFocus
                        this.clientFocus = (string)fieldValue;
                    }
                    else if (fieldId == 11762205) { // opArg2
                        this.opArg2 = (long)fieldValue;
                    }
                    break;
                #endregion
                #region position 6
                case 6:
                    if (fieldId == 11762206) { // opArg3
                        this.opArg3 = (long)fieldValue;
                    }
                    break;
                #endregion
                #region position 7
                case 7:
                    if (fieldId == 1758567) { // operation
                        this.operation = (int)fieldValue;
                    }
                    break;
                #endregion
                #region position 8
                case 8:
                    if (fieldId == 7869998) { // fileHandler
                        this.fileHandler = (long)fieldValue;
                    }
                    break;
                #endregion
            }
        } // setFieldValue
        /// <summary>
        /// The switch has no cases, so every id returns null. getAllFields lists only scalar types,
        /// and none of the nine fields has an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int elementId = fieldId%10;
            switch (elementId) { // starting on position
            }
            return null;
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other string, including
        /// null, returns 0. Since 0 % 10 is 0 and no switch has a case 0, that result falls through
        /// every id-based method as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "fileHandler":
                    return 7869998;
                case "flags":
                    return 13627015;
                case "operation":
                    return 1758567;
                case "opArg3":
                    return 11762206;
                case "tid":
                    return 114831;
                case "clientFocus":
                    return 4397005;
                case "opArg2":
                    return 11762205;
                case "opArg1":
                    return 11762204;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh Fdef holding the name, primitive type and id for a known id, or null
        /// otherwise. The types follow the properties: INT64 for long, INT32 for int, STRING for
        /// string. The two trailing false arguments are identical for all nine fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            Fdef fdef = null;
            switch (fieldId%10) { // starting on position
                #region position 1
                // Position 1 holds only tid (114831 % 10 is 1). No id here ends in 3, 9 or 0, so
                // those remainders reach no case and yield null.
                case 1:
                    if (fieldId == 114831) {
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
                case 4:
                    if (fieldId == 11762204) {
                        fdef = new Fdef("opArg1", PrimitiveType.SCALAR_TYPE_STRING, 11762204, false, false);
                    }
                    break;
                #endregion
                #region position 5
                // The three else-if tests mirror those in getFieldValue, so the same id resolves
                // to the same field in both.
                case 5:
                    if (fieldId == 13627015) {
                        fdef = new Fdef("flags", PrimitiveType.SCALAR_TYPE_INT32, 13627015, false, false);
                    }
                    else if (fieldId == 4397005) {
                        fdef = new Fdef("clientFocus", PrimitiveType.SCALAR_TYPE_STRING, 4397005, false, false);
                    }
                    else if (fieldId == 11762205) {
                        fdef = new Fdef("opArg2", PrimitiveType.SCALAR_TYPE_INT64, 11762205, false, false);
                    }
                    break;
                #endregion
                #region position 6
                case 6:
                    if (fieldId == 11762206) {
                        fdef = new Fdef("opArg3", PrimitiveType.SCALAR_TYPE_INT64, 11762206, false, false);
                    }
                    break;
                #endregion
                #region position 7
                case 7:
                    if (fieldId == 1758567) {
                        fdef = new Fdef("operation", PrimitiveType.SCALAR_TYPE_INT32, 1758567, false, false);
                    }
                    break;
                #endregion
                #region position 8
                case 8:
                    if (fieldId == 7869998) {
                        fdef = new Fdef("fileHandler", PrimitiveType.SCALAR_TYPE_INT64, 7869998, false, false);
                    }
                    break;
                #endregion
            }
            return fdef;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than id order. Each
        /// entry equals what getFieldDef returns for that id, so the two must be kept in step when
        /// a field is added or retyped.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("jobId", PrimitiveType.SCALAR_TYPE_INT64, 633272, false, false));
            fieldList.Add(new Fdef("fileHandler", PrimitiveType.SCALAR_TYPE_INT64, 7869998, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.SCALAR_TYPE_INT32, 13627015, false, false));
            fieldList.Add(new Fdef("operation", PrimitiveType.SCALAR_TYPE_INT32, 1758567, false, false));
            fieldList.Add(new Fdef("opArg3", PrimitiveType.SCALAR_TYPE_INT64, 11762206, false, false));
            fieldList.Add(new Fdef("tid", PrimitiveType.SCALAR_TYPE_INT64, 114831, false, false));
            fieldList.Add(new Fdef("clientFocus", PrimitiveType.SCALAR_TYPE_STRING, 4397005, false, false));
            fieldList.Add(new Fdef("opArg2", PrimitiveType.SCALAR_TYPE_INT64, 11762205, false, false));
            fieldList.Add(new Fdef("opArg1", PrimitiveType.SCALAR_TYPE_STRING, 11762204, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember for those two
        /// attribute names, mirroring the [XmlAttribute] and [DataMember] on each property, with
        /// DataMember reported as IMWSDataMember. Any other attribute name leaves the inner switch,
        /// falls through the remaining tests and breaks to return null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) { // starting on position
                #region position 1
                case 1:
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
                    if (fieldId == 11762204) { // opArg1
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
                // These are plain if statements rather than else-if. Because the three ids differ,
                // at most one body can match, so the outcome equals an else-if chain.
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
                    if (fieldId == 11762205) { // opArg2
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                #endregion
                #region position 6
                case 6:
                    if (fieldId == 11762206) { // opArg3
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
                    if (fieldId == 1758567) { // operation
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
                    if (fieldId == 7869998) { // fileHandler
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
            // Reached for an unknown id, or for a known id asked about an attribute other than the
            // two handled.
            return null;
        } // getFieldAttribute
        /// <summary>
        /// Mirrors the three class attributes, with [DataContract] reported as IMWSDataContract.
        /// The XmlRootAttribute carries the same element name, empty namespace and IsNullable false
        /// as the declaration on the class. Any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_RemoteFileReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

		
        /// <summary>
        /// Public presence flags, all false on construction and raised by the property setters.
        /// Being plain fields, they can be written directly, which is the only way to clear one
        /// once a value has been assigned.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool fileHandlerFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public bool opArg3FieldSpecified = false;
        public bool tidFieldSpecified = false;
        public bool clientFocusFieldSpecified = false;
        public bool opArg2FieldSpecified = false;
        public bool opArg1FieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false, so a new instance reports all
        /// nine fields unset through getFieldValue.
        /// </summary>
        public RemoteFileReq() {
        } // default ctor
    }
}
