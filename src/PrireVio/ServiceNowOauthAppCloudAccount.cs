/*
 * Carries five optional string attributes (vendorType, clientId, accountType, clientSecret and
 * authType) in a message that the CSMessageBase framework reads and writes by numeric field id.
 * Each property setter also sets a public Specified flag, and getFieldValue returns that flag with
 * the value so that unset fields can be skipped. getNameToFieldId maps a property name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last
 * decimal digit and compare the full id within that case. Adding or renaming a field means keeping
 * the name, id and case placement in step across all of these methods and getAllFields.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowOauthAppCloudAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceNowOauthAppCloudAccount : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the five attributes, written only through their property setters so
        /// that the matching Specified flag is always raised with them.
        /// </summary>
        private string vendorTypeField;
        
        private string clientIdField;
        
        private string accountTypeField;
        
        private string clientSecretField;
        
        private string authTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Any assignment, null included, marks vendorType as specified; no code in this class
            // clears the flag.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Writes are ignored, so this property can only report the flag, never change it.
            set {
                // ignore
            }
        }
        
        /// <summary>
        /// Starts false for a new instance; because the field is public, assigning false here is
        /// how a caller marks vendorType unset again.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Follows the same rule as vendorType: clientId counts as set after any
                // assignment, even one of null.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                // ignore
            }
        }
        
        /// <summary>
        /// Public so a caller can reset clientId to unset; isclientIdSet only reads it.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                // Any assignment marks accountType as set, which getFieldValue reports under id
                // 10530567.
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
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                // Marks clientSecret as set, which getFieldValue reports under id 12708443.
                this.clientSecretFieldSpecified = true;
            }
        }
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
                // ignore
            }
        }
        
        public bool clientSecretFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                // Marks authType as set. authType shares case 6 with vendorType and clientId in
                // every id switch.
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


        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getClassDef"/>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the type name, the namespace and a fixed
            // numeric literal, which is returned unchanged.
            return new XmlManagedMsg.Cdef(
            "ServiceNowOauthAppCloudAccount", "PrireVio", 2015835395);
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getFieldValue"/>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit. 12708443 ends in 3 and 10530567 in 7, while
            // 6472866, 2438726 and 6212866 all end in 6, so case 6 tests three ids in turn.
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 12708443){
                        // The value is copied out even when its flag is false; the returned bool
                        // is what tells the caller whether the field was assigned.
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 6472866){
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if(fieldId == 2438726){
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if(fieldId == 6212866){
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    // An id ending in 6 that matches none of the three returns false and leaves
                    // fieldValue as passed in.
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
            // Uses the same digit grouping as getFieldValue. An id that matches no field falls
            // through to break without error.
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 12708443){
                        // The cast throws InvalidCastException for a non-string value; null is
                        // accepted and still marks clientSecret as set.
                        this.clientSecret = (string)fieldValue;
                    } 
                    break;
                case 6:
                    if(fieldId == 6472866){
                        this.vendorType = (string)fieldValue;
                    } else if(fieldId == 2438726){
                        this.clientId = (string)fieldValue;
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
            // All five fields are plain strings with no child elements, so no id yields an
            // instance.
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
            // Matching is exact and case-sensitive. An unknown or null name returns 0, which falls
            // to the default branch of every id switch here because 0 % 10 is 0.
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "clientId":
                    return 2438726;
                case "accountType":
                    return 10530567;
                case "clientSecret":
                    return 12708443;
                case "authType":
                    return 6212866;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getFieldDef"/>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each match builds a new Fdef. Its name, STRING type and id must agree with
            // getAllFields and getNameToFieldId.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12708443)
                    {
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
                    }
                    else if(fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726, false, false);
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
            // The list is new on every call and holds the fields in property declaration order;
            // each entry must match the Fdef that getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false));
            return allFields;
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getFieldAttribute"/>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All five fields report the same pair of attributes: XmlAttribute, and IMWSDataMember
            // for the DataMember declared on each property. Any other attribute kind, or an
            // unknown id, returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12708443)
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
                    // For an id ending in 6, the three ids are checked in the same order as in
                    // getFieldValue.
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
                    else if (fieldId == 2438726)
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
                // DataContract on the class is reported as IMWSDataContract, and the two cases
                // below mirror Serializable and XmlRoot.
                case XmlManagedMsg.AttributeEnum.SOAP_XML_IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT_ATTRIBUTE:
                    // Must match the XmlRoot declared on the class, including the empty namespace
                    // and IsNullable false, so that both descriptions name the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowOauthAppCloudAccount") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
