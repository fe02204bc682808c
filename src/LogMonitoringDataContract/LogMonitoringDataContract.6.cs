/*
 * Declares four message classes that carry named, typed values, each through two parallel routes:
 * ordinary properties for the XML and data-contract serializers, and a numeric field-id interface
 * (value get and set, field definitions, attribute lookups) that each class overrides from
 * CSMessageBase. Every property setter stores its value and also raises a public companion flag,
 * and that flag is the only state the two routes share: getFieldValue reports it as its return
 * value, so an unset field and a field set to its default look alike except through the flag. The
 * id methods first take the last decimal digit of the id (fieldId % 10) to choose a branch, then
 * compare the whole id, so a match needs both. A caller that starts from a field name must call
 * getNameToFieldId first; an unknown name yields 0, which lands in no branch, so the value methods
 * then return false or null and the setter does nothing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract {    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadLinesForPolicyRequest",Namespace="",IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class LMUploadLinesForPolicyRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for fileName; every backing field here is paired with a public flag,
        /// declared near the end of the class, that records whether its property setter has run.
        /// </summary>
        private string fileNameField;
        
        private string inputLinesField;
        
        private string instanceField;
        
        private string clientNameField;
        
        /// <summary>
        /// An int defaults to 0, so the stored value alone cannot tell a LineOffset of 0 that was
        /// set apart from one never assigned; LineOffsetFieldSpecified makes that distinction.
        /// </summary>
        private int LineOffsetField;
        
        /// <summary>
        /// Holds a 64-bit value, and setFieldValue reaches it only through an Int64 unboxing cast.
        /// </summary>
        private long fileUniqueIdField;
        
        private string MonitoringPolicyNameField;
        
        /// <summary>
        /// Holds whatever array reference the setter is given, so the object and the caller share
        /// one array and later changes to either show in both.
        /// </summary>
        private byte[] inputLinesb64Field;
                
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                // The value is stored as given, with no check, so null or an empty string is kept
                // as is.
                this.fileNameField = value;
                // The flag is raised on every assignment, including null, so isfileNameSet is true
                // once the setter has run even if fileName is still null afterwards.
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of fileNameFieldSpecified; the same flag decides the return value of
        /// getFieldValue for id 2475559.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            // The empty setter throws away any value written, so this property cannot lower or
            // raise the flag; only the fileName setter, or a direct write to the public field,
            // changes it.
            set {
            }
        }


        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inputLines {
            get {
                return this.inputLinesField;
            }
            set {
                this.inputLinesField = value;
                // Raised for any string, so an inputLines of null that was assigned still counts
                // as set.
                this.inputLinesFieldSpecified = true;
            }
        }
        
        public bool isinputLinesSet {
            get {
                return this.inputLinesFieldSpecified;
            }
            // Writes are discarded here as in every is...Set property of this file.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // After this runs, getFieldValue for id 1479829 returns true even when the new
                // value is null.
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // Marks clientName as set no matter what value was given.
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LineOffset {
            get {
                return this.LineOffsetField;
            }
            set {
                // Assigning 0 still raises the flag, which is how a set LineOffset of 0 differs
                // from the untouched default of 0.
                this.LineOffsetField = value;
                this.LineOffsetFieldSpecified = true;
            }
        }
        
        public bool isLineOffsetSet {
            get {
                return this.LineOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long fileUniqueId {
            get {
                return this.fileUniqueIdField;
            }
            set {
                this.fileUniqueIdField = value;
                // Same rule for the long value: any assignment, including 0, marks fileUniqueId as
                // set.
                this.fileUniqueIdFieldSpecified = true;
            }
        }
        
        public bool isfileUniqueIdSet {
            get {
                return this.fileUniqueIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MonitoringPolicyName {
            get {
                return this.MonitoringPolicyNameField;
            }
            set {
                this.MonitoringPolicyNameField = value;
                // Marks MonitoringPolicyName as set; a later assignment of null keeps the flag
                // true.
                this.MonitoringPolicyNameFieldSpecified = true;
            }
        }
        
        public bool isMonitoringPolicyNameSet {
            get {
                return this.MonitoringPolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] inputLinesb64 {
            get {
                return this.inputLinesb64Field;
            }
            set {
                // The reference is stored without copying, so a caller that changes the array
                // after setting it also changes what this message holds.
                this.inputLinesb64Field = value;
                // Passing null still raises the flag, so isinputLinesb64Set can be true while
                // inputLinesb64 is null.
                this.inputLinesb64FieldSpecified = true;
            }
        }
        
        public bool isinputLinesb64Set {
            get {
                return this.inputLinesb64FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace name and a fixed number;
        /// nothing here caches it, so two calls return two distinct objects with the same contents.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef  cdefObj = new Cdef("LMUploadLinesForPolicyRequest", "LogMonitoringDataContract", 592568849);
            return cdefObj;
        }
        
        /// <summary>
        /// Copies the value of the field named by fieldId into fieldValue and returns whether that
        /// field was set. The value is written even when its flag is false, so a LineOffset never
        /// assigned yields 0 with a false result; for an id that matches nothing, fieldValue is
        /// left exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // The last decimal digit picks the branch: 1185223 % 10 is 3, 11732214 % 10 is 4, and
            // 14549608 % 10 is 8. A negative id gives a remainder of zero or below in C#, which
            // matches none of the branches.
            Int32  fieldIndex = fieldId%10;
            if (fieldIndex == 3) {
                if (fieldId == 1185223) {
                    fieldValue = LineOffset; 
                    // The int is boxed into fieldValue, so callers must unbox it as Int32 to read
                    // it back.
                    return this.LineOffsetFieldSpecified;
                }
                else {
                    // An id ending in 3 that is not 1185223, such as 13, lands here and returns
                    // false without touching fieldValue.
                    return false;
                }
            }
            if (fieldIndex == 4) {
                if (fieldId == 11732214) {
                    fieldValue = clientName; 
                    return this.clientNameFieldSpecified;
                }
                else {
                    return false;
                }
            }
            // Two ids share this branch because 9852245 and 7709995 both end in 5, so the full
            // comparison below is what tells the string field from the byte array field.
            if (fieldIndex == 5) {
                if (fieldId == 9852245) {
                    fieldValue = inputLines; 
                    return this.inputLinesFieldSpecified;
                }
                else if (fieldId == 7709995) {
                    // The array reference itself is returned, not a copy, so changes made through
                    // fieldValue reach this object.
                    fieldValue = inputLinesb64; 
                    return this.inputLinesb64FieldSpecified;
                }
                else {
                    return false;
                }
            }
            // Only 13215077 ends in 7, so this branch serves a single field.
            if (fieldIndex == 7) {
                if (fieldId == 13215077) {
                    fieldValue = MonitoringPolicyName; 
                    return this.MonitoringPolicyNameFieldSpecified;
                }
                else {
                    return false;
                }
            }
            if (fieldIndex == 8) {
                if (fieldId == 14549608) {
                    // The long is boxed, so a caller must unbox fieldValue as Int64, not Int32.
                    fieldValue = fileUniqueId; 
                    return this.fileUniqueIdFieldSpecified;
                }
                else {
                    return false;
                }
            }
            // 2475559 and 1479829 both end in 9, so this branch checks each in turn before giving
            // up.
            if (fieldIndex == 9) {
                if (fieldId == 2475559) {
                    fieldValue = fileName; 
                    return this.fileNameFieldSpecified;
                }
                else if (fieldId == 1479829) {
                    fieldValue = instance; 
                    return this.instanceFieldSpecified;
                }
                else {
                    return false;
                }
            }
            // Reached for last digits 0, 1, 2 and 6 and for negative remainders; the 0 that
            // getNameToFieldId returns for an unknown name ends up here.
            return false;
        }
        
        /// <summary>
        /// Writes a boxed value into the field named by fieldId by calling the matching property
        /// setter, so the field's flag is raised as well. An id that matches nothing is ignored
        /// with no error and no change to any flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Same last-digit dispatch as getFieldValue, written as else-if so at most one branch
            // runs.
            Int32  fieldIndex = fieldId%10;
            if (fieldIndex == 3) {
                if (fieldId == 1185223) {
                    // Unboxing needs a boxed Int32 exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, both before
                    // the flag is touched.
                    LineOffset = (System.Int32) fieldValue; 
                }
            }
            else if (fieldIndex == 4) {
                if (fieldId == 11732214) {
                    // A string cast accepts null, so null is stored and clientName is still marked
                    // as set.
                    clientName = (System.String) fieldValue; 
                }
            }
            else if (fieldIndex == 5) {
                if (fieldId == 9852245) {
                    inputLines = (System.String) fieldValue; 
                }
                else if (fieldId == 7709995) {
                    // The array reference is stored without copying; null passes the cast and
                    // still marks the field as set.
                    inputLinesb64 = (System.Byte[]) fieldValue; 
                }
            }
            else if (fieldIndex == 7) {
                if (fieldId == 13215077) {
                    MonitoringPolicyName = (System.String) fieldValue; 
                }
            }
            else if (fieldIndex == 8) {
                if (fieldId == 14549608) {
                    // Needs a boxed Int64: a boxed int, such as the literal 5 passed as object,
                    // throws InvalidCastException here.
                    fileUniqueId = (System.Int64) fieldValue; 
                }
            }
            else if (fieldIndex == 9) {
                if (fieldId == 2475559) {
                    fileName = (System.String) fieldValue; 
                }
                else if (fieldId == 1479829) {
                    // Any non-string, non-null object throws InvalidCastException at this cast.
                    instance = (System.String) fieldValue; 
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch holds nothing but its default branch; no
        /// field of this class takes a nested element instance.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32  fieldIndex = fieldId%10;
            switch (fieldIndex) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other id methods. The match is exact and
        /// case-sensitive, so "filename" or "FileName" falls to the default and yields 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case ("fileName"): {
                return 2475559;
            }
            case ("inputLines"): {
                return 9852245;
            }
            case ("instance"): {
                return 1479829;
            }
            case ("clientName"): {
                return 11732214;
            }
            case ("LineOffset"): {
                return 1185223;
            }
            case ("fileUniqueId"): {
                return 14549608;
            }
            case ("MonitoringPolicyName"): {
                return 13215077;
            }
            case ("inputLinesb64"): {
                return 7709995;
            }
            default: {
                // 0 ends in 0, a digit none of the id methods handles, so feeding it on makes
                // getFieldValue return false, getFieldDef return null and setFieldValue do
                // nothing.
                return 0;
            }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field, with its name, primitive type and id, or null
        /// for an id that matches nothing; both trailing flags are false for every field of this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) { 
            Int32 fieldIndex = fieldId % 10;
            switch(fieldIndex) {
                case 3: {
                    if (fieldId == 1185223) {
                        return new Fdef("LineOffset", PrimitiveType.INT32BIT, 1185223, false , false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11732214) {
                        return new Fdef("clientName", PrimitiveType.STRING, 11732214, false , false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9852245) {
                        return new Fdef("inputLines", PrimitiveType.STRING, 9852245, false , false);
                    }
                    else if (fieldId == 7709995) {
                        // The only field described with PrimitiveType.BYTEARRAY, matching its
                        // byte[] property.
                        return new Fdef("inputLinesb64", PrimitiveType.BYTEARRAY, 7709995, false , false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 13215077) {
                        return new Fdef("MonitoringPolicyName", PrimitiveType.STRING, 13215077, false , false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 14549608) {
                        return new Fdef("fileUniqueId", PrimitiveType.INT64BIT, 14549608, false , false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 2475559) {
                        return new Fdef("fileName", PrimitiveType.STRING, 2475559, false , false);
                    }
                    else if (fieldId == 1479829) {
                        return new Fdef("instance", PrimitiveType.STRING, 1479829, false , false);
                    }
                    break;
                }
            }
            // Reached when the last digit matched a case but the full id did not, for example 5
            // itself, or when no case matched.
            return null;
        }
                            
        /// <summary>
        /// Builds a fresh list of all eight field definitions on each call, in the order the fields
        /// are declared rather than by id, so a caller may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
           Fdef  fdefObj;
           List<Fdef>  fdefList = new List<Fdef>();
           
           fdefObj = new Fdef("fileName", PrimitiveType.STRING, 2475559, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("inputLines", PrimitiveType.STRING, 9852245, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("instance", PrimitiveType.STRING, 1479829, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("clientName", PrimitiveType.STRING, 11732214, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("LineOffset", PrimitiveType.INT32BIT, 1185223, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("fileUniqueId", PrimitiveType.INT64BIT, 14549608, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("MonitoringPolicyName", PrimitiveType.STRING, 13215077, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("inputLinesb64", PrimitiveType.BYTEARRAY, 7709995, false ,false);
           fdefList.Add(fdefObj);
           return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute object for a field: an XmlAttributeAttribute or an
        /// IMWSDataMember for the two supported kinds, and null for any other attribute kind or any
        /// unknown id. Every field of this class gives the same answers, so adding a field means
        /// adding a matching branch here.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            Int32  fieldIndex = fieldId%10;
            if (fieldIndex == 3) {
                if (fieldId == 1185223) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        // A new XmlAttributeAttribute with no name set, matching the bare
                        // XmlAttribute on the LineOffset property.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            else if (fieldIndex == 4) {
                if (fieldId == 11732214) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            else if (fieldIndex == 5) {
                if (fieldId == 9852245) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
                else if (fieldId == 7709995) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            else if (fieldIndex == 7) {
                if (fieldId == 13215077) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            else if (fieldIndex == 8) {
                if (fieldId == 14549608) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            else if (fieldIndex == 9) {
                if (fieldId == 2475559) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
                else if (fieldId == 1479829) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            // Reached both for an unknown id and for an id whose last digit matches but whose full
            // value does not.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, with a new object per call; the XmlRoot
        /// value repeats the element name, empty namespace and non-nullable setting given on the
        /// class declaration, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // The element name here must stay the same as the one in the class's XmlRoot
                    // attribute for the two routes to describe the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadLinesForPolicyRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                default : {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// These flags are public fields, so code can write them directly: setting one true without
        /// assigning the property makes getFieldValue report a default value as set, and setting
        /// one false hides a stored value.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        
        public bool inputLinesFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool LineOffsetFieldSpecified = false;
        
        public bool fileUniqueIdFieldSpecified = false;
        
        public bool MonitoringPolicyNameFieldSpecified = false;
        
        public bool inputLinesb64FieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default and every flag false, so a new message reports no
        /// field as set.
        /// </summary>
        public LMUploadLinesForPolicyRequest() {
        }
                                                        
    }
}
namespace LogMonitoringDataContract {    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadLinesForPolicyResponse",Namespace="",IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class LMUploadLinesForPolicyResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the errorString value; like every field in this class it has a public flag,
        /// declared near the end of the class, that its setter raises.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Uses the same id, 1185223, as the LineOffset of the request class, so the same id means
        /// LineOffset in both messages.
        /// </summary>
        private int LineOffsetField;
        
        /// <summary>
        /// Defaults to 0; only errorCodeFieldSpecified shows whether a 0 here was actually
        /// assigned.
        /// </summary>
        private int errorCodeField;
        
        private string solrResponseField;
                
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                // Raised on every assignment, null included.
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            // Discards any value written; the flag moves only through the errorString setter or a
            // direct write to the public field.
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LineOffset {
            get {
                return this.LineOffsetField;
            }
            set {
                this.LineOffsetField = value;
                // Assigning 0 still marks LineOffset as set.
                this.LineOffsetFieldSpecified = true;
            }
        }
        
        public bool isLineOffsetSet {
            get {
                return this.LineOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Any assignment marks errorCode as set, including 0.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string solrResponse {
            get {
                return this.solrResponseField;
            }
            set {
                this.solrResponseField = value;
                // Marks the field as set whatever string is given, null included.
                this.solrResponseFieldSpecified = true;
            }
        }
        
        public bool issolrResponseSet {
            get {
                return this.solrResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef each call, built from the class name, namespace and a fixed number of
        /// its own, distinct from the one the request class uses.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef  cdefObj = new Cdef("LMUploadLinesForPolicyResponse", "LogMonitoringDataContract", 588387583);
            return cdefObj;
        }
        
        /// <summary>
        /// Copies the requested field into fieldValue and returns its flag; an unknown id leaves
        /// fieldValue as passed and returns false. The value is written before the flag is
        /// returned, so an unset errorCode yields 0 and false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            Int32  fieldIndex = fieldId%10;
            // 1185223 and 10268693 both end in 3, so this branch holds two int fields and compares
            // the whole id to pick one.
            if (fieldIndex == 3) {
                if (fieldId == 1185223) {
                    fieldValue = LineOffset; 
                    return this.LineOffsetFieldSpecified;
                }
                else if (fieldId == 10268693) {
                    fieldValue = errorCode; 
                    return this.errorCodeFieldSpecified;
                }
                else {
                    return false;
                }
            }
            // 13334585 is the only id here ending in 5.
            if (fieldIndex == 5) {
                if (fieldId == 13334585) {
                    fieldValue = errorString; 
                    return this.errorStringFieldSpecified;
                }
                else {
                    return false;
                }
            }
            // 16608067 is the only id here ending in 7.
            if (fieldIndex == 7) {
                if (fieldId == 16608067) {
                    fieldValue = solrResponse; 
                    return this.solrResponseFieldSpecified;
                }
                else {
                    return false;
                }
            }
            // Last digits other than 3, 5 and 7, and every negative remainder, end up here.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each write raises the field's flag; ids that
        /// match nothing are ignored with no error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            Int32  fieldIndex = fieldId%10;
            if (fieldIndex == 3) {
                if (fieldId == 1185223) {
                    // Needs a boxed Int32; any other boxed type, or null, throws before the flag
                    // changes.
                    LineOffset = (System.Int32) fieldValue; 
                }
                else if (fieldId == 10268693) {
                    // Same unboxing rule as LineOffset: a boxed long throws InvalidCastException.
                    errorCode = (System.Int32) fieldValue; 
                }
            }
            else if (fieldIndex == 5) {
                if (fieldId == 13334585) {
                    errorString = (System.String) fieldValue; 
                }
            }
            else if (fieldIndex == 7) {
                if (fieldId == 16608067) {
                    // A null passes the string cast and is stored with its flag raised.
                    solrResponse = (System.String) fieldValue; 
                }
            }
        }
        
        /// <summary>
        /// Every id yields null, since the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32  fieldIndex = fieldId%10;
            switch (fieldIndex) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name to id mapping; anything else gives 0, which the other id
        /// methods treat as no field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case ("errorString"): {
                return 13334585;
            }
            case ("LineOffset"): {
                return 1185223;
            }
            case ("errorCode"): {
                return 10268693;
            }
            case ("solrResponse"): {
                return 16608067;
            }
            default: {
                return 0;
            }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, or null when the last digit has no case or the full id
        /// does not match.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) { 
            Int32 fieldIndex = fieldId % 10;
            switch(fieldIndex) {
                case 3: {
                    if (fieldId == 1185223) {
                        return new Fdef("LineOffset", PrimitiveType.INT32BIT, 1185223, false , false);
                    }
                    else if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.INT32BIT, 10268693, false , false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        return new Fdef("errorString", PrimitiveType.STRING, 13334585, false , false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 16608067) {
                        return new Fdef("solrResponse", PrimitiveType.STRING, 16608067, false , false);
                    }
                    break;
                }
            }
            // Also reached for 3, 5 or 7 themselves, whose last digit matches but whose full value
            // does not.
            return null;
        }
                            
        /// <summary>
        /// A fresh list of the four field definitions per call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
           Fdef  fdefObj;
           List<Fdef>  fdefList = new List<Fdef>();
           
           fdefObj = new Fdef("errorString", PrimitiveType.STRING, 13334585, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("LineOffset", PrimitiveType.INT32BIT, 1185223, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("errorCode", PrimitiveType.INT32BIT, 10268693, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("solrResponse", PrimitiveType.STRING, 16608067, false ,false);
           fdefList.Add(fdefObj);
           return fdefList;
        }
        
        /// <summary>
        /// Every field of this class answers XmlAttribute and IMWSDataFieldTag with new instances
        /// and gives null for any other kind; unknown ids also give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            Int32  fieldIndex = fieldId%10;
            if (fieldIndex == 3) {
                if (fieldId == 1185223) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
                else if (fieldId == 10268693) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            else if (fieldIndex == 5) {
                if (fieldId == 13334585) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            else if (fieldIndex == 7) {
                if (fieldId == 16608067) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            // Reached for unknown ids, including 0 from a failed name lookup.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes per call, and its XmlRoot repeats the element name,
        /// empty namespace and non-nullable setting on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadLinesForPolicyResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                default : {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Public flags written by the property setters; a direct write changes what getFieldValue
        /// and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool LineOffsetFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool solrResponseFieldSpecified = false;
        
        /// <summary>
        /// All four flags start false, so nothing counts as set until a setter runs.
        /// </summary>
        public LMUploadLinesForPolicyResponse() {
        }
                                                        
    }
}
namespace LogMonitoringDataContract {    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_getPolicyIdFromName",Namespace="",IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class getPolicyIdFromName : CSMessageBase {
        
        /// <summary>
        /// Int backing field that defaults to 0; policyIdFieldSpecified tells a 0 that was assigned
        /// from one never set.
        /// </summary>
        private int policyIdField;
        
        private string policyNameField;
                
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                // Marks policyId as set on every assignment, including 0.
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            // Writes are discarded, so ispolicyIdSet cannot be used to clear or set the flag.
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                // Marks policyName as set even when the assigned value is null.
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call from the class name, namespace and a fixed number of its
        /// own.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef  cdefObj = new Cdef("getPolicyIdFromName", "LogMonitoringDataContract", 591059416);
            return cdefObj;
        }
        
        /// <summary>
        /// Two branches cover the two fields: 10037741 % 10 is 1 and 16296669 % 10 is 9. Each
        /// writes the value into fieldValue, boxing the int, and returns the field's flag; other
        /// ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            Int32  fieldIndex = fieldId%10;
            if (fieldIndex == 1) {
                if (fieldId == 10037741) {
                    fieldValue = policyId; 
                    return this.policyIdFieldSpecified;
                }
                else {
                    return false;
                }
            }
            if (fieldIndex == 9) {
                if (fieldId == 16296669) {
                    fieldValue = policyName; 
                    return this.policyNameFieldSpecified;
                }
                else {
                    return false;
                }
            }
            // Reached for last digits 0 and 2 to 8 and for negative remainders.
            return false;
        }
        
        /// <summary>
        /// Sets through the properties, so a successful write raises the flag; a non-Int32 or null
        /// value for policyId throws at the unboxing cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            Int32  fieldIndex = fieldId%10;
            if (fieldIndex == 1) {
                if (fieldId == 10037741) {
                    policyId = (System.Int32) fieldValue; 
                }
            }
            else if (fieldIndex == 9) {
                if (fieldId == 16296669) {
                    policyName = (System.String) fieldValue; 
                }
            }
        }
        
        /// <summary>
        /// No field of this class takes a nested element instance, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32  fieldIndex = fieldId%10;
            switch (fieldIndex) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, which none of the id methods accepts.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case ("policyId"): {
                return 10037741;
            }
            case ("policyName"): {
                return 16296669;
            }
            default: {
                return 0;
            }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for either field, or null when the id is unknown or only its last
        /// digit matches.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) { 
            Int32 fieldIndex = fieldId % 10;
            switch(fieldIndex) {
                case 1: {
                    if (fieldId == 10037741) {
                        return new Fdef("policyId", PrimitiveType.INT32BIT, 10037741, false , false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 16296669) {
                        return new Fdef("policyName", PrimitiveType.STRING, 16296669, false , false);
                    }
                    break;
                }
            }
            return null;
        }
                            
        /// <summary>
        /// Builds both definitions into a new list on every call, policyId first.
        /// </summary>
        public override List<Fdef> getAllFields() {
           Fdef  fdefObj;
           List<Fdef>  fdefList = new List<Fdef>();
           
           fdefObj = new Fdef("policyId", PrimitiveType.INT32BIT, 10037741, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("policyName", PrimitiveType.STRING, 16296669, false ,false);
           fdefList.Add(fdefObj);
           return fdefList;
        }
        
        /// <summary>
        /// Both fields give new XmlAttributeAttribute and IMWSDataMember instances for those two
        /// kinds and null for anything else.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            Int32  fieldIndex = fieldId%10;
            if (fieldIndex == 1) {
                if (fieldId == 10037741) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            else if (fieldIndex == 9) {
                if (fieldId == 16296669) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes rebuilt per call; the XmlRoot name must stay equal to the one on
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_getPolicyIdFromName") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                default : {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Public, so a direct write here changes what getFieldValue and ispolicyIdSet report
        /// without changing policyId itself.
        /// </summary>
        public bool policyIdFieldSpecified = false;
        
        public bool policyNameFieldSpecified = false;
        
        /// <summary>
        /// Both flags start false and both values at their defaults.
        /// </summary>
        public getPolicyIdFromName() {
        }
                                                        
    }
}
namespace LogMonitoringDataContract {    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_PageInfo",Namespace="",IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class PageInfo : CSMessageBase {
        
        /// <summary>
        /// Int backing field defaulting to 0; only startFieldSpecified shows whether 0 was
        /// assigned.
        /// </summary>
        private int startField;
        
        /// <summary>
        /// Same pattern as start: 0 by default and unset until the setter runs.
        /// </summary>
        private int countField;
                
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                // Raised on any assignment, 0 included.
                this.startFieldSpecified = true;
            }
        }
        
        public bool isstartSet {
            get {
                return this.startFieldSpecified;
            }
            // Any value written here is discarded.
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                // Marks count as set on every assignment, including 0 and negative numbers, since
                // no range is checked.
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call from the class name, namespace and a fixed number of its
        /// own.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef  cdefObj = new Cdef("PageInfo", "LogMonitoringDataContract", 588234749);
            return cdefObj;
        }
        
        /// <summary>
        /// 9094242 ends in 2 and 10965263 ends in 3, so each branch serves a single int field; the
        /// value is boxed into fieldValue before the flag is returned, and unknown ids return false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            Int32  fieldIndex = fieldId%10;
            if (fieldIndex == 2) {
                if (fieldId == 9094242) {
                    fieldValue = start; 
                    return this.startFieldSpecified;
                }
                else {
                    return false;
                }
            }
            if (fieldIndex == 3) {
                if (fieldId == 10965263) {
                    fieldValue = count; 
                    return this.countFieldSpecified;
                }
                else {
                    return false;
                }
            }
            // Reached for last digits other than 2 and 3 and for negative remainders.
            return false;
        }
        
        /// <summary>
        /// Each match unboxes to Int32 and sets through the property, raising its flag; a boxed
        /// long or null throws, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            Int32  fieldIndex = fieldId%10;
            if (fieldIndex == 2) {
                if (fieldId == 9094242) {
                    start = (System.Int32) fieldValue; 
                }
            }
            else if (fieldIndex == 3) {
                if (fieldId == 10965263) {
                    count = (System.Int32) fieldValue; 
                }
            }
        }
        
        /// <summary>
        /// Always null, since the switch holds only a default branch.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32  fieldIndex = fieldId%10;
            switch (fieldIndex) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; "Start" or "COUNT" give 0, which the id methods do not
        /// accept.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case ("start"): {
                return 9094242;
            }
            case ("count"): {
                return 10965263;
            }
            default: {
                return 0;
            }
            }
        }
        
        /// <summary>
        /// Returns a new INT32BIT definition for either field, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) { 
            Int32 fieldIndex = fieldId % 10;
            switch(fieldIndex) {
                case 2: {
                    if (fieldId == 9094242) {
                        return new Fdef("start", PrimitiveType.INT32BIT, 9094242, false , false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10965263) {
                        return new Fdef("count", PrimitiveType.INT32BIT, 10965263, false , false);
                    }
                    break;
                }
            }
            return null;
        }
                            
        /// <summary>
        /// A fresh two-item list per call, start first, then count.
        /// </summary>
        public override List<Fdef> getAllFields() {
           Fdef  fdefObj;
           List<Fdef>  fdefList = new List<Fdef>();
           
           fdefObj = new Fdef("start", PrimitiveType.INT32BIT, 9094242, false ,false);
           fdefList.Add(fdefObj);
           fdefObj = new Fdef("count", PrimitiveType.INT32BIT, 10965263, false ,false);
           fdefList.Add(fdefObj);
           return fdefList;
        }
        
        /// <summary>
        /// Both fields answer the two supported attribute kinds with new instances and give null
        /// for any other kind or unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            Int32  fieldIndex = fieldId%10;
            if (fieldIndex == 2) {
                if (fieldId == 9094242) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            else if (fieldIndex == 3) {
                if (fieldId == 10965263) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataFieldTag: {
                        return new IMWSDataMember();
                    }
                    default : {
                        return null;
                    }
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes per call; its XmlRoot repeats the element name and
        /// settings from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_PageInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                default : {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Public flag written by the start setter; a direct write changes what isstartSet and
        /// getFieldValue report.
        /// </summary>
        public bool startFieldSpecified = false;
        
        public bool countFieldSpecified = false;
        
        /// <summary>
        /// Leaves both values at 0 and both flags false, so a new instance reports neither field as
        /// set.
        /// </summary>
        public PageInfo() {
        }
                                                        
    }
}
