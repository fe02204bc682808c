/*
 * Carries an authorization code together with Azure app details as a request message. The authCode
 * setter and the azureAppDetails setter each store a value and raise a public Specified flag. The
 * CSMessageBase overrides map the name authCode to id 5696437 and azureAppDetails to 3731664, the
 * same id that AzureAppDeleteReq uses for its field of that name. They dispatch first on the last
 * digit, 7 or 4, and then on the exact id.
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
    /// Serialized as the root element App_AzureGetTokenFromAuthcodeReq with an empty namespace;
    /// authCode becomes an attribute and azureAppDetails a child element.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="App_AzureGetTokenFromAuthcodeReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AzureGetTokenFromAuthcodeReq : CSMessageBase {
        
        /// <summary>
        /// Both backing fields stay null until assigned through their properties.
        /// </summary>
        private string authCodeField;
        
        private AzureAdAppDetails azureAppDetailsField;
        
        /// <summary>
        /// The flags start false and each becomes true on any assignment through its property, null
        /// included; as public fields they can also be set directly.
        /// </summary>
        public bool authCodeFieldSpecified=false;
        
        public bool azureAppDetailsFieldSpecified=false;
        
        /// <summary>
        /// Mapped to an XML attribute; the string is stored without checks, and an empty or null
        /// code still counts as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                authCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so the flag changes only
        /// through the authCode setter.
        /// </summary>
        public bool isauthCodeSet {
            get {
                return authCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Child element in unqualified form, unlike authCode, which is an attribute.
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
        public bool isazureAppDetailsSet {
            get {
                return azureAppDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor from the type name, namespace and a fixed class number used as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureGetTokenFromAuthcodeReq", "AppDataContract", 504948877);
            return cdef;
        }
        /// <summary>
        /// Example: 5696437 % 10 is 7, so case 7 copies authCode and returns
        /// authCodeFieldSpecified, which can be true with a null code. For 3731664, which lands in
        /// case 4, a null azureAppDetails yields a new empty AzureAdAppDetails and false, and that
        /// object is not kept.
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
                case 7:
                    if ((fieldId == 5696437)) {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Both branches go through the property setters and so raise the Specified flags. A
        /// wrong-typed value throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3731664)) {
                        this.azureAppDetails = ((AzureAdAppDetails)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        this.authCode = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including 3731664, since neither field is a list.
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
        /// Exact, case-sensitive names; anything else returns 0, which no dispatch branch matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authCode":
                    return 5696437;
                case "azureAppDetails":
                    return 3731664;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The element field is described as statement and the code as str; unknown ids return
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
                case 7:
                    if ((fieldId == 5696437)) {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.str, 5696437, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists authCode, then azureAppDetails, in declaration order; each entry must match
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.str, 5696437, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.statement, 3731664, false, false));
            return fdeflist;
        }
        /// <summary>
        /// The answer follows each property's mapping. azureAppDetails yields an Unqualified
        /// XmlElementAttribute, and authCode yields XmlAttributeAttribute. Asking for the other
        /// kind, for example XmlElementAttribute on 5696437, returns null, while IMWSDataMember is
        /// returned for both.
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
                case 7:
                    if ((fieldId == 5696437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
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
        /// The XmlRoot values duplicate the class declaration, so a rename must touch both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttribute = new XmlRootAttribute();
                    xmlAttribute.ElementName = "App_AzureGetTokenFromAuthcodeReq";
                    xmlAttribute.Namespace = "";
                    xmlAttribute.IsNullable = false;
                    return xmlAttribute;
                default:
                    return null;
            }
        }
    }
}
