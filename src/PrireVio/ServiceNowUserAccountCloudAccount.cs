/*
 * Carries five optional string attributes (vendorType, password, accountType, authType and
 * userName) in a message that the CSMessageBase framework reads and writes by numeric field id.
 * Each property setter also raises a public Specified flag, which getFieldValue returns alongside
 * the value so that a caller can tell an assigned field from an untouched one. getNameToFieldId
 * converts a name into an id. The getters, setters and descriptors then switch on that id's last
 * decimal digit and confirm the full id inside the case. The id-to-field mapping is repeated
 * across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to any field must be made in each of them.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowUserAccountCloudAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceNowUserAccountCloudAccount : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the five attributes; each is written only by its property setter,
        /// which raises the matching Specified flag at the same time.
        /// </summary>
        private string vendorTypeField;
        
        private string passwordField;
        
        private string accountTypeField;
        
        private string authTypeField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                // Any assignment, including null, marks vendorType as specified, and no code in
                // this class lowers the flag again.
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Writes are dropped on purpose-free ground: the value always comes from
            // vendorTypeFieldSpecified, so setting isvendorTypeSet changes nothing.
            set {
                // ignore
            }
        }
        
        /// <summary>
        /// Starts false so a fresh instance reports vendorType as unset. Being public, it is the
        /// way to mark the field unset after it has been assigned.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Setting password to null still counts as an assignment, so getFieldValue for
                // 9026203 then returns true with a null value.
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                // ignore
            }
        }
        
        /// <summary>
        /// Public and writable; only this flag, not ispasswordSet, can return password to the unset
        /// state.
        /// </summary>
        public bool passwordFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                // Marks accountType as set, which getFieldValue reports under id 10530567.
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                // ignore
            }
        }
        
        public bool accountTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                // Marks authType as set. authType shares case 6 with vendorType in every id
                // switch.
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
                // ignore
            }
        }
        
        public bool authTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // Marks userName as set. userName is the only field here whose id ends in 4.
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                // ignore
            }
        }
        
        public bool userNameFieldSpecified = false;


        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getClassDef"/>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the type name, the namespace and a fixed
            // numeric literal, which is returned unchanged.
            return new XmlManagedMsg.Cdef(
            "ServiceNowUserAccountCloudAccount", "PrireVio", 2018730489);
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getFieldValue"/>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit. 9026203 ends in 3, 1768694 in 4 and 10530567 in
            // 7, while 6472866 and 6212866 both end in 6, so only case 6 has to test two ids.
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 9026203){
                        // The value is copied out whether or not it was assigned, and the returned
                        // flag says which. An unmatched id leaves fieldValue as the caller passed
                        // it.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 1768694){
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 6472866){
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if(fieldId == 6212866){
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    // An id ending in 6 other than 6472866 or 6212866 reports no field.
                    return false;
                case 7:
                    if(fieldId == 10530567){
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.setFieldValue"/>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the grouping in getFieldValue. An id with no match is silently ignored, and
            // nothing is set.
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 9026203){
                        // The cast throws InvalidCastException for a non-string value; null is
                        // accepted and marks password as set.
                        this.password = (string)fieldValue;
                    } 
                    break;
                case 4:
                    if(fieldId == 1768694){
                        this.userName = (string)fieldValue;
                    } 
                    break;
                case 6:
                    if(fieldId == 6472866){
                        this.vendorType = (string)fieldValue;
                    } else if(fieldId == 6212866){
                        this.authType = (string)fieldValue;
                    } 
                    break;
                case 7:
                    if(fieldId == 10530567){
                        this.accountType = (string)fieldValue;
                    } 
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getElementInstance"/>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Every field is a plain string with no nested element, so no id yields an instance.
            switch(fieldId % 10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getNameToFieldId"/>
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match. An unknown or null name yields 0, and since 0 % 10 is 0,
            // every id-based method here treats it as no field.
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "authType":
                    return 6212866;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getFieldDef"/>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each match returns a new Fdef whose name, STRING type and id must agree with
            // getAllFields and getNameToFieldId.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
                    }
                    else if(fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getAllFields"/>
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is built new on every call in property declaration order, so a caller may
            // modify it without affecting this object or later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            return allFields;
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getFieldAttribute"/>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the five fields reports XmlAttribute, and IMWSDataMember for its DataMember,
            // which mirrors the attributes on the properties. Unknown ids and other attribute
            // kinds give null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    // userName is the only field under case 4, so this id comparison guards
                    // against any other id ending in 4.
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// <see cref="PrireVio.CSMessageBase.getClassAttribute"/>
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // DataContract on the class is reported as IMWSDataContract, and the next two
                // cases mirror Serializable and XmlRoot.
                case XmlManagedMsg.AttributeEnum.SOAP_XML_IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT_ATTRIBUTE:
                    // Must match the XmlRoot declared on the class, including the empty namespace
                    // and IsNullable false, so that both descriptions name the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowUserAccountCloudAccount") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
