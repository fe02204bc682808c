/*
 * Wraps a single AzureAdAppDetails element as a request message for the field-id driven message
 * framework. The azureAppDetails setter stores the value and raises a public Specified flag. The
 * CSMessageBase overrides read and write that one field by id 3731664, which getNameToFieldId
 * returns for the name azureAppDetails, and report the flag as the "was set" result. Every other
 * id falls through to false, null or no action.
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
    /// Serialized as the root element App_AzureAppDeleteReq with an empty namespace; its only
    /// member is written as a child element.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="App_AzureAppDeleteReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AzureAppDeleteReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; written only through the azureAppDetails setter.
        /// </summary>
        private AzureAdAppDetails azureAppDetailsField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the property, null included;
        /// being public, it can also be set directly.
        /// </summary>
        public bool azureAppDetailsFieldSpecified=false;
        
        /// <summary>
        /// Child element in unqualified form; the setter stores the reference as given and marks it
        /// specified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureAdAppDetails azureAppDetails {
            get {
                return this.azureAppDetailsField;
            }
            set {
                this.azureAppDetailsField = value;
                azureAppDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so only the azureAppDetails
        /// setter can raise the flag.
        /// </summary>
        public bool isazureAppDetailsSet {
            get {
                return azureAppDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor with the type name, its namespace and a fixed class number used
        /// as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureAppDeleteReq", "AppDataContract", 515713505);
            return cdef;
        }
        /// <summary>
        /// 3731664 % 10 is 4, so case 4 runs and then the exact id is checked. With nothing stored,
        /// the caller gets a new empty AzureAdAppDetails and false, and that object is not kept in
        /// the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3731664)) {
                        if ((this.azureAppDetails == null)) {
                            fieldValue = new AzureAdAppDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.azureAppDetails;
                            return this.azureAppDetailsFieldSpecified;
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
        /// Goes through the property setter, so the flag is raised. A value that is not an
        /// AzureAdAppDetails throws InvalidCastException; null passes the cast and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3731664)) {
                        this.azureAppDetails = ((AzureAdAppDetails)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including 3731664, since the single field is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name yields 0, which lands in the default
        /// branches elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureAppDetails":
                    return 3731664;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The statement primitive type marks the field as a nested message; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3731664)) {
                        return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.statement, 3731664, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Must list the same descriptor that getFieldDef returns for 3731664.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.statement, 3731664, false, false));
            return fdeflist;
        }
        /// <summary>
        /// The field carries XmlElement and data member attributes only, so asking for
        /// XmlAttributeAttribute, or passing any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3731664)) {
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
        /// The XmlRoot values repeat the class declaration, so both must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttribute = new XmlRootAttribute();
                    xmlAttribute.ElementName = "App_AzureAppDeleteReq";
                    xmlAttribute.Namespace = "";
                    xmlAttribute.IsNullable = false;
                    return xmlAttribute;
                default:
                    return null;
            }
        }
    }
}
