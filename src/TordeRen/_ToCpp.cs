/*
 * Two message classes keep each value beside a public "specified" flag and expose their fields
 * through an integer-id interface that overrides CSMessageBase. A caller usually turns a name into
 * an id with getNameToFieldId, then reads or writes by id with getFieldValue and setFieldValue, or
 * describes fields with getFieldDef, getAllFields and getFieldAttribute. Every id lookup first
 * branches on the id's last decimal digit (fieldId % 10), then compares the exact id, so only a
 * full match reaches a field. Assigning any property sets its flag, and the flag is what
 * getFieldValue reports. The is...Set properties only mirror those flags and ignore assignment.
 */
namespace TordeRen {
    /// <summary>
    /// Message with a single string field, extentCRC, written as an XML attribute. Its id-based
    /// overrides each have one branch, keyed on that field's id.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BLExtentMetadata", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class BLExtentMetadata : CSMessageBase {
        /// <summary>
        /// Backing store for extentCRC. It stays null until a value is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private string extentCRCField;
        /// <summary>
        /// Serialized as an XML attribute of the root element, not as a child element. Its field id
        /// is 8191562, the id used in every lookup below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string extentCRC {
            get {
                return this.extentCRCField;
            }
            set {
                this.extentCRCField = value;
                // Any assignment marks the field as present, including an assignment of null.
                // Nothing in this class clears the flag again, so removing a value means resetting
                // extentCRCFieldSpecified directly.
                this.extentCRCFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of extentCRCFieldSpecified. The empty setter accepts assignments and
        /// discards them, so writing true or false here leaves the flag as it was.
        /// </summary>
        public bool isextentCRCSet {
            get {
                return this.extentCRCFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string
        /// "TordeRen" and a fixed integer id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("BLExtentMetadata", "TordeRen", 1698914147);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. For 8191562, 8191562 % 10 is 2, so case 2 runs and the exact compare matches.
        /// An id such as 12 also reaches case 2 but fails the compare and returns false. Any other
        /// last digit falls to default. On a false return for an unknown id, fieldValue is left as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8191562)) {
                        fieldValue = this.extentCRC;
                        // The value is handed out even when the flag is false, in which case it is
                        // null. Callers should trust the return value rather than test fieldValue
                        // for null.
                        return this.extentCRCFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a value by id through the property setter, so the field also becomes specified.
        /// The (string) cast accepts null and throws InvalidCastException for a non-string object.
        /// An unrecognized id does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8191562)) {
                        this.extentCRC = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// This message has no nested element fields, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown or differently cased name
        /// returns 0. Passing 0 to the other lookups finds nothing, because 0 % 10 is 0 and there
        /// is no case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extentCRC":
                    return 8191562;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes the field by name, primitive kind, id and two boolean options. It returns a
        /// new Fdef each time, and null for any id that does not match exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8191562)) {
                        return new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.e_STRING_TYPE, 8191562, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting this class.
        /// Its single entry equals what getFieldDef returns for 8191562.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.e_STRING_TYPE, 8191562, false, false));
            return a;
        }
        /// <summary>
        /// For the field's id, it answers only the two attribute kinds the property carries: an
        /// XmlAttributeAttribute, and the library's IMWSDataMember marker. Any other attribute
        /// kind, or any other id, returns null. Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8191562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot element name, empty
        /// namespace and non-nullable setting returned here must stay in step with the declaration
        /// above the class, or id-driven and attribute-driven serialization would disagree.
        /// Attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BLExtentMetadata") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public presence flag that starts false. The extentCRC setter sets it to true, and
        /// getFieldValue and isextentCRCSet read it. Code can also write it directly to mark the
        /// field absent again.
        /// </summary>
        public bool extentCRCFieldSpecified = false;
    }
    /// <summary>
    /// Container message with eleven nested message fields, written as child elements, and one enum
    /// field, objType, written as an XML attribute. Its id switches group the fields by last digit,
    /// and several buckets hold more than one field; digit 4 has no field at all.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDataV2", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADDataV2 : CSMessageBase {
        /// <summary>
        /// Every field below has a backing value and a public ...FieldSpecified flag that defaults
        /// to false. The property setter turns the flag on, and getFieldValue returns it.
        /// </summary>
        private AzureADSubscribedSKUData subscribedSKUDataField;
        public bool subscribedSKUDataFieldSpecified;
        private AzureADUserData userDataField;
        public bool userDataFieldSpecified;
        private AzureADDeviceCompliancePolicyData deviceCompliancePolicyDataField;
        public bool deviceCompliancePolicyDataFieldSpecified;
        private AzureADCommonData commonDataField;
        public bool commonDataFieldSpecified;
        private AzureADTenantData tenantDataField;
        public bool tenantDataFieldSpecified;
        private AzureADServicePrincipalData servicePrincipalDataField;
        public bool servicePrincipalDataFieldSpecified;
        private AzureADDirRoleTemplateData dirRoleTemplateDataField;
        public bool dirRoleTemplateDataFieldSpecified;
        private AzureADDirectoryRolesData dirRolesDataField;
        public bool dirRolesDataFieldSpecified;
        private AzureADDomainData domainDataField;
        public bool domainDataFieldSpecified;
        private AzureADApplicationData applicationDataField;
        public bool applicationDataFieldSpecified;
        private AzureADCommonData2 commonData2Field;
        public bool commonData2FieldSpecified;
        /// <summary>
        /// objType is a value type, so it is never null. Until it is assigned it holds the enum's
        /// default value while objTypeFieldSpecified stays false.
        /// </summary>
        private AzureADObjectType objTypeField;
        public bool objTypeFieldSpecified;
        private AzureADGroupData groupDataField;
        public bool groupDataFieldSpecified;
        /// <summary>
        /// Child elements use the unqualified form, so they carry no namespace prefix. The same
        /// Form setting is reproduced by getFieldAttribute, and the two must change together.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADSubscribedSKUData subscribedSKUData {
            get {
                return this.subscribedSKUDataField;
            }
            set {
                this.subscribedSKUDataField = value;
                // Setting null still marks the field specified. getFieldValue then still reports
                // it as absent, because the null check there runs before the flag is read.
                this.subscribedSKUDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag only. The empty setter means assigning this property has no effect; the
        /// same holds for every is...Set property in this class.
        /// </summary>
        public bool issubscribedSKUDataSet {
            get {
                return this.subscribedSKUDataFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADUserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.userDataFieldSpecified = true;
            }
        }
        public bool isuserDataSet {
            get {
                return this.userDataFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADDeviceCompliancePolicyData deviceCompliancePolicyData {
            get {
                return this.deviceCompliancePolicyDataField;
            }
            set {
                this.deviceCompliancePolicyDataField = value;
                this.deviceCompliancePolicyDataFieldSpecified = true;
            }
        }
        public bool isdeviceCompliancePolicyDataSet {
            get {
                return this.deviceCompliancePolicyDataFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADCommonData commonData {
            get {
                return this.commonDataField;
            }
            set {
                this.commonDataField = value;
                this.commonDataFieldSpecified = true;
            }
        }
        public bool iscommonDataSet {
            get {
                return this.commonDataFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADTenantData tenantData {
            get {
                return this.tenantDataField;
            }
            set {
                this.tenantDataField = value;
                this.tenantDataFieldSpecified = true;
            }
        }
        public bool istenantDataSet {
            get {
                return this.tenantDataFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADServicePrincipalData servicePrincipalData {
            get {
                return this.servicePrincipalDataField;
            }
            set {
                this.servicePrincipalDataField = value;
                this.servicePrincipalDataFieldSpecified = true;
            }
        }
        public bool isservicePrincipalDataSet {
            get {
                return this.servicePrincipalDataFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADDirRoleTemplateData dirRoleTemplateData {
            get {
                return this.dirRoleTemplateDataField;
            }
            set {
                this.dirRoleTemplateDataField = value;
                this.dirRoleTemplateDataFieldSpecified = true;
            }
        }
        public bool isdirRoleTemplateDataSet {
            get {
                return this.dirRoleTemplateDataFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADDirectoryRolesData dirRolesData {
            get {
                return this.dirRolesDataField;
            }
            set {
                this.dirRolesDataField = value;
                this.dirRolesDataFieldSpecified = true;
            }
        }
        public bool isdirRolesDataSet {
            get {
                return this.dirRolesDataFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADDomainData domainData {
            get {
                return this.domainDataField;
            }
            set {
                this.domainDataField = value;
                this.domainDataFieldSpecified = true;
            }
        }
        public bool isdomainDataSet {
            get {
                return this.domainDataFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADApplicationData applicationData {
            get {
                return this.applicationDataField;
            }
            set {
                this.applicationDataField = value;
                this.applicationDataFieldSpecified = true;
            }
        }
        public bool isapplicationDataSet {
            get {
                return this.applicationDataFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADCommonData2 commonData2 {
            get {
                return this.commonData2Field;
            }
            set {
                this.commonData2Field = value;
                this.commonData2FieldSpecified = true;
            }
        }
        public bool iscommonData2Set {
            get {
                return this.commonData2FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the other members, objType is serialized as an attribute of the root element.
        /// That is why it is the only field whose getFieldAttribute branch answers e_XmlAttribute
        /// instead of e_XmlElementAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADObjectType objType {
            get {
                return this.objTypeField;
            }
            set {
                this.objTypeField = value;
                this.objTypeFieldSpecified = true;
            }
        }
        public bool isobjTypeSet {
            get {
                return this.objTypeFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADGroupData groupData {
            get {
                return this.groupDataField;
            }
            set {
                this.groupDataField = value;
                this.groupDataFieldSpecified = true;
            }
        }
        public bool isgroupDataSet {
            get {
                return this.groupDataFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class descriptor for this message on each call, with the namespace string
        /// "TordeRen" and a fixed integer id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AzureADDataV2", "TordeRen", 1695684920);
        }
        /// <summary>
        /// Reads a field by id. For a message field that holds null, it hands back a new empty
        /// instance of the field's type and returns false, so callers never receive null for those
        /// fields. Otherwise it returns the stored object and its specified flag. For example,
        /// after userData = null, isuserDataSet is true, yet id 1470997 yields a fresh
        /// AzureADUserData and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6534650)) {
                        if ((this.dirRolesData == null)) {
                            fieldValue = new AzureADDirectoryRolesData();
                            return false;
                        }
                        fieldValue = this.dirRolesData;
                        return this.dirRolesDataFieldSpecified;
                    }
                    return false;
                // Three ids end in 1 (11491501, 5132781 and 9700041), so this bucket tests each
                // one in turn. Adding a field whose id ends in 1 means adding another test here
                // and in every other switch on the id.
                case 1:
                    if ((fieldId == 11491501)) {
                        if ((this.subscribedSKUData == null)) {
                            fieldValue = new AzureADSubscribedSKUData();
                            return false;
                        }
                        fieldValue = this.subscribedSKUData;
                        return this.subscribedSKUDataFieldSpecified;
                    }
                    if ((fieldId == 5132781)) {
                        if ((this.deviceCompliancePolicyData == null)) {
                            fieldValue = new AzureADDeviceCompliancePolicyData();
                            return false;
                        }
                        fieldValue = this.deviceCompliancePolicyData;
                        return this.deviceCompliancePolicyDataFieldSpecified;
                    }
                    if ((fieldId == 9700041)) {
                        if ((this.groupData == null)) {
                            fieldValue = new AzureADGroupData();
                            return false;
                        }
                        fieldValue = this.groupData;
                        return this.groupDataFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 10567962)) {
                        if ((this.applicationData == null)) {
                            fieldValue = new AzureADApplicationData();
                            return false;
                        }
                        fieldValue = this.applicationData;
                        return this.applicationDataFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15451203)) {
                        if ((this.servicePrincipalData == null)) {
                            fieldValue = new AzureADServicePrincipalData();
                            return false;
                        }
                        fieldValue = this.servicePrincipalData;
                        return this.servicePrincipalDataFieldSpecified;
                    }
                    // Shares bucket 3 with servicePrincipalData, because 810193 % 10 is 3. The
                    // enum is boxed into fieldValue and needs no null check. An unassigned objType
                    // yields the enum default together with false.
                    if ((fieldId == 810193)) {
                        fieldValue = this.objType;
                        return this.objTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12535175)) {
                        if ((this.dirRoleTemplateData == null)) {
                            fieldValue = new AzureADDirRoleTemplateData();
                            return false;
                        }
                        fieldValue = this.dirRoleTemplateData;
                        return this.dirRoleTemplateDataFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8185716)) {
                        if ((this.tenantData == null)) {
                            fieldValue = new AzureADTenantData();
                            return false;
                        }
                        fieldValue = this.tenantData;
                        return this.tenantDataFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1470997)) {
                        if ((this.userData == null)) {
                            fieldValue = new AzureADUserData();
                            return false;
                        }
                        fieldValue = this.userData;
                        return this.userDataFieldSpecified;
                    }
                    if ((fieldId == 12674717)) {
                        if ((this.commonData2 == null)) {
                            fieldValue = new AzureADCommonData2();
                            return false;
                        }
                        fieldValue = this.commonData2;
                        return this.commonData2FieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13907598)) {
                        if ((this.domainData == null)) {
                            fieldValue = new AzureADDomainData();
                            return false;
                        }
                        fieldValue = this.domainData;
                        return this.domainDataFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9609269)) {
                        if ((this.commonData == null)) {
                            fieldValue = new AzureADCommonData();
                            return false;
                        }
                        fieldValue = this.commonData;
                        return this.commonDataFieldSpecified;
                    }
                    return false;
                // Last digit 4 has no field, so ids such as 14 or 810194, and any id with no case
                // above, return false and leave fieldValue unchanged.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching flag turns on. A null is
        /// accepted for the message fields and still marks them specified. An object of the wrong
        /// type throws InvalidCastException. An id with no match is ignored silently. Within a
        /// bucket, the else-if chain tests ids in the same order as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6534650)) {
                        this.dirRolesData = ((AzureADDirectoryRolesData)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 11491501)) {
                        this.subscribedSKUData = ((AzureADSubscribedSKUData)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5132781)) {
                            this.deviceCompliancePolicyData = ((AzureADDeviceCompliancePolicyData)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9700041)) {
                                this.groupData = ((AzureADGroupData)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10567962)) {
                        this.applicationData = ((AzureADApplicationData)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15451203)) {
                        this.servicePrincipalData = ((AzureADServicePrincipalData)(fieldValue));
                    }
                    else {
                        if ((fieldId == 810193)) {
                            // Unboxes into the enum. A null fieldValue throws
                            // NullReferenceException here instead of being stored, because a value
                            // type cannot hold null.
                            this.objType = ((AzureADObjectType)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12535175)) {
                        this.dirRoleTemplateData = ((AzureADDirRoleTemplateData)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8185716)) {
                        this.tenantData = ((AzureADTenantData)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1470997)) {
                        this.userData = ((AzureADUserData)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12674717)) {
                            this.commonData2 = ((AzureADCommonData2)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13907598)) {
                        this.domainData = ((AzureADDomainData)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9609269)) {
                        this.commonData = ((AzureADCommonData)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the ids of the nested message fields. getFieldValue
        /// is the only shown path that produces an instance of those types.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; 0 means unknown. Passing 0 on lands
        /// in bucket 0 (0 % 10 is 0), where it fails the compare against 6534650, so lookups return
        /// false or null rather than touching a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subscribedSKUData":
                    return 11491501;
                case "userData":
                    return 1470997;
                case "deviceCompliancePolicyData":
                    return 5132781;
                case "commonData":
                    return 9609269;
                case "tenantData":
                    return 8185716;
                case "servicePrincipalData":
                    return 15451203;
                case "dirRoleTemplateData":
                    return 12535175;
                case "dirRolesData":
                    return 6534650;
                case "domainData":
                    return 13907598;
                case "applicationData":
                    return 10567962;
                case "commonData2":
                    return 12674717;
                case "objType":
                    return 810193;
                case "groupData":
                    return 9700041;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The nested fields are described as e_MESSAGE_TYPE with both booleans false. objType
        /// alone is PrimitiveType.Enum with its second boolean true. Each call returns a new Fdef,
        /// and an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6534650)) {
                        return new XmlManagedMsg.Fdef("dirRolesData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 6534650, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11491501)) {
                        return new XmlManagedMsg.Fdef("subscribedSKUData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 11491501, false, false);
                    }
                    if ((fieldId == 5132781)) {
                        return new XmlManagedMsg.Fdef("deviceCompliancePolicyData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 5132781, false, false);
                    }
                    if ((fieldId == 9700041)) {
                        return new XmlManagedMsg.Fdef("groupData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 9700041, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 10567962)) {
                        return new XmlManagedMsg.Fdef("applicationData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 10567962, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15451203)) {
                        return new XmlManagedMsg.Fdef("servicePrincipalData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 15451203, false, false);
                    }
                    if ((fieldId == 810193)) {
                        return new XmlManagedMsg.Fdef("objType", XmlManagedMsg.PrimitiveType.Enum, 810193, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12535175)) {
                        return new XmlManagedMsg.Fdef("dirRoleTemplateData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 12535175, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8185716)) {
                        return new XmlManagedMsg.Fdef("tenantData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 8185716, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1470997)) {
                        return new XmlManagedMsg.Fdef("userData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 1470997, false, false);
                    }
                    if ((fieldId == 12674717)) {
                        return new XmlManagedMsg.Fdef("commonData2", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 12674717, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13907598)) {
                        return new XmlManagedMsg.Fdef("domainData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 13907598, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9609269)) {
                        return new XmlManagedMsg.Fdef("commonData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 9609269, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list each call. objType comes first and the element fields follow in
        /// property declaration order, so the list order does not match the backing-field order.
        /// Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("objType", XmlManagedMsg.PrimitiveType.Enum, 810193, false, true));
            a.Add(new XmlManagedMsg.Fdef("subscribedSKUData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 11491501, false, false));
            a.Add(new XmlManagedMsg.Fdef("userData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 1470997, false, false));
            a.Add(new XmlManagedMsg.Fdef("deviceCompliancePolicyData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 5132781, false, false));
            a.Add(new XmlManagedMsg.Fdef("commonData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 9609269, false, false));
            a.Add(new XmlManagedMsg.Fdef("tenantData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 8185716, false, false));
            a.Add(new XmlManagedMsg.Fdef("servicePrincipalData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 15451203, false, false));
            a.Add(new XmlManagedMsg.Fdef("dirRoleTemplateData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 12535175, false, false));
            a.Add(new XmlManagedMsg.Fdef("dirRolesData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 6534650, false, false));
            a.Add(new XmlManagedMsg.Fdef("domainData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 13907598, false, false));
            a.Add(new XmlManagedMsg.Fdef("applicationData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 10567962, false, false));
            a.Add(new XmlManagedMsg.Fdef("commonData2", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 12674717, false, false));
            a.Add(new XmlManagedMsg.Fdef("groupData", XmlManagedMsg.PrimitiveType.e_MESSAGE_TYPE, 9700041, false, false));
            return a;
        }
        /// <summary>
        /// Returns a new attribute matching the property's declaration. Message fields answer
        /// e_XmlElementAttribute with unqualified form, and objType answers e_XmlAttribute; all
        /// twelve answer e_IMWSDataMember. Asking a field for the other XML attribute kind, for
        /// example e_XmlAttribute on userData, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6534650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 11491501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5132781)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9700041)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 10567962)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 15451203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // objType is the one field here answering with XmlAttributeAttribute.
                    // Requesting e_XmlElementAttribute for it returns null.
                    if ((fieldId == 810193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 12535175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 8185716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 1470997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12674717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 13907598)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 9609269)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes, with root element "IdxMetadata_AzureADDataV2", an
        /// empty namespace and IsNullable false. These must match the declaration above the class.
        /// Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDataV2") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
