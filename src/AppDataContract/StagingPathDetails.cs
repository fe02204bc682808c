/*
 * Holds a staging path string, a UserImpersonationType value and two nested objects, a
 * CredentialEntity and a UserPassword, as an XML and data-contract message with root
 * App_StagingPathDetails. The path and the impersonation type map to XML attributes and the two
 * objects map to unqualified elements. Every property setter stores its value and raises a public
 * Specified flag, and getFieldValue returns that flag so callers can tell assigned fields from
 * defaults. getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route by its last digit and then by its exact value. The two
 * object fields substitute a new empty instance when null.
 */
namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_StagingPathDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StagingPathDetails : CSMessageBase {
        
        /// <summary>
        /// Nested object, null until assigned; getFieldValue substitutes a new empty
        /// CredentialEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity impersonateUserCredentialinfoField;
        
        /// <summary>
        /// Nested UserPassword, null until assigned; it is handed out by reference, so changes
        /// through the getter affect this object.
        /// </summary>
        private CommonDataContract.UserPassword impersonateUserField;
        
        /// <summary>
        /// Backing value for stagingPath, null until assigned.
        /// </summary>
        private string stagingPathField;
        
        /// <summary>
        /// Holds the enum's zero default until assigned, and only impersonationTypeFieldSpecified
        /// tells that default apart from a real assignment.
        /// </summary>
        private UserImpersonationType impersonationTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity impersonateUserCredentialinfo {
            get {
                return this.impersonateUserCredentialinfoField;
            }
            set {
                this.impersonateUserCredentialinfoField = value;
                // Raised even for null, yet getFieldValue reports this field as unset while it is
                // null.
                this.impersonateUserCredentialinfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports impersonateUserCredentialinfoFieldSpecified. The empty setter discards writes,
        /// so the flag rises only through the property or the public field.
        /// </summary>
        public bool isimpersonateUserCredentialinfoSet {
            get{
                return this.impersonateUserCredentialinfoFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                // Raised on every assignment, null included.
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports impersonateUserFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isimpersonateUserSet {
            get{
                return this.impersonateUserFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                // Raised even when null is assigned.
                this.stagingPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports stagingPathFieldSpecified; writes are discarded.
        /// </summary>
        public bool isstagingPathSet {
            get{
                return this.stagingPathFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            set {
                this.impersonationTypeField = value;
                // Raised on any assignment, including the zero value, so an explicit zero and the
                // default can be told apart.
                this.impersonationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports impersonationTypeFieldSpecified; writes are discarded.
        /// </summary>
        public bool isimpersonationTypeSet {
            get{
                return this.impersonationTypeFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Identifies this type by name, namespace and a fixed number; a new Cdef is built per
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StagingPathDetails", "AppDataContract", 510233410);
        }
        
        /// <summary>
        /// Reads a field by id and returns its assigned flag, dispatching on the last digit.
        /// 16552073 % 10 is 3 and reaches the credential case, 2725494 gives 4 for the enum,
        /// 16751076 gives 6 and 8346368 gives 8. An id that shares a last digit but not the full
        /// value, or that ends in another digit, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16552073)) {
                        // The empty placeholder is handed out but not stored, so filling it in
                        // does not change this object. False is returned even if assigning null
                        // raised the flag.
                        if (impersonateUserCredentialinfo == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = impersonateUserCredentialinfo;
                            return this.impersonateUserCredentialinfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 2725494)) {
                        // The enum value is boxed as UserImpersonationType into fieldValue.
                        fieldValue = impersonationType;
                        return this.impersonationTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 16751076)) {
                        // Same substitution as the credential case: a new UserPassword that is not
                        // kept, with false returned.
                        if (impersonateUser == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = impersonateUser;
                            return this.impersonateUserFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 8346368)) {
                        fieldValue = stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the properties, so the flags rise, and unknown ids do nothing. A
        /// value of the wrong runtime type throws InvalidCastException. Null is stored for the
        /// string and both object fields, but for impersonationType unboxing null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16552073)) {
                        this.impersonateUserCredentialinfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2725494)) {
                        this.impersonationType = ((UserImpersonationType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076)) {
                        this.impersonateUser = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8346368)) {
                        this.stagingPath = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. Unknown or null names give 0, and since 0 % 10 is 0
        /// and no case handles it, the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "impersonateUserCredentialinfo":
                    return 16552073;
                case "impersonateUser":
                    return 16751076;
                case "stagingPath":
                    return 8346368;
                case "impersonationType":
                    return 2725494;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds field descriptions by id. impersonationType is the one field here with Enum as
        /// its kind and true as the final constructor argument; the nested objects use Object and
        /// the path uses String. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16552073)) {
                        return new XmlManagedMsg.Fdef("impersonateUserCredentialinfo", XmlManagedMsg.PrimitiveType.Object, 16552073, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2725494)) {
                        return new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.Enum, 2725494, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076)) {
                        return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.Object, 16751076, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8346368)) {
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list each call, listing the attribute-mapped fields before the
        /// element-mapped ones rather than in declaration order. Ids here must match
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> totalFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            totalFields.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368, false, false));
            totalFields.Add(new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.Enum, 2725494, false, true));
            totalFields.Add(new XmlManagedMsg.Fdef("impersonateUserCredentialinfo", XmlManagedMsg.PrimitiveType.Object, 16552073, false, false));
            totalFields.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.Object, 16751076, false, false));
            return totalFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes each property declares. The two nested objects give an
        /// unqualified XmlElementAttribute, the path and the enum give XmlAttributeAttribute, and
        /// all four give IMWSDataMember for DataMember. Other kinds, unknown ids and mismatched ids
        /// with a shared last digit return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16552073)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArray:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.SoapIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2725494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.SoapIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16751076)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArray:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.SoapIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8346368)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.SoapIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. XmlRoot rebuilds App_StagingPathDetails with an
        /// empty namespace and IsNullable false, and Serializable and DataContract give new
        /// instances. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlArray:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StagingPathDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                    return null;
                case XmlManagedMsg.AttributeEnum.SoapIgnore:
                    return null;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags, false at construction, that getFieldValue returns as assigned indicators;
        /// within this class only the property setters raise them.
        /// </summary>
        public bool impersonateUserCredentialinfoFieldSpecified = false;
        
        public bool impersonateUserFieldSpecified = false;
        
        public bool stagingPathFieldSpecified = false;
        
        public bool impersonationTypeFieldSpecified = false;
    }
}
