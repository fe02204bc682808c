/*
 * Carries the reply to the Google user SMTP request: an error message and code, a nested
 * GoogleCustomerInfo and the authorizing account's SMTP address, exposed to XmlManagedMsg through
 * CSMessageBase overrides. As in the request type, each setter raises a per-field FieldSpecified
 * flag, and the id-based accessors go through the properties, so the set-state agrees whichever
 * path writes a value. The three scalar values are XML attributes, while customerInfo is an
 * unqualified child element, and the attribute lookups reproduce that split. Two field ids share
 * the last digit 7, so that bucket tests two ids in turn.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleUserSmtpResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetGoogleUserSmtpResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Its Fdef carries the SString type tag while authorizingAccountSMTP
        /// carries String, so these two C# strings are described to the framework with different
        /// tags.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Defaults to 0, which is also an ordinary int, so only errorCodeFieldSpecified shows
        /// whether a code was actually supplied.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty
        /// GoogleCustomerInfo instead.
        /// </summary>
        private GoogleCustomerInfo customerInfoField;
        
        private string authorizingAccountSMTPField;
        
        /// <summary>
        /// One presence flag per property; only the setters raise them, and nothing in this class
        /// resets them.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool customerInfoFieldSpecified = false;
        public bool authorizingAccountSMTPFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, null included, marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true; 
            }
        }
        
        //Indication whether the errorMessage property is set
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified; 
            }
            // The setter ignores its value; only assigning errorMessage changes the flag.
            set
            { 
            }
        }

        /// <summary>
        /// Assigning 0 still raises the flag, so an explicit zero code can be told apart from one
        /// that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true; 
            }
        }
        
        //Indication whether the errorCode property is set
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified; 
            }
            set
            { 
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it holds a
        /// structured object and XmlSerializer can write only simple values as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCustomerInfo customerInfo
        {
            get
            {
                return this.customerInfoField;
            }
            set
            {
                this.customerInfoField = value;
                this.customerInfoFieldSpecified = true; 
            }
        }
        
        //Indication whether the customerInfo property is set
        public bool iscustomerInfoSet
        {
            get
            {
                return this.customerInfoFieldSpecified; 
            }
            set
            { 
            }
        }

        /// <summary>
        /// An XML attribute like the error fields; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizingAccountSMTP
        {
            get
            {
                return this.authorizingAccountSMTPField;
            }
            set
            {
                this.authorizingAccountSMTPField = value;
                this.authorizingAccountSMTPFieldSpecified = true; 
            }
        }
        
        //Indication whether the authorizingAccountSMTP property is set
        public bool isauthorizingAccountSMTPSet
        {
            get
            {
                return this.authorizingAccountSMTPFieldSpecified; 
            }
            set
            { 
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and this type's fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetGoogleUserSmtpResp", "AppDataContract", 517459680);
        }

        /// <summary>
        /// Trace of the buckets: 10268693 % 10 is 3 and 10828204 % 10 is 4, while 12053727 and
        /// 3313597 both end in 7, so case 7 compares against each of them in turn. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3 :
                    if ((fieldId == 10268693)) {
                        // Boxes the int; before assignment this gives 0 with a false result.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4 :
                    if ((fieldId == 10828204)) {
                        // A null customerInfo yields a new empty instance and false, so the caller
                        // always gets an object. This also happens after an explicit null
                        // assignment, when the flag is already true but false is still returned.
                        if ((this.customerInfo == null)) {
                            fieldValue = new GoogleCustomerInfo();
                            return false;
                        }
                        fieldValue = this.customerInfo;
                        return customerInfoFieldSpecified;
                    }
                    break;
                case 7 :
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    // Reached only for ids ending in 7 that are not 12053727.
                    if ((fieldId == 3313597)) {
                        fieldValue = this.authorizingAccountSMTP;
                        return authorizingAccountSMTPFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the flags follow, and an unknown id is ignored. A null
        /// fieldValue for errorCode throws NullReferenceException on unboxing, while a null for the
        /// string or message fields is stored and counts as set. A value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3 :
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4 :
                    if ((fieldId == 10828204)) {
                        this.customerInfo = ((GoogleCustomerInfo)(fieldValue));
                    }
                    break;
                case 7 :
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        // Leaves the switch so the second id test in this bucket is skipped once
                        // the first one has matched.
                        break;
                    }
                    if ((fieldId == 3313597)) {
                        this.authorizingAccountSMTP = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 4) ? fieldId : switchMod10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name yields 0, which falls into no
        /// bucket because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage" :
                    return 12053727;
                case "errorCode" :
                    return 10268693;
                case "customerInfo" :
                    return 10828204;
                case "authorizingAccountSMTP" :
                    return 3313597;
            }
            return 0;
        }


        /// <summary>
        /// Each returned Fdef must match its entry in getAllFields; customerInfo is tagged Message,
        /// as are the other nested-object fields in this namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3 :
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 4 :
                    if ((fieldId == 10828204)) {
                        return new XmlManagedMsg.Fdef("customerInfo", XmlManagedMsg.PrimitiveType.Message, 10828204, false, false);
                    }
                    break;
                case 7 :
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.SString, 12053727, false, false);
                    }
                    if ((fieldId == 3313597)) {
                        return new XmlManagedMsg.Fdef("authorizingAccountSMTP", XmlManagedMsg.PrimitiveType.String, 3313597, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// The order here is errorMessage, errorCode, authorizingAccountSMTP, customerInfo, which
        /// differs from the property declaration order; any caller that walks this list sees this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.SString, 12053727, false, false));
            retList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            retList.Add(new XmlManagedMsg.Fdef("authorizingAccountSMTP", XmlManagedMsg.PrimitiveType.String, 3313597, false, false));
            retList.Add(new XmlManagedMsg.Fdef("customerInfo", XmlManagedMsg.PrimitiveType.Message, 10828204, false, false));
            return retList;
        }

        /// <summary>
        /// customerInfo answers XmlElement with unqualified form instead of XmlAttribute. Asking it
        /// for XmlAttribute, or asking a scalar field for XmlElement, returns null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3 :
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if ((fieldId == 10828204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3313597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot answer must stay identical to the class attribute: the same element name, an
        /// empty namespace and non-nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleUserSmtpResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
