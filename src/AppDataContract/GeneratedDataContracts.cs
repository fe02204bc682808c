/*
 * Holds four message classes for XML and data-contract serialization. Three carry string values as
 * XML attributes, and AzureKVExternalRecordInfo wraps one AzureKVExternalCredInfo as a child
 * element. Each property setter stores the value and raises a matching public Specified flag, and
 * the is...Set properties read that flag back. Each class also overrides CSMessageBase members
 * that address fields by integer id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by exact value. The ids, names and types must agree across all these overrides
 * and getAllFields.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    
    /// <remarks/>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_AzureKVExternalCredInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureKVExternalCredInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for userSecretName. Within this class it is written only through the
        /// property, including from setFieldValue, so every write also raises
        /// userSecretNameFieldSpecified.
        /// </summary>
        private string userSecretNameField;
        
        private string tenantIdSecretNameField;
        
        private string roleARNSecretNameField;
        
        private string passwordSecretNameField;
        
        /// <summary>
        /// Like the four fields above, this starts as null and is paired with a public Specified
        /// flag that starts as false.
        /// </summary>
        private string externalIdSecretNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userSecretName {
            // Returns the stored value whether or not it was ever set, so an unset field reads as
            // null. Check isuserSecretNameSet to tell an absent value from an assigned one.
            get {
                return this.userSecretNameField;
            }
            // Any assignment marks the field as specified, including null or an empty string.
            // Nothing in this class clears the flag again, other than a direct write to the public
            // userSecretNameFieldSpecified field.
            set {
                this.userSecretNameField = value;
                this.userSecretNameFieldSpecified = true;
            }
        }
        // Whether this value is set to a default
        // or whether it has been explicitly set
        public bool isuserSecretNameSet {
            // False from construction until the userSecretName setter runs.
            get {
                return this.userSecretNameFieldSpecified;
            }
            // The setter is empty, so assigning isuserSecretNameSet has no effect. The flag
            // changes only through the value setter or the public field.
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantIdSecretName {
            get {
                return this.tenantIdSecretNameField;
            }
            // As with userSecretName, any assignment here, null included, raises
            // tenantIdSecretNameFieldSpecified.
            set {
                this.tenantIdSecretNameField = value;
                this.tenantIdSecretNameFieldSpecified = true;
            }
        }
        // Whether this value is set to a default
        // or whether it has been explicitly set
        public bool istenantIdSecretNameSet {
            get {
                return this.tenantIdSecretNameFieldSpecified;
            }
            // Assigning this property is ignored; only the tenantIdSecretName setter or a write to
            // the public flag changes what it reports.
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleARNSecretName {
            get {
                return this.roleARNSecretNameField;
            }
            // Stores the value and raises roleARNSecretNameFieldSpecified on every assignment.
            set {
                this.roleARNSecretNameField = value;
                this.roleARNSecretNameFieldSpecified = true;
            }
        }
        // Whether this value is set to a default
        // or whether it has been explicitly set
        public bool isroleARNSecretNameSet {
            get {
                return this.roleARNSecretNameFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passwordSecretName {
            get {
                return this.passwordSecretNameField;
            }
            // Stores the value and raises passwordSecretNameFieldSpecified on every assignment.
            set {
                this.passwordSecretNameField = value;
                this.passwordSecretNameFieldSpecified = true;
            }
        }
        // Whether this value is set to a default
        // or whether it has been explicitly set
        public bool ispasswordSecretNameSet {
            get {
                return this.passwordSecretNameFieldSpecified;
            }
            set{}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalIdSecretName {
            get {
                return this.externalIdSecretNameField;
            }
            // Stores the value and raises externalIdSecretNameFieldSpecified on every assignment.
            set {
                this.externalIdSecretNameField = value;
                this.externalIdSecretNameFieldSpecified = true;
            }
        }
        // Whether this value is set to a default
        // or whether it has been explicitly set
        public bool isexternalIdSecretNameSet {
            get {
                return this.externalIdSecretNameFieldSpecified;
            }
            set{}
        }

        
        /// <remarks/>
        public bool userSecretNameFieldSpecified = false;
        
        /// <remarks/>
        public bool tenantIdSecretNameFieldSpecified = false;

        /// <remarks/>
        public bool roleARNSecretNameFieldSpecified = false;
        
        /// <remarks/>
        public bool passwordSecretNameFieldSpecified = false;
        
        /// <remarks/>
        public bool externalIdSecretNameFieldSpecified = false;
        
        /// <summary>
        /// Describes the class to the message framework by its name, its namespace string and a
        /// fixed numeric class id. A new Cdef object is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureKVExternalCredInfo", "AppDataContract", 506737729);
        }
        
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. It returns that
        /// field's Specified flag rather than whether the id was found, and an unknown id returns
        /// false while leaving fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch first buckets the id by its last decimal digit and then compares the full
            // value. For example, 15513174 % 10 is 4, so only the passwordSecretName branch is
            // tested. A negative id gives a negative remainder in C#, such as -4, and falls to
            // default.
            switch (fieldId % 10) {
                case 4:
                    if((15513174 == fieldId)) {
                        fieldValue = this.passwordSecretName;
                        return this.passwordSecretNameFieldSpecified;
                    }
                    // An id with the right last digit but the wrong value, such as 4, returns
                    // false without touching fieldValue.
                    return false;
                case 6:
                    if((7482246 == fieldId)) {
                        fieldValue = this.userSecretName;
                        return this.userSecretNameFieldSpecified;
                    }
                    // Two ids end in 6, 7482246 and 14972576, so when the first does not match the
                    // second is tried before giving up.
                    if((14972576 == fieldId)) {
                        fieldValue = this.tenantIdSecretName;
                        return this.tenantIdSecretNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if((1754818 == fieldId)) {
                        fieldValue = this.roleARNSecretName;
                        return this.roleARNSecretNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if((11290689 == fieldId)) {
                        fieldValue = this.externalIdSecretName;
                        return this.externalIdSecretNameFieldSpecified;
                    }
                    return false;
                // Id 0, which getNameToFieldId returns for an unknown name, lands here because no
                // field id of this class ends in 0.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the public property setter, so a successful write also
        /// raises the matching Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if((15513174 == fieldId)) {
                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null fieldValue is stored as null and still marks the field as
                        // specified.
                        this.passwordSecretName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if((7482246 == fieldId)) {
                        this.userSecretName = ((string)(fieldValue));
                    }
                    else if((14972576 == fieldId)) {
                        this.tenantIdSecretName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if((1754818 == fieldId)) {
                        this.roleARNSecretName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if((11290689 == fieldId)) {
                        this.externalIdSecretName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch holds only the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. A null or unknown
        /// name, or a different casing such as UserSecretName, returns 0, which getFieldValue,
        /// setFieldValue and getFieldDef all treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userSecretName":
                    return 7482246;
                case "tenantIdSecretName":
                    return 14972576;
                case "roleARNSecretName":
                    return 1754818;
                case "passwordSecretName":
                    return 15513174;
                case "externalIdSecretName":
                    return 11290689;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh field description for one id, naming the property, its kString type and
        /// the id itself; both trailing flags are false for every field here. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if((15513174 == fieldId)) {
                        return new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.kString, 15513174, false, false);
                    }
                    return null;
                case 6:
                    if((7482246 == fieldId)) {
                        return new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.kString, 7482246, false, false);
                    }
                    if((14972576 == fieldId)) {
                        return new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.kString, 14972576, false, false);
                    }
                    return null;
                case 8:
                    if((1754818 == fieldId)) {
                        return new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.kString, 1754818, false, false);
                    }
                    return null;
                case 9:
                    if((11290689 == fieldId)) {
                        return new XmlManagedMsg.Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.kString, 11290689, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with one Fdef per property in declaration order, built
        /// with the same arguments as getFieldDef. Adding a field means updating this list,
        /// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.kString, 7482246, false, false));
            list.Add(new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.kString, 14972576, false, false));
            list.Add(new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.kString, 1754818, false, false));
            list.Add(new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.kString, 15513174, false, false));
            list.Add(new XmlManagedMsg.Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.kString, 11290689, false, false));
            return list;
        }
        
        /// <summary>
        /// Reports an attribute a field carries by building a new attribute object. All five fields
        /// answer kXmlAttributeAttribute with an XmlAttributeAttribute, matching each property's
        /// declaration, and kIMWSDataMemberAttribute with an IMWSDataMember. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if((15513174 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // here rather than breaking out.
                        return null;
                    }
                    // An id ending in 4 that is not 15513174 breaks out and reaches the final
                    // return null.
                    break;
                case 6:
                    if((7482246 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((14972576 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if((1754818 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((11290689 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with new instances. The XmlRootAttribute mirrors
        /// the declaration above the class (root element App_AzureKVExternalCredInfo, empty
        /// namespace, IsNullable false), so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalCredInfo") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_AzureKVExternalRecordInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureKVExternalRecordInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the nested credential object by reference. The getter hands back this same
        /// instance, so changes made through it show up in this record.
        /// </summary>
        private AzureKVExternalCredInfo azureKVExternalCredInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureKVExternalCredInfo azureKVExternalCredInfo {
            get {
                return this.azureKVExternalCredInfoField;
            }
            // Assigning null still marks the element as specified.
            set {
                this.azureKVExternalCredInfoField = value;
                this.azureKVExternalCredInfoFieldSpecified = true;
            }
        }
        // Whether this value is set to a default
        // or whether it has been explicitly set
        public bool isazureKVExternalCredInfoSet {
            // Reports whether azureKVExternalCredInfo was ever assigned, either directly or
            // through setFieldValue.
            get {
                return this.azureKVExternalCredInfoFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        public bool azureKVExternalCredInfoFieldSpecified = false;
        
        /// <summary>
        /// Gives this class its own name and numeric class id under the AppDataContract namespace
        /// string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureKVExternalRecordInfo", "AppDataContract", 508229764);
        }
        
        /// <summary>
        /// Reads the only field, id 6773857, which lands in bucket 7 because 6773857 % 10 is 7. Any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if((6773857 == fieldId)) {
                        // When no credential object is stored, the caller gets a new empty
                        // AzureKVExternalCredInfo and false. That object is not kept in this
                        // record, so filling it in changes nothing here unless it is passed back
                        // through setFieldValue.
                        if((this.azureKVExternalCredInfo == null)) {
                            fieldValue = new AzureKVExternalCredInfo();
                            return false;
                        }
                        // A stored object is returned as is. The flag can be false here only if
                        // azureKVExternalCredInfoFieldSpecified was cleared by a direct write,
                        // since the private field is written only by the setter.
                        fieldValue = this.azureKVExternalCredInfo;
                        return this.azureKVExternalCredInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the given object through the property, raising the Specified flag. An object of
        /// another type makes the cast throw InvalidCastException, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if((6773857 == fieldId)) {
                        this.azureKVExternalCredInfo = ((AzureKVExternalCredInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, the nested field included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name azureKVExternalCredInfo maps to an id. Anything else gives 0, whose
        /// last digit matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureKVExternalCredInfo":
                    return 6773857;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The field is typed kOther, unlike the kString fields of the other classes, and its value
        /// is an AzureKVExternalCredInfo object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if((6773857 == fieldId)) {
                        return new XmlManagedMsg.Fdef("azureKVExternalCredInfo", XmlManagedMsg.PrimitiveType.kOther, 6773857, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the single field with the same Fdef arguments that getFieldDef returns for id
        /// 6773857.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("azureKVExternalCredInfo", XmlManagedMsg.PrimitiveType.kOther, 6773857, false, false));
            return list;
        }
        
        /// <summary>
        /// This field reports an XmlElementAttribute with Form Unqualified, matching its property
        /// declaration, so it is written as a child element whose name is not namespace-qualified.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if((6773857 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Asking this field for kXmlAttributeAttribute or any other kind besides
                        // the two above returns null.
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root attribute mirrors the class declaration: element name
        /// App_AzureKVExternalRecordInfo, empty namespace, IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalRecordInfo") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_HashiCorpServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HashiCorpServerInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for vaultNamespace. Writes go through the property so that
        /// vaultNamespaceFieldSpecified stays in step.
        /// </summary>
        private string vaultNamespaceField;
        
        private string vaultNameField;
        
        private string serverUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vaultNamespace {
            get {
                return this.vaultNamespaceField;
            }
            // Marks vaultNamespace as specified on every assignment, including an empty string or
            // null.
            set {
                this.vaultNamespaceField = value;
                this.vaultNamespaceFieldSpecified = true;
            }
        }
        // Whether this value is set to a default
        // or whether it has been explicitly set
        public bool isvaultNamespaceSet {
            get {
                return this.vaultNamespaceFieldSpecified;
            }
            // Ignored on assignment; the value is tied to vaultNamespaceFieldSpecified.
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vaultName {
            get {
                return this.vaultNameField;
            }
            set {
                this.vaultNameField = value;
                this.vaultNameFieldSpecified = true;
            }
        }
        // Whether this value is set to a default
        // or whether it has been explicitly set
        public bool isvaultNameSet {
            get {
                return this.vaultNameFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            // The value is stored exactly as given, with no parsing, and the flag is raised.
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        // Whether this value is set to a default
        // or whether it has been explicitly set
        public bool isserverUrlSet {
            get {
                return this.serverUrlFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        public bool vaultNamespaceFieldSpecified = false;
        
        /// <remarks/>
        public bool vaultNameFieldSpecified = false;
        
        /// <remarks/>
        public bool serverUrlFieldSpecified = false;
        
        /// <summary>
        /// Identifies this class by its name and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HashiCorpServerInfo", "AppDataContract", 515807158);
        }
        
        /// <summary>
        /// The three ids fall in three different digit buckets (15276873 in 3, 3879724 in 4,
        /// 15284189 in 9), so each bucket tests a single id. The return value is that field's
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if((15276873 == fieldId)) {
                        fieldValue = this.vaultNamespace;
                        return this.vaultNamespaceFieldSpecified;
                    }
                    return false;
                case 4:
                    if((3879724 == fieldId)) {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    return false;
                case 9:
                    if((15284189 == fieldId)) {
                        fieldValue = this.vaultName;
                        return this.vaultNameFieldSpecified;
                    }
                    return false;
                // Ids ending in 0 to 2 or 5 to 8 return false, including the 0 from
                // getNameToFieldId for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matching id assigns through the property setter, which raises the Specified flag. A
        /// non-string value throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if((15276873 == fieldId)) {
                        this.vaultNamespace = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if((3879724 == fieldId)) {
                        this.serverUrl = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if((15284189 == fieldId)) {
                        this.vaultName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The three names map to the ids that the dispatch methods test. For example, vaultName
        /// gives 15284189, whose last digit 9 selects the vaultName branch of getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vaultNamespace":
                    return 15276873;
                case "vaultName":
                    return 15284189;
                case "serverUrl":
                    return 3879724;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new kString description for a known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if((15276873 == fieldId)) {
                        return new XmlManagedMsg.Fdef("vaultNamespace", XmlManagedMsg.PrimitiveType.kString, 15276873, false, false);
                    }
                    return null;
                case 4:
                    if((3879724 == fieldId)) {
                        return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.kString, 3879724, false, false);
                    }
                    return null;
                case 9:
                    if((15284189 == fieldId)) {
                        return new XmlManagedMsg.Fdef("vaultName", XmlManagedMsg.PrimitiveType.kString, 15284189, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The list follows the property declaration order (vaultNamespace, vaultName, serverUrl),
        /// not the order of the ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("vaultNamespace", XmlManagedMsg.PrimitiveType.kString, 15276873, false, false));
            list.Add(new XmlManagedMsg.Fdef("vaultName", XmlManagedMsg.PrimitiveType.kString, 15284189, false, false));
            list.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.kString, 3879724, false, false));
            return list;
        }
        
        /// <summary>
        /// Each of the three string fields reports an XmlAttributeAttribute and an IMWSDataMember.
        /// Other attribute kinds give null, and so do unknown ids, by way of break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if((15276873 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if((3879724 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if((15284189 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root attribute must stay in step with the XmlRoot declaration on the class:
        /// App_HashiCorpServerInfo with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpServerInfo") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_HashiCorpSecretInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HashiCorpSecretInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for keyName. The keyName setter also raises keyNameFieldSpecified.
        /// </summary>
        private string keyNameField;
        
        private string secretPathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        // Whether this value is set to a default
        // or whether it has been explicitly set
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretPath {
            get {
                return this.secretPathField;
            }
            // Marks secretPath as specified on any assignment, null included.
            set {
                this.secretPathField = value;
                this.secretPathFieldSpecified = true;
            }
        }
        // Whether this value is set to a default
        // or whether it has been explicitly set
        public bool issecretPathSet {
            // False until secretPath is assigned.
            get {
                return this.secretPathFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        public bool keyNameFieldSpecified = false;
        
        /// <remarks/>
        public bool secretPathFieldSpecified = false;
        
        /// <summary>
        /// Gives this class its name and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HashiCorpSecretInfo", "AppDataContract", 504379555);
        }
        
        /// <summary>
        /// keyName's id 6440330 ends in 0, so the 0 that getNameToFieldId returns for an unknown
        /// name also enters case 0, fails the exact comparison and returns false. secretPath's id
        /// 8015605 sits in case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if((6440330 == fieldId)) {
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if((8015605 == fieldId)) {
                        fieldValue = this.secretPath;
                        return this.secretPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the setters. An unknown id, including 0, changes nothing, and a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if((6440330 == fieldId)) {
                        this.keyName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if((8015605 == fieldId)) {
                        this.secretPath = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact-match lookup: keyName gives 6440330 and secretPath gives 8015605. Any other name,
        /// null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyName":
                    return 6440330;
                case "secretPath":
                    return 8015605;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// For id 0 this enters case 0, fails the comparison with 6440330 and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if((6440330 == fieldId)) {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.kString, 6440330, false, false);
                    }
                    return null;
                case 5:
                    if((8015605 == fieldId)) {
                        return new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.kString, 8015605, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new two-item list on each call, keyName first, built with the same arguments
        /// getFieldDef uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.kString, 6440330, false, false));
            list.Add(new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.kString, 8015605, false, false));
            return list;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers kXmlAttributeAttribute and
        /// kIMWSDataMemberAttribute with new instances and returns null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if((6440330 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((8015605 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot values returned here repeat the declaration on the class and must change
        /// with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpSecretInfo") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
