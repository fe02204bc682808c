/*
 * Holds the options of a VM provisioning request as a serializable message: 22 members, each in a
 * private field with a public flag that records whether it was assigned. Every property setter
 * stores the value and raises its flag, and the matching is...Set property reports that flag, so
 * readers can tell an assigned default from an untouched one. The CSMessageBase overrides reach
 * the same members by integer field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe each member's type and list or enum nature, getFieldValue and
 * setFieldValue read and write through the properties, and getElementInstance makes new list
 * items. Every id lookup switches first on the id's last decimal digit and then on the exact id,
 * and getFieldAttribute and getClassAttribute return the attribute objects that describe each
 * member's XML form.
 */
#pragma warning disable 1591

namespace ValroRen {
    


    /// <summary>
    /// Marked for binary, data-contract and XML serialization. XmlSerializer writes the root as an
    /// element named TMMsg_VMProvisioningOption in the empty namespace, and IsNullable=false means
    /// a null root is not written as an xsi:nil element. getClassAttribute rebuilds the same root
    /// settings by hand, so a rename here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMProvisioningOption", Namespace="", IsNullable=false)]
    public class VMProvisioningOption : CSMessageBase {
        
        /// <summary>
        /// Backing store for networkOption, reached in this class only through the property, which
        /// keeps the flag in step. It starts null, so getFieldValue for id 8647747 (8647747 % 10 is
        /// 7) reports a new empty VMNetworkOpReq and false until something is assigned.
        /// </summary>
        private IdaDataContract.VMNetworkOpReq networkOptionField;

        /// <summary>
        /// Int with CLR default 0, written as an XML attribute and described to the field-id layer
        /// as INT32 under id 448644, which lands in bucket 4 because 448644 % 10 is 4. An
        /// unassigned 0 and an assigned 0 differ only in delayMinsFieldSpecified.
        /// </summary>
        private int delayMinsField;

        /// <summary>
        /// Null until assigned. Items for this list come from getElementInstance(11867894), and the
        /// whole list is described with the list flag set in getFieldDef and getAllFields.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.VMSnapOpReq> vmSnapOptionField;

        /// <summary>
        /// The explicit false equals the CLR default, so an untouched message reads false through
        /// the property, and getFieldValue returns that false with a false result.
        /// </summary>
        private bool invokeWorkflowperJobField = false;

        /// <summary>
        /// Reference member under id 1824703, one of four ids in bucket 3. A null value is reported
        /// by getFieldValue as a new empty WorkflowEntity with result false.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;

        /// <summary>
        /// List of CloudDBServiceReq under id 7176136, in bucket 6 with users and vAppEntity.
        /// getElementInstance creates its items one at a time.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.CloudDBServiceReq> cloudDBOptionField;

        /// <summary>
        /// List of VirtualServerRestoreOption under id 6923427. It shares bucket 7 with four other
        /// members, which makes bucket 7 and bucket 4 the largest buckets, at five ids each.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerRestoreOption> restoreOptionField;

        /// <summary>
        /// List under id 14345329, the only member whose id ends in 9, so bucket 9 of each switch
        /// holds this single case.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.VMOpTaskReq> vmTaskOptionField;

        /// <summary>
        /// Bool attribute with default false, under id 7291844 in bucket 4. Like every value-type
        /// member, it is boxed when read by id.
        /// </summary>
        private bool liveMountTraditionalSnapField = false;

        /// <summary>
        /// List of LiveMountResp under id 3138914 in bucket 4. getElementInstance creates a new
        /// LiveMountResp for each item the reader needs.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.LiveMountResp> liveMountOptionField;

        /// <summary>
        /// List of plain strings under id 10915336. getElementInstance has no case for this id and
        /// returns null, because only the lists whose items are objects get an item factory.
        /// </summary>
        private System.Collections.Generic.List<string> usersField;

        /// <summary>
        /// String written as an XML attribute under id 6962053. getFieldValue passes it through as
        /// it is, null included, with no empty-value substitution.
        /// </summary>
        private string vmNamePrefixSuffixField;

        /// <summary>
        /// List of ClientEntity under id 7939177 in bucket 7. getElementInstance supplies its
        /// items.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> cachedIPsForClientsField;

        /// <summary>
        /// List of VMOpReq under id 10502737 in bucket 7. It is one of the nine members described
        /// as lists.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.VMOpReq> virtualMachineOptionField;

        /// <summary>
        /// Starts as SUFFIX rather than the enum's zero value. An untouched message therefore reads
        /// SUFFIX through the property, and getFieldValue returns that boxed SUFFIX with result
        /// false.
        /// </summary>
        private IdaDataContract.VMNameEditType vmNamePrefixSuffixTypeField = IdaDataContract.VMNameEditType.SUFFIX;

        /// <summary>
        /// Reference member under id 8040846 in bucket 6. When it is null, getFieldValue reports a
        /// new empty VirtualAppEntity and false.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vAppEntityField;

        /// <summary>
        /// Long under id 5802798, the only bucket 8 member. setFieldValue accepts only a boxed long
        /// for it.
        /// </summary>
        private long parentJobIdField;

