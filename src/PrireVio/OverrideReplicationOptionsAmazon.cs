/*
 * Carries twelve optional settings in the same set-tracking, id-dispatched message form as
 * GuestCreds: three strings, two booleans, two SecurityGroup lists, and five nested message
 * objects, one of which is a GuestCreds. Each property setter stores the value and raises its own
 * public flag, and the field table methods reach every setting by a numeric id. Several ids share
 * a last digit, so the % 10 bucket often holds two or three fields that the exact id then
 * separates. For nested and list fields, getFieldValue never hands back null: it substitutes a
 * fresh empty instance and reports the field as unset. getElementInstance supplies new
 * SecurityGroup objects for the two lists.
 */
namespace PrireVio {
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false here are built again in
    /// getClassAttribute, so both places have to be changed together for the attribute and generic
    /// paths to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsAmazon", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OverrideReplicationOptionsAmazon : CSMessageBase {
        
        private string volumeTypeField;

        /// <summary>
        /// The nested GuestCreds is held by reference: the setter stores the caller's instance and
        /// getFieldValue returns that same instance, so an edit made through either side changes
        /// this message.
        /// </summary>
        private GuestCreds guestCredsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                // Assigning null still raises volumeTypeFieldSpecified; for strings, getFieldValue
                // then returns null together with true.
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag is raised only through volumeType and
        /// cleared only by writing volumeTypeFieldSpecified; the same holds for each is...Set
        /// property below.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return volumeTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuestCreds guestCreds {
            get {
                return this.guestCredsField;
            }
            set {
                // Storing null here raises guestCredsFieldSpecified, yet getFieldValue checks for
                // null before it reads the flag and will still report the field as unset.
                this.guestCredsField = value;
                this.guestCredsFieldSpecified = true;
            }
        }
        
        public bool isguestCredsSet {
            get {
                return guestCredsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing fields for the other ten properties. As with the first two, each is assigned
        /// only by its property setter, which keeps it paired with its flag at the end of the
        /// class.
        /// </summary>
        private bool autoSelectSecurityGroupField;
        
        /// <summary>
        /// A null list and an empty list are treated differently: getFieldValue reports null as
        /// unset and returns a new empty list, while an assigned empty list is returned as it is,
        /// with its flag.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroup> testFailoverSecurityGroupsField;
        
        private string keyPairField;
        
        private System.Collections.Generic.List<SecurityGroup> securityGroupsField;
        
        private string encryptionKeyField;
        
        private GuidNameType logBucketField;
        
        private GuidName IAMRoleField;
        
        private AmazonNetwork networkField;
        
        private AmazonNetwork testFailoverNetworkField;
        
        private bool autoSelectTestFailoverSecurityGroupField;
        
        /// <summary>
        /// false is both the default and a valid setting, so only
        /// autoSelectSecurityGroupFieldSpecified tells an explicit false from a value that was
        /// never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoSelectSecurityGroup {
            get {
                return this.autoSelectSecurityGroupField;
            }
            set {
                this.autoSelectSecurityGroupField = value;
                this.autoSelectSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isautoSelectSecurityGroupSet {
            get {
                return autoSelectSecurityGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes each SecurityGroup its own unqualified
        /// testFailoverSecurityGroups element with no wrapper. The ListAttribute names the element
        /// type for the generic path, where getElementInstance creates the matching new
        /// SecurityGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityGroup> testFailoverSecurityGroups {
            get {
                return this.testFailoverSecurityGroupsField;
            }
            set {
                // The caller's list is stored as is, not copied, so later additions or removals on
                // that list show up in this message.
                this.testFailoverSecurityGroupsField = value;
                this.testFailoverSecurityGroupsFieldSpecified = true;
            }
        }
        
        public bool istestFailoverSecurityGroupsSet {
            get {
                return testFailoverSecurityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyPair {
            get {
                return this.keyPairField;
            }
            set {
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
            }
        }
        
        public bool iskeyPairSet {
            get {
                return keyPairFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same flat element mapping and element type as testFailoverSecurityGroups, under the
        /// element name securityGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityGroup> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get {
                return securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeySet {
            get {
                return encryptionKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed members map to child elements, while strings and bools map to attributes.
        /// getFieldAttribute keeps this same split, answering XmlElement for these members and Xml
        /// for the attribute ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidNameType logBucket {
            get {
                return this.logBucketField;
            }
            set {
                this.logBucketField = value;
                this.logBucketFieldSpecified = true;
            }
        }
        
        public bool islogBucketSet {
            get {
                return logBucketFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName IAMRole {
            get {
                return this.IAMRoleField;
            }
            set {
                this.IAMRoleField = value;
                this.IAMRoleFieldSpecified = true;
            }
        }
        
        public bool isIAMRoleSet {
            get {
                return IAMRoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonNetwork network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        public bool isnetworkSet {
            get {
                return networkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonNetwork testFailoverNetwork {
            get {
                return this.testFailoverNetworkField;
            }
            set {
                this.testFailoverNetworkField = value;
                this.testFailoverNetworkFieldSpecified = true;
            }
        }
        
        public bool istestFailoverNetworkSet {
            get {
                return testFailoverNetworkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like autoSelectSecurityGroup, an unset false and an explicit false differ only in the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoSelectTestFailoverSecurityGroup {
            get {
                return this.autoSelectTestFailoverSecurityGroupField;
            }
            set {
                this.autoSelectTestFailoverSecurityGroupField = value;
                this.autoSelectTestFailoverSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isautoSelectTestFailoverSecurityGroupSet {
            get {
                return autoSelectTestFailoverSecurityGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call with the type name, its namespace and a fixed numeric
        /// class id, passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsAmazon", "PrireVio", 2028494306);
        }
        
        /// <summary>
        /// Uses the same two-step lookup as GuestCreds, but a bucket can hold several fields.
        /// 6499801 and 16116811 both end in 1, for example, so case 1 then tells keyPair from
        /// IAMRole by the exact id. Strings and bools are returned directly with their flag. Nested
        /// and list fields are null-checked first, and a null value puts a new empty instance in
        /// fieldValue and returns false whatever the flag says. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1270100:
                            fieldValue = this.autoSelectSecurityGroup;
                            return autoSelectSecurityGroupFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6499801:
                            fieldValue = this.keyPair;
                            return keyPairFieldSpecified;
                        case 16116811:
                            // The cast to object makes this a reference comparison, so any ==
                            // operator that GuidName might declare is not used.
                            if (((object)this.IAMRole == null)) {
                                // The substitute GuidName is not stored in IAMRole, so filling it
                                // in does not change this message unless it is passed back through
                                // setFieldValue.
                                fieldValue = new GuidName();
                                return false;
                            }
                            fieldValue = this.IAMRole;
                            return IAMRoleFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14107612:
                            fieldValue = this.encryptionKey;
                            return encryptionKeyFieldSpecified;
                        case 6444622:
                            if (((object)this.logBucket == null)) {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.logBucket;
                            return logBucketFieldSpecified;
                        // 6269072 % 10 = 2, so this bool shares case 2 with encryptionKey and
                        // logBucket even though its type differs.
                        case 6269072:
                            fieldValue = this.autoSelectTestFailoverSecurityGroup;
                            return autoSelectTestFailoverSecurityGroupFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6403576:
                            if ((this.testFailoverSecurityGroups == null)) {
                                // The new empty list is detached from the message: adding items to
                                // it does not fill testFailoverSecurityGroups until it is written
                                // back through setFieldValue.
                                fieldValue = new System.Collections.Generic.List<SecurityGroup>();
                                return false;
                            }
                            fieldValue = this.testFailoverSecurityGroups;
                            return testFailoverSecurityGroupsFieldSpecified;
                        case 14768686:
                            if (((object)this.network == null)) {
                                fieldValue = new AmazonNetwork();
                                return false;
                            }
                            fieldValue = this.network;
                            return networkFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15612397:
                            if (((object)this.guestCreds == null)) {
                                // A fresh GuestCreds has all four of its own flags false, so a
                                // caller that inspects it also sees every credential field
                                // reported as unset.
                                fieldValue = new GuestCreds();
                                return false;
                            }
                            fieldValue = this.guestCreds;
                            return guestCredsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7720308:
                            fieldValue = this.volumeType;
                            return volumeTypeFieldSpecified;
                        case 13552948:
                            if ((this.securityGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<SecurityGroup>();
                                return false;
                            }
                            fieldValue = this.securityGroups;
                            return securityGroupsFieldSpecified;
                        case 4523498:
                            if (((object)this.testFailoverNetwork == null)) {
                                fieldValue = new AmazonNetwork();
                                return false;
                            }
                            fieldValue = this.testFailoverNetwork;
                            return testFailoverNetworkFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so every write raises the field's flag, including a
        /// null for a nested or list field, which getFieldValue will still report as unset.
        /// Unboxing null into either bool throws NullReferenceException, and a value of the wrong
        /// type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1270100:
                            this.autoSelectSecurityGroup = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6499801:
                            this.keyPair = ((string)(fieldValue));
                            break;
                        case 16116811:
                            this.IAMRole = ((GuidName)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14107612:
                            this.encryptionKey = ((string)(fieldValue));
                            break;
                        case 6444622:
                            this.logBucket = ((GuidNameType)(fieldValue));
                            break;
                        case 6269072:
                            this.autoSelectTestFailoverSecurityGroup = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6403576:
                            // The cast checks the type but does not copy, so the stored list is
                            // the caller's own list object.
                            this.testFailoverSecurityGroups = ((System.Collections.Generic.List<SecurityGroup>)(fieldValue));
                            break;
                        case 14768686:
                            this.network = ((AmazonNetwork)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15612397:
                            this.guestCreds = ((GuestCreds)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7720308:
                            this.volumeType = ((string)(fieldValue));
                            break;
                        case 13552948:
                            this.securityGroups = ((System.Collections.Generic.List<SecurityGroup>)(fieldValue));
                            break;
                        case 4523498:
                            this.testFailoverNetwork = ((AmazonNetwork)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new SecurityGroup for either list id (6403576 in bucket 6, 13552948 in bucket
        /// 8) and null for every other id. This matches the two Fdefs whose fourth argument is
        /// true, and the single nested fields get no element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 6403576:
                            return (object)new SecurityGroup();
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13552948:
                            return (object)new SecurityGroup();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match: "iamRole" returns 0 rather than 16116811, and 0 matches no
        /// field in getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeType":
                    return 7720308;
                case "guestCreds":
                    return 15612397;
                case "autoSelectSecurityGroup":
                    return 1270100;
                case "testFailoverSecurityGroups":
                    return 6403576;
                case "keyPair":
                    return 6499801;
                case "securityGroups":
                    return 13552948;
                case "encryptionKey":
                    return 14107612;
                case "logBucket":
                    return 6444622;
                case "IAMRole":
                    return 16116811;
                case "network":
                    return 14768686;
                case "testFailoverNetwork":
                    return 4523498;
                case "autoSelectTestFailoverSecurityGroup":
                    return 6269072;
            }
            return 0;
        }
        
        /// <summary>
        /// Nested objects and lists are both typed XMSG_TYPE_CLASS. Only the fourth argument, true
        /// for testFailoverSecurityGroups and securityGroups alone, tells the lists from single
        /// objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1270100:
                            return new XmlManagedMsg.Fdef("autoSelectSecurityGroup", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 1270100, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6499801:
                            return new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 6499801, false, false);
                        case 16116811:
                            return new XmlManagedMsg.Fdef("IAMRole", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 16116811, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14107612:
                            return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 14107612, false, false);
                        case 6444622:
                            return new XmlManagedMsg.Fdef("logBucket", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 6444622, false, false);
                        case 6269072:
                            return new XmlManagedMsg.Fdef("autoSelectTestFailoverSecurityGroup", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 6269072, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6403576:
                            return new XmlManagedMsg.Fdef("testFailoverSecurityGroups", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 6403576, true, false);
                        case 14768686:
                            return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 14768686, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15612397:
                            return new XmlManagedMsg.Fdef("guestCreds", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 15612397, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7720308:
                            return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 7720308, false, false);
                        case 13552948:
                            return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 13552948, true, false);
                        case 4523498:
                            return new XmlManagedMsg.Fdef("testFailoverNetwork", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 4523498, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the string and bool fields first and the class-typed fields after, rather than in
        /// property order. Each entry has to match getFieldDef for its id, because no code compares
        /// the two. For example, volumeType comes first as XMSG_TYPE_STRING with id 7720308, the
        /// same descriptor getFieldDef(7720308) returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 7720308, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("autoSelectSecurityGroup", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 1270100, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 6499801, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.XMSG_TYPE_STRING, 14107612, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("autoSelectTestFailoverSecurityGroup", XmlManagedMsg.PrimitiveType.XMSG_TYPE_BOOL, 6269072, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("guestCreds", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 15612397, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("testFailoverSecurityGroups", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 6403576, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 13552948, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("logBucket", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 6444622, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("IAMRole", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 16116811, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 14768686, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("testFailoverNetwork", XmlManagedMsg.PrimitiveType.XMSG_TYPE_CLASS, 4523498, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Answers with the kind of mapping each property declares. Attribute-mapped strings and
        /// bools answer Xml. Nested objects answer XmlElement with unqualified form. The two lists
        /// answer XmlElement with an explicit name, and also List. Asking an attribute field for
        /// XmlElement, or a nested field for Xml, reaches break and returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1270100:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6499801:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16116811:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is given, so XmlSerializer uses the member
                                    // name, as the attribute on the IAMRole property does.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14107612:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6444622:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6269072:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6403576:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name is given explicitly, as on the property's
                                    // own XmlElement attribute, so renaming the property would not
                                    // rename the element.
                                    System.Xml.Serialization.XmlElementAttribute testFailoverSecurityGroups = new System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups");
                                    testFailoverSecurityGroups.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (System.Attribute) testFailoverSecurityGroups;
                                case XmlManagedMsg.AttributeEnum.List:
                                    // This names "TorlaTiaMsg.SecurityGroup", while the
                                    // ListAttribute on the property names "PrireVio.SecurityGroup",
                                    // so the answer depends on which path a consumer reads.
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SecurityGroup");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14768686:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15612397:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7720308:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13552948:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // As with testFailoverSecurityGroups, the name here has to
                                    // match the property's XmlElement name for both paths to
                                    // produce the same element.
                                    System.Xml.Serialization.XmlElementAttribute securityGroups = new System.Xml.Serialization.XmlElementAttribute("securityGroups");
                                    securityGroups.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (System.Attribute) securityGroups;
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SecurityGroup");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4523498:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as in GuestCreds. The root name has to match the XmlRoot
        /// attribute on the class, and any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsAmazon");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return (System.Attribute) root;
            }
            return null;
        }
        
        /// <summary>
        /// There are twelve public flags, one for each property, and all are false on construction.
        /// getFieldValue returns the flag as is for strings and bools, but returns false for a
        /// nested or list field that is null even when its flag is true.
        /// </summary>
        public bool volumeTypeFieldSpecified = false;
        
        public bool guestCredsFieldSpecified = false;
        
        public bool autoSelectSecurityGroupFieldSpecified = false;
        
        /// <summary>
        /// This flag can be true while testFailoverSecurityGroups is null, if null was assigned.
        /// getFieldValue still answers false in that case, so this flag and getFieldValue's result
        /// can differ.
        /// </summary>
        public bool testFailoverSecurityGroupsFieldSpecified = false;
        
        public bool keyPairFieldSpecified = false;
        
        public bool securityGroupsFieldSpecified = false;
        
        public bool encryptionKeyFieldSpecified = false;
        
        public bool logBucketFieldSpecified = false;
        
        public bool IAMRoleFieldSpecified = false;
        
        public bool networkFieldSpecified = false;
        
        public bool testFailoverNetworkFieldSpecified = false;
        
        public bool autoSelectTestFailoverSecurityGroupFieldSpecified = false;
    }
}
