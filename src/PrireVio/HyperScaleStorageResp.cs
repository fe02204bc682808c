/*
 * Defines a response message with six scalar fields. Each field is serialized as an XML attribute
 * and has a public flag that records whether it was ever assigned. Besides plain property access,
 * the class answers a generic field protocol: a caller maps a field name to a numeric id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those id-based methods first switch on the id's last decimal digit and then
 * compare the whole id, so each id must be identical across all of them and getAllFields. In the
 * code shown, only the property setters turn a flag on.
 */
namespace PrireVio {
    using System;
    using Generic = System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Every property setter sets its matching flag to true, so a field holding its default value
    /// (0 or null) can still be told apart as assigned or never touched. For example, setting
    /// errorCode to 0 makes iserrorCodeSet true, while a fresh instance reports false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperScaleStorageResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class HyperScaleStorageResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for copyId; all shown uses go through the property, so the flag stays in
        /// step with the value.
        /// </summary>
        private int copyIdField;
        
        private string failedStageField;
        
        private string nameField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // Raising the flag here is what lets getFieldValue report the field as present;
                // writing copyIdField directly would leave the flag false.
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so the flag changes only through the
        /// copyId setter or a direct write to the public copyIdFieldSpecified field.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failedStage {
            get {
                return this.failedStageField;
            }
            set {
                this.failedStageField = value;
                // A null failedStage still counts as set once assigned, because the flag is raised
                // without checking the value.
                this.failedStageFieldSpecified = true;
            }
        }
        
        public bool isfailedStageSet {
            get {
                return this.failedStageFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, namespace and a fixed
        /// numeric identifier; no instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HyperScaleStorageResp", "PrireVio", 2028053421);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned, so callers must check the return value, not the output, to know if the field
        /// was set. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override  bool getFieldValue( int fieldId, ref System.Object fieldValue ) {
            // Switching on the last decimal digit narrows the comparison: for example 3355 % 10 is
            // 5, so case 5 compares against 3355 and returns id. A negative id gives a negative
            // remainder and falls to default.
            switch ( fieldId % 10 ) {
            case 3:
                if (fieldId == 10268693) {
                    // The value is copied out even when the flag is false, so an unset errorCode
                    // still yields 0 here.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                else {
                    return false;
                }
            case 5:
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                else {
                    return false;
                }
            case 6:
                if (fieldId == 4239216) {
                    fieldValue = copyId;
                    return copyIdFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                // Two ids share the digit 7, so they are told apart by full comparison; any other
                // id ending in 7 returns false.
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                else if (fieldId == 12053727) {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                else {
                    return false;
                }
            case 9:
                if (fieldId == 4545729) {
                    fieldValue = failedStage;
                    return failedStageFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// flag; an id that matches no field is silently ignored.
        /// </summary>
        public override  void setFieldValue( int fieldId, System.Object fieldValue ) {
            switch ( fieldId % 10 ) {
            case 3:
                if (fieldId == 10268693) {
                    // Unboxing needs a boxed int: a null fieldValue throws NullReferenceException,
                    // and a boxed long or a string throws InvalidCastException, leaving the field
                    // and its flag unchanged.
                    errorCode = ((int)(fieldValue));
                }
                else {
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    id = ((int)(fieldValue));
                }
                else {
                }
                break;
            case 6:
                if (fieldId == 4239216) {
                    copyId = ((int)(fieldValue));
                }
                else {
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    // The string cast accepts null, which stores null and still marks name as set;
                    // a non-string object throws InvalidCastException.
                    name = ((string)(fieldValue));
                }
                else if (fieldId == 12053727) {
                    errorMessage = ((string)(fieldValue));
                }
                else {
                }
                break;
            case 9:
                if (fieldId == 4545729) {
                    failedStage = ((string)(fieldValue));
                }
                else {
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// No field here holds a list of messages, so there is no element type to create and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Names must match exactly, including case. Any other name, null included, yields 0, which
        /// ends in digit 0 and so falls to the default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
            case "copyId":
                return 4239216;
            case "failedStage":
                return 4545729;
            case "name":
                return 3373707;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "id":
                return 3355;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call with the same name, primitive type and id that
        /// getAllFields lists; an unknown id yields null, so check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
            case 3:
                if (fieldId == 10268693) {
                    // Scalar fields pass false as the fourth argument, whereas the list-typed
                    // fields in the other messages of this namespace pass true.
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                }
                else {
                    return null;
                }
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                }
                else {
                    return null;
                }
            case 6:
                if (fieldId == 4239216) {
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false);
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                else if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                }
                else {
                    return null;
                }
            case 9:
                if (fieldId == 4545729) {
                    return new XmlManagedMsg.Fdef("failedStage", XmlManagedMsg.PrimitiveType.STRING, 4545729, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the six fields in declaration order, not the digit order the switches use. A new
        /// list and new descriptors are built on each call, so changes to the returned list do not
        /// affect later calls.
        /// </summary>
        public override Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            Generic.List<XmlManagedMsg.Fdef> list = new Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false));
            list.Add(new XmlManagedMsg.Fdef("failedStage", XmlManagedMsg.PrimitiveType.STRING, 4545729, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            return list;
        }
        
        /// <summary>
        /// For each of the six fields, answers an XmlAttributeAttribute request and an
        /// IMWSDataMember request with new instances; any other attribute kind or an unknown id
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 6:
                if (fieldId == 4239216) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 12053727) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 9:
                if (fieldId == 4545729) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Answers class-level attribute queries with new instances for the three recognized kinds;
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                // Built with the same element name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class, so metadata reached through this method agrees
                // with the XmlSerializer mapping.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperScaleStorageResp");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Presence flags, all false on construction; being public fields rather than properties,
        /// they can be written directly, bypassing the property setters.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool failedStageFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool idFieldSpecified = false;
    }
}
