/*
 * Holds a response with three nested messages: an OrganizationInfo, an
 * AppDataContract.CompanySAMLMetadata under IdpMetadata, and a GenericResp errorResponse. Each is
 * serialized as an unqualified child element. The properties store the value and raise a public
 * Specified flag, and the CSMessageBase overrides read, write and describe the same three fields
 * by numeric id. Id-based lookups route on the id's last digit and then on the exact id. Because
 * all three fields are messages, getFieldValue substitutes a new empty instance for any null value
 * and reports it as absent.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesForExtendingResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOrganizationPropertiesForExtendingResponse : CSMessageBase {
        /// <summary>
        /// All three backing fields start null, and only the property setters below write them.
        /// </summary>
        private OrganizationInfo organizationInfoField;
        private AppDataContract.CompanySAMLMetadata IdpMetadataField;
        private GenericResp errorResponseField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrganizationInfo organizationInfo {
            get {
                return organizationInfoField;
            }
            set {
                this.organizationInfoField = value;
                // Raised even when null is assigned, so the flag alone does not guarantee a value.
                this.organizationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of organizationInfoFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isorganizationInfoSet {
            get {
                return organizationInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CompanySAMLMetadata IdpMetadata {
            get {
                return IdpMetadataField;
            }
            set {
                this.IdpMetadataField = value;
                // IdpMetadata keeps the same capitalised spelling in the property, its flag,
                // getNameToFieldId and the Fdef entries, and XmlSerializer uses that property name
                // as the element name, so a rename has to cover all of them.
                this.IdpMetadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of IdpMetadataFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isIdpMetadataSet {
            get {
                return IdpMetadataFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResponse {
            get {
                return errorResponseField;
            }
            set {
                this.errorResponseField = value;
                // Raised for null too.
                this.errorResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of errorResponseFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iserrorResponseSet {
            get {
                return errorResponseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("GetOrganizationPropertiesForExtendingResponse", "ApiDataContract", 1990217948);
                }
        
        /// <summary>
        /// Routing examples: 16249985 % 10 = 5, 14653668 % 10 = 8 and 8897129 % 10 = 9, so each id
        /// has its own outer case. An id with a matching last digit but a different value, such as
        /// 16249975, reaches the inner default and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 16249985: 	// organizationInfo
                            // A null organizationInfo comes back as a new empty OrganizationInfo
                            // with false, so callers never get null from this branch.
                            if ((this.organizationInfo == null)) {
                                // mark null
                                fieldValue = new OrganizationInfo();
                                return false;
                            }
                            fieldValue = this.organizationInfo;
                            // A non-null value reports the Specified flag, which the setter always
                            // raises; it is false only if the public flag was cleared directly.
                            return (this.organizationInfoFieldSpecified)?true:false;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14653668: 	// IdpMetadata
                            // Same null substitution, with an empty CompanySAMLMetadata.
                            if ((this.IdpMetadata == null)) {
                                // mark null
                                fieldValue = new AppDataContract.CompanySAMLMetadata();
                                return false;
                            }
                            fieldValue = this.IdpMetadata;
                            return (this.IdpMetadataFieldSpecified)?true:false;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8897129: 	// errorResponse
                            // Same null substitution, with an empty GenericResp.
                            if ((this.errorResponse == null)) {
                                // mark null
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.errorResponse;
                            return (this.errorResponseFieldSpecified)?true:false;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to the field's message type and assigns through the property, raising its flag. A
        /// value of any other type throws InvalidCastException, null is stored and still marks the
        /// field as set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 16249985: 	// organizationInfo
                            this.organizationInfo = ((OrganizationInfo)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14653668: 	// IdpMetadata
                            this.IdpMetadata = ((AppDataContract.CompanySAMLMetadata)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8897129: 	// errorResponse
                            this.errorResponse = ((GenericResp)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No cases exist, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup: idpMetadata in lower case, an unknown name or null returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "organizationInfo":	// 16249985
                    return 16249985;
                case "IdpMetadata":	// 14653668
                    return 14653668;
                case "errorResponse":	// 8897129
                    return 8897129;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef with name, eType_msg, id and two false flags for each of the three
        /// ids; anything else returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 16249985:  // organizationInfo
                            return new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.eType_msg, 16249985, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14653668:  // IdpMetadata
                            return new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.eType_msg, 14653668, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8897129:  // errorResponse
                            return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.eType_msg, 8897129, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order: organizationInfo, IdpMetadata,
        /// errorResponse.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		result.Add(new XmlManagedMsg.Fdef("organizationInfo", XmlManagedMsg.PrimitiveType.eType_msg, 16249985, false, false));
    		result.Add(new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.eType_msg, 14653668, false, false));
    		result.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.eType_msg, 8897129, false, false));
            return result;
        }
        
        /// <summary>
        /// Each of the three fields answers an unqualified XmlElementAttribute or a
        /// DORMENODataMember, matching its declaration; any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 16249985:  // organizationInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // 0x25
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14653668:  // IdpMetadata
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // 0x25
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8897129:  // errorResponse
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // 0x25
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes: MiraTo, SerializableAttribute, or an XmlRootAttribute named
        /// Api_GetOrganizationPropertiesForExtendingResponse with an empty namespace and IsNullable
        /// false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "Api_GetOrganizationPropertiesForExtendingResponse";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, false until the matching property is assigned; clearing one directly makes
        /// getFieldValue report false while the value stays stored.
        /// </summary>
        public bool organizationInfoFieldSpecified = false;
        public bool IdpMetadataFieldSpecified = false;
        public bool errorResponseFieldSpecified = false;
    }
}
