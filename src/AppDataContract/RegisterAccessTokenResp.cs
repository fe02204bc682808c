/*
 * Holds a response carrying an error string, a 64-bit error code, a session id and a token. Each
 * field is reachable as a typed property and through the id-based field interface of
 * CSMessageBase. Every setter raises a matching Specified flag, and getFieldValue returns that
 * flag with the value. The four ids end in distinct digits (1, 3, 5 and 9), so each switch case
 * holds exactly one id. All four fields serialize as XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Serialized as root App_RegisterAccessTokenResp with an empty namespace; all four members are
    /// XML attributes and data-contract members.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class RegisterAccessTokenResp : global::CSMessageBase {

        private string errorStringField;
        
        /// <summary>
        /// A long, holding 0 until assigned, so only errorCodeFieldSpecified tells an explicit 0
        /// from an unset code.
        /// </summary>
        private long errorCodeField;
        
        /// <summary>
        /// sessionId and token are null until assigned; getFieldValue returns them as they are,
        /// null included.
        /// </summary>
        private string sessionIdField;
        
        private string tokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment, null included, marks errorString as specified.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still marks the code as specified.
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
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            // Like the other setters, this raises its flag whatever the value.
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string token {
            get {
                return this.tokenField;
            }
            // Setting token, even to null, makes getFieldValue for 9878009 return true.
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the class name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            return	new Cdef(
                        "RegisterAccessTokenResp",
                        "AppDataContract",
                        503711522
                    );
        }
        
        /// <summary>
        /// Example: 10268693 % 10 is 3, so case 3 matches, fieldValue receives the boxed long and
        /// the result is errorCodeFieldSpecified. An id whose last digit is 1, 3, 5 or 9 but which
        /// differs from the stored id returns false, as does any other digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 3817041) {
                            fieldValue = this.sessionId;
                            return sessionIdFieldSpecified;
                        }
                        
                        return false;
                            
                    case 3:  
                        if (fieldId == 10268693) {
                            // Boxed as a long, so a caller that unboxes it as int throws
                            // InvalidCastException.
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        }
                        
                        return false;
                            
                    case 5:  
                        if (fieldId == 13334585) {
                            fieldValue = this.errorString;
                            return errorStringFieldSpecified;
                        }
                        
                        return false;
                            
                    case 9:  
                        if (fieldId == 9878009) {
                            fieldValue = this.token;
                            return tokenFieldSpecified;
                        }
                        
                        return false;
                            
                    default:
                        return false;
                }
        }
        
        /// <summary>
        /// Routes through the typed properties, so each successful set raises a flag. String casts
        /// accept null. The (long) cast accepts only a boxed long and throws on null or, for
        /// example, a boxed int. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 3817041) {
                            this.sessionId = ((string) (fieldValue));
                        }
                        break;
                            
                    case 3:  
                        if (fieldId == 10268693) {
                            this.errorCode = ((long) (fieldValue));
                        }
                        break;
                            
                    case 5:  
                        if (fieldId == 13334585) {
                            this.errorString = ((string) (fieldValue));
                        }
                        break;
                            
                    case 9:  
                        if (fieldId == 9878009) {
                            this.token = ((string) (fieldValue));
                        }
                        break;
                            
                    default:
                        break;
                }
        }
         
        /// <summary>
        /// Every bucket falls through, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
                    case 1:  
                        break;
                            
                    case 3:  
                        break;
                            
                    case 5:  
                        break;
                            
                    case 9:  
                        break;
                            
                    default:
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; unknown names give 0, which lands in the default branch of
        /// every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
                    case "errorString":
                        return 13334585;
                            
                    case "errorCode":
                        return 10268693;
                            
                    case "sessionId":
                        return 3817041;
                            
                    case "token":
                        return 9878009;
                            
                    default:
                        break;
                }
            
            return 0; 
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, with both trailing flags false for
        /// all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 3817041) {
                            return	new Fdef(
                                        "sessionId",
                                        PrimitiveType.kString,
                                        3817041,
                                        false,
                                        false
                                    );
                        }
                        break;
                            
                    case 3:  
                        if (fieldId == 10268693) {
                            return	new Fdef(
                                        "errorCode",
                                        PrimitiveType.kInt64,
                                        10268693,
                                        false,
                                        false
                                    );
                        }
                        break;
                            
                    case 5:  
                        // errorString is the one field described as kRawString; sessionId and
                        // token use kString.
                        if (fieldId == 13334585) {
                            return	new Fdef(
                                        "errorString",
                                        PrimitiveType.kRawString,
                                        13334585,
                                        false,
                                        false
                                    );
                        }
                        break;
                            
                    case 9:  
                        if (fieldId == 9878009) {
                            return	new Fdef(
                                        "token",
                                        PrimitiveType.kString,
                                        9878009,
                                        false,
                                        false
                                    );
                        }
                        break;
                            
                    default:
                        break;
                }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call in declaration order: errorString, errorCode, sessionId,
        /// token.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(
                new Fdef(
                            "errorString",
                            PrimitiveType.kRawString,
                            13334585,
                            false,
                            false
                        ));
            
            fieldList.Add(
                new Fdef(
                            "errorCode",
                            PrimitiveType.kInt64,
                            10268693,
                            false,
                            false
                        ));
            
            fieldList.Add(
                new Fdef(
                            "sessionId",
                            PrimitiveType.kString,
                            3817041,
                            false,
                            false
                        ));
            
            fieldList.Add(
                new Fdef(
                            "token",
                            PrimitiveType.kString,
                            9878009,
                            false,
                            false
                        ));
            
            return fieldList;
        }
        
        
        /// <summary>
        /// For any of the four ids, only kXmlAttribute and kIMWSDataMember produce a new attribute
        /// object, matching the property declarations. Other kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 3817041) {
                            switch (attributeName) {
                                case AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                        
                    case 3:  
                        if (fieldId == 10268693) {
                            switch (attributeName) {
                                case AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                        
                    case 5:  
                        if (fieldId == 13334585) {
                            switch (attributeName) {
                                case AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                        
                    case 9:  
                        if (fieldId == 9878009) {
                            switch (attributeName) {
                                case AttributeEnum.kXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                        
                    default:
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilt on each call to mirror the class attributes. Change the root name here and on
        /// the class together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.kIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case AttributeEnum.kSerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.kXmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenResp")
                                        {
                                            Namespace = "",
                                            IsNullable = false
                                        };
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// Every flag starts false. Only the property setters raise them, and as public fields they
        /// may also be reset by other code.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool sessionIdFieldSpecified = false;
        
        public bool tokenFieldSpecified = false;
        
        public RegisterAccessTokenResp() {
        }
    }
}