        /// <summary>
        /// String attribute under id 13071472, the only bucket 2 member. A null value is omitted
        /// from the XML and still reported by id as null.
        /// </summary>
        private string fbrServerMangledNameField;

        /// <summary>
        /// Starts as CREATE_VM, so an untouched message reads CREATE_VM, and only
        /// operationTypeFieldSpecified shows whether anyone chose it.
        /// </summary>
        private VMOperationType operationTypeField = VMOperationType.CREATE_VM;

        /// <summary>
        /// Reference member under id 10885564 in bucket 4. When it is null, getFieldValue reports a
        /// new empty GenericEntity and false.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity validationEntityField;

        /// <summary>
        /// Reference member under id 4162370, the only id ending in 0, so bucket 0 of each switch
        /// holds this single case. getNameToFieldId reaches it through the name config.
        /// </summary>
        private VSAVirtualLabOption configField;

        /// <summary>
        /// List of unsigned 64-bit numbers under id 2573081, the only bucket 1 member, described as
        /// UINT64. getElementInstance returns null for it, as for users.
        /// </summary>
        private System.Collections.Generic.List<ulong> archiveFileIdField;

        /// <summary>
        /// One assignment flag per backing field, each starting false. A flag becomes true only
        /// through its property setter, even when the assigned value is null or equals the default,
        /// and nothing in this class sets it back. The flags are public fields, so clearing one
        /// means assigning false to it directly. Without DataMember they stay out of the
        /// data-contract form.
        /// </summary>
        public bool networkOptionFieldSpecified = false;

        public bool delayMinsFieldSpecified = false;

        public bool vmSnapOptionFieldSpecified = false;

        public bool invokeWorkflowperJobFieldSpecified = false;

        public bool workflowFieldSpecified = false;

        public bool cloudDBOptionFieldSpecified = false;

        public bool restoreOptionFieldSpecified = false;

        public bool vmTaskOptionFieldSpecified = false;

        public bool liveMountTraditionalSnapFieldSpecified = false;

        public bool liveMountOptionFieldSpecified = false;

        public bool usersFieldSpecified = false;

        public bool vmNamePrefixSuffixFieldSpecified = false;

        public bool cachedIPsForClientsFieldSpecified = false;

        public bool virtualMachineOptionFieldSpecified = false;

        /// <summary>
        /// Because vmNamePrefixSuffixType starts as SUFFIX, this flag is the only way to tell an
        /// explicit SUFFIX from no choice at all.
        /// </summary>
        public bool vmNamePrefixSuffixTypeFieldSpecified = false;

        public bool vAppEntityFieldSpecified = false;

        /// <summary>
        /// parentJobId starts at 0, so this flag separates an assigned 0 from an absent value.
        /// getFieldValue for 5802798 returns it as its result.
        /// </summary>
        public bool parentJobIdFieldSpecified = false;

        public bool fbrServerMangledNameFieldSpecified = false;

        /// <summary>
        /// This flag is the only sign that CREATE_VM was chosen rather than left at its starting
        /// value.
        /// </summary>
        public bool operationTypeFieldSpecified = false;

        public bool validationEntityFieldSpecified = false;

        public bool configFieldSpecified = false;

