/*
 * Holds the settings of one Azure virtual machine as a message of 27 properties. Each property
 * pairs a value with a public flag that records whether anything ever assigned it, so a value that
 * was never given can be told apart from a default or null one. Each property setter stores its
 * value and raises the flag, and no code here lowers a flag afterwards. Besides the XML and
 * data-contract attributes, the class answers a generic, id-driven interface: getNameToFieldId
 * turns a property name into an integer id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first switch on that id's last decimal digit and then
 * compare the full id. getAllFields and getClassDef describe the whole shape at once, so every one
 * of these tables must list the same ids and names for the class to stay consistent.
 */
namespace PrireVio
{
    #pragma warning disable 1591
    /// <summary>
    /// A message type derived from CSMessageBase that implements, with the members marked override,
    /// the id-based lookups the base type declares. XmlRoot names the root element
    /// CVModels_AzureVMInfo in the empty namespace, and IsNullable false keeps the serializer from
    /// writing an xsi:nil root. DataContract makes data-contract serialization opt-in, so only the
    /// properties marked DataMember are carried; the Specified flags and the isXSet properties have
    /// no DataMember and are left out of that form.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureVMInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureVMInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for resourceGroup. It starts null and changes only through the property
        /// setter or through setFieldValue, which calls that setter.
        /// </summary>
        private string resourceGroupField;

        /// <summary>
        /// Public flag that the resourceGroup setter raises even when the value written is null, so
        /// true means assigned, not non-empty. getFieldValue returns this flag as its result for id
        /// 1088273.
        /// </summary>
        public bool resourceGroupFieldSpecified = false;
        
        /// <summary>
        /// Same value-and-flag pairing as every field in this class: getFieldValue reports the flag
        /// below, not the string, so an empty or null string can still read as set.
        /// </summary>
        private string diskEncryptionSetTypeIdField;

        public bool diskEncryptionSetTypeIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty list and returns
        /// false, even if the flag below is true.
        /// </summary>
        private System.Collections.Generic.List<AzureDestinationInfoDisk> disksField;

        /// <summary>
        /// Raised whenever the disks setter runs, including for a null or empty list. It says the
        /// list was supplied, not that it has items.
        /// </summary>
        public bool disksFieldSpecified = false;
        
        private string keyvaultIdField;

        public bool keyvaultIdFieldSpecified = false;
        
        private string templateIdField;

        public bool templateIdFieldSpecified = false;
        
        private string availabilityZoneField;

        public bool availabilityZoneFieldSpecified = false;
        
        /// <summary>
        /// A bool starts false, so without the flag below an explicit false and a value never
        /// written would look the same. The flag is what tells them apart.
        /// </summary>
        private bool skipOSDiskField;

        public bool skipOSDiskFieldSpecified = false;
        
        private string securityGroupIdField;

        public bool securityGroupIdFieldSpecified = false;
        
        private bool attachAndSwapOSDiskField;

        public bool attachAndSwapOSDiskFieldSpecified = false;
        
        /// <summary>
        /// Until written, this holds the enum's zero value, and getFieldValue still returns that
        /// value boxed, with false as its result.
        /// </summary>
        private VMExtensionRestorePolicy extensionRestorePolicyField;

        public bool extensionRestorePolicyFieldSpecified = false;
        
        private string guestPasswordField;

        public bool guestPasswordFieldSpecified = false;
        
        /// <summary>
        /// Same null handling as disksField: while null, getFieldValue substitutes a new empty list
        /// of AzureDestinationInfoNic and returns false.
        /// </summary>
        private System.Collections.Generic.List<AzureDestinationInfoNic> nicsField;

        public bool nicsFieldSpecified = false;
        
        private bool restoreAsManagedVMField;

        public bool restoreAsManagedVMFieldSpecified = false;

        private string vmSizeField;

        public bool vmSizeFieldSpecified = false;
        
        private string diskTypeField;

