/*
 * Carries a list of AzureSubscriptionInfo entries as a response message. The subscriptions setter
 * stores the list reference and raises a public Specified flag. The CSMessageBase overrides reach
 * the list through id 7654134, which getNameToFieldId returns for the name subscriptions. Because
 * the field is a list, getElementInstance returns a new element for that id, and the field
 * descriptor passes true as its fourth argument, where single-valued fields in this namespace pass
 * false.
 */
using AppDataContract;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;

namespace AppDataContract {
    /// <summary>
    /// Serialized as the root element App_AzureSubscriptionListResp with an empty namespace.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="App_AzureSubscriptionListResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AzureSubscriptionListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the property stores whatever list reference it is given, so changes
        /// made later by the caller to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<AzureSubscriptionInfo> subscriptionsField;
        
        /// <summary>
        /// Raised on any assignment through the property, null included; as a public field it can
        /// also be set directly.
        /// </summary>
        public bool subscriptionsFieldSpecified=false;
        
        /// <summary>
        /// With XmlElement on a list, each entry is written as its own subscriptions element with
        /// no wrapping element; XmlManagedMsg.List names the entry type for the message framework.
        /// </summary>
        [XmlElement("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.AzureSubscriptionInfo")]
        [DataMember()]
        public System.Collections.Generic.List<AzureSubscriptionInfo> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                subscriptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are discarded and the value mirrors
        /// subscriptionsFieldSpecified.
        /// </summary>
        public bool issubscriptionsSet {
            get {
                return subscriptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor from the type name, namespace and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureSubscriptionListResp", "AppDataContract", 504638170);
            return cdef;
        }
        /// <summary>
        /// 7654134 % 10 is 4, so case 4 runs and then the exact id is checked. A null list yields a
        /// new empty list and false, so callers can iterate without a null check; that list is not
        /// stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        if ((this.subscriptions == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureSubscriptionInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.subscriptions;
                            return this.subscriptionsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The cast requires exactly a List&lt;AzureSubscriptionInfo&gt;; any other collection type
        /// throws InvalidCastException. The setter also raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        this.subscriptions = ((System.Collections.Generic.List<AzureSubscriptionInfo>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Gives a new, empty AzureSubscriptionInfo for the list id, so callers can build entries
        /// one at a time; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        return new AzureSubscriptionInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact, case-sensitive name subscriptions maps to an id; anything else returns
        /// 0, which matches no dispatch branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscriptions":
                    return 7654134;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes the list as statement with true as the fourth argument; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.statement, 7654134, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Must stay identical to the getFieldDef result for 7654134, including the true flag.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.statement, 7654134, true, false));
            return fdeflist;
        }
        /// <summary>
        /// Answers three attribute kinds for the list id. XmlElementAttribute comes with the
        /// element name subscriptions and Unqualified form. XmlListAttribute comes as a
        /// ListAttribute built from a type-name string, and IMWSDataMemberAttribute comes as
        /// IMWSDataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlAttribute = new XmlElementAttribute();
                                xmlAttribute.ElementName = "subscriptions";
                                xmlAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                XmlManagedMsg.ListAttribute listxmlAttribute = new XmlManagedMsg.ListAttribute("AppMsg.AzureSubscriptionInfo");
                                return listxmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class attributes on each call; the XmlRoot values repeat those on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttribute = new XmlRootAttribute();
                    xmlAttribute.ElementName = "App_AzureSubscriptionListResp";
                    xmlAttribute.Namespace = "";
                    xmlAttribute.IsNullable = false;
                    return xmlAttribute;
                default:
                    return null;
            }
        }
    }
}
