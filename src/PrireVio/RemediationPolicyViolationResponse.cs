/*
 * Carries one RemediationPolicyInfo, an error message, a violatedDatastores string and a
 * RemediationPolicyErrorCode as a CSMessageBase message, with a flag per field that its property
 * setter raises. Access by name goes through getNameToFieldId, which yields a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last
 * digit and compare it exactly. Two ids share the last digit 3, so that case tests both in turn.
 * No field is a list, so getElementInstance always returns null and the nested object is described
 * as a single OBJECT field.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyViolationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemediationPolicyViolationResponse : CSMessageBase {
        /// <summary>
        /// With no element name given, XmlSerializer names the element after the property, and the
        /// form is unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.RemediationPolicyInfo remediationPolicyInfo {
            get {
                return this.remediationPolicyInfoField;
            }
            set {
                this.remediationPolicyInfoField = value;
                // Assigning null also marks the object as supplied; the instance is stored by
                // reference, not copied.
                this.remediationPolicyInfoFieldSpecified = true;
            }
        }
        
        public bool isremediationPolicyInfoSet {get {return this.remediationPolicyInfoFieldSpecified;} set {}}
        
        private PrireVio.RemediationPolicyInfo remediationPolicyInfoField;
        
        public bool remediationPolicyInfoFieldSpecified = false;
        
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
        /// A single string attribute, not a collection; assigning null still raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string violatedDatastores {
            get {
                return this.violatedDatastoresField;
            }
            set {
                this.violatedDatastoresField = value;
                this.violatedDatastoresFieldSpecified = true;
            }
        }
        
        public bool isviolatedDatastoresSet {get {return this.violatedDatastoresFieldSpecified;} set {}}
        
        private string violatedDatastoresField;
        
        public bool violatedDatastoresFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, including the enum's default value, raises the flag.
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
        
        /// <summary>
        /// Like the other flags it starts false. Only the property setter or a direct write changes
        /// it, since isErrorCodeSet ignores its setter.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Returns the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("RemediationPolicyViolationResponse", "PrireVio", 2016073647);
        }

        /// <summary>
        /// Given the fieldId get the corresponding value in the class.  The XML serializer adds 
        /// extra fields for some types for enum simple types.  
        /// So the test *fieldSpecified variables are needed
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1556830 % 10 is 0, 12053727 gives 7, and both 11776773 and 10268693 give 3, so case
            // 3 must check two ids.
            switch(fieldId % 10)
            {
                case 0:                    
                    if(fieldId == 1556830)
                    {                    
                        fieldValue = this.violatedDatastores;                    
                        return violatedDatastoresFieldSpecified;
                    }                    
                    break;
                case 3:                    
                    if(fieldId == 11776773)
                    {
                        // A null object is reported as a new, empty RemediationPolicyInfo with
                        // false, even if null was assigned and the flag is true.
                        if(remediationPolicyInfo == null) 
                        {
                            fieldValue = new RemediationPolicyInfo();
                            return false;                        
                        }
                        // Otherwise the stored object itself is handed out, so changes made by the
                        // caller reach this message.
                        fieldValue = this.remediationPolicyInfo;                    
                        return remediationPolicyInfoFieldSpecified;
                    }                    
                    // Reached when the id ended in 3 but was not 11776773; for example, 10268693
                    // fails the first test and matches here.
                    if(fieldId == 10268693)
                    {                    
                        fieldValue = this.errorCode;                    
                        return errorCodeFieldSpecified;
                    }                    
                    break;
                case 7:                    
                    if(fieldId == 12053727)
                    {                    
                        fieldValue = this.errorMessage;                    
                        return errorMessageFieldSpecified;
                    }                    
                    break;
                default :
                    return false;
            }
            // Reached when the last digit matched a case but no id did; for example, 13 lands in
            // case 3, fails both tests and ends here.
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
                    if(fieldId == 1556830)
                    {
                        this.violatedDatastores = (string) fieldValue;                        
                    }                    
                    break;
                case 3:                    
                    if(fieldId == 11776773)
                    {
                        // Must be a RemediationPolicyInfo or null; null is stored and still marks
                        // the field as supplied.
                        this.remediationPolicyInfo = (RemediationPolicyInfo) fieldValue;                        
                    }                    
                    if(fieldId == 10268693)
                    {
                        // The ids differ, so at most one of the two tests in this case matches.
                        // The value must unbox to RemediationPolicyErrorCode or the cast throws.
                        this.errorCode = (RemediationPolicyErrorCode) fieldValue;                        
                    }                    
                    break;
                case 7:                    
                    if(fieldId == 12053727)
                    {
                        this.errorMessage = (string) fieldValue;                        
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
            // No field here is a list, so every id returns null.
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
            // Names match exactly and case-sensitively; unknown names and null give 0.
            switch(fieldName)
            {
                case "remediationPolicyInfo":
                    return 11776773;
                case "errorMessage":
                    return 12053727;
                case "violatedDatastores":
                    return 1556830;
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
                case 0:                    
                    if(fieldId == 1556830)
                        return new XmlManagedMsg.Fdef("violatedDatastores", XmlManagedMsg.PrimitiveType.STRING, 1556830, false, false);
                    break;
                case 3:                    
                    // OBJECT with the fourth argument false describes one nested object, unlike
                    // remediationPolicyList in RemediationPolicyResponse, which has it true. The
                    // fifth argument is true only for errorCode.
                    if(fieldId == 11776773)
                        return new XmlManagedMsg.Fdef("remediationPolicyInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11776773, false, false);
                    if(fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true);
                    break;
                case 7:                    
                    if(fieldId == 12053727)
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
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
            // Each call builds a new list in the order errorMessage, violatedDatastores,
            // errorCode, remediationPolicyInfo, with the same values as getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            list.Add(new XmlManagedMsg.Fdef("violatedDatastores", XmlManagedMsg.PrimitiveType.STRING, 1556830, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true));
            list.Add(new XmlManagedMsg.Fdef("remediationPolicyInfo", XmlManagedMsg.PrimitiveType.OBJECT, 11776773, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute for a kind the property declares, or null otherwise; for
        /// example, XmlElement for violatedDatastores or XmlAttribute for remediationPolicyInfo
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 1556830)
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
                    if(fieldId == 11776773)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is set, as on the property itself, and the form
                                // is unqualified.
                                var val37 = new System.Xml.Serialization.XmlElementAttribute();
                                val37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return val37;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    // Also reached after the 11776773 switch finds no matching kind; this test
                    // then fails and the method returns null.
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
                default :
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {           
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // XmlRoot carries the element name, empty namespace and IsNullable false
                    // declared on the class; kinds other than these three give null.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyViolationResponse"){Namespace="",IsNullable=false};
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
