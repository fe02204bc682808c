using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
 /// <summary>
 /// Message asking the service to verify a connection address for an admin account. It carries the
 /// address as an attribute and the account as a nested element.
 /// </summary>
 [global::System.Serializable, XmlRootAttribute("App_VerifyEWSConnectionSettingReq", Namespace="", IsNullable=false), DataContract]
    public class VerifyEWSConnectionSettingReq : CSMessageBase {
        private string ewsConnectionUrlField;
        /// <summary>
        /// Turns true only through the ewsConnectionUrl setter, even when null is assigned.
        /// </summary>
        public bool ewsConnectionUrlFieldSpecified = false;
        private ExchangeAdminAccount adminAccountField;
        public bool adminAccountFieldSpecified = false;
        [XmlAttributeAttribute()] // AttributeEnum=36
        [DataMember]
        public string ewsConnectionUrl {
            get { return this.ewsConnectionUrlField; }
            set { this.ewsConnectionUrlField = value; this.ewsConnectionUrlFieldSpecified = true; }
        }
        public bool isewsConnectionUrlSet {
            get { return this.ewsConnectionUrlFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No element name is given, so the element is named after the property, adminAccount.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] // AttributeEnum=37
        [DataMember]
        public ExchangeAdminAccount adminAccount {
            get { return this.adminAccountField; }
            set { this.adminAccountField = value; this.adminAccountFieldSpecified = true; }
        }
        public bool isadminAccountSet {
            get { return this.adminAccountFieldSpecified; }
            set { }
        }
        /// get class definition for reflection
        public override XmlManagedMsg.Cdef getClassDef() {
            // Must name this exact type and namespace for reflective lookup.
            return new XmlManagedMsg.Cdef("VerifyEWSConnectionSettingReq", "AppDataContract", 509322356);
        } //end getClassDef

        /// method to get a field value for reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both field ids end in 4 (13211614 and 3451184), so both sit in one case and are told
            // apart by exact comparison.
            switch(fieldId % 10) { //end-tag field name
            case 4: // AppDataContractgetFieldValueVerifyEWSConnectionSettingReq
                if (fieldId == 13211614) { //adminAccount
                    // A null account hands back a new empty ExchangeAdminAccount with false. The
                    // caller gets a non-null object and must check the return value.
                    if(this.adminAccount == null) {
                        fieldValue = new ExchangeAdminAccount();
                        return false;
                    }
                    fieldValue = this.adminAccount;
                    return this.adminAccountFieldSpecified;
                } //end if
                if (fieldId == 3451184) { //ewsConnectionUrl
                    // Unlike adminAccount, a null URL is returned as null, with true if the setter
                    // was called.
                    fieldValue = this.ewsConnectionUrl;
                    return this.ewsConnectionUrlFieldSpecified;
                } //end if
                return false;
            } //end switch
            return false;
        } //end getFieldValue

        /// method to set a field value for reflection
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Both fields share bucket 4. An unknown id ending in 4 matches neither if and is
            // ignored.
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 4: // AppDataContractsetFieldValueVerifyEWSConnectionSettingReq
                if (fieldId == 13211614) { //adminAccount
                    this.adminAccount = (ExchangeAdminAccount)fieldValue;
                }
                if (fieldId == 3451184) { //ewsConnectionUrl
                    this.ewsConnectionUrl = (string)fieldValue;
                }
                break;
            } //end switch
            return;
        } //end setFieldValue

        /// method to get a array element by fieldId for adding new element during deserialization
        public override object getElementInstance(int fieldId) {
            // No list fields, so no element instances are ever produced.
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            default:
                return null;
            } //end switch
        } //end getElementInstance

        /// method to get fieldId given fieldName and it works both ways as a toggle operation
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name lookup. 0 means no such field.
            switch (fieldName) { //fieldName that does not match fullname past first period
            case "adminAccount":
                return 13211614; //VerifyEWSConnectionSettingReq
            case "ewsConnectionUrl":
                return 3451184; //VerifyEWSConnectionSettingReq
            default:
                return 0;
            } //end switch
        } //end getNameToFieldId

        /// method to get a field definition for reflection
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 4: // AppDataContractgetFieldDefVerifyEWSConnectionSettingReq
                if (fieldId == 13211614) { //adminAccount
                    return new XmlManagedMsg.Fdef("adminAccount", XmlManagedMsg.PrimitiveType.recordType, 13211614, false);
                }
                if (fieldId == 3451184) { //ewsConnectionUrl
                    return new XmlManagedMsg.Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.stringType, 3451184, false);
                }
                return null;
            } //end switch
            return null;
        } //end getFieldDef

        /// get list of field definitions for reflection
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            // Lists the URL first and then the account. The ids and types must equal those in
            // getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.stringType, 3451184, false));
            fieldList.Add(new XmlManagedMsg.Fdef("adminAccount", XmlManagedMsg.PrimitiveType.recordType, 13211614, false));
            return fieldList;
        } //end getAllFields

        /// get a field specified attribute by fieldId and attributeName for serialization
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The account answers for XmlElement and the URL for XmlAttribute, matching the
            // property declarations. Both answer for IMWSDataMember. Any other request returns
            // null.
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 4: // AppDataContractgetFieldAttributeVerifyEWSConnectionSettingReq
                if (fieldId == 13211614) { //adminAccount
                    switch (attributeName) { // field attribute
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; //unknown attribute 
                    } //end switch
                } //end if
                if (fieldId == 3451184) { //ewsConnectionUrl
                    switch (attributeName) { // field attribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; //unknown attribute 
                    } //end switch
                } //end if
                break;
            } //end switch
            return null;
        } //end getFieldAttribute

        /// get a class specified attribute for serialization
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The root name and empty namespace must match the XmlRootAttribute on the class.
            switch (attributeName) { // case statements should be on separate lines
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingReq") { Namespace = "", IsNullable = false };
            default:
                return null; //unknown attribute 
            } //end switch
        } //end getClassAttribute

    //end of method and property and field support functions
    } // end VerifyEWSConnectionSettingReq class definition
} // end namespace AppDataContract
