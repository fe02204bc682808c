/*
 * Holds an isValid boolean serialized as an XML attribute, an OAuthCVMapping, a list of NameValue
 * claims and a GenericResp error, under an Api_ValidateOAuthTokenResponse root. Like the other
 * messages here, it is reachable through XmlSerializer and DataContract attributes and through
 * CSMessageBase overrides keyed by integer field id, with a FieldSpecified flag per member that
 * the setters raise and getFieldValue returns. claims is the only list member. That is why
 * getElementInstance has a real case, and why its Fdef has true as its fourth argument where every
 * other member has false. errorResponse uses id 8897129, the same number as in
 * CloudActiveManagementResponse.
 */
namespace ApiDataContract
{
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// The XmlRoot settings here are repeated by hand in getClassAttribute, so both must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateOAuthTokenResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateOAuthTokenResponse : CSMessageBase
    {
        
        private OAuthCVMapping mappingField;
        
        /// <summary>
        /// As a bool, this defaults to false, which is indistinguishable from an explicit false
        /// except through isValidFieldSpecified.
        /// </summary>
        private bool isValidField;
        
        private System.Collections.Generic.List<NameValue> claimsField;
        
        private GenericResp errorResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OAuthCVMapping mapping
        {
            get
            {
                return this.mappingField;
            }
            set
            {
                this.mappingField = value;
                this.mappingFieldSpecified = true;
            }
        }
        
        public bool ismappingSet { get { return mappingFieldSpecified; } set {} }
        
        /// <summary>
        /// Serialized as an attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isValid
        {
            get
            {
                return this.isValidField;
            }
            set
            {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        
        public bool isisValidSet { get { return isValidFieldSpecified; } set {} }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each NameValue as its own repeated claims
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("claims", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> claims
        {
            get
            {
                return this.claimsField;
            }
            set
            {
                // The list is stored by reference. Later Add or Remove calls on it change this
                // object's claims, but do not touch the flag, which is already true from this
                // assignment.
                this.claimsField = value;
                this.claimsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; claimsFieldSpecified is the writable state.
        /// </summary>
        public bool isclaimsSet { get { return claimsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResponse
        {
            get
            {
                return this.errorResponseField;
            }
            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        public bool iserrorResponseSet { get { return errorResponseFieldSpecified; } set {} }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("ValidateOAuthTokenResponse", "ApiDataContract", 1995689913);
        }
        /// <summary>
        /// Writes the member into fieldValue and returns its specified flag. For null message and
        /// list members, it writes a new empty placeholder and returns false. The placeholder is
        /// not stored, so adding to it leaves this object unchanged. Unknown ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                
                case 15472846: {
                    if (mapping == null) {
                         fieldValue = new OAuthCVMapping();
                        return false;
                    }
                    fieldValue = mapping;
                    return mappingFieldSpecified;
                }
                
                case 9780466: {
                    // The bool is written even when unset. Example: on a new instance, this gives
                    // false and returns false; after isValid = false it gives false and returns
                    // true.
                    fieldValue = isValid;
                    return isValidFieldSpecified;
                }
                
                case 1007543: {
                    // A claims list set to null explicitly also lands here and returns false,
                    // although claimsFieldSpecified is true.
                    if (claims == null) {
                         fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                        return false;
                    }
                    // This returns the stored list itself, not a copy, so changes the caller makes
                    // show up in this object.
                    fieldValue = claims;
                    return claimsFieldSpecified;
                }
                
                case 8897129: {
                    if (errorResponse == null) {
                         fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = errorResponse;
                    return errorResponseFieldSpecified;
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the setters, so each recognised id raises its flag; unknown ids are
        /// ignored. isValid needs a boxed bool (null throws NullReferenceException). claims needs a
        /// List of NameValue exactly, so arrays or other collections throw InvalidCastException.
        /// Null is accepted for the reference-typed members and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                
                case 15472846:
                    mapping = (OAuthCVMapping)fieldValue;
                    break;
                
                case 9780466:
                    isValid = (bool)fieldValue;
                    break;
                
                case 1007543:
                    claims = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                    break;
                
                case 8897129:
                    errorResponse = (GenericResp)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Unlike the other classes, this switches on the full id. The claims id returns a new
        /// empty NameValue to serve as one list element; every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                
                case 1007543:
                    return new CvEntitiesDataContract.NameValue();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is case-sensitive; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "mapping":
                    return 15472846;
                
                case "isValid":
                    return 9780466;
                
                case "claims":
                    return 1007543;
                
                case "errorResponse":
                    return 8897129;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Only claims passes true as the fourth argument, matching its list type. isValid is BOOL
        /// and the rest are MSG. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                
                case 15472846:
                    return new XmlManagedMsg.Fdef("mapping", XmlManagedMsg.PrimitiveType.MSG, 15472846, false, false);
                
                case 9780466:
                    return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.BOOL, 9780466, false, false);
                
                case 1007543:
                    return new XmlManagedMsg.Fdef("claims", XmlManagedMsg.PrimitiveType.MSG, 1007543, true, false);
                
                case 8897129:
                    return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.MSG, 8897129, false, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list is built on every call. Its order puts isValid first, which differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.BOOL, 9780466, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mapping", XmlManagedMsg.PrimitiveType.MSG, 15472846, false, false));
            fields.Add(new XmlManagedMsg.Fdef("claims", XmlManagedMsg.PrimitiveType.MSG, 1007543, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.MSG, 8897129, false, false));
            return fields;
        }
        public bool mappingFieldSpecified = false;
        public bool isValidFieldSpecified = false;
        public bool claimsFieldSpecified = false;
        public bool errorResponseFieldSpecified = false;
        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property. claims answers
        /// XMLELEMENT (named claims), XMLLIST and IMWSDATAMEMBER. mapping and errorResponse answer
        /// XMLELEMENT and IMWSDATAMEMBER. isValid answers XMLATTRIBUTE and IMWSDATAMEMBER. Every
        /// other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                
                case 1007543: {
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            // The explicit element name matches the claims name given in the
                            // XmlElement declaration on the property.
                            fieldAttribute.ElementName = "claims";
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.XMLLIST: {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                            return fieldAttribute;
                        }
                        default:
                            return null;
                            
                    }
                }
                
                case 15472846: {
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                            return fieldAttribute;
                        }
                        default:
                            return null;
                            
                    }
                }
                
                // isValid is an attribute, so asking it for XMLELEMENT or XMLLIST returns null.
                case 9780466: {
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return fieldAttribute;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                            return fieldAttribute;
                        }
                        default:
                            return null;
                            
                    }
                }
                
                case 8897129: {
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttribute;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                            return fieldAttribute;
                        }
                        default:
                            return null;
                            
                    }
                }
                // Unknown ids return null for every attribute kind.
                default: {
                    switch (attributeName)
                    {
                        default:
                            return null;
                            
                    }
                }
            }
        }
        /// <summary>
        /// Returns new class-level attributes for the three supported kinds, including an XmlRoot
        /// named Api_ValidateOAuthTokenResponse with empty namespace and IsNullable false. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.CLASSIMWSDATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract classAttribute = new XmlManagedMsg.IMWSDataContract();
                    return classAttribute;
                }
                
                case XmlManagedMsg.AttributeEnum.CLASSSERIALIZABLE: {
                    System.SerializableAttribute classAttribute = new System.SerializableAttribute();
                    return classAttribute;
                }
                
                case XmlManagedMsg.AttributeEnum.CLASSXMLTYPE: {
                    System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    classAttribute.ElementName = "Api_ValidateOAuthTokenResponse";
                    classAttribute.Namespace = "";
                    classAttribute.IsNullable = false;
                    return classAttribute;
                }
                default:
                    return null;
            }
        }
    }
}
