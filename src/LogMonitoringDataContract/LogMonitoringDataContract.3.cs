/*
 * Carries monitoring policy settings, an operation wrapping those settings, and a request for
 * synchronized policy details, each as a CSMessageBase message that can be read and written
 * through ordinary properties or by numeric field id. Every property setter stores the value and
 * raises a companion Specified flag. getFieldValue hands back the value together with that flag,
 * and setFieldValue goes through the setters so the flag is raised too. The field-id methods first
 * switch on the id's last decimal digit and then compare the full id, so each id must match across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace LogMonitoringDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Holds a password as bytes plus ftpLocation, domainName and userName strings. It is the root
    /// LogMonitoring_MonitoringPolicyProperties element when serialized alone, and the nested
    /// properties element inside MonitoringPolicyPropertiesOperation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MonitoringPolicyProperties : CSMessageBase {
        /// <summary>
        /// Each Specified flag starts false and becomes true when the matching property setter
        /// runs, even if the assigned value is null. getFieldValue returns it so callers can tell a
        /// field that was never assigned from one holding a default.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        private byte[] passwordField;
        
        /// <summary>
        /// Has no Specified flag and no field id, so getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields never reach it. It stays 0 unless set through passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        public bool ftpLocationFieldSpecified = false;
        
        private string ftpLocationField;
        
        public bool domainNameFieldSpecified = false;
        
        private string domainNameField;
        
        public bool userNameFieldSpecified = false;
        
        private string userNameField;
        
        /// <summary>
        /// As an XML attribute the byte array is written as base64 by XmlSerializer. Assigning null
        /// still raises passwordFieldSpecified, so a cleared password reads as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType ;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so setting ispasswordSet changes nothing. The flag is
        /// raised only by assigning password, or by writing the public passwordFieldSpecified field
        /// directly, and no property lowers it again.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ftpLocation {
            get {
                return this.ftpLocationField;
            }
            set {
                this.ftpLocationField = value;
                this.ftpLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like ispasswordSet, assignments are ignored and only the ftpLocation setter raises the
        /// flag.
        /// </summary>
        public bool isftpLocationSet {
            get {
                return this.ftpLocationFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace name and a fixed numeric class id. Each of the
        /// three classes here uses a different id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MonitoringPolicyProperties", "LogMonitoringDataContract", 598387853);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag, so an unset
        /// field and a set one can be told apart even when both hold null. An id that matches no
        /// field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a case and the full id is compared inside it. For example,
            // 9026203 % 10 is 3, which reaches case 3 and matches password. The four ids end in 3,
            // 4, 5 and 9, so each case holds one field. A negative id gives a negative remainder
            // in C# and lands in default.
            switch ( fieldId % 10 ) {
            case 3:
                {
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        // Returns the flag rather than a null check, so a password assigned null
                        // reports true with a null fieldValue.
                        return this.passwordFieldSpecified;
                    }
                    return false;
                }
            case 4:
                {
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                }
            case 5:
                {
                    if (fieldId == 14205295) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    return false;
                }
            case 9:
                {
                    if (fieldId == 8458039) {
                        fieldValue = this.ftpLocation;
                        return this.ftpLocationFieldSpecified;
                    }
                    return false;
                }
            default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Stores each value through its property setter so the Specified flag is raised with it.
        /// Ids that match nothing are ignored without error. A fieldValue of the wrong type, such
        /// as a string for password, makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
            case 3:
                {
                    if (fieldId == 9026203) {
                        // A null fieldValue casts to a null array and still marks password as set.
                        this.password = ((byte[])(fieldValue));
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 14205295) {
                        this.domainName = ((string)(fieldValue));
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 8458039) {
                        this.ftpLocation = ((string)(fieldValue));
                    }
                    break;
                }
            default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps names back to the ids used by the other methods, with case-sensitive matching, so
        /// "Password" returns 0. For any unknown name, 0 % 10 is 0, which no case elsewhere
        /// handles: the field reads as unset and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
            case "password":
                {
                    return 9026203;
                }
            case "ftpLocation":
                {
                    return 8458039;
                }
            case "domainName":
                {
                    return 14205295;
                }
            case "userName":
                {
                    return 1768694;
                }
            default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id. The literals must stay
        /// equal to those in getAllFields and getNameToFieldId, or a lookup by one method will miss
        /// in another.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
            case 3:
                {
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.Binary, 9026203, false, false);
                    }
                    return null;
                }
            case 4:
                {
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    return null;
                }
            case 5:
                {
                    if (fieldId == 14205295) {
                        return new Fdef("domainName", PrimitiveType.String, 14205295, false, false);
                    }
                    return null;
                }
            case 9:
                {
                    if (fieldId == 8458039) {
                        return new Fdef("ftpLocation", PrimitiveType.String, 8458039, false, false);
                    }
                    return null;
                }
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the four fields in declaration order, with the same arguments getFieldDef returns
        /// for each id. passwordEncryptionType is not among them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("password", PrimitiveType.Binary, 9026203, false, false));
        fields.Add(new Fdef("ftpLocation", PrimitiveType.String, 8458039, false, false));
        fields.Add(new Fdef("domainName", PrimitiveType.String, 14205295, false, false));
        fields.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute mirroring the one declared on the property: XmlAttribute for all
        /// four fields, and IMWSDataMember where the property declares DataMember. Any other
        /// attribute kind returns null from the inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
            case 3:
                {
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    // A matching last digit with a non-matching full id breaks out here and ends
                    // at the final null.
                    break;
                }
            case 4:
                {
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 14205295) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 8458039) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Also reached for ids whose last digit has no case, such as 0 returned by
            // getNameToFieldId for an unknown name.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations, returning IMWSDataContract where the class
        /// declares DataContract. Kinds not listed yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    // The root name, empty namespace and IsNullable false repeat the class's
                    // XmlRootAttribute as separate literals, so renaming the root means editing
                    // both.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProperties") {Namespace = "", IsNullable = false};
                }
            default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Pairs an op value with a MonitoringPolicyProperties payload. op is written as an attribute
    /// and properties as an unqualified child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyPropertiesOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MonitoringPolicyPropertiesOperation : CSMessageBase {
        /// <summary>
        /// Until op is assigned it holds default(Operation), and this flag stays false to mark it
        /// unset.
        /// </summary>
        public bool opFieldSpecified = false;
        
        private Operation opField;
        
        public bool propertiesFieldSpecified = false;
        
        /// <summary>
        /// Holds a reference, so changes made to the assigned MonitoringPolicyProperties after
        /// assignment show through this message.
        /// </summary>
        private MonitoringPolicyProperties propertiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Operation op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        
        public bool isopSet {
            get {
                return this.opFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringPolicyProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("MonitoringPolicyPropertiesOperation", "LogMonitoringDataContract", 597104474);
        }

        /// <summary>
        /// Follows the same contract as MonitoringPolicyProperties.getFieldValue. op (3553) ends in
        /// 3 and properties (13471027) ends in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
            case 3:
                {
                    if (fieldId == 3553) {
                        fieldValue = this.op;
                        return this.opFieldSpecified;
                    }
                    return false;
                }
            case 7:
                {
                    if (fieldId == 13471027) {
                        // The null check comes before the flag. A missing properties object yields
                        // a fresh empty MonitoringPolicyProperties with false, so callers get a
                        // non-null object to inspect. That object is not stored, so
                        // propertiesField stays null. Properties assigned null also reports false
                        // here, even though propertiesFieldSpecified is true.
                        if ((this.properties == null)) {
                            fieldValue = new MonitoringPolicyProperties();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false;
                }
            default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Routes both fields through their setters, raising the Specified flags. Mismatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
            case 3:
                {
                    if (fieldId == 3553) {
                        this.op = ((Operation)(fieldValue));
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 13471027) {
                        // A null fieldValue casts fine and marks properties as set, yet
                        // getFieldValue still reports it unset because it checks for null first.
                        this.properties = ((MonitoringPolicyProperties)(fieldValue));
                    }
                    break;
                }
            default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Only a default branch exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns the ids matched by getFieldValue and getFieldDef, and 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
            case "op":
                {
                    return 3553;
                }
            case "properties":
                {
                    return 13471027;
                }
            default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch: 3553 % 10 is 3 and 13471027 % 10 is 7.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
            case 3:
                {
                    if (fieldId == 3553) {
                        // op is the only field in this document whose last Fdef flag is true, and
                        // it is described as PrimitiveType.Enum.
                        return new Fdef("op", PrimitiveType.Enum, 3553, false, true);
                    }
                    return null;
                }
            case 7:
                {
                    if (fieldId == 13471027) {
                        // properties, whose type is the nested MonitoringPolicyProperties class,
                        // is described with PrimitiveType.Null.
                        return new Fdef("properties", PrimitiveType.Null, 13471027, false, false);
                    }
                    return null;
                }
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists op then properties, with the same arguments getFieldDef returns for their ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("op", PrimitiveType.Enum, 3553, false, true));
        fields.Add(new Fdef("properties", PrimitiveType.Null, 13471027, false, false));
            return fields;
        }

        /// <summary>
        /// op answers XmlAttribute, while properties answers XmlElement instead. So asking for
        /// XmlAttribute on properties, or XmlElement on op, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
            case 3:
                {
                    if (fieldId == 3553) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 13471027) {
                        switch (attributeName) {
                        // Form Unqualified matches the property's declaration, so the child
                        // element name is written without a namespace qualification.
                        case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached when the last digit matches but the full id does not, or when no case exists
            // for that digit.
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations for this operation wrapper, and returns null for other
        /// kinds.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyPropertiesOperation") {Namespace = "", IsNullable = false};
                }
            default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// A request carrying commcellid, a syncAllPolicies flag, a clientId and a list of policy ids.
    /// The three scalars become XML attributes, and each list entry becomes a repeated
    /// monitoringPolicyIdlist element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSynchedMonitoringPolicyDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetSynchedMonitoringPolicyDetailsReq : CSMessageBase {
        public bool commcellidFieldSpecified = false;
        
        /// <summary>
        /// As a value type this reads 0 before assignment. commcellidFieldSpecified is what
        /// separates that from an explicit 0.
        /// </summary>
        private int commcellidField;
        
        public bool syncAllPoliciesFieldSpecified = false;
        
        /// <summary>
        /// Reads false before assignment. Only syncAllPoliciesFieldSpecified distinguishes that
        /// from an explicit false.
        /// </summary>
        private bool syncAllPoliciesField;
        
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Reads 0 before assignment. Its flag tells an unset clientId from an explicit 0.
        /// </summary>
        private ulong clientIdField;
        
        public bool monitoringPolicyIdlistFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, and held by reference, so items added to the caller's list later
        /// appear in this request.
        /// </summary>
        private List<ulong> monitoringPolicyIdlistField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellid {
            get {
                return this.commcellidField;
            }
            set {
                this.commcellidField = value;
                this.commcellidFieldSpecified = true;
            }
        }
        
        public bool iscommcellidSet {
            get {
                return this.commcellidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool syncAllPolicies {
            get {
                return this.syncAllPoliciesField;
            }
            set {
                this.syncAllPoliciesField = value;
                this.syncAllPoliciesFieldSpecified = true;
            }
        }
        
        public bool issyncAllPoliciesSet {
            get {
                return this.syncAllPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides the XML element name, the list carries a List("ulong") attribute that
        /// getFieldAttribute reproduces as ListAttribute("ulong").
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyIdlist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ulong> monitoringPolicyIdlist {
            get {
                return this.monitoringPolicyIdlistField;
            }
            set {
                this.monitoringPolicyIdlistField = value;
                this.monitoringPolicyIdlistFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdlistSet {
            get {
                return this.monitoringPolicyIdlistFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this request's name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSynchedMonitoringPolicyDetailsReq", "LogMonitoringDataContract", 599469388);
        }

        /// <summary>
        /// Ids end in 5 (monitoringPolicyIdlist), 6 (syncAllPolicies and clientId) and 7
        /// (commcellid). Each returns the value and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
            case 5:
                {
                    if (fieldId == 5171315) {
                        // A null list yields a fresh empty List<ulong> with false, so callers can
                        // iterate without a null check. It is not stored, so the field stays null.
                        // A list assigned null also reports false here, despite its flag being
                        // true.
                        if ((this.monitoringPolicyIdlist == null)) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.monitoringPolicyIdlist;
                        return this.monitoringPolicyIdlistFieldSpecified;
                    }
                    return false;
                }
            // 12848246 % 10 and 2438726 % 10 are both 6, so this case tests both ids in turn.
            case 6:
                {
                    if (fieldId == 12848246) {
                        // The bool and, below, the ulong are boxed into fieldValue.
                        fieldValue = this.syncAllPolicies;
                        return this.syncAllPoliciesFieldSpecified;
                    }

                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                }
            case 7:
                {
                    if (fieldId == 11271177) {
                        fieldValue = this.commcellid;
                        return this.commcellidFieldSpecified;
                    }
                    return false;
                }
            default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Unboxing needs the exact type: a boxed int for clientId, or a boxed long for commcellid,
        /// throws InvalidCastException. A null fieldValue throws NullReferenceException for the
        /// three scalar fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
            case 5:
                {
                    if (fieldId == 5171315) {
                        // A null fieldValue casts fine and raises the list's flag.
                        this.monitoringPolicyIdlist = ((List<ulong>)(fieldValue));
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 12848246) {
                        // The second test below still runs after this one matches, but the two ids
                        // differ, so at most one assignment happens.
                        this.syncAllPolicies = ((bool)(fieldValue));
                    }

                    if (fieldId == 2438726) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 11271177) {
                        this.commcellid = ((int)(fieldValue));
                    }
                    break;
                }
            default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so null is returned for every id, including the
        /// list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. Any other name returns 0, which no id-based method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
            case "commcellid":
                {
                    return 11271177;
                }
            case "syncAllPolicies":
                {
                    return 12848246;
                }
            case "clientId":
                {
                    return 2438726;
                }
            case "monitoringPolicyIdlist":
                {
                    return 5171315;
                }
            default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Dispatches on the last digit as getFieldValue does. Case 6 tests two ids in sequence.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
            case 5:
                {
                    if (fieldId == 5171315) {
                        // The list field's type is ULong, its element type, and its fourth Fdef
                        // argument is true. It is the only field in this document with that flag
                        // set.
                        return new Fdef("monitoringPolicyIdlist", PrimitiveType.ULong, 5171315, true, false);
                    }
                    return null;
                }
            case 6:
                {
                    if (fieldId == 12848246) {
                        return new Fdef("syncAllPolicies", PrimitiveType.Boolean, 12848246, false, false);
                    }

                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false);
                    }
                    return null;
                }
            case 7:
                {
                    if (fieldId == 11271177) {
                        return new Fdef("commcellid", PrimitiveType.Int, 11271177, false, false);
                    }
                    return null;
                }
            default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the four fields in declaration order, with the same arguments getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("commcellid", PrimitiveType.Int, 11271177, false, false));
        fields.Add(new Fdef("syncAllPolicies", PrimitiveType.Boolean, 12848246, false, false));
        fields.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false));
        // Must stay identical to the Fdef in getFieldDef, including the fourth argument being
        // true.
        fields.Add(new Fdef("monitoringPolicyIdlist", PrimitiveType.ULong, 5171315, true, false));
            return fields;
        }

        /// <summary>
        /// The list field answers XmlElement with its element name, List, and DataMember. The
        /// scalar fields answer XmlAttribute and DataMember. Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
            case 5:
                {
                    if (fieldId == 5171315) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyIdlist") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.List:
                            {
                                return new ListAttribute("ulong");
                            }
                        case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 12848246) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }

                    // Reached only when the syncAllPolicies test above did not match, since a
                    // match returns from its inner switch.
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 11271177) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for ids whose last digit is not 5, 6 or 7, and for case digits without a
            // matching full id.
            return null;
        }

        /// <summary>
        /// Mirrors the request's class declarations, and returns null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    // The root name here and in the class's XmlRootAttribute are separate literals
                    // that must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSynchedMonitoringPolicyDetailsReq") {Namespace = "", IsNullable = false};
                }
            default:
                {
                    return null;
                }
            }
        }
    }
}
