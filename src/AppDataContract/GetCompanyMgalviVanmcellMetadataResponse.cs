/*
 * Carries a reply that can hold a CompanySAMLMetadata under IdpMetadata and a GenericResp under
 * errorResponse, both serialized as unqualified XML elements. Each property setter raises its own
 * Specified flag, so the two members are tracked independently, and nothing here stops both from
 * being present at once. Callers can reach the members by name or by numeric field id (14653668
 * and 8897129). The id-based methods bucket on id % 10 and then compare the full id. The
 * descriptive methods repeat each member's name, complex type and attributes.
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
    [XmlRootAttribute(ElementName="App_GetCompanyMgalviVanmcellMetadataResponse",Namespace="",IsNullable=false)]
    [DataContractAttribute()]
    public partial class GetCompanyMgalviVanmcellMetadataResponse : CSMessageBase
    {
        /// <summary>
        /// Metadata object reference, null until assigned.
        /// </summary>
        private AppDataContract.CompanySAMLMetadata IdpMetadataField;
        /// <summary>
        /// Error object reference, null until assigned. It is independent of IdpMetadata.
        /// </summary>
        private AppDataContract.GenericResp errorResponseField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.CompanySAMLMetadata IdpMetadata {
            // Stores the reference without copying and marks IdpMetadata present, including when
            // null is assigned.
            set { IdpMetadataField = value; IdpMetadataFieldSpecified = true; }
            get { return this.IdpMetadataField; }

        }
        public System.Boolean isIdpMetadataSet {
            // The value is discarded; only the IdpMetadata setter or IdpMetadataFieldSpecified
            // changes this flag.
            set { }
            get { return this.IdpMetadataFieldSpecified; }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.GenericResp errorResponse {
            // Stores the reference and marks errorResponse present, including for null.
            set { errorResponseField = value; errorResponseFieldSpecified = true; }
            get { return this.errorResponseField; }

        }
        public System.Boolean iserrorResponseSet {
            // The value is discarded; only the errorResponse setter or errorResponseFieldSpecified
            // changes this flag.
            set { }
            get { return this.errorResponseFieldSpecified; }
        }

        #region Class Utility Functions


                    public override XmlManagedMsg.Cdef getClassDef()
                    {
                            // A new Cdef per call carrying the class name, the namespace and a
                            // fixed number.
                            return new XmlManagedMsg.Cdef("GetCompanyMgalviVanmcellMetadataResponse", "AppDataContract", 515282512);
                    }
                

                    /// <summary>
                    /// Writes the requested member into fieldValue and returns whether it counts as
                    /// present.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue)
                    {
                            // 14653668 ends in 8 and 8897129 ends in 9, so each member has a
                            // bucket to itself. Ids ending in other digits return false at the
                            // end.
                            switch(fieldId % 10) {
                                case 8:
                                    if(fieldId == 14653668) {
                                        // Reference check with null that bypasses any operator
                                        // overloads on the type.
                                        if((object)IdpMetadata == null) {
                                            // With IdpMetadata null, the caller gets a fresh empty
                                            // object and false, regardless of the flag. The fresh
                                            // object is not stored back, so repeated calls each
                                            // return a different instance.
                                            fieldValue = new AppDataContract.CompanySAMLMetadata();
                                            return false;
                                        } else {
                                            fieldValue = IdpMetadata;
                                            return IdpMetadataFieldSpecified;
                                        }
                                    }
                                    return false;
                                case 9:
                                    if(fieldId == 8897129) {
                                        if((object)errorResponse == null) {
                                            // Same handling as IdpMetadata: a null errorResponse
                                            // gives a fresh GenericResp and false, and the field
                                            // stays null.
                                            fieldValue = new AppDataContract.GenericResp();
                                            return false;
                                        } else {
                                            fieldValue = errorResponse;
                                            return errorResponseFieldSpecified;
                                        }
                                    }
                                    // An id ending in 9 that is not 8897129 reports absent without
                                    // touching fieldValue.
                                    return false;
                            }
                            return false;
                    }
                

                    /// <summary>
                    /// Routes through the properties so assigning by id raises the same Specified
                    /// flags as assigning by name. Unknown ids are ignored.
                    /// </summary>
                    public override void setFieldValue(int fieldId, object fieldValue)
                    {
                            switch(fieldId % 10) {
                                case 8:
                                    if(fieldId == 14653668) {
                                        // Throws InvalidCastException unless fieldValue is a
                                        // CompanySAMLMetadata or null.
                                        this.IdpMetadata = (AppDataContract.CompanySAMLMetadata)fieldValue;
                                        return;
                                    }
                                    break;
                                case 9:
                                    if(fieldId == 8897129) {
                                        // Throws InvalidCastException unless fieldValue is a
                                        // GenericResp or null.
                                        this.errorResponse = (AppDataContract.GenericResp)fieldValue;
                                        return;
                                    }
                                    break;
                            }
                    }
                

                    public override object getElementInstance(int fieldId)
                    {
                            // Neither member is a list, so every id yields null.
                            switch(fieldId % 10) {
                                default:
                                    return null;
                            }
                    }
                

                    public override int getNameToFieldId(String fieldName)
                    {
                            switch(fieldName) {
                                case "IdpMetadata":
                                    return 14653668;
                                case "errorResponse":
                                    return 8897129;
                                default:
                                    return 0;
                            }
                    }
                

                    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                    {
                            switch(fieldId % 10) {
                                case 8:
                                    if(fieldId == 14653668) {
                                        // Name, complex type and id must stay in step with
                                        // getAllFields and getNameToFieldId, which repeat them.
                                        return new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.complexType, 14653668, false, false);
                                    }
                                    return null;
                                case 9:
                                    if(fieldId == 8897129) {
                                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.complexType, 8897129, false, false);
                                    }
                                    return null;
                            }
                            return null;
                    }
                

                    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                    {
                            // A new list on each call, in declaration order: IdpMetadata, then
                            // errorResponse.
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                            list.Add(new XmlManagedMsg.Fdef("IdpMetadata", XmlManagedMsg.PrimitiveType.complexType, 14653668, false, false));
                            list.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.complexType, 8897129, false, false));
                            return list;
                    }
                

                    /// <summary>
                    /// Both members are unqualified elements, so xmlElement and IMWSDataMember
                    /// return values for either id. Any other attribute name, or an unknown id,
                    /// gives null.
                    /// </summary>
                    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                    {
                            switch(fieldId % 10) {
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
                                case 9:
                                    if(fieldId == 8897129) {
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
                            return null;
                    }
                

                    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                    {
                            // Mirrors the attributes on the class. The xmlRoot name and settings
                            // match the class's XmlRootAttribute.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return new XmlManagedMsg.IMWSDataContract();
                                case XmlManagedMsg.AttributeEnum.serializable:
                                    return new System.SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.xmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCompanyMgalviVanmcellMetadataResponse"){Namespace="",IsNullable=false};
                                default:
                                    return null;
                            }
                    }
                
        #endregion

        #region Optional Fields Check

        #region IdpMetadata

        /// <summary>
        /// Presence flag for IdpMetadata, returned by getFieldValue whenever IdpMetadata is not
        /// null.
        /// </summary>
        public bool IdpMetadataFieldSpecified = false;



        #endregion
        #region errorResponse

        /// <summary>
        /// Presence flag for errorResponse, returned by getFieldValue whenever errorResponse is not
        /// null.
        /// </summary>
        public bool errorResponseFieldSpecified = false;



        #endregion
        #endregion

    }

 #pragma warning restore 1591
 #pragma warning restore 3008
 #pragma warning restore 3009
}
