/*
 * Wraps a single GenericResp element as a response message for the field-id driven message
 * framework. Assigning resp stores it and raises a public Specified flag. The CSMessageBase
 * overrides reach that field through id 3496912, which getNameToFieldId gives for the name resp,
 * and report the flag as the "was set" result. Any other id yields false, null or no change.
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
    /// Serialized as the root element App_AzureAppDeleteResp with an empty namespace; resp is
    /// written as a child element.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="App_AzureAppDeleteResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AzureAppDeleteResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through the resp setter.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Raised by any assignment through the property, null included; being public, it can also
        /// be changed directly.
        /// </summary>
        public bool respFieldSpecified=false;
        
        /// <summary>
        /// Child element in unqualified form; the reference is stored as given and the flag is
        /// raised.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                respFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are discarded and the value mirrors respFieldSpecified.
        /// </summary>
        public bool isrespSet {
            get {
                return respFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor built from the type name, namespace and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureAppDeleteResp", "AppDataContract", 518525677);
            return cdef;
        }
        /// <summary>
        /// 3496912 % 10 is 2, so case 2 runs and then the exact id is checked. A null resp gives
        /// the caller a new empty GenericResp and false; that instance is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3496912)) {
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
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
        /// Routes through the property setter. A non-GenericResp value throws InvalidCastException,
        /// while null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3496912)) {
                        this.resp = ((GenericResp)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including 3496912; the field is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact, case-sensitive name resp maps to an id; anything else returns 0, which
        /// every dispatch method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a statement descriptor for 3496912 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3496912)) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.statement, 3496912, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Kept in step with getFieldDef so both report the same single descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.statement, 3496912, false, false));
            return fdeflist;
        }
        /// <summary>
        /// Only XmlElementAttribute, with Unqualified form, and IMWSDataMember are answered; every
        /// other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 3496912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlAttribute = new XmlElementAttribute();
                                xmlAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribute;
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
        /// The XmlRoot values repeat the class declaration and have to change with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttribute = new XmlRootAttribute();
                    xmlAttribute.ElementName = "App_AzureAppDeleteResp";
                    xmlAttribute.Namespace = "";
                    xmlAttribute.IsNullable = false;
                    return xmlAttribute;
                default:
                    return null;
            }
        }
    }
}