        public bool diskTypeFieldSpecified = false;
        
        private string targetVMGuidField;

        public bool targetVMGuidFieldSpecified = false;
        
        /// <summary>
        /// The only field holding a single nested object rather than a list. While it is null,
        /// getFieldValue substitutes a new IdName and returns false.
        /// </summary>
        private IdName guestCredentialIDField;

        public bool guestCredentialIDFieldSpecified = false;
        
        private string guestUsernameField;

        public bool guestUsernameFieldSpecified = false;

        private string storageAccountField;

        public bool storageAccountFieldSpecified = false;

        private string sourceVMGuidField;

        public bool sourceVMGuidFieldSpecified = false;

        private bool restoreSourceVMTagsField;

        public bool restoreSourceVMTagsFieldSpecified = false;

        /// <summary>
        /// List of name and value pairs that starts null. getElementInstance supplies one new
        /// NameValue at a time for its id, 8618864.
        /// </summary>
        private System.Collections.Generic.List<NameValue> vmTagsField;

        public bool vmTagsFieldSpecified = false;

        private bool createPublicIPField;

        public bool createPublicIPFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private string regionField;

        public bool regionFieldSpecified = false;

        private string subscriptionIdField;

        public bool subscriptionIdFieldSpecified = false;

        private string diskEncryptionSetIdField;

