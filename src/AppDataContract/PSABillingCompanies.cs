/*
 * Wraps a list of PSABillingCompany records as the single repeated field companies, under root
 * element App_PSABillingCompanies. The property setter raises companiesFieldSpecified. The
 * field-id methods, all keyed on 13230555 (13230555 % 10 is 5, hence case 5), let generic code
 * read, replace and describe the list. getElementInstance supplies a new PSABillingCompany for
 * that id, so one list item can be created without knowing its type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_PSABillingCompanies",Namespace = "",IsNullable = false)]
    [DataContract]
    public class PSABillingCompanies : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. The getter returns this same list object, so items added to
        /// it change the message without raising companiesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<PSABillingCompany> companiesField;

        public bool companiesFieldSpecified = false;
        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each company as its own
        /// unqualified companies element, with no wrapper around them.
        /// </summary>
        [XmlElement("companies",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.PSABillingCompany")]
        [DataMember(Name = "companies")]
        public System.Collections.Generic.List<PSABillingCompany> companies
        {
            get
            {
                return this.companiesField;
            }
            set
            {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports companiesFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool iscompaniesSet
        {
            get
            {
                return this.companiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Return the Class Definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PSABillingCompanies", "AppDataContract", 503838814); //AppDataContract.PSABillingCompanies
        }

        /// <summary>
        /// Return the value if the field is appropriate .
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // When the list is null, fieldValue becomes a new empty list and the result is false,
            // so callers never receive null from here. Otherwise the stored list comes back with
            // its Specified flag. Unknown ids return false and leave fieldValue as it was.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13230555)) {
                        if (this.companies == null) {
                            fieldValue = new System.Collections.Generic.List<PSABillingCompany>();
                            return false;
                        }
                        fieldValue = this.companies;
                        return this.companiesFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the data value based on the fieldId .
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13230555)) {
                        // Requires a List<PSABillingCompany> or null, and any other type throws
                        // InvalidCastException. Because the property setter is used, even null
                        // marks the field as specified.
                        this.companies = ((System.Collections.Generic.List<PSABillingCompany>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Return a new Element based on the fieldId 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // For the companies id this returns a fresh, empty PSABillingCompany. Every other id
            // returns null.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13230555)) {
                        return new AppDataContract.PSABillingCompany();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Map longName to fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "companies": 
                    return 13230555;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Return a the Field Definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13230555)) {
                        // Built with PrimitiveType.List and the fourth argument true, unlike the
                        // scalar fields of PSABillingCompany, which pass false.
                        return new Fdef("companies", PrimitiveType.List, 13230555, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            // One entry only, identical to what getFieldDef returns for 13230555, in a new list on
            // each call.
            flds.Add(new Fdef("companies", PrimitiveType.List, 13230555, true, false));
            return flds;
        }

        /// <summary>
        /// Return the Met Data for the field .
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13230555)) {
                        // Reports the attributes declared on companies: an XmlElement with the
                        // same name and unqualified form, a ListAttribute, and IMWSDataMember. Any
                        // other kind gives null.
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:  // 37
                                return new XmlElementAttribute() {
                                    ElementName = "companies",
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:  // 25
                                return new XmlManagedMsg.ListAttribute("AppMsg.PSABillingCompany");
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances matching the class declaration. The XmlRoot values must stay
            // equal to the declared root name, namespace and nullability.
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:  // 39
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:  // 34
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:  // 35
                return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName = "App_PSABillingCompanies",
                        Namespace = "",
                        IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
