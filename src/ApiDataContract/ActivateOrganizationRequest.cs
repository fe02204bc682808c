/*
 * Holds one company entity as a message that the XmlManagedMsg framework can read and write by
 * numeric field id, alongside the XML and data-contract serializers. Assigning the company
 * property stores the entity and marks it as specified. The field-id methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) switch on the id's last decimal digit and then
 * compare the full id, so 10959997 lands in case 7. getNameToFieldId turns the element name into
 * that id, and getAllFields lists the single definition the other methods recognise.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    #region Methods with attribute decorations for Xml serialization

    #pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivateOrganizationRequest :  CSMessageBase {
        /// <summary>
        /// Backing store for company. It stays null until the property is assigned or setFieldValue
        /// receives id 10959997.
        /// </summary>
        private  CvEntitiesDataContract.ProviderEntity companyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            // Any assignment, null included, sets companyFieldSpecified to true. Nothing in this
            // class sets it back to false.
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
            // The setter discards its value. The flag changes only through the company setter or
            // by writing companyFieldSpecified directly.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message to the framework by class name, namespace and a fixed number,
            // built fresh on each call.
            return new XmlManagedMsg.Cdef("ActivateOrganizationRequest", "ApiDataContract", 1991624137);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison: 10959997 % 10 is 7.
            // Any other id ending in 7 reaches return false, and every other digit goes to
            // default.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10959997)
                    {
                        // On null, the caller still gets a fresh empty ProviderEntity to fill, but
                        // false says no value is held. This also happens after company was
                        // explicitly set to null, even though the flag is then true.
                        if (this.company == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        // Hands back the stored object itself together with its specified flag.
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
                case 7:
                    // The cast throws InvalidCastException for anything other than a
                    // ProviderEntity. Null passes the cast and, through the property setter, still
                    // marks the field specified. Unknown ids are ignored silently.
                    if (fieldId == 10959997)
                        company = ((CvEntitiesDataContract.ProviderEntity) (fieldValue));
                    break;

                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // No case is defined, so every id yields null.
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

                default:
                    // Unknown names map to 0. Since 0 % 10 is 0 and no switch here has a case 0,
                    // that id gets null from getFieldDef and false from getFieldValue.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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

            result.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));

            return result;
        }

        /// <remarks/>
        public bool companyFieldSpecified = false;

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects that repeat the class declaration: root name
            // Api_ActivateOrganizationRequest, empty namespace, not nullable. Any other kind gives
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ActivateOrganizationRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

    #pragma warning restore 1591

    #endregion
}