        public bool diskEncryptionSetIdFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute on the root element and as a data member. The getter returns
        /// the backing field unchanged, while the setter also raises the flag, and that flag is how
        /// getFieldValue later tells an assigned value from one never touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                // Raised after the store with no check on the value, so assigning null or an empty
                // string still counts as set. Every setter in this class follows the same two-step
                // order.
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag for callers. The empty setter accepts an assignment and
        /// ignores it, so clearing the flag means writing resourceGroupFieldSpecified directly.
        /// </summary>
        public bool isresourceGroupSet {
            get{return resourceGroupFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute reached by id 1372119. The id ends in 9, so it sits in case 9 of each
        /// id switch, the bucket with the most entries (five).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string diskEncryptionSetTypeId {
            get {
                return this.diskEncryptionSetTypeIdField;
            }
            set {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors diskEncryptionSetTypeIdFieldSpecified. As with every isXSet property here,
        /// assigning to it changes nothing.
        /// </summary>
        public bool isdiskEncryptionSetTypeIdSet {
            get{return diskEncryptionSetTypeIdFieldSpecified;}
            set{}
        }

        /// <summary>
        /// XmlElement is applied to a List property, so XmlSerializer writes each disk as its own
        /// repeated disks element directly under the root, with no wrapping container. The List
        /// attribute names the element type for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.AzureDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AzureDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            // Stores the caller's list reference, not a copy. Items the caller later adds through
            // that same reference appear here without the setter running again.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once disks has been assigned, even with null or an empty list. It does not count
        /// the items.
        /// </summary>
        public bool isdisksSet {
            get{return disksFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Plain string attribute with id 6897582, in bucket 2. getFieldValue passes it back even
        /// when it is null; only the list fields and the IdName field get a placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string keyvaultId {
            get {
                return this.keyvaultIdField;
            }
            set {
                this.keyvaultIdField = value;
                this.keyvaultIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports keyvaultIdFieldSpecified, which becomes true once the keyvaultId setter has run.
        /// </summary>
        public bool iskeyvaultIdSet {
            get{return keyvaultIdFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 12164917, which shares case 7 with name and diskEncryptionSetId
        /// and is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether templateId was assigned, not whether the string is usable.
        /// </summary>
        public bool istemplateIdSet {
            get{return templateIdFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Stored as free text. Nothing in this class checks the value against any set of zones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports availabilityZoneFieldSpecified unchanged; writes to this property are dropped.
        /// </summary>
        public bool isavailabilityZoneSet {
            get{return availabilityZoneFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The backing bool starts false, so reading this getter alone cannot show whether false
        /// was chosen. Check isskipOSDiskSet, or the return value of getFieldValue for id 3048416.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipOSDisk {
            get {
                return this.skipOSDiskField;
            }
            set {
                this.skipOSDiskField = value;
                this.skipOSDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors skipOSDiskFieldSpecified, the only record of whether skipOSDisk was ever
        /// assigned.
        /// </summary>
        public bool isskipOSDiskSet {
            get{return skipOSDiskFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 709786. Its last digit, 6, routes it to case 6, which it shares
        /// with three other fields, two of them bools.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string securityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads securityGroupIdFieldSpecified; the setter body is empty.
        /// </summary>
        public bool issecurityGroupIdSet {
            get{return securityGroupIdFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute whose id, 16179174, is the largest used in this class. It is the first
        /// test in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool attachAndSwapOSDisk {
            get {
                return this.attachAndSwapOSDiskField;
            }
            set {
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors attachAndSwapOSDiskFieldSpecified, the only way to tell an assigned false from
        /// the default false.
        /// </summary>
        public bool isattachAndSwapOSDiskSet {
            get{return attachAndSwapOSDiskFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Enum attribute. getFieldDef and getAllFields describe it as ENUM with the fifth Fdef
        /// argument true, and it is the only field so marked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            set {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports extensionRestorePolicyFieldSpecified, since the enum's zero value alone cannot
        /// show that nothing was assigned.
        /// </summary>
        public bool isextensionRestorePolicySet {
            get{return extensionRestorePolicyFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute that the get and set paths store and return unchanged. Its id, 8844435,
        /// shares case 5 with extensionRestorePolicy only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string guestPassword {
            get {
                return this.guestPasswordField;
            }
            set {
                this.guestPasswordField = value;
                this.guestPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads guestPasswordFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isguestPasswordSet {
            get{return guestPasswordFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Like disks, each entry is written as a repeated nics element with no wrapper.
        /// getElementInstance supplies a new AzureDestinationInfoNic for id 3381099.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.AzureDestinationInfoNic")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AzureDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to nics, null included.
        /// </summary>
        public bool isnicsSet {
            get{return nicsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 13413142, the third test in case 2 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors restoreAsManagedVMFieldSpecified.
        /// </summary>
        public bool isrestoreAsManagedVMSet {
            get{return restoreAsManagedVMFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 8597336, the third test in case 6. The value is kept as given,
        /// with no check on its form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads vmSizeFieldSpecified; writes are ignored.
        /// </summary>
        public bool isvmSizeSet {
            get{return vmSizeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The only field whose id ends in 1, so case 1 of each switch holds just this one test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors diskTypeFieldSpecified.
        /// </summary>
        public bool isdiskTypeSet {
            get{return diskTypeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Kept as a string, not a Guid, so no format check happens on assignment or in
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string targetVMGuid {
            get {
                return this.targetVMGuidField;
            }
            set {
                this.targetVMGuidField = value;
                this.targetVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports targetVMGuidFieldSpecified; assigning here does not change it.
        /// </summary>
        public bool istargetVMGuidSet {
            get{return targetVMGuidFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The only single nested object among the properties. It is written as an unqualified
        /// child element named after the property, and getFieldDef describes it as STRUCT with the
        /// list flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName guestCredentialID {
            get {
                return this.guestCredentialIDField;
            }
            set {
                this.guestCredentialIDField = value;
                this.guestCredentialIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once guestCredentialID was assigned, even to null. getFieldValue still returns
        /// false while the reference is null.
        /// </summary>
        public bool isguestCredentialIDSet {
            get{return guestCredentialIDFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 2540238, which shares case 8 with subscriptionId and is tested
        /// first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string guestUsername {
            get {
                return this.guestUsernameField;
            }
            set {
                this.guestUsernameField = value;
                this.guestUsernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors guestUsernameFieldSpecified.
        /// </summary>
        public bool isguestUsernameSet {
            get{return guestUsernameFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 1978162, the last of the four tests in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads storageAccountFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isstorageAccountSet {
            get{return storageAccountFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 690619, the last of the five tests in case 9. Like
        /// targetVMGuid, it is held as an unchecked string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors sourceVMGuidFieldSpecified.
        /// </summary>
        public bool issourceVMGuidSet {
            get{return sourceVMGuidFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 4778233, the second of the two tests in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreSourceVMTags {
            get {
                return this.restoreSourceVMTagsField;
            }
            set {
                this.restoreSourceVMTagsField = value;
                this.restoreSourceVMTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports restoreSourceVMTagsFieldSpecified, which separates an assigned false from the
        /// default.
        /// </summary>
        public bool isrestoreSourceVMTagsSet {
            get{return restoreSourceVMTagsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// A list of name and value pairs, written as repeated vmTags elements with no wrapper.
        /// getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to vmTags; the number of tags does not affect it.
        /// </summary>
        public bool isvmTagsSet {
            get{return vmTagsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Bool attribute with id 1576556, the last of the four tests in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors createPublicIPFieldSpecified.
        /// </summary>
        public bool iscreatePublicIPSet {
            get{return createPublicIPFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 3373707. getNameToFieldId matches the exact string "name", so
        /// "Name" or "NAME" yields 0 and no field is found.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// Reads nameFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isnameSet {
            get{return nameFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 4728564. It is the third test in case 4, after
        /// attachAndSwapOSDisk and vmTags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors regionFieldSpecified.
        /// </summary>
        public bool isregionSet {
            get{return regionFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 2395928, the second test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports subscriptionIdFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool issubscriptionIdSet {
            get{return subscriptionIdFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Last declared property and last of the scalar entries in getAllFields. Its id, 12815357,
        /// is the third test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string diskEncryptionSetId {
            get {
                return this.diskEncryptionSetIdField;
            }
            set {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors diskEncryptionSetIdFieldSpecified.
        /// </summary>
        public bool isdiskEncryptionSetIdSet {
            get{return diskEncryptionSetIdFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Describes this class to the message framework by a name, a namespace string and a fixed
        /// integer. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureVMInfo", "PrireVio", 2022970164);
        }

        /// <summary>
        /// Finds a field by id. The switch on fieldId % 10 narrows the search to the ids ending in
        /// that digit, and exact comparisons then pick one. On a match it writes the value into
        /// fieldValue and returns that field's Specified flag; with no match it returns false and
        /// leaves fieldValue as it was. Example: 3373707 % 10 is 7, so case 7 skips 12164917,
        /// matches 3373707 and yields name with nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Cases 0 through 9 are all present, so default is reached only by a negative id: C#
            // gives % the dividend's sign. The id 0, which getNameToFieldId returns for an unknown
            // name, reaches case 0 and fails the 4896170 test.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        // A null reference is replaced by a new IdName in the output and reported
                        // as unset whatever the flag says, so callers never receive null for this
                        // id.
                        if ((null == this.guestCredentialID)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.guestCredentialID;
                        return this.guestCredentialIDFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 11336311)) {
                        // Strings pass through as stored, so a null diskType comes back as null
                        // together with whatever its flag says.
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11708022)) {
                        // As with guestCredentialID, a null list becomes a new empty list and
                        // false. A non-null list is handed out by reference, so changes the caller
                        // makes to it change this message.
                        if ((null == this.disks)) {
                            fieldValue = new System.Collections.Generic.List<AzureDestinationInfoDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if ((fieldId == 6897582)) {
                        fieldValue = this.keyvaultId;
                        return this.keyvaultIdFieldSpecified;
                    }
                    if ((fieldId == 13413142)) {
                        // A bool is boxed into fieldValue. One never written comes back as false
                        // with a false result.
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }
                    if ((fieldId == 1978162)) {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1088273)) {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if ((fieldId == 4778233)) {
                        fieldValue = this.restoreSourceVMTags;
                        return this.restoreSourceVMTagsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16179174)) {
                        fieldValue = this.attachAndSwapOSDisk;
                        return this.attachAndSwapOSDiskFieldSpecified;
                    }
                    if ((fieldId == 8618864)) {
                        // Same substitution for vmTags: a new empty List of NameValue and false
                        // while the field is null.
                        if ((null == this.vmTags)) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = this.vmTags;
                        return this.vmTagsFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 15790945)) {
                        // The enum is boxed as VMExtensionRestorePolicy, the type that the cast in
                        // setFieldValue unboxes.
                        fieldValue = this.extensionRestorePolicy;
                        return this.extensionRestorePolicyFieldSpecified;
                    }
                    if ((fieldId == 8844435)) {
                        fieldValue = this.guestPassword;
                        return this.guestPasswordFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3048416)) {
                        fieldValue = this.skipOSDisk;
                        return this.skipOSDiskFieldSpecified;
                    }
                    if ((fieldId == 709786)) {
                        fieldValue = this.securityGroupId;
                        return this.securityGroupIdFieldSpecified;
                    }
                    if ((fieldId == 8597336)) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    if ((fieldId == 1576556)) {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12164917)) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 12815357)) {
                        fieldValue = this.diskEncryptionSetId;
                        return this.diskEncryptionSetIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2540238)) {
                        fieldValue = this.guestUsername;
                        return this.guestUsernameFieldSpecified;
                    }
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1372119)) {
                        fieldValue = this.diskEncryptionSetTypeId;
                        return this.diskEncryptionSetTypeIdFieldSpecified;
                    }
                    if ((fieldId == 2787239)) {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        // nics follows the same null-to-empty-list rule as the other two list
                        // fields.
                        if ((null == this.nics)) {
                            fieldValue = new System.Collections.Generic.List<AzureDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    if ((fieldId == 11346609)) {
                        fieldValue = this.targetVMGuid;
                        return this.targetVMGuidFieldSpecified;
                    }
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    // Reached when the last digit is 9 but the id is none of the five listed in
                    // this case.
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The reverse of getFieldValue. It assigns through the property setters, so each
        /// successful write also raises the field's Specified flag. An unknown id, including a
        /// negative one, falls out of the switch with no effect and no error, since there is no
        /// default branch.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        // A reference-type cast accepts null, storing null and still marking the
                        // field set, but throws InvalidCastException for an object of another
                        // type.
                        this.guestCredentialID = ((IdName)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 11336311)) {
                        this.diskType = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    // The tests in a case are chained with else, so the first match ends the
                    // bucket. Ids are distinct, so at most one can match anyway.
                    if ((fieldId == 11708022)) {
                        // The list object itself is stored, not a copy.
                        this.disks = ((System.Collections.Generic.List<AzureDestinationInfoDisk>)(fieldValue));
                    }
                    else if ((fieldId == 6897582)) {
                        this.keyvaultId = ((string)(fieldValue));
                    }
                    else if ((fieldId == 13413142)) {
                        // An unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed value of another type throws InvalidCastException, both before the
                        // setter runs, so the flag stays as it was.
                        this.restoreAsManagedVM = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 1978162)) {
                        this.storageAccount = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        this.resourceGroup = ((string)(fieldValue));
                    }
                    else if ((fieldId == 4778233)) {
                        this.restoreSourceVMTags = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174)) {
                        this.attachAndSwapOSDisk = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 8618864)) {
                        this.vmTags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                    }
                    else if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        // Unboxes to the enum type. As with the bool fields, null here throws
                        // before the flag is raised.
                        this.extensionRestorePolicy = ((VMExtensionRestorePolicy)(fieldValue));
                    }
                    else if ((fieldId == 8844435)) {
                        this.guestPassword = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416)) {
                        this.skipOSDisk = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 709786)) {
                        this.securityGroupId = ((string)(fieldValue));
                    }
                    else if ((fieldId == 8597336)) {
                        this.vmSize = ((string)(fieldValue));
                    }
                    else if ((fieldId == 1576556)) {
                        this.createPublicIP = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        this.templateId = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    else if ((fieldId == 12815357)) {
                        this.diskEncryptionSetId = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238)) {
                        this.guestUsername = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2395928)) {
                        this.subscriptionId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        this.diskEncryptionSetTypeId = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2787239)) {
                        this.availabilityZone = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<AzureDestinationInfoNic>)(fieldValue));
                    }
                    else if ((fieldId == 11346609)) {
                        this.targetVMGuid = ((string)(fieldValue));
                    }
                    else if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// fieldId: field id of a list or map field.
        public override System.Object getElementInstance(int fieldId) {
            // Returns a new, default-constructed item of the list's element type for disks, vmTags
            // and nics. Every other id gets null, including guestCredentialID's 4896170, which is
            // a STRUCT but not a list.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11708022)) {
                        return new AzureDestinationInfoDisk();
                    }
                    // An id ending in 2 that is not disks, such as keyvaultId's 6897582, names no
                    // list and gets null.
                    return null;
                case 4:
                    if ((fieldId == 8618864)) {
                        return new NameValue();
                    }
                    return null;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new AzureDestinationInfoNic();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. An unknown name, or
        /// null, goes to default and returns 0, an id no field uses, so later lookups with it fail:
        /// getFieldValue returns false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceGroup":
                    return 1088273;
                case "diskEncryptionSetTypeId":
                    return 1372119;
                case "disks":
                    return 11708022;
                case "keyvaultId":
                    return 6897582;
                case "templateId":
                    return 12164917;
                case "availabilityZone":
                    return 2787239;
                case "skipOSDisk":
                    return 3048416;
                case "securityGroupId":
                    return 709786;
                case "attachAndSwapOSDisk":
                    return 16179174;
                case "extensionRestorePolicy":
                    return 15790945;
                case "guestPassword":
                    return 8844435;
                case "nics":
                    return 3381099;
                case "restoreAsManagedVM":
                    return 13413142;
                case "vmSize":
                    return 8597336;
                case "diskType":
                    return 11336311;
                case "targetVMGuid":
                    return 11346609;
                case "guestCredentialID":
                    return 4896170;
                case "guestUsername":
                    return 2540238;
                case "storageAccount":
                    return 1978162;
                case "sourceVMGuid":
                    return 690619;
                case "restoreSourceVMTags":
                    return 4778233;
                case "vmTags":
                    return 8618864;
                case "createPublicIP":
                    return 1576556;
                case "name":
                    return 3373707;
                // Example: "region" gives 4728564, whose last digit 4 sends every id switch to
                // case 4, where it is the third test.
                case "region":
                    return 4728564;
                case "subscriptionId":
                    return 2395928;
                case "diskEncryptionSetId":
                    return 12815357;
                default:
                    // 0 is the shared answer for anything unmatched; callers have to check for it,
                    // since it is not an error.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id from the field's name, primitive type, the id again and two
        /// flags. getAllFields repeats the same values, so a change here must be mirrored there. An
        /// unknown or negative id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        // guestCredentialID is typed STRUCT with both trailing arguments false.
                        return new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.STRUCT, 4896170, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11336311)) {
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.STRING, 11336311, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11708022)) {
                        // The fourth argument is true only for the three List fields: disks,
                        // vmTags and nics.
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.STRUCT, 11708022, true, false);
                    }
                    if ((fieldId == 6897582)) {
                        return new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.STRING, 6897582, false, false);
                    }
                    if ((fieldId == 13413142)) {
                        return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.BOOL, 13413142, false, false);
                    }
                    if ((fieldId == 1978162)) {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1088273)) {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273, false, false);
                    }
                    if ((fieldId == 4778233)) {
                        return new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.BOOL, 4778233, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16179174)) {
                        return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 16179174, false, false);
                    }
                    if ((fieldId == 8618864)) {
                        return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.STRUCT, 8618864, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 15790945)) {
                        // The only entry whose fifth argument is true, and the only ENUM field.
                        return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.ENUM, 15790945, false, true);
                    }
                    if ((fieldId == 8844435)) {
                        return new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.STRING, 8844435, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3048416)) {
                        return new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 3048416, false, false);
                    }
                    if ((fieldId == 709786)) {
                        return new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.STRING, 709786, false, false);
                    }
                    if ((fieldId == 8597336)) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.STRING, 8597336, false, false);
                    }
                    if ((fieldId == 1576556)) {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL, 1576556, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12164917)) {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.STRING, 12164917, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 12815357)) {
                        return new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.STRING, 12815357, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2540238)) {
                        return new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.STRING, 2540238, false, false);
                    }
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1372119)) {
                        return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.STRING, 1372119, false, false);
                    }
                    if ((fieldId == 2787239)) {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.STRUCT, 3381099, true, false);
                    }
                    if ((fieldId == 11346609)) {
                        return new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.STRING, 11346609, false, false);
                    }
                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the full field table afresh on every call. It lists the 23 string, bool and enum
        /// fields in declaration order, then the four STRUCT fields disks, nics, guestCredentialID
        /// and vmTags. Anything that walks this list sees that order, not the order of the
        /// properties, and each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.STRING, 1372119, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.STRING, 6897582, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.STRING, 12164917, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 3048416, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.STRING, 709786, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 16179174, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.ENUM, 15790945, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.STRING, 8844435, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.BOOL, 13413142, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.STRING, 8597336, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.STRING, 11336311, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.STRING, 11346609, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.STRING, 2540238, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.BOOL, 4778233, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL, 1576556, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.STRING, 12815357, false, false));
            // The STRUCT fields come last. Three are lists, and guestCredentialID is a single
            // nested object.
            fdefs.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.STRUCT, 11708022, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.STRUCT, 3381099, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.STRUCT, 4896170, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.STRUCT, 8618864, true, false));
            return fdefs;
        }

        /// <summary>
        /// Builds, on request, the attribute a property carries for a given AttributeEnum, using
        /// the same last-digit dispatch as the other lookups. Attribute-mapped fields answer
        /// XmlAttribute and IMWSDataMember; element-mapped ones answer XmlElement and
        /// IMWSDataMember, and list fields also answer List. Any other pairing, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        // guestCredentialID is the one element-mapped field with no explicit
                        // element name, so its XmlElementAttribute is built without one and the
                        // serializer falls back to the property name.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the id matches but the requested attribute kind is not one this
                    // field has, for example asking guestCredentialID for XmlAttribute.
                    return null;
                case 1:
                    if ((fieldId == 11336311)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 11708022)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            // List fields answer three kinds: the element name, a ListAttribute
                            // naming an element type, and IMWSDataMember.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureDestinationInfoDisk");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The if blocks in a bucket are not chained with else, but a block whose id
                    // matches either returns or drops to the next test, which cannot match the
                    // same id. So the final return null is reached only for an unmatched id or
                    // attribute kind.
                    if ((fieldId == 6897582)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13413142)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1978162)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 1088273)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4778233)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 16179174)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8618864)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("vmTags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4728564)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 15790945)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8844435)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 3048416)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 709786)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8597336)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1576556)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 12164917)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12815357)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 2540238)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2395928)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 1372119)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2787239)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3381099)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureDestinationInfoNic");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11346609)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 690619)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances that match the Serializable
        /// and XmlRoot markings on the declaration. The data-contract kind is answered with an
        /// IMWSDataContract, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.System_Serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRoot)) {
                // Builds the XmlRoot again with the same root name, empty namespace and IsNullable
                // false as the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureVMInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
