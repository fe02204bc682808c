/*
 * Holds four string settings for a storage account (adAccountName, accountName, accessKey and
 * hostURL), readable by the XML and data-contract serializers through attribute-mapped properties
 * and by generic message code through integer field ids. getNameToFieldId turns a name into an id,
 * and the other CSMessageBase overrides use that id to read, write or describe one field. Each
 * setter raises a per-field specified flag, which getFieldValue returns as its result. Three of
 * the four ids end in 7, so the id-based methods test them in turn within one branch.
 */
namespace AppDataContract {

[System.Xml.Serialization.XmlRootAttribute("App_MicrosoftAzureInstance", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
[System.Serializable()]
public class MicrosoftAzureInstance  : CSMessageBase
{
    
    /// <summary>
    /// Used only by the adAccountName property, so the value and its specified flag change
    /// together.
    /// </summary>
    private string adAccountNameField;
    
    private string accountNameField;
    
    private string accessKeyField;
    
    private string hostURLField;
    
    /// <summary>
    /// The XmlAttribute and DataMember markers must match what getFieldAttribute returns for id
    /// 1135157.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string adAccountName {
        get {
            return this.adAccountNameField;
        }
        // Any assignment, null included, sets adAccountNameFieldSpecified to true; no member of
        // this class clears it.
        set {
            this.adAccountNameField = value;
            this.adAccountNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns the flag; the empty setter ignores writes, so only the public flag field can unset
    /// it.
    /// </summary>
    public bool isadAccountNameSet {  
      get { return this.adAccountNameFieldSpecified ;} 
      set{} 
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accountName {
        get {
            return this.accountNameField;
        }
        set {
            this.accountNameField = value;
            this.accountNameFieldSpecified = true;
        }
    }
    
    public bool isaccountNameSet {  
      get { return this.accountNameFieldSpecified ;} 
      set{} 
    }
    /// <summary>
    /// accessKey is stored as given; nothing in this class transforms or checks it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accessKey {
        get {
            return this.accessKeyField;
        }
        set {
            this.accessKeyField = value;
            this.accessKeyFieldSpecified = true;
        }
    }
    
    public bool isaccessKeySet {  
      get { return this.accessKeyFieldSpecified ;} 
      set{} 
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostURL {
        get {
            return this.hostURLField;
        }
        set {
            this.hostURLField = value;
            this.hostURLFieldSpecified = true;
        }
    }
    
    public bool ishostURLSet {  
      get { return this.hostURLFieldSpecified ;} 
      set{} 
    }

    /// <summary>
    /// All false at construction; public, so they can be changed apart from the values, and
    /// getFieldValue uses them to report presence.
    /// </summary>
    public bool adAccountNameFieldSpecified = false;
    public bool accountNameFieldSpecified = false;
    public bool accessKeyFieldSpecified = false;
    public bool hostURLFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, namespace string and a
        /// fixed number not used elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MicrosoftAzureInstance","AppDataContract",507394582);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns the field's specified flag; an
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only remainders 4 and 7 occur: 10328664 % 10 is 4, while 1135157, 15648347 and
            // 8164007 all give 7. Any other remainder, including one from a negative id, returns
            // false.
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==10328664)) {
                        fieldValue = this.accountName;
                        // The value is copied out even when unset, so a null string can come with
                        // a false result.
                        return this.accountNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==1135157)) {
                        fieldValue = this.adAccountName;
                        return this.adAccountNameFieldSpecified;
                    }
                    // Case 7 compares the three ids in turn; because they differ, the order of
                    // these checks does not change the result.
                    if ((fieldId==15648347)) {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    if ((fieldId==8164007)) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so a match raises that field's flag; unmatched ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==10328664)) {
                        // Requires a string or null; other types throw InvalidCastException.
                        this.accountName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId==1135157)) {
                        this.adAccountName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId==15648347)) {
                            this.accessKey = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId==8164007)) {
                                this.hostURL = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every field is a plain string, so no nested element instance exists and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive match on property names; anything else, null included, returns 0, which
        /// no id-based method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adAccountName":
                    return 1135157;
                case "accountName":
                    return 10328664;
                case "accessKey":
                    return 15648347;
                case "hostURL":
                    return 8164007;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one of the four ids, using the same values as getAllFields, and
        /// returns null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==10328664)) {
                        return  new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId==1135157)) {
                        return  new XmlManagedMsg.Fdef("adAccountName", XmlManagedMsg.PrimitiveType.String, 1135157, false, false);
                    }
                    if ((fieldId==15648347)) {
                        return  new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347, false, false);
                    }
                    if ((fieldId==8164007)) {
                        return  new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list per call, in declaration order rather than id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("adAccountName", XmlManagedMsg.PrimitiveType.String, 1135157, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember matching the
        /// property markers, and null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==10328664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttributeAtt;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember DataMemberAtt = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAtt;
                        }
                        return null;
                    }
                    break;
                // Each of the three ids ending in 7 gets its own block; an id ending in 7 that
                // matches none of them reaches the break and then the final null.
                case 7:
                    if ((fieldId==1135157)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttributeAtt;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember DataMemberAtt = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAtt;
                        }
                        return null;
                    }
                    if ((fieldId==15648347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttributeAtt;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember DataMemberAtt = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAtt;
                        }
                        return null;
                    }
                    if ((fieldId==8164007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttributeAtt;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember DataMemberAtt = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAtt;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class markers, with DataContract answered by IMWSDataContract and any other
        /// attribute kind returning null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract DataContractAtt = new XmlManagedMsg.IMWSDataContract();
                    return DataContractAtt;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAtt = new System.SerializableAttribute();
                    return serializableAtt;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name App_MicrosoftAzureInstance, empty namespace and IsNullable=false
                    // must stay in agreement with the XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("App_MicrosoftAzureInstance");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            return null;
        }
}
}
