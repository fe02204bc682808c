/*
 * Groups the credentials of one key-provider access node (a key vault credential, the access node
 * client, a KMIP credential and an AmazonCredentialInfo) into one message. It uses the same scheme
 * as its neighbours: property setters raise public Specified flags, and the CSMessageBase
 * overrides reach each member by a numeric id routed on its last digit. All four members are
 * complex elements. getFieldValue therefore never returns null for a known id; it substitutes a
 * new empty instance and reports false. Field ids belong to one class only: 3772362 names an
 * AzureCredentialInfo here but a CredentialEntity in AmazonCredentialInfo.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Tracks whether optional fields were specified or not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderAccessNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class EncKeyProviderAccessNode : CSMessageBase {
        
        /// <summary>
        /// Backing store for keyVaultCredential; null until set, and then getFieldValue substitutes
        /// a new AzureCredentialInfo.
        /// </summary>
        private AzureCredentialInfo keyVaultCredentialField;
        
        /// <summary>
        /// Holds the access node as a CvEntitiesDataContract.ClientEntity; its id 15435142 shares
        /// bucket 2 with keyVaultCredential.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity accessNodeField;
        
        private KMIPCredentialInfo kmipCredentialField;
        
        /// <summary>
        /// A nested AmazonCredentialInfo. A substitute returned by getFieldValue while this is null
        /// has all its own Specified flags false.
        /// </summary>
        private AmazonCredentialInfo awsCredentialField;
        
        /// <summary>
        /// Public flags that start false and are raised only by the property setters. Nothing in
        /// this class lowers them, and the is...Set properties cannot.
        /// </summary>
        public bool keyVaultCredentialFieldSpecified = false;
        
        public bool accessNodeFieldSpecified = false;
        
        public bool kmipCredentialFieldSpecified = false;
        
        public bool awsCredentialFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element; assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureCredentialInfo keyVaultCredential {
            get {
                return this.keyVaultCredentialField;
            }
            set {
                this.keyVaultCredentialField = value;
                this.keyVaultCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports keyVaultCredentialFieldSpecified; its setter discards values.
        /// </summary>
        public bool iskeyVaultCredentialSet {
            get {
                return this.keyVaultCredentialFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element in unqualified form; getFieldDef types it as ELEMENT under id 15435142.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; 8247104 % 10 = 4 is the only id in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public KMIPCredentialInfo kmipCredential {
            get {
                return this.kmipCredentialField;
            }
            set {
                this.kmipCredentialField = value;
                this.kmipCredentialFieldSpecified = true;
            }
        }
        
        public bool iskmipCredentialSet {
            get {
                return this.kmipCredentialFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element. Its whole AmazonCredentialInfo, with its own flags, nests
        /// inside this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AmazonCredentialInfo awsCredential {
            get {
                return this.awsCredentialField;
            }
            set {
                this.awsCredentialField = value;
                this.awsCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns awsCredentialFieldSpecified; writes through this property are ignored.
        /// </summary>
        public bool isawsCredentialSet {
            get {
                return this.awsCredentialFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef naming the class, its namespace and a fixed class id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EncKeyProviderAccessNode", "AppDataContract", 504587900);
        }

        /// <summary>
        /// Same contract as in AmazonCredentialInfo, but every field is an element. A null member
        /// gives a new empty instance and false, even when its flag is true. An unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool fieldSet;
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3772362) {
                        if (this.keyVaultCredential == null) {
                            fieldValue = new AzureCredentialInfo();
                            fieldSet = false;
                        } else {
                            fieldValue = this.keyVaultCredential;
                            fieldSet = keyVaultCredentialFieldSpecified;
                        }
                        break;
                    }
                    // 15435142 % 10 = 2, so accessNode is compared after keyVaultCredential in the
                    // same bucket.
                    if (fieldId == 15435142) {
                        if (this.accessNode == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            fieldSet = false;
                        } else {
                            fieldValue = this.accessNode;
                            fieldSet = accessNodeFieldSpecified;
                        }
                        break;
                    }
                    return false;
                case 4:
                    if (fieldId == 8247104) {
                        if (this.kmipCredential == null) {
                            fieldValue = new KMIPCredentialInfo();
                            fieldSet = false;
                        } else {
                            fieldValue = this.kmipCredential;
                            fieldSet = kmipCredentialFieldSpecified;
                        }
                        break;
                    }
                    return false;
                case 6:
                    // 747316 % 10 = 6 routes awsCredential here.
                    if (fieldId == 747316) {
                        if (this.awsCredential == null) {
                            fieldValue = new AmazonCredentialInfo();
                            fieldSet = false;
                        } else {
                            fieldValue = this.awsCredential;
                            fieldSet = awsCredentialFieldSpecified;
                        }
                        break;
                    }
                    return false;
                // Remainders 0, 1, 3, 5, 7, 8, 9 and negative ones hold no ids in this class.
                default:
                    return false;
            }
            return fieldSet;
        }

        /// <summary>
        /// Casts and assigns through the property, which raises the flag. A null value passes the
        /// reference cast, is stored and marks the field specified. Objects of the wrong type throw
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 3772362) {
                        this.keyVaultCredential = ((AzureCredentialInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 15435142) {
                        this.accessNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 8247104) {
                        this.kmipCredential = ((KMIPCredentialInfo)(fieldValue));
                    }
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 747316) {
                        this.awsCredential = ((AmazonCredentialInfo)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
        }

        /// <summary>
        /// No element instance exists for any id; always null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; 0 for null or unknown names. 0 reaches bucket 0 in
        /// getFieldDef and yields null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "keyVaultCredential") {
                return 3772362;
            }
            if (fieldName == "accessNode") {
                return 15435142;
            }
            if (fieldName == "kmipCredential") {
                return 8247104;
            }
            if (fieldName == "awsCredential") {
                return 747316;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new ELEMENT-typed Fdef for each of the four ids and null for anything else. It
        /// must stay in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 3772362) {
                        return new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 3772362, false, false);
                    }
                    if (fieldId == 15435142) {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.ELEMENT, 15435142, false, false);
                    }
                    return null;
                case 3:
                    break;
                case 4:
                    if (fieldId == 8247104) {
                        return new XmlManagedMsg.Fdef("kmipCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 8247104, false, false);
                    }
                    return null;
                case 5:
                    break;
                case 6:
                    if (fieldId == 747316) {
                        return new XmlManagedMsg.Fdef("awsCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 747316, false, false);
                    }
                    return null;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list of the four element definitions in declaration order, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 3772362, false, false));
            fList.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.ELEMENT, 15435142, false, false));
            fList.Add(new XmlManagedMsg.Fdef("kmipCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 8247104, false, false));
            fList.Add(new XmlManagedMsg.Fdef("awsCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 747316, false, false));
            return fList;
        }
        
        /// <summary>
        /// Only XML_ELEMENT (unqualified) and IMWS_DATA_MEMBER are answered, since all four members
        /// are elements. Asking XML_ATTRIBUTE for any id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 3772362) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15435142) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    break;
                case 4:
                    if (fieldId == 8247104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    break;
                case 6:
                    if (fieldId == 747316) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reproduces the class attributes on request. XML_ROOT returns the root name
        /// App_EncKeyProviderAccessNode with an empty namespace; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderAccessNode") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
