/*
 * Holds one identity server record as thirteen optional values that can move between XML, data
 * contract and a field-id based message layer. Every public setter stores its value and also
 * raises a matching public "FieldSpecified" flag, so a caller can tell an unset member from one
 * set to its default. The CSMessageBase overrides at the end expose the same members by number:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id. Those methods first branch on the id's last decimal digit and
 * then on the full id, so a new member has to be added to every one of these switches and to
 * getAllFields.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    /// <summary>
    /// The XmlRoot, Serializable and DataContract attributes here are repeated in code by
    /// getClassAttribute, and each property's XmlAttribute or XmlElement choice is repeated by
    /// getFieldAttribute, so a change to one must be made to the other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("App_IdentityServer", Namespace="", IsNullable=false)]
    [Serializable()]
    public class IdentityServer : CSMessageBase {
        
        /// <summary>
        /// Backing fields begin at their type defaults (0, false, null, or the enum's zero value),
        /// and only the property setters raise the matching Specified flag; writing a field
        /// directly leaves the flag unchanged.
        /// </summary>
        private UMDSProviderShortName ownerCompanyField;
        
        private int serviceTypeField;
        
        private bool isConfiguredField;
        
        private int IdentityServerIdField;
        
        /// <summary>
        /// globalConfigInfoField, ownerCompanyField and providerField are the three object-valued
        /// members: they are written as child elements, and getFieldValue treats a null in them as
        /// "not set".
        /// </summary>
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        private string descriptionField;
        
        private IdentityServerType typeField;
        
        private UMDSProvider providerField;
        
        private string IdentityServerKeyField;
        
        private bool isEnabledField;
        
        private string domainNameField;
        
        private string IdentityServerNameField;
        
        private SAMLType samlTypeField;
        
        /// <summary>
        /// ownerCompany is written as an unqualified child element rather than an attribute, and
        /// getFieldDef reports it as cls.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProviderShortName ownerCompany {
            get {
                return this.ownerCompanyField;
            }
            set {
                this.ownerCompanyField = value;
                // The flag is raised after every assignment, including an assignment of null, so a
                // later reader sees "specified" even when the stored value is empty.
                this.ownerCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is public, so code outside the class can clear it to mark the member unset
        /// again without touching the stored value; getFieldValue returns this flag rather than
        /// checking the value.
        /// </summary>
        public bool ownerCompanyFieldSpecified;
        /// <summary>
        /// Read-only in effect: the getter mirrors ownerCompanyFieldSpecified, and the setter below
        /// ignores what it is given.
        /// </summary>
        public bool isownerCompanySet {
            get {
                return this.ownerCompanyFieldSpecified;
            }
            // Assigning to isownerCompanySet changes nothing; the flag can only change through the
            // ownerCompany setter or through the public field. The same holds for every is…Set
            // property below.
            set {
            }
        }
        

        /// <summary>
        /// serviceType is an XML attribute whose default is 0, so only serviceTypeFieldSpecified
        /// can tell an explicit 0 from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        public bool serviceTypeFieldSpecified;
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Setting isConfigured to false still raises isConfiguredFieldSpecified, which lets an
        /// explicit false be told apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        public bool isConfiguredFieldSpecified;
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// IdentityServerId behaves the same way: an unset id reads as 0 with its flag false, and
        /// an id set to 0 reads as 0 with its flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdentityServerId {
            get {
                return this.IdentityServerIdField;
            }
            set {
                this.IdentityServerIdField = value;
                this.IdentityServerIdFieldSpecified = true;
            }
        }
        
        public bool IdentityServerIdFieldSpecified;
        public bool isIdentityServerIdSet {
            get {
                return this.IdentityServerIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// globalConfigInfo holds an object from the CvEntitiesDataContract namespace and is
        /// written as an unqualified child element, like ownerCompany and provider.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool globalConfigInfoFieldSpecified;
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// description is a string attribute; setting it to null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool descriptionFieldSpecified;
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// type is one of the two enum members; getFieldDef and getAllFields describe it with
        /// PrimitiveType.enm and give it a last constructor flag of true, which no other member
        /// except samlType has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdentityServerType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool typeFieldSpecified;
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// provider is the third object-valued member and is written as an unqualified child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProvider provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        public bool providerFieldSpecified;
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// IdentityServerKey is a plain string attribute with its own Specified flag; nothing in
        /// this class checks its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentityServerKey {
            get {
                return this.IdentityServerKeyField;
            }
            set {
                this.IdentityServerKeyField = value;
                this.IdentityServerKeyFieldSpecified = true;
            }
        }
        
        public bool IdentityServerKeyFieldSpecified;
        public bool isIdentityServerKeySet {
            get {
                return this.IdentityServerKeyFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// isEnabled follows the same rule as isConfigured: an explicit false is recorded as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isEnabledFieldSpecified;
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// domainName is stored exactly as given, and no format is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool domainNameFieldSpecified;
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// IdentityServerName is a string attribute whose field id ends in 0, so it shares the
        /// first dispatch bucket with type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentityServerName {
            get {
                return this.IdentityServerNameField;
            }
            set {
                this.IdentityServerNameField = value;
                this.IdentityServerNameFieldSpecified = true;
            }
        }
        
        public bool IdentityServerNameFieldSpecified;
        public bool isIdentityServerNameSet {
            get {
                return this.IdentityServerNameFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// samlType is the second enum member and, like type, carries a true last flag in its Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLType samlType {
            get {
                return this.samlTypeField;
            }
            set {
                this.samlTypeField = value;
                this.samlTypeFieldSpecified = true;
            }
        }
        
        public bool samlTypeFieldSpecified;
        public bool issamlTypeSet {
            get {
                return this.samlTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// the name given is "IdentityServer", not the XML root name "App_IdentityServer".
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdentityServer", "AppDataContract", 509759937);
        }
        /// <summary>
        /// Reads a member by numeric id: fieldValue receives the current value, boxed when it is a
        /// value type, and the return value is that member's Specified flag, so a true return means
        /// the value was assigned. When the id is unknown, the method returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the inner switch then matches the full
            // id. For example, 14205295 % 10 is 5, so it goes to case 5 and then matches
            // domainName. No id here ends in 2 or 9, so those digits reach the outer default.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        case 9861100:
                            fieldValue = this.IdentityServerName;
                            return this.IdentityServerNameFieldSpecified;
                        // An id whose last digit matches this bucket but whose full value does
                        // not, such as 10, returns false and leaves fieldValue untouched.
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 1009551:
                            fieldValue = this.serviceType;
                            return this.serviceTypeFieldSpecified;
                        case 8442551:
                            fieldValue = this.isEnabled;
                            return this.isEnabledFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 8242503:
                            fieldValue = this.samlType;
                            return this.samlTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 653064:
                            fieldValue = this.isConfigured;
                            return this.isConfiguredFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 12311315:
                            // When the object is null, the caller still gets a newly built empty
                            // GlobalConfigInfo but a false return, so a null member reports "not
                            // set" even if its Specified flag was raised by assigning null.
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        case 14205295:
                            fieldValue = this.domainName;
                            return this.domainNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 655946:
                            // Same null handling as globalConfigInfo: a fresh
                            // UMDSProviderShortName is handed out and false is returned.
                            if ((this.ownerCompany == null)) {
                                fieldValue = new UMDSProviderShortName();
                                return false;
                            }
                            fieldValue = this.ownerCompany;
                            return this.ownerCompanyFieldSpecified;
                        case 1371836:
                            fieldValue = this.IdentityServerId;
                            return this.IdentityServerIdFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            // Same null handling for provider: a fresh UMDSProvider is returned
                            // with false.
                            if ((this.provider == null)) {
                                fieldValue = new UMDSProvider();
                                return false;
                            }
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 8974558:
                            fieldValue = this.IdentityServerKey;
                            return this.IdentityServerKeyFieldSpecified;
                        default:
                            return false;
                    }
                // Negative ids also land here, because C# % keeps the sign of the dividend, so -5
                // % 10 is -5 and no bucket matches.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a member by numeric id through its public property, so the member's Specified
        /// flag is raised just as a direct assignment would raise it. Ids that no inner case
        /// matches are ignored without error. The value must already have the member's exact type,
        /// because each case casts it directly and does not convert it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            // The enum cast unboxes fieldValue, so a null or a boxed value of an
                            // unrelated type makes it throw instead of being skipped.
                            this.type = ((IdentityServerType)(fieldValue));
                            break;
                        case 9861100:
                            this.IdentityServerName = ((string)(fieldValue));
                            break;
                        default:
            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 1009551:
                            // Unboxing requires a boxed int: a boxed long or a string throws
                            // InvalidCastException, and a null throws NullReferenceException. The
                            // same applies to the bool cases for isEnabled and isConfigured.
                            this.serviceType = ((int)(fieldValue));
                            break;
                        case 8442551:
                            this.isEnabled = ((bool)(fieldValue));
                            break;
                        default:
            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8242503:
                            this.samlType = ((SAMLType)(fieldValue));
                            break;
                        default:
            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 653064:
                            this.isConfigured = ((bool)(fieldValue));
                            break;
                        default:
            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 12311315:
                            // For reference-typed members a null fieldValue casts cleanly, so the
                            // member becomes null while its Specified flag is set to true.
                            this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                            break;
                        case 14205295:
                            this.domainName = ((string)(fieldValue));
                            break;
                        default:
            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 655946:
                            this.ownerCompany = ((UMDSProviderShortName)(fieldValue));
                            break;
                        case 1371836:
                            this.IdentityServerId = ((int)(fieldValue));
                            break;
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                        default:
            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            this.provider = ((UMDSProvider)(fieldValue));
                            break;
                        default:
            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 8974558:
                            this.IdentityServerKey = ((string)(fieldValue));
                            break;
                        default:
            break;
                    }
                    break;
                // Unknown buckets fall through to here and change nothing.
                default:
            break;
            }
        }
        /// <summary>
        /// Returns null for every id, including known ids of object-valued members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a member name to the id used by every other lookup here. The match is exact and
        /// case-sensitive, so "Type" or "isenabled" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ownerCompany":
                    return 655946;
                case "serviceType":
                    return 1009551;
                case "isConfigured":
                    return 653064;
                case "IdentityServerId":
                    return 1371836;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "provider":
                    return 2360817;
                case "IdentityServerKey":
                    return 8974558;
                case "isEnabled":
                    return 8442551;
                case "domainName":
                    return 14205295;
                case "IdentityServerName":
                    return 9861100;
                case "samlType":
                    return 8242503;
                default:
                    // Unknown names give 0. An id of 0 falls in bucket 0 but matches neither type
                    // nor IdentityServerName, so getFieldValue returns false, setFieldValue does
                    // nothing, and getFieldDef and getFieldAttribute return null.
                    return 0;
            }
        }
        /// <summary>
        /// Describes one member by id: its name, its PrimitiveType (s32, bol, str, enm or cls), the
        /// same id again, and two flags. It uses the same two-level dispatch as getFieldValue, and
        /// each case must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            // Only the two enm members, type here and samlType below, pass true as
                            // the last argument; every other member passes false for both flags.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enm, 3575610, false, true);
                        case 9861100:
                            return new XmlManagedMsg.Fdef("IdentityServerName", XmlManagedMsg.PrimitiveType.str, 9861100, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 1009551:
                            return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.s32, 1009551, false, false);
                        case 8442551:
                            return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.bol, 8442551, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 8242503:
                            return new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.enm, 8242503, false, true);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 653064:
                            return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.bol, 653064, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 12311315:
                            // The three object-valued members are described as cls, which matches
                            // the XmlElement form returned for them by getFieldAttribute.
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.cls, 12311315, false, false);
                        case 14205295:
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.str, 14205295, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 655946:
                            return new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.cls, 655946, false, false);
                        case 1371836:
                            return new XmlManagedMsg.Fdef("IdentityServerId", XmlManagedMsg.PrimitiveType.s32, 1371836, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.str, 3507196, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.cls, 2360817, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 8974558:
                            return new XmlManagedMsg.Fdef("IdentityServerKey", XmlManagedMsg.PrimitiveType.str, 8974558, false, false);
                        default:
                            return null;
                    }
                default:
                    // An id that falls in no bucket gives null rather than an exception, so
                    // callers must check the result.
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of all thirteen member definitions on each call. The ten scalar
        /// members come first, in an order that differs from the declaration order, and the three
        /// cls members come last. Each entry repeats the arguments of the matching getFieldDef
        /// case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.s32, 1009551, false, false));
            list.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.bol, 653064, false, false));
            list.Add(new XmlManagedMsg.Fdef("IdentityServerId", XmlManagedMsg.PrimitiveType.s32, 1371836, false, false));
            list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.str, 3507196, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enm, 3575610, false, true));
            list.Add(new XmlManagedMsg.Fdef("IdentityServerKey", XmlManagedMsg.PrimitiveType.str, 8974558, false, false));
            list.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.bol, 8442551, false, false));
            list.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.str, 14205295, false, false));
            list.Add(new XmlManagedMsg.Fdef("IdentityServerName", XmlManagedMsg.PrimitiveType.str, 9861100, false, false));
            list.Add(new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.enm, 8242503, false, true));
            // The cls entries sit at the end of the list; code that walks the list in order will
            // reach them after every scalar member.
            list.Add(new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.cls, 655946, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.cls, 12311315, false, false));
            list.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.cls, 2360817, false, false));
            return list;
        }
        
        /// <summary>
        /// Answers, per member id, which serialization attribute applies, returning a new attribute
        /// object on each call. Scalar members answer XmlAttribute, the three object-valued members
        /// answer XmlElement with the Unqualified form, and every known member answers
        /// IMWSDataMember. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9861100:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
            // An id with a known last digit but no matching full value breaks out of both switches
            // and reaches the final return null.
            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 1009551:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8442551:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 8242503:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 653064:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 12311315:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Asking for XmlAttribute on an object-valued member returns
                                    // null here, just as asking for XmlElement on a scalar member
                                    // does, because each case lists only the one form its property
                                    // declares.
                                    return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14205295:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 655946:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1371836:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3507196:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 8974558:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
            break;
                    }
                    break;
                default:
            break;
            }
            // Every path that does not return inside a switch ends here, so unknown ids and
            // negative ids get null.
            return null;
        }
        
        /// <summary>
        /// Repeats the class-level attributes in code, returning a new object on each call. The
        /// XmlRoot returned carries the same element name, empty namespace and IsNullable false as
        /// the attribute on the class, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name "App_IdentityServer" differs from the class name that
                    // getClassDef returns, so the two must not be treated as the same key.
                    return new XmlRootAttribute("App_IdentityServer") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
