/*
 * Carries a response holding a list of NASCelerraStorageSystem elements, with a flag raised
 * whenever the list is assigned. The id-based overrides expose that single list field.
 * getFieldValue substitutes an empty list when none is held, setFieldValue replaces the whole
 * list, and getElementInstance returns a new element for the list's id. getFieldDef and
 * getAllFields describe the field as COMPLEX with the fourth Fdef argument true, unlike the scalar
 * fields of the request classes.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASEnumerateStorageSystemsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]


    public class NASEnumerateStorageSystemsResponse : CSMessageBase
    {
        /// <summary>
        /// The list is null until assigned; nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<NASCelerraStorageSystem> storageSystemsField;
        public bool storageSystemsFieldSpecified = false;

        /// <summary>
        /// Applying XmlElementAttribute to a list makes XML serialization write each item as its
        /// own storageSystems element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASCelerraStorageSystem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASCelerraStorageSystem> storageSystems
        {
            get { return this.storageSystemsField; }
            set
            {
                this.storageSystemsField = value;
                storageSystemsFieldSpecified = true;
            }
        }

        public bool isstorageSystemsSet
        {
            get { return this.storageSystemsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASEnumerateStorageSystemsResponse", "ElleRix", 268435731);
        }

        /// <summary>
        /// 12351785 % 10 is 5. A null list yields a new empty list and false, even when the flag is
        /// true, for example after storageSystems = null. Otherwise the held list itself is
        /// returned, so changes made to it through fieldValue affect this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 12351785:
                    if (storageSystems == null) {
                        fieldValue = new System.Collections.Generic.List<NASCelerraStorageSystem>();
                        return (false);
                    }
                    fieldValue = storageSystems;
                    return(storageSystemsFieldSpecified);
                default:
                    return (false);
                }
            default:
                return (false);
            }
        }

        /// <summary>
        /// Replaces the whole list rather than merging into it. null is accepted and raises the
        /// flag, and any object that is not a List&lt;NASCelerraStorageSystem&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 12351785:
                    storageSystems = (System.Collections.Generic.List<NASCelerraStorageSystem>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Switches on the exact id without the remainder step. It returns a new, empty
        /// NASCelerraStorageSystem for the list's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            case 12351785:
                return (new NASCelerraStorageSystem());
            default:
                return (null);
            }
        }

        /// <summary>
        /// The match is case-sensitive; other names give 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "storageSystems":
                return 12351785;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The descriptor matches the one getAllFields builds, including the true fourth argument;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 12351785:
                    return(new XmlManagedMsg.Fdef("storageSystems", XmlManagedMsg.PrimitiveType.COMPLEX, 12351785, true, false));
                default:
                    return(null);
                }
            default:
                return(null);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("storageSystems", XmlManagedMsg.PrimitiveType.COMPLEX, 12351785, true, false));
            return(allFields);
        }

        /// <summary>
        /// The list field answers XML_ELEMENT_ATTRIBUTE, XML_LIST_ATTRIBUTE and MEMBER_ATTRIBUTE.
        /// XML_ATTRIBUTE, which the scalar classes answer, returns null here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                case 12351785:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        // This mirrors the property's XmlElementAttribute with the same element
                        // name and unqualified form.
                        return(new System.Xml.Serialization.XmlElementAttribute("storageSystems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                    case XmlManagedMsg.AttributeEnum.XML_LIST_ATTRIBUTE:
                        return(new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASCelerraStorageSystem"));
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                default:
                    return(null);
                }
            default:
                return(null);
            }
        }

        /// <summary>
        /// Mirrors the Serializable and XmlRoot declarations on the class; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CLASS_ATTRIBUTE:
                return(new XmlManagedMsg.IMWSDataContract());
            case XmlManagedMsg.AttributeEnum.XML_NON_SOAP_ATTRIBUTE:
                return(new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return(new XmlRootAttribute("QSMGui_NASEnumerateStorageSystemsResponse") { Namespace = "", IsNullable = false });
            default:
                return(null);
            }
        }
    }

}
