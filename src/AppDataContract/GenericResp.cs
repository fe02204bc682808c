/*
 * Holds a synchronous-style response of warning and error codes and texts, with the same four
 * field ids and field-id protocol as GenericAsyncResp but without status or token. Each property
 * setter marks its field as specified. The id-based methods use those flags to report whether a
 * value was really assigned.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
namespace AppDataContract {
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot with the same element name and settings, so the two
    /// must be changed together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_GenericResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GenericResp: CSMessageBase {
        /// <summary>
        /// The backing stores are reached through the properties below; direct writes here would
        /// bypass the Specified flags.
        /// </summary>
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        /// <summary>
        /// Any assignment, including 0, sets warningCodeFieldSpecified to true, and the other three
        /// properties behave the same way.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int warningCode {
            get {return this.warningCodeField;}
            set {this.warningCodeField = value; this.warningCodeFieldSpecified = true;}
        }
        /// <summary>
        /// The setter ignores its value, so the flag can change only through warningCode's setter
        /// or the public field.
        /// </summary>
        public bool iswarningCodeSet {
            get {return this.warningCodeFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorMessage {
            get {return this.errorMessageField;}
            set {this.errorMessageField = value; this.errorMessageFieldSpecified = true;}
        }
        public bool iserrorMessageSet {
            get {return this.errorMessageFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode {
            get {return this.errorCodeField;}
            set {this.errorCodeField = value; this.errorCodeFieldSpecified = true;}
        }
        public bool iserrorCodeSet {
            get {return this.errorCodeFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string warningMessage {
            get {return this.warningMessageField;}
            set {this.warningMessageField = value; this.warningMessageFieldSpecified = true;}
        }
        public bool iswarningMessageSet {
            get {return this.warningMessageFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The flags are public, so outside code can set or clear them independently of the values,
        /// which changes what getFieldValue returns.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef carrying the class name, the namespace and a fixed integer id
        /// distinct from GenericAsyncResp's.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GenericResp","AppDataContract", 519224871);
        }
        /// <summary>
        /// The ids split into two digit groups: 5022633 and 10268693 both end in 3, and 12053727
        /// and 6447307 both end in 7. Each group is then resolved by exact comparison. Returns the
        /// field's Specified flag, and an unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            c = fieldId % 10;
            switch(c)
            {
                case 3: if (fieldId == 5022633) {
                    fieldValue = this.warningCode;
                    return warningCodeFieldSpecified;
                }
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                }
                return false;
                case 7: if (fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return errorMessageFieldSpecified;
                }
                if (fieldId == 6447307) {
                    fieldValue = this.warningMessage;
                    return warningMessageFieldSpecified;
                }
                return false;
                default: return false;}
        }
        /// <summary>
        /// Goes through the property setters, so each write marks the field as specified. The int
        /// fields need a boxed int, and null for them throws. A null string is stored and marked.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            c = fieldId % 10;
            switch(c)
            {
                case 3: if (fieldId == 5022633) {
                    this.warningCode = (int)fieldValue;
                }
                else if (fieldId == 10268693) {
                    this.errorCode = (int)fieldValue;
                }
                break;
                case 7: if (fieldId == 12053727) {
                    this.errorMessage = (string)fieldValue;
                }
                else if (fieldId == 6447307) {
                    this.warningMessage = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id; the computed remainder is not used.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b,c;
            c = fieldId % 10;
            b = c;
            return null;
        }
        /// <summary>
        /// A name that does not match exactly returns 0, which every id-based method here treats as
        /// unknown because 0 % 10 falls to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                return 5022633;
                case "errorMessage":
                return 12053727;
                case "errorCode":
                return 10268693;
                case "warningMessage":
                return 6447307;
                default:
                return 0;
            }
        }
        /// <summary>
        /// Unknown ids return null. Each descriptor must match the corresponding entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int c;
            c = fieldId % 10;
            switch(c)
            {
                case 3: if (fieldId == 5022633) {
                    return new Fdef("warningCode", PrimitiveType.I32, 5022633, false, false);
                }
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.I32, 10268693, false, false);
                }
                return null;
                case 7: if (fieldId == 12053727) {
                    return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                }
                if (fieldId == 6447307) {
                    // warningMessage is described with the String type tag, matching the property;
                    // anything that reads these descriptors sees String.
                    return new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false);
                }
                return null;
                default: return null;}
        }
        /// <summary>
        /// Builds a new list per call, in field declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("warningCode", PrimitiveType.I32, 5022633, false, false));
            fieldList.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.I32, 10268693, false, false));
            fieldList.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false));
            return fieldList;
        }
        /// <summary>
        /// For the four known ids, recognises only XmlAttributeAttribute and IMWSDataMember and
        /// returns a new instance of either; everything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int c;
            c = fieldId % 10;
            switch(c)
            {
                case 3: if (fieldId == 5022633) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:   return  new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:   return  new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 10268693) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:   return  new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:   return  new IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
                case 7: if (fieldId == 12053727) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:   return  new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:   return  new IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 6447307) {
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute:   return  new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberAttribute:   return  new IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
                default: return null;}
        }
        /// <summary>
        /// Creates a new attribute each call; the XmlRoot copy carries the same name, empty
        /// namespace and IsNullable false as the class itself.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.MiraToAttribute:   return  new MiraTo();
                case AttributeEnum.SerializableAttribute:   return  new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:   return  new XmlRootAttribute("App_GenericResp"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
