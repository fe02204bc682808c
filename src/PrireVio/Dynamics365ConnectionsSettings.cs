/*
 * Holds up to seven string settings for a Dynamics 365 connection: directory id, certificate
 * thumbprint, certificate, application id, certificate password, application secret and refresh
 * token. Each is written as an XML attribute on the root element and tracked by its own presence
 * flag. Assigning a property stores the string and raises that flag. getFieldValue later reports
 * the flag, not whether the string is non-null. XmlManagedMsg reaches the fields by integer ids
 * from getNameToFieldId, and the get, set, definition and attribute lookups branch on the id's
 * last digit before matching the full id. Every field is a plain string, so no lookup here builds
 * a substitute instance.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute returns an XmlRootAttribute with this same name, empty namespace and
    /// IsNullable false, so the two must stay in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_Dynamics365ConnectionsSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Dynamics365ConnectionsSettings : CSMessageBase
    {
        
        /// <summary>
        /// All backing fields start null with their flags false. The generic accessors below reach
        /// them only through the properties.
        /// </summary>
        private string azureDirectoryIdField;
        
        private string certificateThumbprintField;
        
        private string certificateField;
        
        private string applicationIdField;
        
        private string certificatePasswordField;
        
        private string applicationSecretField;

        private string refreshTokenField;

        /// <summary>
        /// Serialized as a root attribute. Its setter raises azureDirectoryIdFieldSpecified
        /// whatever the value, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureDirectoryId
        {
            get
            {
                return this.azureDirectoryIdField;
            }
            set
            {
                this.azureDirectoryIdField = value;
                this.azureDirectoryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of XML, and it has no DataMember for DataContract output.
        /// Being public, it can be cleared from outside so getFieldValue reports the value as
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azureDirectoryIdFieldSpecified = false;
        /// <summary>
        /// The setter body is empty, so this property can only be read, and it mirrors the flag.
        /// </summary>
        public bool isazureDirectoryIdSet { get { return this.azureDirectoryIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Reached by id 5833614, which ends in 4 and so is handled in case 4 of each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            set
            {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised only by the certificateThumbprint setter or a direct write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certificateThumbprintFieldSpecified = false;
        public bool iscertificateThumbprintSet { get { return this.certificateThumbprintFieldSpecified; } set {} }
        /// <summary>
        /// Reached by id 6242711, whose remainder 1 makes it the only field in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certificateFieldSpecified = false;
        /// <summary>
        /// Assignments to iscertificateSet are discarded.
        /// </summary>
        public bool iscertificateSet { get { return this.certificateFieldSpecified; } set {} }
        
        /// <summary>
        /// Id 12057227 leaves remainder 7, so applicationId sits alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationIdFieldSpecified = false;
        public bool isapplicationIdSet { get { return this.applicationIdFieldSpecified; } set {} }
        /// <summary>
        /// Id 5232978 ends in 8, so this field is handled by case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificatePassword
        {
            get
            {
                return this.certificatePasswordField;
            }
            set
            {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks assignment only. An empty or null password still counts as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certificatePasswordFieldSpecified = false;
        public bool iscertificatePasswordSet { get { return this.certificatePasswordFieldSpecified; } set {} }
        
        /// <summary>
        /// Id 2032672 shares remainder 2 with refreshToken's 10602462, so case 2 of each lookup has
        /// to test both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag for applicationSecret, excluded from XML like the other flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationSecretFieldSpecified = false;
        public bool isapplicationSecretSet { get { return this.applicationSecretFieldSpecified; } set {} }
        
        /// <summary>
        /// The last of the seven root attributes, with id 10602462.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refreshTokenFieldSpecified = false;
        public bool isrefreshTokenSet { get { return this.refreshTokenFieldSpecified; } set {} }

        /// <summary>
        /// Supplies the type name, namespace and a fixed numeric class id for this settings type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Dynamics365ConnectionsSettings", "PrireVio", 2025104954);
        }
        /// <summary>
        /// Traced for refreshToken: 10602462 % 10 is 2, so case 2 runs. The 2032672 test fails, the
        /// 10602462 test matches, and fieldValue gets the string and the method returns
        /// refreshTokenFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    // The value is passed through even when null. Only the flag decides the
                    // result.
                    if(fieldId == 6242711) { fieldValue = this.certificate; return this.certificateFieldSpecified;}
                    return false;
                case 2:
                    // The two remainder-2 ids are tested in turn. An id such as 12 reaches this
                    // case, matches neither, and returns false.
                    if(fieldId == 2032672) { fieldValue = this.applicationSecret; return this.applicationSecretFieldSpecified;}
                    if(fieldId == 10602462) { fieldValue = this.refreshToken; return this.refreshTokenFieldSpecified;}
                    return false;
                case 3:
                    if(fieldId == 1959513) { fieldValue = this.azureDirectoryId; return this.azureDirectoryIdFieldSpecified;}
                    return false;
                case 4:
                    if(fieldId == 5833614) { fieldValue = this.certificateThumbprint; return this.certificateThumbprintFieldSpecified;}
                    return false;
                case 7:
                    if(fieldId == 12057227) { fieldValue = this.applicationId; return this.applicationIdFieldSpecified;}
                    return false;
                case 8:
                    if(fieldId == 5232978) { fieldValue = this.certificatePassword; return this.certificatePasswordFieldSpecified;}
                    return false;
            }
            // Remainders 0, 5, 6 and 9 have no field here and reach this false.
            return false;
        }
        /// <summary>
        /// Each accepted write runs the property setter, so the matching flag is raised too. An
        /// unknown id changes nothing, and a non-string value throws InvalidCastException at the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 6242711) this.certificate =(string) fieldValue;
                    break;
                case 2:
                    // Both remainder-2 ids are handled here. A non-matching id ending in 2 is
                    // ignored without effect.
                    if(fieldId == 2032672) this.applicationSecret =(string) fieldValue;
                    else if(fieldId == 10602462) this.refreshToken =(string) fieldValue;
                    break;
                case 3:
                    if(fieldId == 1959513) this.azureDirectoryId =(string) fieldValue;
                    break;
                case 4:
                    if(fieldId == 5833614) this.certificateThumbprint =(string) fieldValue;
                    break;
                case 7:
                    if(fieldId == 12057227) this.applicationId =(string) fieldValue;
                    break;
                case 8:
                    if(fieldId == 5232978) this.certificatePassword =(string) fieldValue;
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively, so "ApplicationId" returns 0, and a null name also falls
        /// through to 0. Since 0 ends in 0 and no case handles remainder 0, every lookup then
        /// yields false or null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "azureDirectoryId": return 1959513;
                case "certificateThumbprint": return 5833614;
                case "certificate": return 6242711;
                case "applicationId": return 12057227;
                case "certificatePassword": return 5232978;
                case "applicationSecret": return 2032672;
                case "refreshToken": return 10602462;
            }
            return 0;
        }
        /// <summary>
        /// Every field is described with type code 8, the same code getAllFields uses. An unmatched
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 6242711) return new XmlManagedMsg.Fdef("certificate", (XmlManagedMsg.PrimitiveType)8, 6242711, false, false);
                    break;
                case 2:
                    if(fieldId == 2032672) return new XmlManagedMsg.Fdef("applicationSecret", (XmlManagedMsg.PrimitiveType)8, 2032672, false, false);
                    if(fieldId == 10602462) return new XmlManagedMsg.Fdef("refreshToken", (XmlManagedMsg.PrimitiveType)8, 10602462, false, false);
                    break;
                case 3:
                    if(fieldId == 1959513) return new XmlManagedMsg.Fdef("azureDirectoryId", (XmlManagedMsg.PrimitiveType)8, 1959513, false, false);
                    break;
                case 4:
                    if(fieldId == 5833614) return new XmlManagedMsg.Fdef("certificateThumbprint", (XmlManagedMsg.PrimitiveType)8, 5833614, false, false);
                    break;
                case 7:
                    if(fieldId == 12057227) return new XmlManagedMsg.Fdef("applicationId", (XmlManagedMsg.PrimitiveType)8, 12057227, false, false);
                    break;
                case 8:
                    if(fieldId == 5232978) return new XmlManagedMsg.Fdef("certificatePassword", (XmlManagedMsg.PrimitiveType)8, 5232978, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the seven fields in declaration order, all with type code 8. A new list is
        /// returned on each call, so callers may modify it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("azureDirectoryId", (XmlManagedMsg.PrimitiveType)8, 1959513, false, false));
            lst.Add(new XmlManagedMsg.Fdef("certificateThumbprint", (XmlManagedMsg.PrimitiveType)8, 5833614, false, false));
            lst.Add(new XmlManagedMsg.Fdef("certificate", (XmlManagedMsg.PrimitiveType)8, 6242711, false, false));
            lst.Add(new XmlManagedMsg.Fdef("applicationId", (XmlManagedMsg.PrimitiveType)8, 12057227, false, false));
            lst.Add(new XmlManagedMsg.Fdef("certificatePassword", (XmlManagedMsg.PrimitiveType)8, 5232978, false, false));
            lst.Add(new XmlManagedMsg.Fdef("applicationSecret", (XmlManagedMsg.PrimitiveType)8, 2032672, false, false));
            lst.Add(new XmlManagedMsg.Fdef("refreshToken", (XmlManagedMsg.PrimitiveType)8, 10602462, false, false));
            return lst;
        }
        /// <summary>
        /// Every field here is an XML attribute. So each answers only xmlAttribute and dataMember,
        /// and xmlElement gives null for all of them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 6242711) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 2032672) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached only when the id is not 2032672. The first block returns in every
                    // path, so control never falls from it into this one.
                    if(fieldId == 10602462) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 1959513) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 5833614) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 12057227) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 5232978) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, and remainders with no field, end here with null.
            return null;
        }
        /// <summary>
        /// Answers the three class-level kinds with new attribute objects matching the class
        /// declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Dynamics365ConnectionsSettings") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
