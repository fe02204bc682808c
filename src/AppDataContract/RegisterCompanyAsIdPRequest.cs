/*
 * Holds a request with a hub service URL serialized as an XML attribute, plus a CompanyGeoInfo and
 * a CompanySAMLMetadata serialized as unqualified XML elements. Callers reach the members through
 * properties or through numeric field ids. Each property setter raises its own public Specified
 * flag, which the isXSet properties and getFieldValue report. The id-based methods split the three
 * ids by last digit (14010451 ends in 1, 16486735 in 5, 14653668 in 8) and then compare the full
 * id. IdpMetadata uses the same id, 14653668, as the IdpMetadata member of
 * GetCompanyMgalviVanmcellMetadataResponse.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable 3008
    #pragma warning disable 3009


    [SerializableAttribute()]
    [XmlRootAttribute(ElementName="App_RegisterCompanyAsIdPRequest",Namespace="",IsNullable=false)]
    [DataContractAttribute()]
    public partial class RegisterCompanyAsIdPRequest : CSMessageBase
    {
        /// <summary>
        /// URL string, null until assigned, serialized as an XML attribute.
        /// </summary>
        private System.String hubServiceUrlField;
        /// <summary>
        /// Geo info reference, null until assigned.
        /// </summary>
        private AppDataContract.CompanyGeoInfo targetCompanyGeoInfoField;
        /// <summary>
        /// Metadata reference, null until assigned.
        /// </summary>
        private AppDataContract.CompanySAMLMetadata IdpMetadataField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String hubServiceUrl {
            // Marks the URL present even when null or an empty string is assigned.
            set { hubServiceUrlField = value; hubServiceUrlFieldSpecified = true; }
            get { return this.hubServiceUrlField; }
        }
        public System.Boolean ishubServiceUrlSet {
            // The value is discarded; the flag follows only the hubServiceUrl setter or
            // hubServiceUrlFieldSpecified.
            set { }
            get { return this.hubServiceUrlFieldSpecified; }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.CompanyGeoInfo targetCompanyGeoInfo {
            // Stores the reference without copying and marks it present, including for null.
            set { targetCompanyGeoInfoField = value; targetCompanyGeoInfoFieldSpecified = true; }
            get { return this.targetCompanyGeoInfoField; }

        }
        public System.Boolean istargetCompanyGeoInfoSet {
            set { }
            get { return this.targetCompanyGeoInfoFieldSpecified; }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.CompanySAMLMetadata IdpMetadata {
            // Stores the reference and marks it present, including for null.
            set { IdpMetadataField = value; IdpMetadataFieldSpecified = true; }
            get { return this.IdpMetadataField; }

        }
        public System.Boolean isIdpMetadataSet {
            set { }
            get { return this.IdpMetadataFieldSpecified; }
        }

        #region Class Utility Functions


                    public override XmlManagedMsg.Cdef getClassDef()
                    {
                            // A new Cdef each call from the class name, the namespace and a fixed
                            // number.
                            return new XmlManagedMsg.Cdef("RegisterCompanyAsIdPRequest", "AppDataContract", 517415270);
                    }
                

                    /// <summary>
                    /// Fills fieldValue for the requested member and returns whether it counts as
                    /// present. Unknown ids return false and leave fieldValue unchanged.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue)
                    {
                            // Each member has its own bucket. For example, 16486735 % 10 is 5, so
                            // only case 5 tests for hubServiceUrl.
                            switch(fieldId % 10) {
                                case 1:
                                    if(fieldId == 14010451) {
                                        if((object)targetCompanyGeoInfo == null) {
                                            // A null targetCompanyGeoInfo gives a fresh empty
                                            // CompanyGeoInfo and false, even if its flag is true.
                                            // The new object is not stored.
                                            fieldValue = new AppDataContract.CompanyGeoInfo();
                                            return false;
                                        } else {
                                            fieldValue = targetCompanyGeoInfo;
                                            return targetCompanyGeoInfoFieldSpecified;
                                        }
                                    }
                                    return false;
                                case 5:
                                    if(fieldId == 16486735) {
                                        // Unlike the two complex members, a null URL is returned
                                        // as null, and the result is simply the flag. So after
                                        // assigning null this yields null and true.
                                        fieldValue = this.hubServiceUrl;
                                        return hubServiceUrlFieldSpecified;
                                    }
                                    return false;
                                case 8:
                                    if(fieldId == 14653668) {
                                        if((object)IdpMetadata == null) {
                                            // A null IdpMetadata gives a fresh empty
                                            // CompanySAMLMetadata and false; the field stays null.
                                            fieldValue = new AppDataContract.CompanySAMLMetadata();
                                            return false;
                                        } else {
                                            fieldValue = IdpMetadata;
                                            return IdpMetadataFieldSpecified;
                                        }
                                    }
                                    return false;
                            }
                            // Ids ending in 0, 2, 3, 4, 6, 7 or 9, including the 0 that
                            // getNameToFieldId returns for unknown names, end here.
                            return false;
                    }
                

                    /// <summary>
                    /// Assigns through the properties so the Specified flags rise exactly as with
                    /// direct assignment. Unknown ids are ignored.
                    /// </summary>
                    public override void setFieldValue(int fieldId, object fieldValue)
                    {
                            switch(fieldId % 10) {
                                case 1:
                                    if(fieldId == 14010451) {
                                        // Throws InvalidCastException unless fieldValue is a
                                        // CompanyGeoInfo or null.
                                        this.targetCompanyGeoInfo = (AppDataContract.CompanyGeoInfo)fieldValue;
                                        return;
                                    }
                                    break;
                                case 5:
                                    if(fieldId == 16486735) {
                                        // Throws InvalidCastException unless fieldValue is a
                                        // string or null.
                                        this.hubServiceUrl = (System.String)fieldValue;
                                        return;
                                    }
                                    break;
                                case 8:
                                    if(fieldId == 14653668) {
                                        // Throws InvalidCastException unless fieldValue is a
                                        // CompanySAMLMetadata or null.
                                        this.IdpMetadata = (AppDataContract.CompanySAMLMetadata)fieldValue;
                                        return;
                                    }
                                    break;
                            }
                    }
                

                    public override object getElementInstance(int fieldId)
                    {
                            // No member is a list, so every id yields null.
                            switch(fieldId % 10) {
                                default:
                                    return null;
                            }
                    }
                

                    public override int getNameToFieldId(String fieldName)
                    {
                            // Case-sensitive names; for example "idpMetadata" or "HubServiceUrl"
                            // return 0.
                            switch(fieldName) {
                                case "hubServiceUrl":
                                    return 16486735;
                                case "targetCompanyGeoInfo":
                                    return 14010451;
                                case "IdpMetadata":
                                    return 14653668;
                                default:
                                    return 0;
                            }
                    }
                

                    /// <summary>
                    /// Builds a new Fdef per call. hubServiceUrl is the only member described as a
                    /// string and the other two as complex types. getAllFields repeats these
                    /// definitions.
                    /// </summary>
                    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                    {
                            switch(fieldId % 10) {
                                case 1:
                                    if(fieldId == 14010451) {
                                        return new XmlManagedMsg.Fdef("targetCompanyGeoInfo", XmlManagedMsg.PrimitiveType.complexType, 14010451, false, false);
                                    }
                                    return null;
                                case 5:
                                    if(fieldId == 16486735) {
                                        return new XmlManagedMsg.Fdef("hubServiceUrl", XmlManagedMsg.PrimitiveType.@string, 16486735, false, false);
                                    }
                                    return null;
                                case 8:
                                    if(fieldId == 14653668) {
                                        return new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.complexType, 14653668, false, false);
                                    }
                                    return null;
                            }
                            return null;
                    }
                

                    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                    {
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                            // New list each call, in declaration order: hubServiceUrl,
                            // targetCompanyGeoInfo, IdpMetadata.
                            list.Add(new XmlManagedMsg.Fdef("hubServiceUrl", XmlManagedMsg.PrimitiveType.@string, 16486735, false, false));
                            list.Add(new XmlManagedMsg.Fdef("targetCompanyGeoInfo", XmlManagedMsg.PrimitiveType.complexType, 14010451, false, false));
                            list.Add(new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.complexType, 14653668, false, false));
                            return list;
                    }
                

                    /// <summary>
                    /// Returns the serialization attribute that matches how each member is
                    /// declared. Asking xmlElement of hubServiceUrl returns null because it is an
                    /// attribute, and asking xmlAttribute of either complex member returns null
                    /// because they are elements.
                    /// </summary>
                    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                    {
                            switch(fieldId % 10) {
                                case 1:
                                    if(fieldId == 14010451) {
                                        switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    break;
                                case 5:
                                    if(fieldId == 16486735) {
                                        switch(attributeName) {
                                            // hubServiceUrl is the one XML attribute member here,
                                            // so it answers xmlAttribute rather than xmlElement.
                                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    break;
                                case 8:
                                    if(fieldId == 14653668) {
                                        switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    break;
                            }
                            // Reached for an unknown id or after a bucket's break.
                            return null;
                    }
                

                    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                    {
                            // Mirrors the attributes on the class. The xmlRoot name and settings
                            // match its XmlRootAttribute.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return new XmlManagedMsg.IMWSDataContract();
                                case XmlManagedMsg.AttributeEnum.serializable:
                                    return new System.SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.xmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterCompanyAsIdPRequest"){Namespace="",IsNullable=false};
                                default:
                                    return null;
                            }
                    }
                
        #endregion

        #region Optional Fields Check

        #region hubServiceUrl

        /// <summary>
        /// Presence flag for hubServiceUrl, returned by getFieldValue as is, even while the URL is
        /// null.
        /// </summary>
        public bool hubServiceUrlFieldSpecified = false;
        #endregion
        #region targetCompanyGeoInfo

        /// <summary>
        /// Presence flag for targetCompanyGeoInfo, returned only when the reference is not null.
        /// </summary>
        public bool targetCompanyGeoInfoFieldSpecified = false;



        #endregion
        #region IdpMetadata

        /// <summary>
        /// Presence flag for IdpMetadata, returned only when the reference is not null.
        /// </summary>
        public bool IdpMetadataFieldSpecified = false;



        #endregion
        #endregion

    }

 #pragma warning restore 1591
 #pragma warning restore 3008
 #pragma warning restore 3009
}
