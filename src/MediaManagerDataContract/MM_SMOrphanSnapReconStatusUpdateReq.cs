/*
 * Holds fourteen scalar values for one message object derived from CSMessageBase: three strings,
 * ten ints and one long. Each value can be reached through an ordinary property or through a
 * numeric field id. Every property setter stores the value and raises a matching Specified flag,
 * so a caller can tell an explicit zero or null from a value never written. The id-based overrides
 * route an id first by its last decimal digit and then by exact match. getNameToFieldId and
 * getAllFields supply those same ids from a name or as a full list, and setFieldValue writes
 * through the properties, so values set by id are also marked as specified.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{ 
    ///<summary>
    /// MM_SMOrphanSnapReconStatusUpdateReq
    ///</summary>
    [Serializable]
    [XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStatusUpdateReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public  class MM_SMOrphanSnapReconStatusUpdateReq : CSMessageBase
    {
        /* Private Variables */
        private string orphanSnapListXMLField;
        /// <summary>
        /// Backing storage for the fourteen values. Each keeps its default (0, 0L or null) until a
        /// property setter or setFieldValue writes it, and a default that was never written is not
        /// reported as set.
        /// </summary>
        private int flagsField;
        private int errorCodeField;
        private int accessNodeMAIdField;
        private int orphanDeletedField;
        private int companyIdField;
        private int orphanFoundField;
        private string errorStringField;
        private long runStartTimeUTCField;
        private string requestIdField;
        private int totalSnapsEnumeratedField;
        private int arrayDbIdField;
        private int orphanSkippedField;
        private int statusField;

        /* Elements */
        public  bool orphanSnapListXMLFieldSpecified = false;
        /// <summary>
        /// Each flag starts false and turns true on the first write through its property, even when
        /// the value written equals the default. Nothing in this class turns a flag false again, so
        /// only a direct assignment to the public flag does that.
        /// </summary>
        public  bool flagsFieldSpecified = false;
        public  bool errorCodeFieldSpecified = false;
        public  bool accessNodeMAIdFieldSpecified = false;
        public  bool orphanDeletedFieldSpecified = false;
        public  bool companyIdFieldSpecified = false;
        public  bool orphanFoundFieldSpecified = false;
        public  bool errorStringFieldSpecified = false;
        public  bool runStartTimeUTCFieldSpecified = false;
        public  bool requestIdFieldSpecified = false;
        public  bool totalSnapsEnumeratedFieldSpecified = false;
        public  bool arrayDbIdFieldSpecified = false;
        public  bool orphanSkippedFieldSpecified = false;
        public  bool statusFieldSpecified = false;

        /* Properties */
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string orphanSnapListXML
        {
            get { return this.orphanSnapListXMLField; }
            // Writing the property is how this class marks a field as present. Assigning null
            // still raises the flag, so a null string set here reads back as specified with a null
            // value.
            set { this.orphanSnapListXMLField = value; this.orphanSnapListXMLFieldSpecified = true; }
        }

        /// <summary>
        /// Exposes the presence flag under another name; getFieldValue returns the same flag for
        /// this field's id.
        /// </summary>
        public bool isorphanSnapListXMLSet
        {
            get { return this.orphanSnapListXMLFieldSpecified; }
            // The setter discards its argument, so assigning to this property neither sets nor
            // clears presence. Change orphanSnapListXMLFieldSpecified itself to alter it.
            set { }
        }

        /// <summary>
        /// The declared attributes parallel what getFieldAttribute hands out for this field's id:
        /// XmlAttributeAttribute for xmlAttribute and IMWSDataMember for dataMember. The two
        /// sources are separate literals and do not follow each other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int accessNodeMAId
        {
            get { return this.accessNodeMAIdField; }
            set { this.accessNodeMAIdField = value; this.accessNodeMAIdFieldSpecified = true; }
        }

        public bool isaccessNodeMAIdSet
        {
            get { return this.accessNodeMAIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int orphanDeleted
        {
            get { return this.orphanDeletedField; }
            set { this.orphanDeletedField = value; this.orphanDeletedFieldSpecified = true; }
        }

        public bool isorphanDeletedSet
        {
            get { return this.orphanDeletedFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int companyId
        {
            get { return this.companyIdField; }
            set { this.companyIdField = value; this.companyIdFieldSpecified = true; }
        }

        public bool iscompanyIdSet
        {
            get { return this.companyIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int orphanFound
        {
            get { return this.orphanFoundField; }
            set { this.orphanFoundField = value; this.orphanFoundFieldSpecified = true; }
        }

        public bool isorphanFoundSet
        {
            get { return this.orphanFoundFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorString
        {
            get { return this.errorStringField; }
            set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
        }

        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the only 64-bit field. setFieldValue unboxes it as Int64, and getFieldDef tags
        /// it PrimitiveType.Long rather than the p_int32 tag of the ten int fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long runStartTimeUTC
        {
            get { return this.runStartTimeUTCField; }
            set { this.runStartTimeUTCField = value; this.runStartTimeUTCFieldSpecified = true; }
        }

        public bool isrunStartTimeUTCSet
        {
            get { return this.runStartTimeUTCFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string requestId
        {
            get { return this.requestIdField; }
            set { this.requestIdField = value; this.requestIdFieldSpecified = true; }
        }

        public bool isrequestIdSet
        {
            get { return this.requestIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalSnapsEnumerated
        {
            get { return this.totalSnapsEnumeratedField; }
            set { this.totalSnapsEnumeratedField = value; this.totalSnapsEnumeratedFieldSpecified = true; }
        }

        public bool istotalSnapsEnumeratedSet
        {
            get { return this.totalSnapsEnumeratedFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int arrayDbId
        {
            get { return this.arrayDbIdField; }
            set { this.arrayDbIdField = value; this.arrayDbIdFieldSpecified = true; }
        }

        public bool isarrayDbIdSet
        {
            get { return this.arrayDbIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int orphanSkipped
        {
            get { return this.orphanSkippedField; }
            set { this.orphanSkippedField = value; this.orphanSkippedFieldSpecified = true; }
        }

        public bool isorphanSkippedSet
        {
            get { return this.orphanSkippedFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Runs only the base constructor. A fresh instance therefore reports false from every
        /// is...Set property and from getFieldValue for every id.
        /// </summary>
        public MM_SMOrphanSnapReconStatusUpdateReq(): base()
        {
        }

        // Methods

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from literal class and namespace strings plus a fixed
            // numeric id. The strings are not derived from the type, so they do not follow a
            // rename of the class.
            return new Cdef("MM_SMOrphanSnapReconStatusUpdateReq", "MediaManagerDataContract", 177505311);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether that field was explicitly
        /// set. A value is copied even when its flag is false, so a caller that ignores the result
        /// gets the default, 0 or null. For an id that matches no field, the method returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows each id to at most three candidates before the exact
            // tests. For example, 13488114 % 10 is 4, so it lands in case 4 and matches status on
            // the second test. Ids ending in 2, 6 or 9 have no case, and a negative id gives a
            // negative remainder that matches no case, so both end at return false.
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 6067210) {
                        // The string is returned as is and may be null; the returned flag, not a
                        // null check, tells whether it was set.
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    if (fieldId == 655410) {
                        // Numeric fields are boxed into fieldValue, so callers unbox them as
                        // Int32, or as Int64 for runStartTimeUTC.
                        fieldValue =  this.arrayDbId;
                        return this.arrayDbIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2211441) {
                        fieldValue =  this.orphanDeleted;
                        return this.orphanDeletedFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue =  this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4774874) {
                        fieldValue =  this.orphanFound;
                        return this.orphanFoundFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue =  this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue =  this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15092167) {
                        fieldValue = this.orphanSnapListXML;
                        return this.orphanSnapListXMLFieldSpecified;
                    }
                    if (fieldId == 2445397) {
                        fieldValue =  this.accessNodeMAId;
                        return this.accessNodeMAIdFieldSpecified;
                    }
                    if (fieldId == 11704677) {
                        fieldValue =  this.totalSnapsEnumerated;
                        return this.totalSnapsEnumeratedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13245048) {
                        fieldValue =  this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    if (fieldId == 14024448) {
                        fieldValue =  this.runStartTimeUTC;
                        return this.runStartTimeUTCFieldSpecified;
                    }
                    if (fieldId == 11990408) {
                        fieldValue =  this.orphanSkipped;
                        return this.orphanSkippedFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a successful set also marks the field as
        /// specified. An id that matches no field is ignored with no error. Each cast is an unbox,
        /// so the boxed type must match exactly: a boxed long for an int field throws
        /// InvalidCastException, and a null for a numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. Each inner break leaves the
            // switch after the first exact match, so at most one field is written per call.
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 6067210) {
                        // Accepts a string or null, and null still marks the field as specified; a
                        // non-string object throws InvalidCastException.
                        this.requestId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 655410) {
                        // Unboxing requires a boxed Int32 exactly. Passing (object)5L or
                        // (object)(short)5 throws InvalidCastException even though the number
                        // fits.
                        this.arrayDbId = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 2211441) {
                        this.orphanDeleted = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 4774874) {
                        this.orphanFound = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 13488114) {
                        this.status = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 13334585) {
                        this.errorString = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 15092167) {
                        this.orphanSnapListXML = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2445397) {
                        this.accessNodeMAId = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 11704677) {
                        this.totalSnapsEnumerated = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 13245048) {
                        this.companyId = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 14024448) {
                        // Needs a boxed Int64, which is what getFieldValue returns for this id, so
                        // a get-then-set round trip works. A boxed int such as (object)0 throws
                        // InvalidCastException here.
                        this.runStartTimeUTC = (System.Int64)fieldValue;
                        break;
                    }
                    if (fieldId == 11990408) {
                        this.orphanSkipped = (System.Int32)fieldValue;
                        break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, valid or not; each field here is a string or a number
            // rather than a nested element.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match: "status" gives 13488114
        /// while "Status" falls through. The ids must equal those used by getFieldValue,
        /// setFieldValue, getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName){
                case "orphanSnapListXML":
                    return 15092167;
                case "flags":
                    return 13627015;
                case "errorCode":
                    return 10268693;
                case "accessNodeMAId":
                    return 2445397;
                case "orphanDeleted":
                    return 2211441;
                case "companyId":
                    return 13245048;
                case "orphanFound":
                    return 4774874;
                case "errorString":
                    return 13334585;
                case "runStartTimeUTC":
                    return 14024448;
                case "requestId":
                    return 6067210;
                case "totalSnapsEnumerated":
                    return 11704677;
                case "arrayDbId":
                    return 655410;
                case "orphanSkipped":
                    return 11990408;
                case "status":
                    return 13488114;
            }
            // An unknown name yields 0, which no field uses, so getFieldValue then returns false
            // and getFieldDef returns null. A null name also ends here, because a switch on a null
            // string matches no case label.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef holding the name, primitive type and id, with the same two false
        /// flags for every field. Two calls for one id give distinct instances with equal content.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 6067210) {
                        return new Fdef("requestId", PrimitiveType.p_string, 6067210, false, false);
                    }
                    if (fieldId == 655410) {
                        return new Fdef("arrayDbId", PrimitiveType.p_int32, 655410, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2211441) {
                        return new Fdef("orphanDeleted", PrimitiveType.p_int32, 2211441, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.p_int32, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4774874) {
                        return new Fdef("orphanFound", PrimitiveType.p_int32, 4774874, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.p_int32, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.p_int32, 13627015, false, false);
                    }
                    if (fieldId == 13334585) {
                        return new Fdef("errorString", PrimitiveType.p_string, 13334585, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15092167) {
                        return new Fdef("orphanSnapListXML", PrimitiveType.p_string, 15092167, false, false);
                    }
                    if (fieldId == 2445397) {
                        return new Fdef("accessNodeMAId", PrimitiveType.p_int32, 2445397, false, false);
                    }
                    if (fieldId == 11704677) {
                        return new Fdef("totalSnapsEnumerated", PrimitiveType.p_int32, 11704677, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13245048) {
                        return new Fdef("companyId", PrimitiveType.p_int32, 13245048, false, false);
                    }
                    if (fieldId == 14024448) {
                        // The long field is tagged PrimitiveType.Long while the int fields use
                        // p_int32. Its type is also encoded in the setFieldValue cast and the
                        // getAllFields entry, so all three must change together.
                        return new Fdef("runStartTimeUTC", PrimitiveType.Long, 14024448, false, false);
                    }
                    if (fieldId == 11990408) {
                        return new Fdef("orphanSkipped", PrimitiveType.p_int32, 11990408, false, false);
                    }
                    break;
            }
            // Returns null for any id not matched above, the same set of ids that getFieldValue
            // rejects with false.
            return null;
        }

        /// <summary>
        /// Builds a new list of fourteen descriptors in field declaration order, not id or switch
        /// order. Each entry equals what getFieldDef returns for that id, and changes to the
        /// returned list do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retlist = new System.Collections.Generic.List<Fdef>();
            retlist.Add(new Fdef("orphanSnapListXML", PrimitiveType.p_string, 15092167, false, false));
            retlist.Add(new Fdef("flags", PrimitiveType.p_int32, 13627015, false, false));
            retlist.Add(new Fdef("errorCode", PrimitiveType.p_int32, 10268693, false, false));
            retlist.Add(new Fdef("accessNodeMAId", PrimitiveType.p_int32, 2445397, false, false));
            retlist.Add(new Fdef("orphanDeleted", PrimitiveType.p_int32, 2211441, false, false));
            retlist.Add(new Fdef("companyId", PrimitiveType.p_int32, 13245048, false, false));
            retlist.Add(new Fdef("orphanFound", PrimitiveType.p_int32, 4774874, false, false));
            retlist.Add(new Fdef("errorString", PrimitiveType.p_string, 13334585, false, false));
            retlist.Add(new Fdef("runStartTimeUTC", PrimitiveType.Long, 14024448, false, false));
            retlist.Add(new Fdef("requestId", PrimitiveType.p_string, 6067210, false, false));
            retlist.Add(new Fdef("totalSnapsEnumerated", PrimitiveType.p_int32, 11704677, false, false));
            retlist.Add(new Fdef("arrayDbId", PrimitiveType.p_int32, 655410, false, false));
            retlist.Add(new Fdef("orphanSkipped", PrimitiveType.p_int32, 11990408, false, false));
            retlist.Add(new Fdef("status", PrimitiveType.p_int32, 13488114, false, false));
            return retlist;
        }

        /// <summary>
        /// For a known field, returns a new XmlAttributeAttribute for xmlAttribute or a new
        /// IMWSDataMember for dataMember. Any other attribute name, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 6067210) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        // This break exits the outer switch, not just the if. Control therefore
                        // goes straight to return null when the attribute name is neither of the
                        // two handled above.
                        break;
                    }                if (fieldId == 655410) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                break;
                case 1:
                    if (fieldId == 2211441) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                break;
                case 4:
                    if (fieldId == 4774874) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                    if (fieldId == 13488114) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                    if (fieldId == 13334585) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                break;
                case 7:
                    if (fieldId == 15092167) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                    if (fieldId == 2445397) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                    if (fieldId == 11704677) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                break;
                case 8:
                    if (fieldId == 13245048) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                    if (fieldId == 14024448) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                    if (fieldId == 11990408) {
                        switch (attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }                break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level metadata with new instances: IMWSDataContract, SerializableAttribute
        /// or an XmlRootAttribute. Any other attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName){
                // @AttributeName: dataContract
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                // @AttributeName: serializable
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                // @AttributeName: xmlRoot
                case AttributeEnum.xmlRoot:
                    // Rebuilds the same root name, empty namespace and non-nullable setting
                    // declared on the class, so both sources describe the same root element.
                    return new XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStatusUpdateReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // End of Class MM_SMOrphanSnapReconStatusUpdateReq
}// End of namespace
