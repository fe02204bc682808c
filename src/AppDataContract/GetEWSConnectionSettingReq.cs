using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
 /// <summary>
 /// Message asking for the mail web service connection settings of one admin account. It carries a
 /// single record field.
 /// </summary>
 [global::System.Serializable, XmlRootAttribute("App_GetEWSConnectionSettingReq", Namespace="", IsNullable=false), DataContract]
    public class GetEWSConnectionSettingReq : CSMessageBase {
        private ExchangeAdminAccount adminAccountField;
        /// <summary>
        /// Becomes true only when the adminAccount setter runs, even with a null value.
        /// </summary>
        public bool adminAccountFieldSpecified = false;
        /// <summary>
        /// No element name is given, so the XML element takes the property name adminAccount.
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
            // Must name this exact type and namespace for reflective lookup through Cdef.
            return new XmlManagedMsg.Cdef("GetEWSConnectionSettingReq", "AppDataContract", 517890359);
        } //end getClassDef

        /// method to get a field value for reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The only field id, 13211614, ends in 4. Every other bucket falls through and reports
            // unset.
            switch(fieldId % 10) { //end-tag field name
            case 4: // AppDataContractgetFieldValueGetEWSConnectionSettingReq
                if (fieldId == 13211614) { //adminAccount
                    // A missing account hands back a new empty ExchangeAdminAccount and reports
                    // false. The caller always gets a non-null object, but it must check the
                    // return value before using it.
                    if(this.adminAccount == null) {
                        fieldValue = new ExchangeAdminAccount();
                        return false;
                    }
                    fieldValue = this.adminAccount;
                    return this.adminAccountFieldSpecified;
                } //end if
                return false;
            } //end switch
            return false;
        } //end getFieldValue

        /// method to set a field value for reflection
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An unknown id is ignored. A known id with a value of another type throws on the
            // cast.
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 4: // AppDataContractsetFieldValueGetEWSConnectionSettingReq
                if (fieldId == 13211614) { //adminAccount
                    this.adminAccount = (ExchangeAdminAccount)fieldValue;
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
                return 13211614; //GetEWSConnectionSettingReq
            default:
                return 0;
            } //end switch
        } //end getNameToFieldId

        /// method to get a field definition for reflection
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 4: // AppDataContractgetFieldDefGetEWSConnectionSettingReq
                if (fieldId == 13211614) { //adminAccount
                    // recordType with the list flag false marks a single nested record, not a
                    // repeated element.
                    return new XmlManagedMsg.Fdef("adminAccount", XmlManagedMsg.PrimitiveType.recordType, 13211614, false);
                }
                return null;
            } //end switch
            return null;
        } //end getFieldDef

        /// get list of field definitions for reflection
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("adminAccount", XmlManagedMsg.PrimitiveType.recordType, 13211614, false));
            return fieldList;
        } //end getAllFields

        /// get a field specified attribute by fieldId and attributeName for serialization
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only XmlElement and IMWSDataMember are reported for adminAccount. The XmlElement
            // here carries no name, matching the property declaration.
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 4: // AppDataContractgetFieldAttributeGetEWSConnectionSettingReq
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
                break;
            } //end switch
            return null;
        } //end getFieldAttribute

        /// get a class specified attribute for serialization
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { // case statements should be on separate lines
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingReq") { Namespace = "", IsNullable = false };
            default:
                return null; //unknown attribute 
            } //end switch
        } //end getClassAttribute

    //end of method and property and field support functions
    } // end GetEWSConnectionSettingReq class definition
} // end namespace AppDataContract
