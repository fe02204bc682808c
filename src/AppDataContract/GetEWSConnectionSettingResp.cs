using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
 /// <summary>
 /// Reply to the connection settings request. It carries either an autodiscover address or an error
 /// code and text. Nothing in this type forces only one of them to be set.
 /// </summary>
 [global::System.Serializable, XmlRootAttribute("App_GetEWSConnectionSettingResp", Namespace="", IsNullable=false), DataContract]
    public class GetEWSConnectionSettingResp : CSMessageBase {
        private string errorStringField;
        /// <summary>
        /// Each Specified flag turns true only through its property setter. A reply built without
        /// assigning errorCode reports it as unset, not as 0.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        private string ewsAutoDiscoverConnUrlField;
        public bool ewsAutoDiscoverConnUrlFieldSpecified = false;
        /// <summary>
        /// long, not int. setFieldValue casts the boxed value to long, so a boxed int passed in
        /// throws.
        /// </summary>
        private long errorCodeField;
        public bool errorCodeFieldSpecified = false;
        [XmlAttributeAttribute()] // AttributeEnum=36
        [DataMember]
        public string errorString {
            get { return this.errorStringField; }
            // Assigning null still marks errorString as specified. getFieldValue then returns null
            // with true.
            set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
        }
        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute()] // AttributeEnum=36
        [DataMember]
        public string ewsAutoDiscoverConnUrl {
            get { return this.ewsAutoDiscoverConnUrlField; }
            set { this.ewsAutoDiscoverConnUrlField = value; this.ewsAutoDiscoverConnUrlFieldSpecified = true; }
        }
        public bool isewsAutoDiscoverConnUrlSet {
            get { return this.ewsAutoDiscoverConnUrlFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute()] // AttributeEnum=36
        [DataMember]
        public long errorCode {
            get { return this.errorCodeField; }
            // Setting errorCode to 0 explicitly still counts as set. Readers must use the
            // Specified flag or iserrorCodeSet to tell that apart from an absent code.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        /// get class definition for reflection
        public override XmlManagedMsg.Cdef getClassDef() {
            // Must name this exact type and namespace for reflective lookup.
            return new XmlManagedMsg.Cdef("GetEWSConnectionSettingResp", "AppDataContract", 518899287);
        } //end getClassDef

        /// method to get a field value for reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 13334585 goes to 5, 12325130 to 0, 10268693 to 3. Any new id
            // must go under the case for its own last digit.
            switch(fieldId % 10) { //end-tag field name
            case 5: // AppDataContractgetFieldValueGetEWSConnectionSettingResp
                if (fieldId == 13334585) { //errorString
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                } //end if
                return false;
            // Case 0 is in use here, so an id ending in 0 that is not the URL's still reports
            // unset.
            case 0: // AppDataContractgetFieldValueGetEWSConnectionSettingResp
                if (fieldId == 12325130) { //ewsAutoDiscoverConnUrl
                    fieldValue = this.ewsAutoDiscoverConnUrl;
                    return this.ewsAutoDiscoverConnUrlFieldSpecified;
                } //end if
                return false;
            case 3: // AppDataContractgetFieldValueGetEWSConnectionSettingResp
                if (fieldId == 10268693) { //errorCode
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                } //end if
                return false;
            } //end switch
            return false;
        } //end getFieldValue

        /// method to set a field value for reflection
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 5: // AppDataContractsetFieldValueGetEWSConnectionSettingResp
                if (fieldId == 13334585) { //errorString
                    this.errorString = (string)fieldValue;
                }
                break;
            case 0: // AppDataContractsetFieldValueGetEWSConnectionSettingResp
                if (fieldId == 12325130) { //ewsAutoDiscoverConnUrl
                    this.ewsAutoDiscoverConnUrl = (string)fieldValue;
                }
                break;
            case 3: // AppDataContractsetFieldValueGetEWSConnectionSettingResp
                if (fieldId == 10268693) { //errorCode
                    // An unboxing cast that needs exactly a boxed long.
                    this.errorCode = (long)fieldValue;
                }
                break;
            } //end switch
            return;
        } //end setFieldValue

        /// method to get a array element by fieldId for adding new element during deserialization
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            default:
                return null;
            } //end switch
        } //end getElementInstance

        /// method to get fieldId given fieldName and it works both ways as a toggle operation
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names only. 0 is returned for anything else and matches no
            // field.
            switch (fieldName) { //fieldName that does not match fullname past first period
            case "ewsAutoDiscoverConnUrl":
                return 12325130; //GetEWSConnectionSettingResp
            case "errorString":
                return 13334585; //GetEWSConnectionSettingResp
            case "errorCode":
                return 10268693; //GetEWSConnectionSettingResp
            default:
                return 0;
            } //end switch
        } //end getNameToFieldId

        /// method to get a field definition for reflection
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 5: // AppDataContractgetFieldDefGetEWSConnectionSettingResp
                if (fieldId == 13334585) { //errorString
                    // errorString is declared wstringType, while the URL is stringType. Keep each
                    // field's type the same here and in getAllFields.
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstringType, 13334585, false);
                }
                return null;
            case 0: // AppDataContractgetFieldDefGetEWSConnectionSettingResp
                if (fieldId == 12325130) { //ewsAutoDiscoverConnUrl
                    return new XmlManagedMsg.Fdef("ewsAutoDiscoverConnUrl", XmlManagedMsg.PrimitiveType.stringType, 12325130, false);
                }
                return null;
            case 3: // AppDataContractgetFieldDefGetEWSConnectionSettingResp
                if (fieldId == 10268693) { //errorCode
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.longType, 10268693, false);
                }
                return null;
            } //end switch
            return null;
        } //end getFieldDef

        /// get list of field definitions for reflection
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Order here is errorString, URL, errorCode, and each id and type matches getFieldDef.
            // Keep the two in step.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstringType, 13334585, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ewsAutoDiscoverConnUrl", XmlManagedMsg.PrimitiveType.stringType, 12325130, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.longType, 10268693, false));
            return fieldList;
        } //end getAllFields

        /// get a field specified attribute by fieldId and attributeName for serialization
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields are XML attributes. Each answers only for XmlAttribute and
            // IMWSDataMember, and any other attribute request returns null.
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 5: // AppDataContractgetFieldAttributeGetEWSConnectionSettingResp
                if (fieldId == 13334585) { //errorString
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
            case 0: // AppDataContractgetFieldAttributeGetEWSConnectionSettingResp
                if (fieldId == 12325130) { //ewsAutoDiscoverConnUrl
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
            case 3: // AppDataContractgetFieldAttributeGetEWSConnectionSettingResp
                if (fieldId == 10268693) { //errorCode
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingResp") { Namespace = "", IsNullable = false };
            default:
                return null; //unknown attribute 
            } //end switch
        } //end getClassAttribute

    //end of method and property and field support functions
    } // end GetEWSConnectionSettingResp class definition
} // end namespace AppDataContract
