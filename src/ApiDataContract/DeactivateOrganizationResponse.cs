/*
 * Carries the GenericEntityResponse returned after deactivating an organization, in a form that
 * the XML and data-contract serializers and the XmlManagedMsg field-id accessors can all use.
 * Setting the response property stores the value and flips responseFieldSpecified to true, which
 * getFieldValue passes back as its result. Lookups by id route through the id's last decimal
 * digit, 3 for 11998273, before the exact match. Name-to-id conversion and the single-entry field
 * list complete the description the framework reads.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiDataContract
{
    #region Methods with attribute decorations for Xml serialization

    #pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeactivateOrganizationResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeactivateOrganizationResponse : CSMessageBase
    {
        /// <summary>
        /// Remains null until response is assigned directly or through setFieldValue.
        /// </summary>
        private AppDataContract.GenericEntityResponse responseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            // Even a null assignment flags the field as specified. Nothing in the class clears the
            // flag.
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            // The empty setter means isresponseSet cannot be changed through this property.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the framework with this type's name, namespace and fixed class number.
            return new XmlManagedMsg.Cdef("DeactivateOrganizationResponse", "ApiDataContract", 1991135560);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 11998273 % 10 = 3 picks case 3, where the full id is then checked. An id like
            // 13 also reaches case 3 but returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // When nothing is held, an empty GenericEntityResponse is handed out with
                        // false, so callers do not need a null check.
                        if (this.response == null)
                        {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        // The live object is returned, and the boolean reports whether it counts
                        // as specified.
                        return this.responseFieldSpecified;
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
                case 3:
                    // Throws InvalidCastException for a value of another type. Any id other than
                    // 11998273 is ignored.
                    if (fieldId == 11998273)
                        response = ((AppDataContract.GenericEntityResponse)(fieldValue));
                    break;

                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // No case is defined, so null is returned for every id.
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
                case "response":
                    return 11998273;

                default:
                    // 0 stands for an unknown name. No id-based method here accepts 0, because it
                    // falls to their default branches.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Keep these arguments identical to those in getAllFields.
                    if (fieldId == 11998273)
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, false, false);

                    return null;

                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();

            result.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, false, false));

            return result;
        }

        /// <remarks/>
        public bool responseFieldSpecified = false;

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Reports the element form (unqualified) or the data-member marker for the
                    // response field. Every other request returns null.
                    if (fieldId == 11998273)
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
            // Returns newly created copies of the class-level attributes, with the root named
            // Api_DeactivateOrganizationResponse, an empty namespace and no nil root. Other kinds
            // return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeactivateOrganizationResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

    #pragma warning restore 1591

    #endregion
}
