/*
 * Describes a request that names a company together with an integer lockdown option, as a message
 * the XmlManagedMsg framework addresses by field id as well as through the XML and data-contract
 * serializers. Each property setter records that its field was supplied, and getFieldValue returns
 * that record. Id lookups switch on the last decimal digit, 7 for company (10959997) and 4 for
 * lockdownOption (13607714), before comparing the full id. lockdownOption is declared as an XML
 * attribute rather than an element, and getFieldAttribute reports it that way.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    #region Methods with attribute decorations for Xml serialization

    #pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_LockdownOrganizationRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LockdownOrganizationRequest : CSMessageBase
    {
        /// <summary>
        /// Organization to be locked.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company
        {
            // Returns whatever was last assigned, possibly null.
            get
            {
                return this.companyField;
            }
            // Assigning anything, null included, sets companyFieldSpecified. The class itself
            // never clears it.
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            // Ignores writes. The result reflects only companyFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// Backing store for lockdownOption. It starts at 0, so reading it cannot distinguish an
        /// unset option from an explicit 0; only the flag can.
        /// </summary>
        private int lockdownOptionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lockdownOption
        {
            get
            {
                return this.lockdownOptionField;
            }
            // Every assignment marks the option specified, including assigning 0.
            set
            {
                this.lockdownOptionField = value;
                this.lockdownOptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islockdownOptionSet
        {
            get
            {
                return this.lockdownOptionFieldSpecified;
            }
            // Writes have no effect. Only the lockdownOption setter or the public flag changes the
            // value.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for the framework: name, namespace and a fixed number distinct from
            // those of the other messages shown.
            return new XmlManagedMsg.Cdef("LockdownOrganizationRequest", "ApiDataContract", 1987984431);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13607714 % 10 = 4 and 10959997 % 10 = 7, so the two fields never share a case. Other
            // last digits return false at once.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13607714)
                    {
                        // The int is boxed and returned even when unset, so an untouched request
                        // yields 0 with false.
                        fieldValue = this.lockdownOption;
                        return this.lockdownOptionFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 10959997)
                    {
                        // A missing company is replaced by a new empty ProviderEntity, and false
                        // reports that nothing is held.
                        if (this.company == null)
                        {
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
                case 4:
                    // The unbox requires a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 13607714)
                        lockdownOption = ((int)(fieldValue));
                    break;

                case 7:
                    if (fieldId == 10959997)
                        company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                    break;

                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Without any case, every id gets null.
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

                case "lockdownOption":
                    return 13607714;

                default:
                    // Unknown names give 0, which reaches default in every id switch here.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13607714)
                        return new XmlManagedMsg.Fdef("lockdownOption", XmlManagedMsg.PrimitiveType.INT, 13607714, false, false);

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

            // Lists lockdownOption before company. Each entry must agree with the getFieldDef
            // result for the same id.
            result.Add(new XmlManagedMsg.Fdef("lockdownOption", XmlManagedMsg.PrimitiveType.INT, 13607714, false, false));
            result.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));

            return result;
        }

        /// <remarks/>
        public bool companyFieldSpecified = false;

        /// <remarks/>
        public bool lockdownOptionFieldSpecified = false;

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13607714)
                        switch (attributeName)
                        {
                            // The option is reported only as an XML attribute or data member.
                            // Asking for XMLELEMENT on this id returns null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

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
                            // company, unlike the option, is described as an unqualified XML
                            // element.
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the class-level attributes on each call, including the XmlRoot named
            // Api_LockdownOrganizationRequest with empty namespace and IsNullable false. Other
            // kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LockdownOrganizationRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

    #pragma warning restore 1591

    #endregion
}
