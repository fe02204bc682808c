/*
 * Carries the same four S3-style connection settings as AmazonS3Instance, under the same field
 * names and the same integer ids, so id-based code handles both types' fields alike. Only the
 * class descriptor number and the XML root name App_CvfsS3Instance differ. Values enter through
 * the properties or setFieldValue, which raise per-field specified flags, and leave through
 * getFieldValue, which reports those flags. The id tables in getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must stay identical to one
 * another.
 */
namespace AppDataContract {

[System.Xml.Serialization.XmlRootAttribute("App_CvfsS3Instance", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
[System.Serializable()]
public class CvfsS3Instance  : CSMessageBase
{
    
    /// <summary>
    /// Only the accessKeyId property reads or writes this, which keeps it in step with its
    /// specified flag.
    /// </summary>
    private string accessKeyIdField;
    
    private string secretAccessKeyField;
    
    private string hostURLField;
    
    private bool useIamRoleField;
    
    /// <summary>
    /// The XmlAttribute and DataMember markers here are what getFieldAttribute reports for id
    /// 5678294; editing one without the other makes reflection-based and id-based serialization
    /// disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accessKeyId {
        get {
            return this.accessKeyIdField;
        }
        // Setting the value also sets accessKeyIdFieldSpecified, even for null, and no member of
        // this class resets it.
        set {
            this.accessKeyIdField = value;
            this.accessKeyIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns the specified flag; the setter body is empty, so assignments to this property have
    /// no effect.
    /// </summary>
    public bool isaccessKeyIdSet {  
      get { return this.accessKeyIdFieldSpecified ;} 
      set{} 
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string secretAccessKey {
        get {
            return this.secretAccessKeyField;
        }
        // secretAccessKey follows the same rule: any assignment, null or empty included, marks it
        // as specified.
        set {
            this.secretAccessKeyField = value;
            this.secretAccessKeyFieldSpecified = true;
        }
    }
    
    public bool issecretAccessKeySet {  
      get { return this.secretAccessKeyFieldSpecified ;} 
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
    /// As a bool, useIamRole reads false before assignment; only useIamRoleFieldSpecified
    /// distinguishes that default from an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useIamRole {
        get {
            return this.useIamRoleField;
        }
        set {
            this.useIamRoleField = value;
            this.useIamRoleFieldSpecified = true;
        }
    }
    
    public bool isuseIamRoleSet {  
      get { return this.useIamRoleFieldSpecified ;} 
      set{} 
    }

    /// <summary>
    /// Start false and become true on the first property assignment; they are public, so outside
    /// code may also set or clear them directly.
    /// </summary>
    public bool accessKeyIdFieldSpecified = false;
    public bool secretAccessKeyFieldSpecified = false;
    public bool hostURLFieldSpecified = false;
    public bool useIamRoleFieldSpecified = false;

        /// <summary>
        /// Creates a new descriptor on every call from the class name, namespace string and a fixed
        /// number that this class does not use anywhere else.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvfsS3Instance","AppDataContract",509065109);
        }
        
        /// <summary>
        /// Returns the specified flag for the field and copies its value into fieldValue; unknown
        /// ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the exact compare: 12262795 % 10 is 5, so
            // secretAccessKey sits in case 5, while 8164007 % 10 is 7 and lands in case 7.
            // Negative ids produce negative remainders and hit default.
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==5678294)) {
                        fieldValue = this.accessKeyId;
                        // The value is copied out whether or not the flag is set, so a false
                        // result can come with a null string.
                        return this.accessKeyIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId==12262795)) {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==7943396)) {
                        // Boxes the bool, so an unset useIamRole arrives as a boxed false together
                        // with a false result.
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    return false;
                case 7:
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
        /// Routes through the properties, so a successful match raises the specified flag; ids that
        /// do not match exactly change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==5678294)) {
                        // Accepts a string or null; a value of any other type throws
                        // InvalidCastException before anything is stored.
                        this.accessKeyId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId==12262795)) {
                        this.secretAccessKey = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==7943396)) {
                        // A null or non-bool value fails here: null throws NullReferenceException
                        // on unboxing and other boxed types throw InvalidCastException.
                        this.useIamRole = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId==8164007)) {
                        this.hostURL = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup by property name. Unmatched names, null included, give 0, which
        /// every id-based method in this class treats as unknown because 0 % 10 selects no branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessKeyId":
                    return 5678294;
                case "secretAccessKey":
                    return 12262795;
                case "hostURL":
                    return 8164007;
                case "useIamRole":
                    return 7943396;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef whose name, type and id match the corresponding entry of
        /// getAllFields, or null when the id is not one of the four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==5678294)) {
                        return  new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId==12262795)) {
                        return  new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId==7943396)) {
                        return  new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId==8164007)) {
                        return  new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list in property declaration order on every call; callers may change it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false));
            return fields;
        }
        
        /// <summary>
        /// Answers only XmlAttribute and DataMember for the four known ids, matching the markers on
        /// each property; DataMember maps to IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==5678294)) {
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
                    // A matching last digit with a different id value falls through to the
                    // trailing null.
                    break;
                case 5:
                    if ((fieldId==12262795)) {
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
                case 6:
                    if ((fieldId==7943396)) {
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
                case 7:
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
        /// Reflects the class-level DataContract, Serializable and XmlRoot markers; other attribute
        /// kinds return null.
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
                    // Must stay equal to the XmlRootAttribute on the class: root
                    // App_CvfsS3Instance, empty namespace, not nullable.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("App_CvfsS3Instance");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            return null;
        }
}
}
