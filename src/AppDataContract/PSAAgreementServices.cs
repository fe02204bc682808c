/*
 * Wraps a list of PSAAgreementService records as the single repeated field services, under root
 * element App_PSAAgreementServices. The property setter raises servicesFieldSpecified. The
 * field-id methods, all keyed on 3477598 (last digit 8), let generic code read, replace and
 * describe the list. getElementInstance supplies a new PSAAgreementService for that same id, so
 * one list item can be created without knowing its type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_PSAAgreementServices", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PSAAgreementServices : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. The getter hands out this same list object, so adding items
        /// to it changes the message but does not raise servicesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<PSAAgreementService> servicesField;

        public bool servicesFieldSpecified = false;
        /// <summary>
        /// With XmlElement on a list property, XmlSerializer writes each item as its own
        /// unqualified services element, with no wrapper element around them.
        /// </summary>
        [XmlElement("services", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.PSAAgreementService")]
        [DataMember(Name = "services")]
        public System.Collections.Generic.List<PSAAgreementService> services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports servicesFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isservicesSet
        {
            get
            {
                return this.servicesFieldSpecified;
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
            return new Cdef("PSAAgreementServices", "AppDataContract", 504526218); //AppDataContract.PSAAgreementServices
        }

        /// <summary>
        /// Return the value if the field is appropriate .
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A null list comes back as a new empty list with result false, so this path never
            // hands out null. A non-null list is returned as is, together with its Specified flag.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        if (this.services == null) {
                            fieldValue = new System.Collections.Generic.List<PSAAgreementService>();
                            return false;
                        }
                        fieldValue = this.services;
                        return this.servicesFieldSpecified;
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
                case 8:
                    if ((fieldId == 3477598)) {
                        // The cast needs a List<PSAAgreementService> or null. Passing null still
                        // marks the field as specified, because the assignment goes through the
                        // property setter.
                        this.services = ((System.Collections.Generic.List<PSAAgreementService>)(fieldValue));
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
            // Returns a new, empty PSAAgreementService for the services id. Any other id,
            // including one ending in 8, yields null.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        return new AppDataContract.PSAAgreementService();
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
                case "services": 
                    return 3477598;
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
                case 8:
                    if ((fieldId == 3477598)) {
                        // The fourth argument is true here, whereas the scalar fields of
                        // PSAAgreementService pass false. The type is PrimitiveType.List rather
                        // than String.
                        return new Fdef("services", PrimitiveType.List, 3477598, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("services", PrimitiveType.List, 3477598, true, false));
            return flds;
        }

        /// <summary>
        /// Return the Met Data for the field .
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        // Reports the three attributes declared on services: an XmlElement rebuilt
                        // with the same name and unqualified form, a ListAttribute, and
                        // IMWSDataMember. Any other kind returns null.
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:  // 37
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    ElementName = "services",
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:  // 25
                                return new XmlManagedMsg.ListAttribute("AppMsg.PSAAgreementService");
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
            // Rebuilds the class-level attributes. XmlRoot repeats the declared root name, empty
            // namespace and IsNullable false, so keep it in step with the attribute on the class.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    // 39
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    // 34
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // 35
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "App_PSAAgreementServices",
                            Namespace = "",
                            IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
