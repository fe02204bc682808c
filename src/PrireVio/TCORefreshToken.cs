/*
 * Carries a refresh token string with its integer id, a provider string, and an error message with
 * an integer error code as a CSMessageBase message. Each field is paired with a flag raised by its
 * property setter. Access by name goes through getNameToFieldId, which maps a name to an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last
 * digit before comparing it exactly. Each of the five ids ends in a different digit, so every case
 * holds one field. All fields are scalar XML attributes, so getElementInstance always returns
 * null, and getAllFields lists all five with both trailing Fdef flags false.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCORefreshToken", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TCORefreshToken : CSMessageBase {
        /// <summary>
        /// The token string is stored as given, and assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefreshToken {
            get {
                return this.RefreshTokenField;
            }
            set {
                this.RefreshTokenField = value;
                this.RefreshTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag follows only the RefreshToken setter and the
        /// public field.
        /// </summary>
        public bool isRefreshTokenSet {get {return this.RefreshTokenFieldSpecified;} set {}}
        
        private string RefreshTokenField;
        
        /// <summary>
        /// Starts false; getFieldValue returns this flag, not whether the string is null.
        /// </summary>
        public bool RefreshTokenFieldSpecified = false;
        
        /// <summary>
        /// The name ErrorMesage is also the key in getNameToFieldId and the name in every Fdef, so
        /// a rename has to change all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMesage {
            get {
                return this.ErrorMesageField;
            }
            set {
                this.ErrorMesageField = value;
                this.ErrorMesageFieldSpecified = true;
            }
        }
        
        public bool isErrorMesageSet {get {return this.ErrorMesageFieldSpecified;} set {}}
        
        private string ErrorMesageField;
        
        public bool ErrorMesageFieldSpecified = false;
        
        /// <summary>
        /// ErrorCode is a plain int here, not an enum, so assigning 0 still counts as supplied and
        /// its Fdef uses INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;
            }
        }
        
        public bool isErrorCodeSet {get {return this.ErrorCodeFieldSpecified;} set {}}
        
        private int ErrorCodeField;
        
        public bool ErrorCodeFieldSpecified = false;
        
        /// <summary>
        /// As with ErrorCode, 0 is a valid supplied value, because only the flag marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RefreshTokenId {
            get {
                return this.RefreshTokenIdField;
            }
            set {
                this.RefreshTokenIdField = value;
                this.RefreshTokenIdFieldSpecified = true;
            }
        }
        
        public bool isRefreshTokenIdSet {get {return this.RefreshTokenIdFieldSpecified;} set {}}
        
        private int RefreshTokenIdField;
        
        public bool RefreshTokenIdFieldSpecified = false;
        
        /// <summary>
        /// The provider string is stored as given; null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Provider {
            get {
                return this.ProviderField;
            }
            set {
                this.ProviderField = value;
                this.ProviderFieldSpecified = true;
            }
        }
        
        public bool isProviderSet {get {return this.ProviderFieldSpecified;} set {}}
        
        private string ProviderField;
        
        public bool ProviderFieldSpecified = false;
        
        /// <summary>
        /// Returns the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("TCORefreshToken", "PrireVio", 2028388286);
        }

        /// <summary>
        /// Given the fieldId get the corresponding value in the class.  The XML serializer adds 
        /// extra fields for some types for enum simple types.  
        /// So the test *fieldSpecified variables are needed
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // By last digit, 7150590 maps to 0, 970741 to 1, 2425164 to 4, 16673297 to 7 and
            // 9838009 to 9; ids ending in 2, 3, 5, 6 or 8 fall to default.
            switch(fieldId % 10)
            {
                case 0:                    
                    if(fieldId == 7150590)
                    {                    
                        // The value is returned even when unset (null for strings, 0 for ints), so
                        // only the returned flag tells whether it was supplied.
                        fieldValue = this.RefreshToken;                    
                        return RefreshTokenFieldSpecified;
                    }                    
                    break;
                case 1:                    
                    if(fieldId == 970741)
                    {                    
                        // The int is boxed into fieldValue; callers must unbox it as int.
                        fieldValue = this.ErrorCode;                    
                        return ErrorCodeFieldSpecified;
                    }                    
                    break;
                case 4:                    
                    if(fieldId == 2425164)
                    {                    
                        fieldValue = this.ErrorMesage;                    
                        return ErrorMesageFieldSpecified;
                    }                    
                    break;
                case 7:                    
                    if(fieldId == 16673297)
                    {                    
                        fieldValue = this.Provider;                    
                        return ProviderFieldSpecified;
                    }                    
                    break;
                case 9:                    
                    if(fieldId == 9838009)
                    {                    
                        fieldValue = this.RefreshTokenId;                    
                        return RefreshTokenIdFieldSpecified;
                    }                    
                    break;
                default :
                    // Negative ids also land here, because their remainder is negative, and return
                    // false at once.
                    return false;
            }
            // Reached when the digit matched but the id did not; for example, 10 lands in case 0,
            // is not 7150590, and returns false.
            return false;            
        }

        /// <summary>
        /// Given the fieldId set the corresponding value in the class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored; known ones go through the property setters, so the matching
            // flag is raised.
            switch(fieldId % 10)
            {
                case 0:                    
                    if(fieldId == 7150590)
                    {
                        // Accepts a string or null; any other type throws InvalidCastException.
                        this.RefreshToken = (string) fieldValue;                        
                    }                    
                    break;
                case 1:                    
                    if(fieldId == 970741)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or any other type throws InvalidCastException.
                        this.ErrorCode = (int) fieldValue;                        
                    }                    
                    break;
                case 4:                    
                    if(fieldId == 2425164)
                    {
                        this.ErrorMesage = (string) fieldValue;                        
                    }                    
                    break;
                case 7:                    
                    if(fieldId == 16673297)
                    {
                        this.Provider = (string) fieldValue;                        
                    }                    
                    break;
                case 9:                    
                    if(fieldId == 9838009)
                    {
                        // Same unboxing rule as ErrorCode: only a boxed int is accepted.
                        this.RefreshTokenId = (int) fieldValue;                        
                    }                    
                    break;
                default :
                    break;
            }
        }

        /// <summary>
        /// Return an instance for the corresponding list fieldId argument
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field is a list, so every id returns null.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }           
        }

        /// <summary>
        /// Return the corresponding fieldId for the fieldName.  Or 0 if not found
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are case-sensitive, so "errorCode" in lower case, as used by the remediation
            // responses, returns 0 here; null and unknown names also give 0.
            switch(fieldName)
            {
                case "RefreshToken":
                    return 7150590;
                case "ErrorMesage":
                    return 2425164;
                case "ErrorCode":
                    return 970741;
                case "RefreshTokenId":
                    return 9838009;
                case "Provider":
                    return 16673297;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Return a Fdef for the fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:                    
                    // Both trailing Fdef arguments are false for every field in this class.
                    if(fieldId == 7150590)
                        return new XmlManagedMsg.Fdef("RefreshToken", XmlManagedMsg.PrimitiveType.STRING, 7150590, false, false);
                    break;
                case 1:                    
                    if(fieldId == 970741)
                        return new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.INT, 970741, false, false);
                    break;
                case 4:                    
                    if(fieldId == 2425164)
                        return new XmlManagedMsg.Fdef("ErrorMesage", XmlManagedMsg.PrimitiveType.STRING, 2425164, false, false);
                    break;
                case 7:                    
                    if(fieldId == 16673297)
                        return new XmlManagedMsg.Fdef("Provider", XmlManagedMsg.PrimitiveType.STRING, 16673297, false, false);
                    break;
                case 9:                    
                    if(fieldId == 9838009)
                        return new XmlManagedMsg.Fdef("RefreshTokenId", XmlManagedMsg.PrimitiveType.INT, 9838009, false, false);
                    break;
                default :
                    return null;
            }           
            return null;
        }

        /// <summary>
        /// Returns a list of Fdefs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call builds a new list in declaration order, with the same values as
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("RefreshToken", XmlManagedMsg.PrimitiveType.STRING, 7150590, false, false));
            list.Add(new XmlManagedMsg.Fdef("ErrorMesage", XmlManagedMsg.PrimitiveType.STRING, 2425164, false, false));
            list.Add(new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.INT, 970741, false, false));
            list.Add(new XmlManagedMsg.Fdef("RefreshTokenId", XmlManagedMsg.PrimitiveType.INT, 9838009, false, false));
            list.Add(new XmlManagedMsg.Fdef("Provider", XmlManagedMsg.PrimitiveType.STRING, 16673297, false, false));
            return list;
        }

        /// <summary>
        /// Every field is declared as an XML attribute with DataMember, so only those two kinds
        /// return a new attribute; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7150590)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 1:
                    if(fieldId == 970741)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 4:
                    if(fieldId == 2425164)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 7:
                    if(fieldId == 16673297)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 9:
                    if(fieldId == 9838009)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                default :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// XmlRoot carries the element name, empty namespace and IsNullable false declared on the
        /// class, so the two must be edited together; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {           
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCORefreshToken"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
