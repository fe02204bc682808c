/*
 * Describes a request that names a company and optional deactivation settings, as a message
 * readable by XmlManagedMsg field id and by the XML and data-contract serializers. Each of its two
 * properties sets its own specified flag when assigned, and getFieldValue returns that flag so
 * callers can tell an assigned field from an untouched one. The id-based methods first switch on
 * the id's last decimal digit, 7 for company (10959997) and 6 for deactivateOptions (14787466),
 * and then compare the full id. getNameToFieldId is the reverse lookup from element name to id,
 * and getAllFields lists both definitions.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    #region Methods with attribute decorations for Xml serialization

    #pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeactivateOrganizationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeactivateOrganizationRequest :  CSMessageBase {
        /// <summary>
        /// Organization to be deactivated.
        /// </summary>
        private  CvEntitiesDataContract.ProviderEntity companyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            // Sets companyFieldSpecified on every assignment, null included. The class never
            // resets it.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            // Writes are ignored. The value read always comes from companyFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Backing store for deactivateOptions. It stays null unless the property or setFieldValue
        /// with id 14787466 assigns it.
        /// </summary>
        private  AppDataContract.DeactivateOptions deactivateOptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DeactivateOptions deactivateOptions {
            get {
                return this.deactivateOptionsField;
            }
            // Like company, any assignment flags the field as specified, whether or not the value
            // is null.
            set {
                this.deactivateOptionsField = value;
                this.deactivateOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdeactivateOptionsSet {
            get {
                return this.deactivateOptionsFieldSpecified;
            }
            // Writes are discarded. Only the deactivateOptions setter or a direct write to the
            // public flag changes what this returns.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Framework descriptor for this message type, with a fixed number distinct from those
            // of the other messages here.
            return new XmlManagedMsg.Cdef("DeactivateOrganizationRequest", "ApiDataContract", 1988655272);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: 14787466 % 10 = 6 and 10959997 % 10 = 7, so each field has its own
            // case. Any id ending in another digit returns false immediately.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14787466)
                    {
                        // An unset options object comes back as a fresh empty DeactivateOptions
                        // with false, so callers always receive a non-null object.
                        if (this.deactivateOptions == null)
                        {
                            fieldValue = new AppDataContract.DeactivateOptions();
                            return false;
                        }
                        fieldValue = this.deactivateOptions;
                        // The stored instance is returned as is, paired with its specified flag.
                        return this.deactivateOptionsFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 10959997)
                    {
                        if (this.company == null)
                        {
                            // Same pattern as the options case: an empty ProviderEntity and false
                            // when no company is held.
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Each cast throws InvalidCastException when the value has the wrong type. A
                    // null value is stored and marks the field specified.
                    if (fieldId == 14787466)
                        deactivateOptions = ((AppDataContract.DeactivateOptions) (fieldValue));
                    break;

                case 7:
                    if (fieldId == 10959997)
                        company = ((CvEntitiesDataContract.ProviderEntity) (fieldValue));
                    break;

                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // No case is defined, so every id gives null.
            int mod = fieldId % 10;
            
            switch (mod)
            {

                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "company":
                    return 10959997;

                case "deactivateOptions":
                    return 14787466;

                // Returns 0 for any other name, including the case-sensitive variants, because the
                // switch compares exact strings.
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Ids whose last digit matches but whose full value differs still return null from the
            // inner check.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14787466)
                        return new XmlManagedMsg.Fdef("deactivateOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 14787466, false, false);

                    return null;

                case 7:
                    if (fieldId == 10959997)
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);

                    return null;

                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();

            // Lists company before deactivateOptions. Each entry must match what getFieldDef
            // builds for the same id.
            result.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
            result.Add(new XmlManagedMsg.Fdef("deactivateOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 14787466, false, false));

            return result;
        }

        /// <remarks/>
        public bool companyFieldSpecified = false;

        /// <remarks/>
        public bool deactivateOptionsFieldSpecified = false;

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields report the same two attribute kinds, element form unqualified and data
            // member. Any other kind or id returns null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14787466)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    return null;

                case 7:
                    if (fieldId == 10959997)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration with freshly built attribute objects. The XmlRoot carries
        /// the Api_DeactivateOrganizationRequest name, empty namespace and IsNullable false.
        /// Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeactivateOrganizationRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

    #pragma warning restore 1591

    #endregion
}
