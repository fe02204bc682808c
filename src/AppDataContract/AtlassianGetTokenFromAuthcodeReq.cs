/*
 * Describes the request message that carries an authorization code, a redirect URI and a
 * credential entity, and lets generic code read and write it by numeric field id. Each public
 * property stores its value and raises a matching public Specified flag, so the message records
 * which fields were actually assigned. The CSMessageBase overrides map names to ids and ids to
 * values, field definitions and attributes. They switch on fieldId % 10 before comparing the exact
 * id. The hand-written metadata must agree with the declared properties and attributes, because
 * any field added to the class must be added to every override.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name App_AtlassianGetTokenFromAuthcodeReq, its empty namespace and
    /// IsNullable=false are repeated in getClassAttribute, so a change here must be copied there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AtlassianGetTokenFromAuthcodeReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AtlassianGetTokenFromAuthcodeReq : CSMessageBase {
        
        private string redirectURIField;
        
        private string authCodeField;
        
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        /// <summary>
        /// redirectURI and authCode are serialized as XML attributes and credentialEntity as an
        /// unqualified child element; getFieldAttribute reports the same kind for each field, so
        /// the two must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string redirectURI {
            get {
                return this.redirectURIField;
            }
            set {
                // The flag is set even when the assigned value is null, and no setter ever clears
                // it, so once assigned the field stays reported as set.
                this.redirectURIField = value;
                this.redirectURIFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; the flag changes only
        /// through the redirectURI setter or by writing redirectURIFieldSpecified directly.
        /// </summary>
        public bool isredirectURISet {
            get {
                return this.redirectURIFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// All three flags start false, so a newly constructed request reports every field as unset
        /// until its property setter or setFieldValue runs.
        /// </summary>
        public bool redirectURIFieldSpecified = false;
        public bool authCodeFieldSpecified = false;
        public bool credentialEntityFieldSpecified = false;
    
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("AtlassianGetTokenFromAuthcodeReq", "AppDataContract", 506910766);
} 
public override bool getFieldValue(int fieldId, ref object fieldValue) { 
    // The last digit of the id picks the bucket and the exact id is then checked; for example
    // 16177946 % 10 = 6 selects case 6. An id with a matching digit but another value, or any
    // unknown id, goes to default, returns false and leaves fieldValue as the caller passed it.
    switch (fieldId % 10) {
        case 0:
        // The result is the Specified flag, not a null test, so a redirectURI explicitly set to
        // null yields null with true.
        if (fieldId == 7402480) { fieldValue = redirectURI; return redirectURIFieldSpecified; }
        goto default;
        case 6:
        // A null credentialEntity yields a new empty CredentialEntity and false, so the caller
        // never receives null for this complex field.
        if (fieldId == 16177946) {if (credentialEntity == null) {fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false;} fieldValue = credentialEntity; return credentialEntityFieldSpecified; }
        goto default;
        case 7:
        if (fieldId == 5696437) { fieldValue = authCode; return authCodeFieldSpecified; }
        goto default;
        default:
            return false;
    }
}

public override void setFieldValue(int fieldId, object fieldValue) { 
    // Each assignment goes through the property, so it also raises the field's Specified flag.
    // Unknown ids are ignored, and a value whose runtime type does not match the cast throws
    // InvalidCastException.
    switch (fieldId % 10) {
        case 0:
        if (fieldId == 7402480) { redirectURI = (string)fieldValue; break; }
        break;
        case 6:
        if (fieldId == 16177946) { credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue; break; }
        break;
        case 7:
        if (fieldId == 5696437) { authCode = (string)fieldValue; break; }
        break;
        default:
            break;
    }
}

/// <summary>
/// No field of this class is listed, so the result is null for every id.
/// </summary>
public override object getElementInstance(int fieldId) {
    int fid; switch ((fid = fieldId % 10)) { 
    default: {
        return null;
    }
    } // end switch
} 

/// <summary>
/// The match is exact and case-sensitive: "AuthCode" and a null name both fall to default and
/// return 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "redirectURI": return 7402480;
        case "authCode": return 5696437;
        case "credentialEntity": return 16177946;

        default:
            return 0; // 0 indicates field name not found.
    }
} 

/// <summary>
/// Uses the same last-digit bucketing as getFieldValue; the Fdef arguments must match the entries
/// built in getAllFields, and an unknown id returns null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
    switch (fieldId % 10) {
        case 0:
        if (fieldId == 7402480) return new XmlManagedMsg.Fdef( "redirectURI", XmlManagedMsg.PrimitiveType.StringType, 7402480, false, false);
        break;
        case 6:
        if (fieldId == 16177946) return new XmlManagedMsg.Fdef( "credentialEntity", XmlManagedMsg.PrimitiveType.ComplexType, 16177946, false, false);
        break;
        case 7:
        if (fieldId == 5696437) return new XmlManagedMsg.Fdef( "authCode", XmlManagedMsg.PrimitiveType.StringType, 5696437, false, false);
        break;
    } return null; // field not found.
} 

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
    // A new list is built on each call, so callers may change it freely; entries follow the order
    // redirectURI, authCode, credentialEntity.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

    res.Add(new XmlManagedMsg.Fdef("redirectURI", XmlManagedMsg.PrimitiveType.StringType, 7402480, false, false));
    res.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.StringType, 5696437, false, false));
    res.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.ComplexType, 16177946, false, false));

    return res;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    // A new attribute object is returned on every call. Asking for a kind the field does not carry
    // returns null; for example, XmlElementAttribute requested for redirectURI hits the inner
    // default.
    switch (fieldId % 10) {
        case 0:
        if (fieldId == 7402480) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                default:
            return null;
            }
        }
        break;
        case 6:
        if (fieldId == 16177946) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                default:
            return null;
            }
        }
        break;
        case 7:
        if (fieldId == 5696437) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

                default:
            return null;
            }
        }
        break;
    }
    return null;
} 

/// <summary>
/// Only three attribute kinds are recognized, each returned as a fresh instance; the root attribute
/// copies the name and settings declared on the class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AtlassianGetTokenFromAuthcodeReq") { Namespace="", IsNullable=false };

        default:
    return null;
    }
}

} // end class
} // end namespace
