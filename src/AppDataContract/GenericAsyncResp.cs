/*
 * Holds an asynchronous response: warning and error codes and their texts, a ProcessingStatus and
 * a token string. Each field can be reached as an attributed property or by an integer field id
 * through the CSMessageBase overrides. Every property setter also raises a matching Specified
 * flag, so a field that was assigned can be told apart from one left at its default.
 * getNameToFieldId turns a name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept. Each of those branches first on the id's last decimal digit and then
 * compares the full id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
namespace AppDataContract {
    /// <summary>
    /// The XmlRoot name and settings are repeated by getClassAttribute, so a change here has to be
    /// made there too.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_GenericAsyncResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GenericAsyncResp: CSMessageBase {
        /// <summary>
        /// These are the backing stores for the six properties below; the properties' setters also
        /// set the matching Specified flag declared further down.
        /// </summary>
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private ProcessingStatus statusField;
        private string tokenField;
        /// <summary>
        /// Assigning through this setter, even assigning 0, sets warningCodeFieldSpecified to true;
        /// every property in this class follows the same pattern.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int warningCode {
            get {return this.warningCodeField;}
            set {this.warningCodeField = value; this.warningCodeFieldSpecified = true;}
        }
        /// <summary>
        /// Reports whether warningCode was assigned. The setter discards its value, so the flag
        /// changes only through the warningCode setter or by writing warningCodeFieldSpecified
        /// directly.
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
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ProcessingStatus status {
            get {return this.statusField;}
            set {this.statusField = value; this.statusFieldSpecified = true;}
        }
        public bool isstatusSet {
            get {return this.statusFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string token {
            get {return this.tokenField;}
            set {this.tokenField = value; this.tokenFieldSpecified = true;}
        }
        public bool istokenSet {
            get {return this.tokenFieldSpecified;}
            set {}
        }
        /// <summary>
        /// These flags start false and, within this class, only the property setters set them.
        /// Because they are public fields, outside code can change them without touching the
        /// values, and that changes what getFieldValue returns.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool tokenFieldSpecified = false;
        public override Cdef getClassDef() {
            return new Cdef("GenericAsyncResp","AppDataContract", 519811189);
        }
        /// <summary>
        /// The switch on fieldId % 10 narrows the candidates and an exact comparison then picks
        /// one; for example, 12053727 % 10 is 7, which leads to the errorMessage branch. On a
        /// match, fieldValue receives the current value (ints boxed) and the method returns the
        /// Specified flag, so an unassigned field yields its default with false. An unknown id
        /// leaves fieldValue untouched and returns false.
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
                case 4: if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return statusFieldSpecified;
                }
                return false;
                case 9: if (fieldId == 9878009) {
                    fieldValue = this.token;
                    return tokenFieldSpecified;
                }
                return false;
                default: return false;}
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and writes through the property
        /// setters, so the Specified flag is raised. A null string is stored and still counts as
        /// specified. An object of the wrong type throws InvalidCastException, and null for an int
        /// or status field throws NullReferenceException. Unknown ids are ignored.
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
                case 4: if (fieldId == 13488114) {
                    this.status = (ProcessingStatus)fieldValue;
                }
                break;
                case 9: if (fieldId == 9878009) {
                    this.token = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id; the remainder it computes does not affect the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b,c;
            c = fieldId % 10;
            b = c;
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0. Because 0 % 10 is 0,
        /// passing that 0 on lands in the default branch of the id-based methods: null, false, or
        /// no change.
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
                case "status":
                return 13488114;
                case "token":
                return 9878009;
                default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef with name, type tag, id and two flags; status is the only field whose
        /// second flag is true. The same names, types and ids are repeated in getAllFields and
        /// getNameToFieldId, so a field change must be made in all three.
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
                    return new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false);
                }
                return null;
                case 4: if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.ProcessingStatus, 13488114, false, true);
                }
                return null;
                case 9: if (fieldId == 9878009) {
                    return new Fdef("token", PrimitiveType.String, 9878009, false, false);
                }
                return null;
                default: return null;}
        }
        /// <summary>
        /// Builds a new list on every call, in field declaration order, so a caller can modify it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("warningCode", PrimitiveType.I32, 5022633, false, false));
            fieldList.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.I32, 10268693, false, false));
            fieldList.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.ProcessingStatus, 13488114, false, true));
            fieldList.Add(new Fdef("token", PrimitiveType.String, 9878009, false, false));
            return fieldList;
        }
        /// <summary>
        /// For any of the six ids, returns a new XmlAttributeAttribute or IMWSDataMember for those
        /// two enum values and null for any other. Unknown ids also give null. The cases run 3, 4,
        /// 7, 9 here, and since each one ends in a return, the order has no effect.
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
                case 4: if (fieldId == 13488114) {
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
                case 9: if (fieldId == 9878009) {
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
        /// Creates a new attribute object on each call for the three recognised values; the XmlRoot
        /// copy matches the class declaration. Any other value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.MiraToAttribute:   return  new MiraTo();
                case AttributeEnum.SerializableAttribute:   return  new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:   return  new XmlRootAttribute("App_GenericAsyncResp"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
