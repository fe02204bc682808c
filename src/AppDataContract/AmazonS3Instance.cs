/*
 * Holds four connection settings for an S3-style store (accessKeyId, secretAccessKey, hostURL and
 * useIamRole) and exposes them two ways: as attribute-mapped properties for XML and data-contract
 * serializers, and through CSMessageBase overrides that address each field by an integer id. A
 * caller usually turns a field name into an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. All of these methods must agree
 * on the same four ids. Each property setter raises a matching specified flag, and getFieldValue
 * returns that flag, so a field counts as present only after something has assigned it.
 */
namespace AppDataContract {

[System.Xml.Serialization.XmlRootAttribute("App_AmazonS3Instance", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
[System.Serializable()]
public class AmazonS3Instance  : CSMessageBase
{
    
    /// <summary>
    /// Backing store for accessKeyId; this class reads and writes it only through the property,
    /// which keeps it in step with accessKeyIdFieldSpecified.
    /// </summary>
    private string accessKeyIdField;
    
    private string secretAccessKeyField;
    
    private string hostURLField;
    
    private bool useIamRoleField;
    
    /// <summary>
    /// Serialized as an XML attribute rather than a child element; getFieldAttribute returns the
    /// same two attribute kinds for this field, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string accessKeyId {
        get {
            return this.accessKeyIdField;
        }
        // Any assigned value, including null or an empty string, sets the specified flag to true,
        // and no member of this class sets it back to false.
        set {
            this.accessKeyIdField = value;
            this.accessKeyIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the specified flag; the empty setter discards writes, so assigning false
    /// here leaves the field marked as set, and only the public accessKeyIdFieldSpecified field can
    /// clear it.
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
        // Same rule as accessKeyId: storing any value, null included, marks the field as
        // specified.
        set {
            this.secretAccessKeyField = value;
            this.secretAccessKeyFieldSpecified = true;
        }
    }
    
    public bool issecretAccessKeySet {  
      get { return this.secretAccessKeyFieldSpecified ;} 
      set{} 
    }
    /// <summary>
    /// hostURL is stored exactly as assigned; nothing in this class checks its format.
    /// </summary>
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
    /// Because this is a bool, it reads false until assigned; only useIamRoleFieldSpecified tells
    /// an explicit false apart from a value that was never set.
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
    /// Presence flags, all false on construction; being public fields, they can be set or cleared
    /// without touching the values, and getFieldValue returns them as its result.
    /// </summary>
    public bool accessKeyIdFieldSpecified = false;
    public bool secretAccessKeyFieldSpecified = false;
    public bool hostURLFieldSpecified = false;
    public bool useIamRoleFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed number that nothing else in this class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonS3Instance","AppDataContract",513693721);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified; for an unknown id it leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a branch before the exact comparison: 5678294
            // % 10 is 4, so accessKeyId is found in case 4. A negative id gives a negative
            // remainder and falls to default.
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==5678294)) {
                        fieldValue = this.accessKeyId;
                        // fieldValue is written even when the flag is false, so callers must check
                        // the return value; an accessKeyId that was never set yields null with a
                        // false result.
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
                        // The bool is boxed into the object reference, so the caller receives a
                        // boxed false, not null, when useIamRole was never set.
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
        /// Assigns through the properties, so a matched id also raises that field's specified flag.
        /// An unknown id, or one whose last digit matches but whose value does not, is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId==5678294)) {
                        // The cast accepts a string or null; any other type throws
                        // InvalidCastException, and null is stored and still marks the field as
                        // specified.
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
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // a boxed int or a string throws InvalidCastException.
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
        /// None of the four fields is a nested element, so there is never an instance to create and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches property names case-sensitively. Any other name, null included, returns 0; since
        /// 0 % 10 is 0 and no id-based method has that branch, those methods then return false or
        /// null.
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
        /// For a known id, builds a new Fdef carrying the same name, primitive type and id that
        /// getAllFields lists; any other id gives null.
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
        /// Builds a new list on every call, ordered as the properties are declared rather than by
        /// id, so a caller can change it without affecting later calls.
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
        /// Mirrors the attributes on each property: XmlAttribute yields a new
        /// XmlAttributeAttribute, and DataMember yields IMWSDataMember in place of the standard
        /// DataMemberAttribute. A known id asked for any other attribute kind returns null.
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
                    // An id whose last digit matches but whose value does not breaks out here and
                    // reaches the final null.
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
        /// Mirrors the three attributes on the class declaration, answering DataContract with
        /// IMWSDataContract; any other kind returns null.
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
                    // Root name, empty namespace and IsNullable=false repeat the XmlRootAttribute
                    // on the class, so both must be kept in agreement when either changes.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("App_AmazonS3Instance");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            return null;
        }
}
}