        public bool archiveFileIdFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element, so XmlSerializer emits it without a namespace
        /// prefix. DataMember includes it in the data-contract form, where the flags are left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.VMNetworkOpReq networkOption {
            get {
                return this.networkOptionField;
            }
            // The setter stores the value and then raises the flag, for null too. A later
            // getFieldValue then returns false for this id, because the null test runs before the
            // flag is read.
            set {
                this.networkOptionField = value;
                this.networkOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors networkOptionFieldSpecified, and assigning to this property leaves
        /// that flag as it was. Only the public flag field can clear it.
        /// </summary>
        public bool isnetworkOptionSet {
            get {
                return this.networkOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute can hold only a simple value, so every member in attribute form here is
        /// a number, bool, string or enum, and the eight such members are the ones getAllFields
        /// lists first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayMins {
            get {
                return this.delayMinsField;
            }
            set {
                this.delayMinsField = value;
                this.delayMinsFieldSpecified = true;
            }
        }

        public bool isdelayMinsSet {
            get {
                return this.delayMinsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write one vmSnapOption element per item
        /// with no wrapper element, and a null list writes nothing. ListAttribute records the item
        /// type as a string for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmSnapOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMSnapOpReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.VMSnapOpReq> vmSnapOption {
            get {
                return this.vmSnapOptionField;
            }
            set {
                // The list is stored by reference, so items the caller adds later appear here
                // without passing through the setter again.
                this.vmSnapOptionField = value;
                this.vmSnapOptionFieldSpecified = true;
            }
        }

        public bool isvmSnapOptionSet {
            get {
                return this.vmSnapOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool in attribute form. XmlSerializer writes it as true or false on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool invokeWorkflowperJob {
            get {
                return this.invokeWorkflowperJobField;
            }
            set {
                this.invokeWorkflowperJobField = value;
                this.invokeWorkflowperJobFieldSpecified = true;
            }
        }

        public bool isinvokeWorkflowperJobSet {
            get {
                return this.invokeWorkflowperJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single child element, unqualified. A null workflow is left out of the XML and reported
        /// by id as a new empty WorkflowEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated cloudDBOption elements, one per list item, with no wrapper element. The item
        /// type string goes to XmlManagedMsg through ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudDBOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudDBServiceReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.CloudDBServiceReq> cloudDBOption {
            get {
                return this.cloudDBOptionField;
            }
            set {
                this.cloudDBOptionField = value;
                this.cloudDBOptionFieldSpecified = true;
            }
        }

        public bool iscloudDBOptionSet {
            get {
                return this.cloudDBOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated restoreOption elements, one per item. The element name is given explicitly, so
        /// renaming the property leaves the XML name unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VirtualServerRestoreOption")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualServerRestoreOption> restoreOption {
            get {
                return this.restoreOptionField;
            }
            set {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }

        public bool isrestoreOptionSet {
            get {
                return this.restoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated vmTaskOption elements, one per item. Under id 14345329, getFieldValue,
        /// setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all reach it
        /// through bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTaskOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMOpTaskReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.VMOpTaskReq> vmTaskOption {
            get {
                return this.vmTaskOptionField;
            }
            set {
                this.vmTaskOptionField = value;
                this.vmTaskOptionFieldSpecified = true;
            }
        }

        public bool isvmTaskOptionSet {
            get {
                return this.vmTaskOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool liveMountTraditionalSnap {
            get {
                return this.liveMountTraditionalSnapField;
            }
            set {
                this.liveMountTraditionalSnapField = value;
                this.liveMountTraditionalSnapFieldSpecified = true;
            }
        }

        public bool isliveMountTraditionalSnapSet {
            get {
                return this.liveMountTraditionalSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated liveMountOption elements, one per item. The list is also reachable through id
        /// 3138914 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("liveMountOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.LiveMountResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.LiveMountResp> liveMountOption {
            get {
                return this.liveMountOptionField;
            }
            set {
                this.liveMountOptionField = value;
                this.liveMountOptionFieldSpecified = true;
            }
        }

        public bool isliveMountOptionSet {
            get {
                return this.liveMountOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string becomes its own users element holding the text. The ListAttribute type
        /// string is String, and getElementInstance has no factory for these items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. A null value is not written, and the flag still records whether the
        /// property was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNamePrefixSuffix {
            get {
                return this.vmNamePrefixSuffixField;
            }
            set {
                this.vmNamePrefixSuffixField = value;
                this.vmNamePrefixSuffixFieldSpecified = true;
            }
        }

        public bool isvmNamePrefixSuffixSet {
            get {
                return this.vmNamePrefixSuffixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated cachedIPsForClients elements, one per ClientEntity. getElementInstance supplies
        /// the items for id 7939177.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cachedIPsForClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> cachedIPsForClients {
            get {
                return this.cachedIPsForClientsField;
            }
            set {
                this.cachedIPsForClientsField = value;
                this.cachedIPsForClientsFieldSpecified = true;
            }
        }

        public bool iscachedIPsForClientsSet {
            get {
                return this.cachedIPsForClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated virtualMachineOption elements, one per VMOpReq, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachineOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMOpReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.VMOpReq> virtualMachineOption {
            get {
                return this.virtualMachineOptionField;
            }
            set {
                this.virtualMachineOptionField = value;
                this.virtualMachineOptionFieldSpecified = true;
            }
        }

        public bool isvirtualMachineOptionSet {
            get {
                return this.virtualMachineOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the enum as its member name in an attribute. The SUFFIX starting
        /// value is written like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.VMNameEditType vmNamePrefixSuffixType {
            get {
                return this.vmNamePrefixSuffixTypeField;
            }
            set {
                this.vmNamePrefixSuffixTypeField = value;
                this.vmNamePrefixSuffixTypeFieldSpecified = true;
            }
        }

        public bool isvmNamePrefixSuffixTypeSet {
            get {
                return this.vmNamePrefixSuffixTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualAppEntity vAppEntity {
            get {
                return this.vAppEntityField;
            }
            set {
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }

        public bool isvAppEntitySet {
            get {
                return this.vAppEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute. An unassigned message still carries 0 here, so readers should check
        /// isparentJobIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 13071472. getFieldValue hands back the property value as it
        /// stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fbrServerMangledName {
            get {
                return this.fbrServerMangledNameField;
            }
            set {
                this.fbrServerMangledNameField = value;
                this.fbrServerMangledNameFieldSpecified = true;
            }
        }

        public bool isfbrServerMangledNameSet {
            get {
                return this.fbrServerMangledNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with starting value CREATE_VM. getFieldDef and getAllFields describe it
        /// as ENUM, and setFieldValue needs a boxed VMOperationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity validationEntity {
            get {
                return this.validationEntityField;
            }
            set {
                this.validationEntityField = value;
                this.validationEntityFieldSpecified = true;
            }
        }

        public bool isvalidationEntitySet {
            get {
                return this.validationEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single unqualified child element. Id 4162370 is the only member in bucket 0 of every
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAVirtualLabOption config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each number becomes its own archiveFileId element. The list is described as UINT64 with
        /// the list flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {
            }
        }
        
        #region Get Class Definition
        /// <summary>
        /// Returns a new Cdef on each call with the class name, a namespace string and a fixed
        /// numeric id. The name given is the class name, not the XML root name
        /// TMMsg_VMProvisioningOption.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {          
            return new XmlManagedMsg.Cdef(
            "VMProvisioningOption",
            "ValroRen",
             206031065
            );
        }
        #endregion

        #region Get Field Value, Set Field Value, Get individual Field Value

        /// <summary>
        /// Reads one member by field id into fieldValue and returns its assigned flag. Dispatch
        /// takes fieldId % 10 and then the exact id: 8113473 % 10 is 3, so operationType is found
        /// among the four bucket 3 ids. Unknown ids, negative ids and bucket 5, which has no
        /// member, fall through to return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                switch (fieldId)
                {
                    case 4162370: // config
                        // Reference members get a placeholder instead of null. A null config
                        // yields a new empty VSAVirtualLabOption and false, even when
                        // configFieldSpecified is true because null was assigned. Callers must
                        // test the return value, not fieldValue for null.
                        if(this.config == null)
                        {
                            fieldValue = new VSAVirtualLabOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.config;
                        }
                        return this.configFieldSpecified;
                }
                break;

                case 1: 
                switch (fieldId)
                {
                    case 2573081: // archiveFileId
                        // Lists follow the same placeholder rule. A null archiveFileId comes back
                        // as a new empty List<ulong>, which callers can tell from an assigned
                        // empty list only by the false result.
                        if(this.archiveFileId == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archiveFileId;
                        }
                        return this.archiveFileIdFieldSpecified;
                }
                break;

                case 2: 
                switch (fieldId)
                {
                    case 13071472: // fbrServerMangledName
                        // Strings get no placeholder, so fieldValue can be null while the result
                        // is true, when null was assigned through the property.
                        fieldValue = fbrServerMangledName;
                        return this.fbrServerMangledNameFieldSpecified;
                }
                break;

                case 3: 
                switch (fieldId)
                {
                    case 9677943: // invokeWorkflowperJob
                        // Value types are boxed and returned whether or not they were assigned. An
                        // untouched message yields a boxed false with result false.
                        fieldValue = invokeWorkflowperJob;
                        return this.invokeWorkflowperJobFieldSpecified;

                    case 1824703: // workflow
                        if(this.workflow == null)
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workflow;
                        }
                        return this.workflowFieldSpecified;

                    case 6962053: // vmNamePrefixSuffix
                        fieldValue = vmNamePrefixSuffix;
                        return this.vmNamePrefixSuffixFieldSpecified;

                    // Untouched, this yields the boxed CREATE_VM starting value with result false.
                    // After any assignment the result is true.
                    case 8113473: // operationType
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                }
                break;

                case 4: 
                switch (fieldId)
                {
                    // Untouched, this yields a boxed 0 and false. After delayMins = 0, it yields
                    // the same boxed 0 but true.
                    case 448644: // delayMins
                        fieldValue = delayMins;
                        return this.delayMinsFieldSpecified;

                    case 11867894: // vmSnapOption
                        if(this.vmSnapOption == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.VMSnapOpReq>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmSnapOption;
                        }
                        return this.vmSnapOptionFieldSpecified;

                    case 7291844: // liveMountTraditionalSnap
                        fieldValue = liveMountTraditionalSnap;
                        return this.liveMountTraditionalSnapFieldSpecified;

                    case 3138914: // liveMountOption
                        if(this.liveMountOption == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.LiveMountResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.liveMountOption;
                        }
                        return this.liveMountOptionFieldSpecified;

                    case 10885564: // validationEntity
                        if(this.validationEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.validationEntity;
                        }
                        return this.validationEntityFieldSpecified;
                }
                break;

                case 6: 
                switch (fieldId)
                {
                    case 7176136: // cloudDBOption
                        if(this.cloudDBOption == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CalviTec.CloudDBServiceReq>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudDBOption;
                        }
                        return this.cloudDBOptionFieldSpecified;

                    case 10915336: // users
                        if(this.users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.users;
                        }
                        return this.usersFieldSpecified;

                    case 8040846: // vAppEntity
                        if(this.vAppEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vAppEntity;
                        }
                        return this.vAppEntityFieldSpecified;
                }
                break;

                case 7: 
                switch (fieldId)
                {
                    case 8647747: // networkOption
                        if(this.networkOption == null)
                        {
                            fieldValue = new IdaDataContract.VMNetworkOpReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.networkOption;
                        }
                        return this.networkOptionFieldSpecified;

                    case 6923427: // restoreOption
                        if(this.restoreOption == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualServerRestoreOption>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.restoreOption;
                        }
                        return this.restoreOptionFieldSpecified;

                    case 7939177: // cachedIPsForClients
                        if(this.cachedIPsForClients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cachedIPsForClients;
                        }
                        return this.cachedIPsForClientsFieldSpecified;

                    case 10502737: // virtualMachineOption
                        if(this.virtualMachineOption == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.VMOpReq>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.virtualMachineOption;
                        }
                        return this.virtualMachineOptionFieldSpecified;

                    case 5174367: // vmNamePrefixSuffixType
                        // An untouched message yields a boxed SUFFIX with result false, because
                        // the field starts as SUFFIX, not as the enum's zero value.
                        fieldValue = this.vmNamePrefixSuffixType;
                        return this.vmNamePrefixSuffixTypeFieldSpecified;
                }
                break;

                case 8: 
                switch (fieldId)
                {
                    case 5802798: // parentJobId
                        // The value is boxed as a long, so a caller unboxing the result must cast
                        // to long, not int.
                        fieldValue = parentJobId;
                        return this.parentJobIdFieldSpecified;
                }
                break;

                case 9: 
                switch (fieldId)
                {
                    case 14345329: // vmTaskOption
                        if(this.vmTaskOption == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.VMOpTaskReq>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmTaskOption;
                        }
                        return this.vmTaskOptionFieldSpecified;
                }
                break;
            }
            // Reached by every id without a case. The ref argument is not assigned on this path.
            return false;
        }

        /// <summary>
        /// Writes one member by field id through its property, so each successful call also raises
        /// that member's flag. It uses the same last-digit-then-exact-id dispatch. An id that
        /// matches nothing, such as the 0 that getNameToFieldId returns for an unknown name, is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                switch (fieldId)
                {
                    case 4162370: // config
                    // Null casts cleanly to a reference type, so a null fieldValue stores null and
                    // still marks config assigned. A value of another type throws
                    // InvalidCastException before anything is stored.
                    this.config = (VSAVirtualLabOption)fieldValue;
                    break;
                }
                break;

                case 1: 
                switch (fieldId)
                {
                    case 2573081: // archiveFileId
                        this.archiveFileId = (System.Collections.Generic.List<ulong>)fieldValue;
                        break;
                }
                break;

                case 2: 
                switch (fieldId)
                {
                    case 13071472: // fbrServerMangledName
                        fbrServerMangledName = (string) fieldValue;
                        break;
                }
                break;

                case 3: 
                switch (fieldId)
                {
                    case 9677943: // invokeWorkflowperJob
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other boxed type throws InvalidCastException, and in both cases the
                        // member and its flag are left unchanged.
                        invokeWorkflowperJob = (bool)fieldValue;
                        break;

                    case 1824703: // workflow
                    this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                    break;

                    case 6962053: // vmNamePrefixSuffix
                        vmNamePrefixSuffix = (string) fieldValue;
                        break;

                    case 8113473: // operationType
                    // fieldValue must be a boxed VMOperationType. On success
                    // operationTypeFieldSpecified becomes true, even when the value equals the
                    // CREATE_VM starting value.
                    this.operationType = (VMOperationType)fieldValue;
                    break;
                }
                break;

                case 4: 
                switch (fieldId)
                {
                    case 448644: // delayMins
                        // Unboxing needs the exact type: a boxed 5L or a boxed short throws
                        // InvalidCastException here, so callers must pass a boxed int.
                        delayMins = (int)fieldValue;
                        break;

                    case 11867894: // vmSnapOption
                        this.vmSnapOption = (System.Collections.Generic.List<IdaDataContract.VMSnapOpReq>)fieldValue;
                        break;

                    case 7291844: // liveMountTraditionalSnap
                        liveMountTraditionalSnap = (bool)fieldValue;
                        break;

                    case 3138914: // liveMountOption
                        this.liveMountOption = (System.Collections.Generic.List<IdaDataContract.LiveMountResp>)fieldValue;
                        break;

                    case 10885564: // validationEntity
                    this.validationEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                }
                break;

                case 6: 
                switch (fieldId)
                {
                    case 7176136: // cloudDBOption
                        this.cloudDBOption = (System.Collections.Generic.List<CalviTec.CloudDBServiceReq>)fieldValue;
                        break;

                    case 10915336: // users
                        // The caller's list is stored by reference, not copied, so later changes
                        // to that list show through users.
                        this.users = (System.Collections.Generic.List<string>)fieldValue;
                        break;

                    case 8040846: // vAppEntity
                    this.vAppEntity = (CvEntitiesDataContract.VirtualAppEntity)fieldValue;
                    break;
                }
                break;

                case 7: 
                switch (fieldId)
                {
                    case 8647747: // networkOption
                    this.networkOption = (IdaDataContract.VMNetworkOpReq)fieldValue;
                    break;

                    case 6923427: // restoreOption
                        this.restoreOption = (System.Collections.Generic.List<VirtualServerRestoreOption>)fieldValue;
                        break;

                    case 7939177: // cachedIPsForClients
                        this.cachedIPsForClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;

                    case 10502737: // virtualMachineOption
                        this.virtualMachineOption = (System.Collections.Generic.List<IdaDataContract.VMOpReq>)fieldValue;
                        break;

                    case 5174367: // vmNamePrefixSuffixType
                    // The value must be a boxed VMNameEditType. Storing it through the property
                    // raises vmNamePrefixSuffixTypeFieldSpecified, even when the value is SUFFIX.
                    this.vmNamePrefixSuffixType = (IdaDataContract.VMNameEditType)fieldValue;
                    break;
                }
                break;

                case 8: 
                switch (fieldId)
                {
                    case 5802798: // parentJobId
                        // Same rule as delayMins with the types reversed: a boxed int 5 throws
                        // InvalidCastException, and only a boxed long such as 5L is accepted.
                        parentJobId = (long)fieldValue;
                        break;
                }
                break;

                case 9: 
                switch (fieldId)
                {
                    case 14345329: // vmTaskOption
                        this.vmTaskOption = (System.Collections.Generic.List<IdaDataContract.VMOpTaskReq>)fieldValue;
                        break;
                }
                break;
            }
        }

        #endregion

        #region Get Element instance 
        /// <summary>
        /// gets the element instance represented by the fieldId (valid only for list/dictionary)
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>element instance corresponding to fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the seven lists whose items are objects get a factory: vmSnapOption and
            // liveMountOption in bucket 4, cloudDBOption in 6, restoreOption, cachedIPsForClients
            // and virtualMachineOption in 7, and vmTaskOption in 9. The other buckets have no
            // case.
            switch (fieldId % 10)
            {
                case 4: 
                switch (fieldId)
                {
                    // Each call returns a new item that is not attached to anything. It is not
                    // added to vmSnapOption here.
                    case 11867894:  // vmSnapOption
                        return new IdaDataContract.VMSnapOpReq();
                    case 3138914:  // liveMountOption
                        return new IdaDataContract.LiveMountResp();
                }
                break;


                case 6: 
                switch (fieldId)
                {
                    case 7176136:  // cloudDBOption
                        return new CalviTec.CloudDBServiceReq();
                }
                break;


                case 7: 
                switch (fieldId)
                {
                    case 6923427:  // restoreOption
                        return new VirtualServerRestoreOption();
                    case 7939177:  // cachedIPsForClients
                        return new CvEntitiesDataContract.ClientEntity();
                    case 10502737:  // virtualMachineOption
                        return new IdaDataContract.VMOpReq();
                }
                break;


                case 9: 
                switch (fieldId)
                {
                    case 14345329:  // vmTaskOption
                        return new IdaDataContract.VMOpTaskReq();
                }
                break;


            }
            // Reached for users and archiveFileId, whose items are strings and numbers, for every
            // member that is not a list, and for unknown ids. Callers get null rather than an
            // exception.
            return null;
        }
        #endregion

        #region Get Field Id, Get Field Def, Get All Fields
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive property names: Config or TMMsg_VMProvisioningOption
            // match nothing. A null name also matches no case, because a switch on a null string
            // skips every case label.
            switch(fieldName)
            {
                case "networkOption": 
                    return 8647747;
                case "delayMins": 
                    return 448644;
                case "vmSnapOption": 
                    return 11867894;
                case "invokeWorkflowperJob": 
                    return 9677943;
                case "workflow": 
                    return 1824703;
                case "cloudDBOption": 
                    return 7176136;
                case "restoreOption": 
                    return 6923427;
                case "vmTaskOption": 
                    return 14345329;
                case "liveMountTraditionalSnap": 
                    return 7291844;
                case "liveMountOption": 
                    return 3138914;
                case "users": 
                    return 10915336;
                case "vmNamePrefixSuffix": 
                    return 6962053;
                case "cachedIPsForClients": 
                    return 7939177;
                case "virtualMachineOption": 
                    return 10502737;
                case "vmNamePrefixSuffixType": 
                    return 5174367;
                case "vAppEntity": 
                    return 8040846;
                case "parentJobId": 
                    return 5802798;
                case "fbrServerMangledName": 
                    return 13071472;
                case "operationType": 
                    return 8113473;
                case "validationEntity": 
                    return 10885564;
                case "config": 
                    return 4162370;
                case "archiveFileId": 
                    return 2573081;
            }
            // 0 marks an unknown name. 0 % 10 is 0, and bucket 0 holds only 4162370, so passing
            // that 0 on gives false from getFieldValue, null from getFieldDef, getElementInstance
            // and getFieldAttribute, and no change from setFieldValue.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, the primitive type and the id, plus
            // two flags. The fourth argument is true for exactly the nine List members and the
            // fifth for exactly the two enum members. Each inner switch ends in its own default,
            // so 4162371 (bucket 1, but not 2573081) returns null there.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4162370: // config
                        return new XmlManagedMsg.Fdef(
                            "config",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            4162370,
                            false,
                            false
                            );

                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 2573081: // archiveFileId
                        return new XmlManagedMsg.Fdef(
                            "archiveFileId",
                            XmlManagedMsg.PrimitiveType.UINT64,
                            2573081,
                            true,
                            false
                            );

                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 13071472: // fbrServerMangledName
                        return new XmlManagedMsg.Fdef(
                            "fbrServerMangledName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            13071472,
                            false,
                            false
                            );

                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 9677943: // invokeWorkflowperJob
                        return new XmlManagedMsg.Fdef(
                            "invokeWorkflowperJob",
                            XmlManagedMsg.PrimitiveType.BOOL,
                            9677943,
                            false,
                            false
                            );

                        case 1824703: // workflow
                        return new XmlManagedMsg.Fdef(
                            "workflow",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            1824703,
                            false,
                            false
                            );

                        case 6962053: // vmNamePrefixSuffix
                        return new XmlManagedMsg.Fdef(
                            "vmNamePrefixSuffix",
                            XmlManagedMsg.PrimitiveType.STRING,
                            6962053,
                            false,
                            false
                            );

                        // operationType and vmNamePrefixSuffixType are the only members described
                        // as ENUM, and the only ones whose last argument is true.
                        case 8113473: // operationType
                        return new XmlManagedMsg.Fdef(
                            "operationType",
                            XmlManagedMsg.PrimitiveType.ENUM,
                            8113473,
                            false,
                            true
                            );

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 448644: // delayMins
                        return new XmlManagedMsg.Fdef(
                            "delayMins",
                            XmlManagedMsg.PrimitiveType.INT32,
                            448644,
                            false,
                            false
                            );

                        case 11867894: // vmSnapOption
                        return new XmlManagedMsg.Fdef(
                            "vmSnapOption",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            11867894,
                            true,
                            false
                            );

                        case 7291844: // liveMountTraditionalSnap
                        return new XmlManagedMsg.Fdef(
                            "liveMountTraditionalSnap",
                            XmlManagedMsg.PrimitiveType.BOOL,
                            7291844,
                            false,
                            false
                            );

                        case 3138914: // liveMountOption
                        return new XmlManagedMsg.Fdef(
                            "liveMountOption",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            3138914,
                            true,
                            false
                            );

                        case 10885564: // validationEntity
                        return new XmlManagedMsg.Fdef(
                            "validationEntity",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            10885564,
                            false,
                            false
                            );

                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 7176136: // cloudDBOption
                        return new XmlManagedMsg.Fdef(
                            "cloudDBOption",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            7176136,
                            true,
                            false
                            );

                        // users is described with PrimitiveType.String, in both this method and
                        // getAllFields. That is a different enum name from the STRING used for
                        // vmNamePrefixSuffix and fbrServerMangledName, so a change here must be
                        // matched in getAllFields.
                        case 10915336: // users
                        return new XmlManagedMsg.Fdef(
                            "users",
                            XmlManagedMsg.PrimitiveType.String,
                            10915336,
                            true,
                            false
                            );

                        case 8040846: // vAppEntity
                        return new XmlManagedMsg.Fdef(
                            "vAppEntity",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            8040846,
                            false,
                            false
                            );

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 8647747: // networkOption
                        return new XmlManagedMsg.Fdef(
                            "networkOption",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            8647747,
                            false,
                            false
                            );

                        case 6923427: // restoreOption
                        return new XmlManagedMsg.Fdef(
                            "restoreOption",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            6923427,
                            true,
                            false
                            );

                        case 7939177: // cachedIPsForClients
                        return new XmlManagedMsg.Fdef(
                            "cachedIPsForClients",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            7939177,
                            true,
                            false
                            );

                        case 10502737: // virtualMachineOption
                        return new XmlManagedMsg.Fdef(
                            "virtualMachineOption",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            10502737,
                            true,
                            false
                            );

                        case 5174367: // vmNamePrefixSuffixType
                        return new XmlManagedMsg.Fdef(
                            "vmNamePrefixSuffixType",
                            XmlManagedMsg.PrimitiveType.ENUM,
                            5174367,
                            false,
                            true
                            );

                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 5802798: // parentJobId
                        return new XmlManagedMsg.Fdef(
                            "parentJobId",
                            XmlManagedMsg.PrimitiveType.INT64,
                            5802798,
                            false,
                            false
                            );

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 14345329: // vmTaskOption
                        return new XmlManagedMsg.Fdef(
                            "vmTaskOption",
                            XmlManagedMsg.PrimitiveType.USER_TYPE,
                            14345329,
                            true,
                            false
                            );

                        default:
                            return null;
                    }

                // Bucket 5, which has no member, and the negative remainders that negative ids
                // produce, end here with null.
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of all 22 descriptions, each built with the same arguments that
            // getFieldDef uses for that id. The eight members in XML attribute form come first,
            // followed by the fourteen in element form, and each group keeps declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // delayMins opens the attribute-form group, which runs through operationType.
            fields.Add( new XmlManagedMsg.Fdef(
                "delayMins",
                XmlManagedMsg.PrimitiveType.INT32,
                448644,
                false,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "invokeWorkflowperJob",
                XmlManagedMsg.PrimitiveType.BOOL,
                9677943,
                false,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "liveMountTraditionalSnap",
                XmlManagedMsg.PrimitiveType.BOOL,
                7291844,
                false,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "vmNamePrefixSuffix",
                XmlManagedMsg.PrimitiveType.STRING,
                6962053,
                false,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "vmNamePrefixSuffixType",
                XmlManagedMsg.PrimitiveType.ENUM,
                5174367,
                false,
                true
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "parentJobId",
                XmlManagedMsg.PrimitiveType.INT64,
                5802798,
                false,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "fbrServerMangledName",
                XmlManagedMsg.PrimitiveType.STRING,
                13071472,
                false,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "operationType",
                XmlManagedMsg.PrimitiveType.ENUM,
                8113473,
                false,
                true
                ));

            // From networkOption on, every member is written as an XML element, and nine of these
            // fourteen are lists.
            fields.Add( new XmlManagedMsg.Fdef(
                "networkOption",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                8647747,
                false,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "vmSnapOption",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                11867894,
                true,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "workflow",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                1824703,
                false,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "cloudDBOption",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                7176136,
                true,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "restoreOption",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                6923427,
                true,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "vmTaskOption",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                14345329,
                true,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "liveMountOption",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                3138914,
                true,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "users",
                XmlManagedMsg.PrimitiveType.String,
                10915336,
                true,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "cachedIPsForClients",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                7939177,
                true,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "virtualMachineOption",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                10502737,
                true,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "vAppEntity",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                8040846,
                false,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "validationEntity",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                10885564,
                false,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "config",
                XmlManagedMsg.PrimitiveType.USER_TYPE,
                4162370,
                false,
                false
                ));

            fields.Add( new XmlManagedMsg.Fdef(
                "archiveFileId",
                XmlManagedMsg.PrimitiveType.UINT64,
                2573081,
                true,
                false
                ));

            // A new list is built on each call, so a caller that changes it does not affect later
            // calls.
            return fields;
        }

        #endregion

        #region Get Field Attribute, Get Class Attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object for each member and attribute kind: XmlAttribute for
            // the eight attribute-form members, XmlElement with Unqualified form for the fourteen
            // element members, List for the nine lists, and DataMember for all 22. Any other
            // pairing, such as asking networkOption for XmlAttribute, reaches that member's inner
            // default and returns null.
            switch (fieldId%10)
            {
                case 0: 
                switch (fieldId)
                {
                    case 4162370: // config
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // A member whose declaration uses an unnamed XmlElement gets an unnamed
                        // one here too, so XmlSerializer falls back to the member name. List
                        // members pass their element names explicitly.
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            // DataMember is answered with XmlManagedMsg.IMWSDataMember. Since
                            // DataMemberAttribute is sealed, this object is never a
                            // DataMemberAttribute, and a type check for that class will not match.
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                // Reached only for a bucket 0 id other than 4162370. The inner switch has no
                // default, so control breaks out to the final return null.
                break;

                case 1: 
                switch (fieldId)
                {
                    case 2573081: // archiveFileId
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("archiveFileId")
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        // Only the list members answer the List kind. Element members that are not
                        // lists, such as config, return null for it.
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ulong");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

                case 2: 
                switch (fieldId)
                {
                    case 13071472: // fbrServerMangledName
                    switch(attributeName)
                    {
                        // Members in attribute form answer XmlAttribute and DataMember only.
                        // Asking fbrServerMangledName for XmlElement returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

                case 3: 
                switch (fieldId)
                {
                    case 9677943: // invokeWorkflowperJob
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 1824703: // workflow
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 6962053: // vmNamePrefixSuffix
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 8113473: // operationType
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

                case 4: 
                switch (fieldId)
                {
                    case 448644: // delayMins
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 11867894: // vmSnapOption
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("vmSnapOption")
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.VMSnapOpReq");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 7291844: // liveMountTraditionalSnap
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 3138914: // liveMountOption
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("liveMountOption")
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.LiveMountResp");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 10885564: // validationEntity
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

                case 6: 
                switch (fieldId)
                {
                    case 7176136: // cloudDBOption
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("cloudDBOption")
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.CloudDBServiceReq");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 10915336: // users
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("users")
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 8040846: // vAppEntity
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

                case 7: 
                switch (fieldId)
                {
                    case 8647747: // networkOption
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 6923427: // restoreOption
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("restoreOption")
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EvveTix.VirtualServerRestoreOption");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 7939177: // cachedIPsForClients
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("cachedIPsForClients")
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 10502737: // virtualMachineOption
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("virtualMachineOption")
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.VMOpReq");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }

                    case 5174367: // vmNamePrefixSuffixType
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

                case 8: 
                switch (fieldId)
                {
                    case 5802798: // parentJobId
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;

                case 9: 
                switch (fieldId)
                {
                    case 14345329: // vmTaskOption
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("vmTaskOption")
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };

                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.VMOpTaskReq");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                        return null;
                    }
                }
                break;
            }
            // Unknown ids, bucket 5, and any bucket whose inner switch found no match, end here
            // with null.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                // Class-level counterpart of getFieldAttribute. DataContract maps to
                // IMWSDataContract, Serializable to a new SerializableAttribute, and XmlRoot to a
                // rebuilt root attribute. Any other kind, including XmlElement, returns null.
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();

                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();

                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // Rebuilds the root settings declared on the class: element name
                        // TMMsg_VMProvisioningOption, empty namespace, and not nullable. The two
                        // places must change together.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMProvisioningOption")
                        {
                            Namespace="",
                            IsNullable=false
                        };
                    default:
                    return null;
                }

        }
        #endregion
    }
}
#pragma warning restore 1591
