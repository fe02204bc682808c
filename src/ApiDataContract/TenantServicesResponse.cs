/*
 * Defines the response message that wraps a list of TenantServices entries, each written as its
 * own unqualified services element. The services property and its Specified flag follow the same
 * set-once pattern as the entry type. The overridden lookups expose the list under one id. For
 * that id, getElementInstance returns a new TenantServices, giving a caller an empty item of the
 * list's element type alongside getFieldValue and setFieldValue for the list itself.
 */
using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Xml;
using System.Xml.Serialization;
using ApiDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantServicesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TenantServicesResponse : CSMessageBase
    {
    
        /// <summary>
        /// The property hands out this same list reference, so a caller that adds entries to it
        /// changes the message without raising servicesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.TenantServices> servicesField;
    
        public bool servicesFieldSpecified = false;
    
        /// <summary>
        /// XmlElementAttribute on a list, with no XmlArray wrapper, makes XmlSerializer write each
        /// entry as its own services element directly under the root instead of nesting them in one
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ApiDataContract.TenantServices")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<ApiDataContract.TenantServices> services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                servicesFieldSpecified = true;
            }
        }
        public bool isservicesSet {
            get { return this.servicesFieldSpecified; }
            set {  }
        }

        public override Cdef getClassDef() {
            return new Cdef("TenantServicesResponse", "ApiDataContract", 1989578665);
        }

        /// <summary>
        /// Id 3477598 ends in 8, so only case 8 exists. A null list yields a new empty list and
        /// false, which gives callers something to iterate. A non-null list is returned by
        /// reference together with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        if ((this.services == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.TenantServices>();
                            return false;
                        }
                        fieldValue = this.services;
                        return this.servicesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        // The cast needs an actual List<TenantServices>, so any other collection
                        // type, even one with the same element type, throws InvalidCastException.
                        // Null is stored and marks the field as set.
                        this.services = ((System.Collections.Generic.List<ApiDataContract.TenantServices>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the services id yields an instance, a new empty TenantServices on each call. Every
        /// other id, including 0 from an unknown name, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        return new ApiDataContract.TenantServices();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "services":  return 3477598;
                default:  return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        // This is the only Fdef in these three classes that passes true as the
                        // fourth argument, and it matches the ListAttribute on the property.
                        return new Fdef("services", PrimitiveType.OBJECT, 3477598, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> rlist = new List<Fdef>();
            rlist.Add(new Fdef("services", PrimitiveType.OBJECT, 3477598, true, false));
            return rlist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3477598)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                // The element name services is passed explicitly, as on the
                                // property, whereas the object-field element attributes in the
                                // other two classes carry no name.
                                Attribute res3477598 = new System.Xml.Serialization.XmlElementAttribute("services") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return res3477598;
                            case AttributeEnum.listAttr:
                                res3477598 = new XmlManagedMsg.ListAttribute("ApiMsg.TenantServices");
                                return res3477598;
                            case AttributeEnum.DataMemberAttr:
                                res3477598 = new XmlManagedMsg.DORMENODataMember();
                                return res3477598;
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the same three class-level kinds as TenantServices and differs only in the root
        /// name Api_TenantServicesResponse.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttr:
                    Attribute resDataContractAttr = new XmlManagedMsg.MiraTo();
                    return resDataContractAttr;
                case AttributeEnum.serializableAttr:
                    Attribute resserializableAttr = new System.SerializableAttribute();
                    return resserializableAttr;
                case AttributeEnum.xmlRootAttr:
                    Attribute resxmlRootAttr = new XmlRootAttribute("Api_TenantServicesResponse") {Namespace="", IsNullable=false};
                    return resxmlRootAttr;
                default:
                    return null;
            }   
        }

    }
}
