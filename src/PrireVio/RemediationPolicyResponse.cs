/*
 * Carries a list of RemediationPolicyInfo entries, an error message string and a
 * RemediationPolicyErrorCode as a CSMessageBase message, and pairs each field with a flag raised
 * by its property setter. The base class reaches the fields by numeric id. getNameToFieldId turns
 * a name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on that id, first by its last digit and then by exact value.
 * getElementInstance supplies new RemediationPolicyInfo objects to fill the list, and getFieldDef
 * and getAllFields mark that field as the only list, so these ids must stay consistent across
 * every method.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemediationPolicyResponse : CSMessageBase {
        /// <summary>
        /// Assigning a list, even null or an empty one, marks the field as supplied. The setter
        /// stores the reference without copying, so later changes to that list show through this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("remediationPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RemediationPolicyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.RemediationPolicyInfo> remediationPolicyList {
            get {
                return this.remediationPolicyListField;
            }
            set {
                this.remediationPolicyListField = value;
                this.remediationPolicyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag follows the property setter and the public field
        /// below.
        /// </summary>
        public bool isremediationPolicyListSet {get {return this.remediationPolicyListFieldSpecified;} set {}}
        
        private System.Collections.Generic.List<PrireVio.RemediationPolicyInfo> remediationPolicyListField;
        
        /// <summary>
        /// Starts false, so a new response reports no list until one is assigned.
        /// </summary>
        public bool remediationPolicyListFieldSpecified = false;
        
        /// <summary>
        /// Assigning null still marks errorMessage as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {get {return this.errorMessageFieldSpecified;} set {}}
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, including the enum's default value, marks errorCode as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.RemediationPolicyErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {get {return this.errorCodeFieldSpecified;} set {}}
        
        private PrireVio.RemediationPolicyErrorCode errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Returns the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is made on each call from the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("RemediationPolicyResponse", "PrireVio", 2015543032);
        }

        /// <summary>
        /// Given the fieldId get the corresponding value in the class.  The XML serializer adds 
        /// extra fields for some types for enum simple types.  
        /// So the test *fieldSpecified variables are needed
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits split the three ids: 11861749 % 10 is 9, 12053727 % 10 is 7 and
            // 10268693 % 10 is 3, so each case holds one field. Other digits and negative ids fall
            // to default and return false.
            switch(fieldId % 10)
            {
                case 9:                    
                    if(fieldId == 11861749)
                    {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true because null was assigned, so callers never receive null
                        // for this field.
                        if(remediationPolicyList == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<RemediationPolicyInfo>();
                            return false;                        
                        }
                        fieldValue = this.remediationPolicyList;                    
                        // Otherwise the stored list itself is returned, so a caller that adds to
                        // it changes this message.
                        return remediationPolicyListFieldSpecified;
                    }                    
                    break;
                case 7:                    
                    if(fieldId == 12053727)
                    {                    
                        fieldValue = this.errorMessage;                    
                        // The value is returned even when unset, so only the returned flag says
                        // whether it was supplied.
                        return errorMessageFieldSpecified;
                    }                    
                    break;
                case 3:                    
                    if(fieldId == 10268693)
                    {                    
                        fieldValue = this.errorCode;                    
                        return errorCodeFieldSpecified;
                    }                    
                    break;
                default :
                    return false;
            }
            return false;            
        }

        /// <summary>
        /// Given the fieldId set the corresponding value in the class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are dropped silently; known ids go through the property setters and so
            // raise the matching flag.
            switch(fieldId % 10)
            {
                case 9:                    
                    if(fieldId == 11861749)
                    {
                        // The value must be a List<RemediationPolicyInfo> or null. Null is stored
                        // as is and still marks the list as supplied, while another type throws
                        // InvalidCastException.
                        this.remediationPolicyList = (System.Collections.Generic.List<RemediationPolicyInfo>) fieldValue;                        
                    }                    
                    break;
                case 7:                    
                    if(fieldId == 12053727)
                    {
                        this.errorMessage = (string) fieldValue;                        
                    }                    
                    break;
                case 3:                    
                    if(fieldId == 10268693)
                    {
                        // The value must unbox to RemediationPolicyErrorCode; null or another type
                        // makes the cast throw.
                        this.errorCode = (RemediationPolicyErrorCode) fieldValue;                        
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
            // Only the list field has elements, so 11861749 yields a new, empty
            // RemediationPolicyInfo for the caller to fill and add; any other id gives null.
            switch(fieldId % 10)
            {
                case 9:                    
                    if(fieldId == 11861749)
                        return new RemediationPolicyInfo();                    
                    break;
                default:
                    return null;
            }           
            return null;
        }

        /// <summary>
        /// Return the corresponding fieldId for the fieldName.  Or 0 if not found
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively; unknown names and null return 0, which no
            // field uses.
            switch(fieldName)
            {
                case "remediationPolicyList":
                    return 11861749;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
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
                case 9:                    
                    // The fourth Fdef argument is true only for this list field and the fifth only
                    // for the enum errorCode; errorMessage keeps both false.
                    if(fieldId == 11861749)
                        return new XmlManagedMsg.Fdef("remediationPolicyList", XmlManagedMsg.PrimitiveType.OBJECT, 11861749, true, false);
                    break;
                case 7:                    
                    if(fieldId == 12053727)
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    break;
                case 3:                    
                    if(fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true);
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
            // Each call builds a new list in the order errorMessage, errorCode,
            // remediationPolicyList, which differs from the property order; each entry repeats the
            // values from getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true));
            list.Add(new XmlManagedMsg.Fdef("remediationPolicyList", XmlManagedMsg.PrimitiveType.OBJECT, 11861749, true, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute matching the property's declaration, or null when the field does
        /// not declare the kind asked for, for example XmlAttribute on the list or XmlElement on
        /// errorMessage.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 11861749)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form match the XmlElement
                                // attribute declared on remediationPolicyList.
                                var val37 = new System.Xml.Serialization.XmlElementAttribute("remediationPolicyList");
                                val37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return val37;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RemediationPolicyInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember is answered with XmlManagedMsg.IMWSDataMember here
                                // and for the other two fields.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 7:
                    if(fieldId == 12053727)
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
                case 3:
                    if(fieldId == 10268693)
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
        /// class. Serializable and DataContract are answered too, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {           
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyResponse"){Namespace="",IsNullable=false};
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
