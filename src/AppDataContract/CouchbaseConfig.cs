/*
 * Holds host, port, credential, user and staging settings for a database endpoint, using the same
 * pattern as CockroachDBConfig. Each property setter stores a value and raises a public Specified
 * flag. The CSMessageBase overrides expose the five fields through integer ids, bucketed by last
 * decimal digit and then matched exactly. The ids for port, dbHost, user and staging are the same
 * numbers CockroachDBConfig uses for those names.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CouchbaseConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CouchbaseConfig : CSMessageBase {
        
        /// <summary>
        /// Starts at 8091 with portFieldSpecified false. Reading port gives 8091, but getFieldValue
        /// for id 3446913 returns false until the setter is used.
        /// </summary>
        private uint portField = 8091;
        
        /// <summary>
        /// Raised by the port setter, which setFieldValue also calls. Nothing in this class lowers
        /// it again.
        /// </summary>
        public bool portFieldSpecified = false;
        
        private string dbHostField;
        
        public bool dbHostFieldSpecified = false;
        
        /// <summary>
        /// Credential entity exposed as the couchBaseCMCredInfo element. While it is null,
        /// getFieldValue returns a fresh empty CredentialEntity and false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity couchBaseCMCredInfoField;
        
        public bool couchBaseCMCredInfoFieldSpecified = false;
        
        private CommonDataContract.UserPassword userField;
        
        public bool userFieldSpecified = false;
        
        private StagingDetails stagingField;
        
        public bool stagingFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint port {
            get {
                return this.portField;
            }
            // Setters store the value without validation and always raise the flag. Assigning null
            // to dbHost, couchBaseCMCredInfo, user or staging therefore still marks the field as
            // set.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            // The setter is empty: assigning isportSet has no effect. The flag can only be cleared
            // by writing portFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbHost {
            get {
                return this.dbHostField;
            }
            set {
                this.dbHostField = value;
                this.dbHostFieldSpecified = true;
            }
        }
        
        public bool isdbHostSet {
            get {
                return dbHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message-typed members are unqualified XML elements, while port and dbHost are XML
        /// attributes. getFieldAttribute returns the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity couchBaseCMCredInfo {
            get {
                return this.couchBaseCMCredInfoField;
            }
            set {
                this.couchBaseCMCredInfoField = value;
                this.couchBaseCMCredInfoFieldSpecified = true;
            }
        }
        
        public bool iscouchBaseCMCredInfoSet {
            get {
                return couchBaseCMCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StagingDetails staging {
            get {
                return this.stagingField;
            }
            set {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }
        
        public bool isstagingSet {
            get {
                return stagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor holding the type name, the namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CouchbaseConfig","AppDataContract", 515971969);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag. Case 3 tests
        /// port and staging in two consecutive blocks, so an id ending in 3 is checked against
        /// 3446913, then 15079483, and otherwise returns false. For example, 15079483 % 10 is 3; it
        /// fails the first test and matches the second. Unmatched ids leave fieldValue as passed
        /// in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                {
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                }
                
                {
                    if ((fieldId == 15079483)) {
                        // A null staging is replaced by a new empty StagingDetails and a false
                        // result, regardless of stagingFieldSpecified.
                        if ((this.staging == null)) {
                            fieldValue = new StagingDetails();
                            return false;
                        }
                        fieldValue = this.staging;
                        return this.stagingFieldSpecified;
                    }
                }
                
                return false;
            case 6:
                {
                    if ((fieldId == 2885446)) {
                        fieldValue = this.dbHost;
                        return this.dbHostFieldSpecified;
                    }
                }
                
                return false;
            // Ids ending in 7 are 7284357 for couchBaseCMCredInfo and 3599307 for user. Both share
            // this bucket and are told apart by exact comparison.
            case 7:
                {
                    if ((fieldId == 7284357)) {
                        if ((this.couchBaseCMCredInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.couchBaseCMCredInfo;
                        return this.couchBaseCMCredInfoFieldSpecified;
                    }
                }
                
                {
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                }
                
                return false;
            default:
                // Ids ending in 0, 1, 2, 4, 5, 8 or 9 match no field. This includes the 0 that
                // getNameToFieldId returns for unknown names.
                return false;
            }
        }
        
        /// <summary>
        /// Routes the value through the property setter so the Specified flag rises. The casts are
        /// explicit. port needs a boxed uint, so a boxed int or null throws. A reference-typed
        /// field accepts null but throws InvalidCastException on a value of another type.
        /// Unrecognized ids reach a break or miss every case and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                {
                    if ((fieldId == 3446913)) {
                        this.port = ((uint)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15079483)) {
                            this.staging = ((StagingDetails)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            case 6:
                {
                    if ((fieldId == 2885446)) {
                        this.dbHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 7:
                {
                    if ((fieldId == 7284357)) {
                        this.couchBaseCMCredInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            this.user = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id map. Unmatched names return 0, which none of the dispatch
        /// methods treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "port":
                return 3446913;
            case "dbHost":
                return 2885446;
            case "couchBaseCMCredInfo":
                return 7284357;
            case "user":
                return 3599307;
            case "staging":
                return 15079483;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds the descriptor for one id, using the same bucketing as getFieldValue. It repeats
        /// the entries of getAllFields, so changing a field's name, type or id means editing this
        /// method, getAllFields, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                {
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UInt32, 3446913, false, false);
                    }
                }
                
                {
                    if ((fieldId == 15079483)) {
                        return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.MsgBase, 15079483, false, false);
                    }
                }
                
                return null;
            case 6:
                {
                    if ((fieldId == 2885446)) {
                        return new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.StringType, 2885446, false, false);
                    }
                }
                
                return null;
            case 7:
                {
                    if ((fieldId == 7284357)) {
                        return new XmlManagedMsg.Fdef("couchBaseCMCredInfo", XmlManagedMsg.PrimitiveType.MsgBase, 7284357, false, false);
                    }
                }
                
                {
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MsgBase, 3599307, false, false);
                    }
                }
                
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order: port, dbHost,
        /// couchBaseCMCredInfo, user, staging.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UInt32, 3446913, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.StringType, 2885446, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("couchBaseCMCredInfo", XmlManagedMsg.PrimitiveType.MsgBase, 7284357, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MsgBase, 3599307, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.MsgBase, 15079483, false, false));
            return fdList;
        }
        
        /// <summary>
        /// Returns a new attribute for the requested kind. port and dbHost get
        /// XmlAttributeAttribute. couchBaseCMCredInfo, user and staging get an unqualified
        /// XmlElementAttribute. All five get IMWSDataMember. A kind the field does not use, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                {
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        if ((fieldId == 15079483)) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 6:
                {
                    if ((fieldId == 2885446)) {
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
            case 7:
                {
                    if ((fieldId == 7284357)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached after a case breaks on an unmatched id, or when no case matches the id's
            // last digit.
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes by kind: IMWSDataContract, Serializable and XmlRoot each
        /// give a new instance, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Repeats the XmlRoot attribute on the class declaration, so the root element name
                // must be changed in both places together.
                return new System.Xml.Serialization.XmlRootAttribute("App_CouchbaseConfig") { Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
