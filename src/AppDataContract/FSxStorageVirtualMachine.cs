/*
 * Holds one storage virtual machine record as a message of fourteen fields. Each field has a
 * private backing field paired with a public boolean that records whether the value was ever
 * assigned. The typed properties carry XmlSerializer and DataContractSerializer attributes. The
 * CSMessageBase overrides expose the same fields by integer id: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * dispatch on that id by switching on fieldId%10 and then comparing the full id. Each id must
 * therefore appear with the same value in all of these methods and in getAllFields.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These class attributes are rebuilt on request by getClassAttribute below, so a change here
    /// needs the matching change there. Because the class carries [DataContract],
    /// DataContractSerializer serializes only the members marked [DataMember]. The public assigned
    /// flags and the is...Set properties have no such mark and are left out of that format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachine", Namespace="", IsNullable=false)]
    [DataContract]
    public class FSxStorageVirtualMachine : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell an assigned zero from a field never
        /// set; creationTimeFieldSpecified makes that distinction.
        /// </summary>
        private int creationTimeField;
        
        /// <summary>
        /// Starts false and is raised only by the creationTime setter or by a direct write, since
        /// the field is public. Nothing in this class lowers it again. getFieldValue hands it back
        /// as its result.
        /// </summary>
        public bool creationTimeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue gives the caller a fresh empty
        /// endpoint instead of null.
        /// </summary>
        private FSxStorageVirtualMachineEndpoint smbEndpointField;
        
        /// <summary>
        /// Stays true after smbEndpoint is assigned null. getFieldValue still returns false in that
        /// case because it tests for null before reading this flag.
        /// </summary>
        public bool smbEndpointFieldSpecified = false;
        
        /// <summary>
        /// Same handling as the other endpoint fields: null until assigned, with an empty
        /// placeholder supplied by getFieldValue when null.
        /// </summary>
        private FSxStorageVirtualMachineEndpoint iscsiEndpointField;
        
        public bool iscsiEndpointFieldSpecified = false;
        
        /// <summary>
        /// String fields are passed out of getFieldValue as they are, null included, with no
        /// placeholder substituted.
        /// </summary>
        private string ontapAdministrationDnsNameField;
        
        public bool ontapAdministrationDnsNameFieldSpecified = false;
        
        /// <summary>
        /// Endpoint for the id 3187580, the only field whose id falls in the remainder-0 bucket of
        /// the id switches.
        /// </summary>
        private FSxStorageVirtualMachineEndpoint ontapManagementEndpointField;
        
        public bool ontapManagementEndpointFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an XML attribute. Its id 3601339 shares remainder 9 with smbEndpoint.
        /// </summary>
        private string uuidField;
        
        public bool uuidFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's list reference as given. Items added to the list through
        /// the getter do not raise tagsFieldSpecified; only assigning a list does.
        /// </summary>
        private System.Collections.Generic.List<FSxStorageVirtualMachineTag> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an XML attribute and shares the remainder-2 bucket with three other fields in
        /// the id switches.
        /// </summary>
        private string storageVirtualMachineIdField;
        
        public bool storageVirtualMachineIdFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an XML attribute. Its id 3393862 shares remainder 2 with
        /// storageVirtualMachineId, ontapAdministrationDnsName and nfsEndpoint.
        /// </summary>
        private string fileSystemIdField;
        
        public bool fileSystemIdFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an XML attribute. Its id 11746276 shares remainder 6 with creationTime.
        /// </summary>
        private string vpcIdField;
        
        public bool vpcIdFieldSpecified = false;
        
        /// <summary>
        /// Endpoint whose id 15155312 is the last one checked in the remainder-2 bucket.
        /// </summary>
        private FSxStorageVirtualMachineEndpoint nfsEndpointField;
        
        public bool nfsEndpointFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an XML attribute. Its id 3373707 shares remainder 7 with resourceArn.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an XML attribute and tracked by resourceArnFieldSpecified like every other
        /// field.
        /// </summary>
        private string resourceArnField;
        
        public bool resourceArnFieldSpecified = false;
        
        /// <summary>
        /// A list of plain strings, so getElementInstance returns null for its id. New items need
        /// no message instance.
        /// </summary>
        private System.Collections.Generic.List<string> subnetIdsField;
        
        public bool subnetIdsFieldSpecified = false;
        
        /// <summary>
        /// The setter writes the value and raises the flag together. Assigning 0 therefore still
        /// counts as set, and getFieldValue will report true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reads creationTimeFieldSpecified. The setter body is empty, so assigning to
        /// this property leaves the flag unchanged. The same pattern repeats for every is...Set
        /// property below.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with no namespace qualification. The matching
        /// XmlElementAttribute is rebuilt in getFieldAttribute for id 13989629.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FSxStorageVirtualMachineEndpoint smbEndpoint {
            get {
                return this.smbEndpointField;
            }
            set {
                this.smbEndpointField = value;
                this.smbEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether smbEndpoint was ever assigned, not whether it is currently
        /// non-null.
        /// </summary>
        public bool issmbEndpointSet {
            get {
                return this.smbEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with unqualified form. getFieldAttribute rebuilds the same form for id
        /// 11333444.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FSxStorageVirtualMachineEndpoint iscsiEndpoint {
            get {
                return this.iscsiEndpointField;
            }
            set {
                this.iscsiEndpointField = value;
                this.iscsiEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true once iscsiEndpoint has been assigned, even if the value assigned was null.
        /// </summary>
        public bool isiscsiEndpointSet {
            get {
                return this.iscsiEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ontapAdministrationDnsName {
            get {
                return this.ontapAdministrationDnsNameField;
            }
            set {
                this.ontapAdministrationDnsNameField = value;
                this.ontapAdministrationDnsNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assigned values.
        /// </summary>
        public bool isontapAdministrationDnsNameSet {
            get {
                return this.ontapAdministrationDnsNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with unqualified form, matched in getFieldAttribute under remainder 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FSxStorageVirtualMachineEndpoint ontapManagementEndpoint {
            get {
                return this.ontapManagementEndpointField;
            }
            set {
                this.ontapManagementEndpointField = value;
                this.ontapManagementEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to ontapManagementEndpoint, null included.
        /// </summary>
        public bool isontapManagementEndpointSet {
            get {
                return this.ontapManagementEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, and a null string is handed out unchanged by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects uuidFieldSpecified. A uuid assigned null still reads as set here.
        /// </summary>
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated tags
        /// element with no wrapper element. ListAttribute names the item type for the message
        /// framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FSxStorageVirtualMachineTag")]
        [DataMember]
        public System.Collections.Generic.List<FSxStorageVirtualMachineTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Goes true only when a list is assigned through tags, not when items are added to an
        /// existing list.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute answers xmlAttribute and
        /// dataMemberAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageVirtualMachineId {
            get {
                return this.storageVirtualMachineIdField;
            }
            set {
                this.storageVirtualMachineIdField = value;
                this.storageVirtualMachineIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects storageVirtualMachineIdFieldSpecified. The setter has no effect.
        /// </summary>
        public bool isstorageVirtualMachineIdSet {
            get {
                return this.storageVirtualMachineIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with the same setter pattern of storing the value and
        /// raising the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileSystemId {
            get {
                return this.fileSystemIdField;
            }
            set {
                this.fileSystemIdField = value;
                this.fileSystemIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once fileSystemId has been assigned any value, null included.
        /// </summary>
        public bool isfileSystemIdSet {
            get {
                return this.fileSystemIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects vpcIdFieldSpecified. The empty setter ignores assigned values.
        /// </summary>
        public bool isvpcIdSet {
            get {
                return this.vpcIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with unqualified form. getFieldValue substitutes an empty endpoint when it
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FSxStorageVirtualMachineEndpoint nfsEndpoint {
            get {
                return this.nfsEndpointField;
            }
            set {
                this.nfsEndpointField = value;
                this.nfsEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to nfsEndpoint, even if getFieldValue would then report false
        /// for a null value.
        /// </summary>
        public bool isnfsEndpointSet {
            get {
                return this.nfsEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its name string is also the key accepted by
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects nameFieldSpecified. The setter leaves it untouched.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourceArn {
            get {
                return this.resourceArnField;
            }
            set {
                this.resourceArnField = value;
                this.resourceArnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects resourceArnFieldSpecified. The empty setter ignores assigned values.
        /// </summary>
        public bool isresourceArnSet {
            get {
                return this.resourceArnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string becomes its own repeated subnetIds element with no wrapper. The
        /// ListAttribute argument names the item type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subnetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> subnetIds {
            get {
                return this.subnetIdsField;
            }
            set {
                this.subnetIdsField = value;
                this.subnetIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Goes true only when a list is assigned to subnetIds, not when strings are added to the
        /// current list.
        /// </summary>
        public bool issubnetIdsSet {
            get {
                return this.subnetIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSxStorageVirtualMachine","AppDataContract",511111564);
        }
        
        /// <summary>
        /// Returns true only when the field was assigned. For endpoints and lists the value must
        /// also be non-null. Tracing: with tags never set, fieldValue becomes a new empty list and
        /// the result is false. With name assigned null, fieldValue becomes null and the result is
        /// true, because strings skip the null test. With an endpoint assigned null, the result is
        /// false even though its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the id's last decimal digit and then compares the full id. For
            // example, 4473371 % 10 = 1 selects case 1, where it misses 3552281 and matches
            // subnetIds. An id matching nothing in its bucket returns false and leaves the
            // caller's fieldValue untouched.
            switch (fieldId%10) {
                case 0:                 {
                    if ((fieldId == 3187580)) {
                        // The null test comes before the flag, so the caller always receives a
                        // non-null endpoint object. A null endpoint is reported as not set.
                        if ((ontapManagementEndpoint == null)) {
                            fieldValue = new FSxStorageVirtualMachineEndpoint();
                            return false;
                        }
                        fieldValue = ontapManagementEndpoint;
                        return this.ontapManagementEndpointFieldSpecified;
                    }
                    return false;
                }
                case 1:                 {
                    if ((fieldId == 3552281)) {
                        // Same placeholder rule for lists: a missing tags list yields a new empty
                        // List and false.
                        if ((tags == null)) {
                            fieldValue = new System.Collections.Generic.List<FSxStorageVirtualMachineTag>();
                            return false;
                        }
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                    if ((fieldId == 4473371)) {
                        if ((subnetIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = subnetIds;
                        return this.subnetIdsFieldSpecified;
                    }
                    return false;
                }
                case 2:                 {
                    if ((fieldId == 8072722)) {
                        // No null substitution for strings. The value and its assigned flag are
                        // returned as they stand.
                        fieldValue = ontapAdministrationDnsName;
                        return this.ontapAdministrationDnsNameFieldSpecified;
                    }
                    if ((fieldId == 14894482)) {
                        fieldValue = storageVirtualMachineId;
                        return this.storageVirtualMachineIdFieldSpecified;
                    }
                    if ((fieldId == 3393862)) {
                        fieldValue = fileSystemId;
                        return this.fileSystemIdFieldSpecified;
                    }
                    if ((fieldId == 15155312)) {
                        if ((nfsEndpoint == null)) {
                            fieldValue = new FSxStorageVirtualMachineEndpoint();
                            return false;
                        }
                        fieldValue = nfsEndpoint;
                        return this.nfsEndpointFieldSpecified;
                    }
                    return false;
                }
                // Only iscsiEndpoint has an id ending in 4.
                case 4:                 {
                    if ((fieldId == 11333444)) {
                        if ((iscsiEndpoint == null)) {
                            fieldValue = new FSxStorageVirtualMachineEndpoint();
                            return false;
                        }
                        fieldValue = iscsiEndpoint;
                        return this.iscsiEndpointFieldSpecified;
                    }
                    return false;
                }
                case 6:                 {
                    if ((fieldId == 8957516)) {
                        // Boxes the int. An unassigned field yields 0 together with false.
                        fieldValue = creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 11746276)) {
                        fieldValue = vpcId;
                        return this.vpcIdFieldSpecified;
                    }
                    return false;
                }
                case 7:                 {
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 9771887)) {
                        fieldValue = resourceArn;
                        return this.resourceArnFieldSpecified;
                    }
                    return false;
                }
                // Remainder 9 holds one endpoint and one string, so only the first gets the null
                // placeholder.
                case 9:                 {
                    if ((fieldId == 13989629)) {
                        if ((smbEndpoint == null)) {
                            fieldValue = new FSxStorageVirtualMachineEndpoint();
                            return false;
                        }
                        fieldValue = smbEndpoint;
                        return this.smbEndpointFieldSpecified;
                    }
                    if ((fieldId == 3601339)) {
                        fieldValue = uuid;
                        return this.uuidFieldSpecified;
                    }
                    return false;
                }
                // Remainders 3, 5 and 8 have no fields. A negative id gives a negative remainder
                // in C# and also ends up here.
                default:                 {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Every branch assigns through the property setter, so the field's flag is raised even
        /// when fieldValue is null. A value of the wrong runtime type throws InvalidCastException.
        /// An id with no match, including any with remainder 3, 5 or 8, is silently ignored because
        /// there is no default branch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0:                 {
                    if ((fieldId == 3187580)) {
                        ontapManagementEndpoint = ((FSxStorageVirtualMachineEndpoint)(fieldValue));
                    }
                    break;
                }
                case 1:                 {
                    if ((fieldId == 3552281)) {
                        // The cast requires exactly a List of FSxStorageVirtualMachineTag. The
                        // list reference is then stored as given.
                        tags = ((System.Collections.Generic.List<FSxStorageVirtualMachineTag>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4473371)) {
                            subnetIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                    }
                    break;
                }
                case 2:                 {
                    if ((fieldId == 8072722)) {
                        ontapAdministrationDnsName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14894482)) {
                            storageVirtualMachineId = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3393862)) {
                                fileSystemId = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 15155312)) {
                                    nfsEndpoint = ((FSxStorageVirtualMachineEndpoint)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                }
                case 4:                 {
                    if ((fieldId == 11333444)) {
                        iscsiEndpoint = ((FSxStorageVirtualMachineEndpoint)(fieldValue));
                    }
                    break;
                }
                case 6:                 {
                    if ((fieldId == 8957516)) {
                        // Unboxing requires a boxed int. A boxed long throws InvalidCastException,
                        // and a null fieldValue throws NullReferenceException.
                        creationTime = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11746276)) {
                            vpcId = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 7:                 {
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9771887)) {
                            resourceArn = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 9:                 {
                    if ((fieldId == 13989629)) {
                        smbEndpoint = ((FSxStorageVirtualMachineEndpoint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3601339)) {
                            uuid = ((string)(fieldValue));
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new item object for list fields whose items are messages. Only tags, id
        /// 3552281, gets one. subnetIds shares remainder 1 but holds strings, so it gets null, as
        /// does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId%10;
            switch (tag) {
                case 1:                 {
                    if ((fieldId == 3552281)) {
                        return new FSxStorageVirtualMachineTag();
                    }
                    else {
                        return null;
                    }
                }
                default:                 {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names, since a C# string switch compares
        /// ordinally. The returned ids are the same values tested in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "creationTime":                 {
                    return 8957516;
                }
                case "smbEndpoint":                 {
                    return 13989629;
                }
                case "iscsiEndpoint":                 {
                    return 11333444;
                }
                case "ontapAdministrationDnsName":                 {
                    return 8072722;
                }
                case "ontapManagementEndpoint":                 {
                    return 3187580;
                }
                case "uuid":                 {
                    return 3601339;
                }
                case "tags":                 {
                    return 3552281;
                }
                case "storageVirtualMachineId":                 {
                    return 14894482;
                }
                case "fileSystemId":                 {
                    return 3393862;
                }
                case "vpcId":                 {
                    return 11746276;
                }
                case "nfsEndpoint":                 {
                    return 15155312;
                }
                case "name":                 {
                    return 3373707;
                }
                case "resourceArn":                 {
                    return 9771887;
                }
                case "subnetIds":                 {
                    return 4473371;
                }
            }
            // An unknown name yields 0. In the id methods 0 falls into bucket 0 and fails the
            // compare with 3187580. getFieldValue then returns false, getFieldDef returns null and
            // setFieldValue does nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call holding the name, the value kind, the id and two flags. The
        /// fourth argument is true only for tags and subnetIds, the two List-typed fields. The
        /// fifth is false for all fourteen. Endpoints and tags are COMPLEX_MESSAGE, creationTime is
        /// INT, and the rest are STRING, subnetIds included because its items are strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:                 {
                    if ((fieldId == 3187580)) {
                        return new XmlManagedMsg.Fdef("ontapManagementEndpoint",XmlManagedMsg.PrimitiveType.COMPLEX_MESSAGE,3187580,false,false);
                    }
                    return null;
                }
                case 1:                 {
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.COMPLEX_MESSAGE,3552281,true,false);
                    }
                    if ((fieldId == 4473371)) {
                        return new XmlManagedMsg.Fdef("subnetIds",XmlManagedMsg.PrimitiveType.STRING,4473371,true,false);
                    }
                    return null;
                }
                case 2:                 {
                    if ((fieldId == 8072722)) {
                        return new XmlManagedMsg.Fdef("ontapAdministrationDnsName",XmlManagedMsg.PrimitiveType.STRING,8072722,false,false);
                    }
                    if ((fieldId == 14894482)) {
                        return new XmlManagedMsg.Fdef("storageVirtualMachineId",XmlManagedMsg.PrimitiveType.STRING,14894482,false,false);
                    }
                    if ((fieldId == 3393862)) {
                        return new XmlManagedMsg.Fdef("fileSystemId",XmlManagedMsg.PrimitiveType.STRING,3393862,false,false);
                    }
                    if ((fieldId == 15155312)) {
                        return new XmlManagedMsg.Fdef("nfsEndpoint",XmlManagedMsg.PrimitiveType.COMPLEX_MESSAGE,15155312,false,false);
                    }
                    return null;
                }
                case 4:                 {
                    if ((fieldId == 11333444)) {
                        return new XmlManagedMsg.Fdef("iscsiEndpoint",XmlManagedMsg.PrimitiveType.COMPLEX_MESSAGE,11333444,false,false);
                    }
                    return null;
                }
                case 6:                 {
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime",XmlManagedMsg.PrimitiveType.INT,8957516,false,false);
                    }
                    if ((fieldId == 11746276)) {
                        return new XmlManagedMsg.Fdef("vpcId",XmlManagedMsg.PrimitiveType.STRING,11746276,false,false);
                    }
                    return null;
                }
                case 7:                 {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
                    }
                    if ((fieldId == 9771887)) {
                        return new XmlManagedMsg.Fdef("resourceArn",XmlManagedMsg.PrimitiveType.STRING,9771887,false,false);
                    }
                    return null;
                }
                case 9:                 {
                    if ((fieldId == 13989629)) {
                        return new XmlManagedMsg.Fdef("smbEndpoint",XmlManagedMsg.PrimitiveType.COMPLEX_MESSAGE,13989629,false,false);
                    }
                    if ((fieldId == 3601339)) {
                        return new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.STRING,3601339,false,false);
                    }
                    return null;
                }
                default:                 {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Used to get all field definition
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, with the same fourteen definitions getFieldDef
            // produces. The eight fields mapped to XML attributes come first and the six
            // element-mapped fields follow, which is not the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> LFieldDefList= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            LFieldDefList.Add(new XmlManagedMsg.Fdef("creationTime",XmlManagedMsg.PrimitiveType.INT,8957516,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("ontapAdministrationDnsName",XmlManagedMsg.PrimitiveType.STRING,8072722,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.STRING,3601339,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("storageVirtualMachineId",XmlManagedMsg.PrimitiveType.STRING,14894482,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("fileSystemId",XmlManagedMsg.PrimitiveType.STRING,3393862,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("vpcId",XmlManagedMsg.PrimitiveType.STRING,11746276,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("resourceArn",XmlManagedMsg.PrimitiveType.STRING,9771887,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("smbEndpoint",XmlManagedMsg.PrimitiveType.COMPLEX_MESSAGE,13989629,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("iscsiEndpoint",XmlManagedMsg.PrimitiveType.COMPLEX_MESSAGE,11333444,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("ontapManagementEndpoint",XmlManagedMsg.PrimitiveType.COMPLEX_MESSAGE,3187580,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.COMPLEX_MESSAGE,3552281,true,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("nfsEndpoint",XmlManagedMsg.PrimitiveType.COMPLEX_MESSAGE,15155312,false,false));
            LFieldDefList.Add(new XmlManagedMsg.Fdef("subnetIds",XmlManagedMsg.PrimitiveType.STRING,4473371,true,false));
            return LFieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute matching the given kind. Fields mapped to XML
        /// attributes answer xmlAttribute and dataMemberAttribute. Element-mapped fields answer
        /// xmlElementAttribute and dataMemberAttribute, and the two list fields also answer List.
        /// Any other pairing returns null; asking xmlAttribute for smbEndpoint, for example, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:                 {
                    if ((fieldId == 3187580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:                             {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // The id matched but the requested kind is not one this field carries, so
                        // null is returned at once.
                        return null;
                    }
                    // Breaking out of the bucket reaches the final return null, so an unmatched id
                    // in an occupied bucket behaves like an empty bucket.
                    break;
                }
                case 1:                 {
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:                             {
                                // List fields get an XmlElementAttribute with an explicit element
                                // name, mirroring the property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:                             {
                                return new XmlManagedMsg.ListAttribute("AppMsg.FSxStorageVirtualMachineTag");
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4473371)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:                             {
                                return new System.Xml.Serialization.XmlElementAttribute("subnetIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:                             {
                                // Names the item type of subnetIds as String, the same text used
                                // on the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    // Reached only for ids ending in 1 that are neither tags nor subnetIds.
                    break;
                }
                case 2:                 {
                    if ((fieldId == 8072722)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:                             {
                                // Fields serialized as XML attributes return XmlAttributeAttribute
                                // here and never an element attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 14894482)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:                             {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3393862)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:                             {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15155312)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:                             {
                                // nfsEndpoint is element-mapped like the other endpoints, so only
                                // xmlElementAttribute and dataMemberAttribute return non-null.
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:                 {
                    if ((fieldId == 11333444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:                             {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:                 {
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:                             {
                                // creationTime is attribute-mapped despite being the only INT
                                // field.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 11746276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:                             {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:                 {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:                             {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9771887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:                             {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:                 {
                    if ((fieldId == 13989629)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:                             {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3601339)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:                             {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:                             {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Covers remainders with no case, including negative ids, and ids that matched nothing
            // in their bucket.
            return null;
        }
        
        /// <summary>
        /// Returns a fresh instance mirroring one of the three class-level attributes. Any other
        /// kind yields null. The data contract request is answered with IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:                 {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializableAttribute:                 {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:                 {
                    // The root name, empty namespace and IsNullable=false match the XmlRoot
                    // attribute on the class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachine"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
