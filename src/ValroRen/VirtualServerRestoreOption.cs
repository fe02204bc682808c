/*
 * Holds the options of a virtual-server restore request as a message object that can be read and
 * written in two ways. The first is standard XML and data-contract serialization through the
 * attributed properties. The second is a generic field-id interface that overrides CSMessageBase.
 * Each of the 23 options has a private backing field and a public ...FieldSpecified flag, and
 * every property setter stores the value and raises that flag, so a caller can tell an explicit
 * assignment from a default. The id-based methods first bucket an id by fieldId % 10 and then
 * compare the exact id. A caller turns a name into an id with getNameToFieldId and then passes
 * that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
 */
namespace ValroRen
{
    /// <summary>
    /// The root element name and the empty, non-nullable namespace declared here are built again by
    /// getClassAttribute, so a change to either place has to be copied to the other to keep both
    /// descriptions of the class the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerRestoreOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerRestoreOption : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the 23 options. The properties below are the normal way to reach
        /// them, because only the property setters raise the matching ...FieldSpecified flag.
        /// Writing a backing field directly, as the constructor does for three of them, changes the
        /// value but leaves its flag untouched.
        /// </summary>
        private VirtualServerScalingOptions scalingOptionsField;

        private CommonDataContract.UserPassword userPasswordField;

        private VMModifierOptions modifierOptionsField;

        private bool isRestoreViaCVToolsField;

        private LiveBrowseFromArchiveStorageOption liveBrowseFromArchiveStorageOptionField;

        /// <summary>
        /// Stays null until the property or setFieldValue assigns a list; getFieldValue then hands
        /// out a new empty list instead of null, without storing it here.
        /// </summary>
        private System.Collections.Generic.List<FailoverNetworkMapping> testFailoverNetworkDetailsField;

        private LiveBrowseFromTapeOption liveBrowseFromTapeOptionField;

        private SecurityScanOptions securityScanOptionsField;

        private bool isVolumeBrowseField;

        private bool isVirtualLabField;

        private string esxServerField;

        private bool isAttachToNewVMField;

        private bool isBlockLevelReplicationField;

        private bool isDiskBrowseField;

        /// <summary>
        /// The only enum-typed option; the constructor sets it to VSAAlternateViewType.DEFAULT, so
        /// it never reads as the enum's zero value unless DEFAULT is that value.
        /// </summary>
        private VSAAlternateViewType viewTypeField;

        /// <summary>
        /// Kept as a plain string and serialized as an XML attribute; nothing in this class checks
        /// its format.
        /// </summary>
        private string replicationGuidField;

        private CvEntitiesDataContract.InstanceEntity vCenterInstanceField;

        private bool recreateFilteredDisksField;

        private FileLevelVMRestoreOption fileLevelVMRestoreOptionField;

        private DiskLevelVMRestoreOption diskLevelVMRestoreOptionField;

        private bool isFileBrowseField;

        private CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicyField;

        private bool isFailbackFromSnapField;

        /// <summary>
        /// One public flag per option, all starting false. A property setter sets its flag to true,
        /// and no code in this class sets one back to false. Because the flags are public fields, a
        /// caller can clear or raise one directly without touching the value. The getFieldValue
        /// results and the is...Set properties both read these flags.
        /// </summary>
        public bool scalingOptionsFieldSpecified = false;
        public bool userPasswordFieldSpecified = false;
        public bool modifierOptionsFieldSpecified = false;
        public bool isRestoreViaCVToolsFieldSpecified = false;
        public bool liveBrowseFromArchiveStorageOptionFieldSpecified = false;
        public bool testFailoverNetworkDetailsFieldSpecified = false;
        public bool liveBrowseFromTapeOptionFieldSpecified = false;
        public bool securityScanOptionsFieldSpecified = false;
        public bool isVolumeBrowseFieldSpecified = false;
        public bool isVirtualLabFieldSpecified = false;
        public bool esxServerFieldSpecified = false;
        public bool isAttachToNewVMFieldSpecified = false;
        public bool isBlockLevelReplicationFieldSpecified = false;
        public bool isDiskBrowseFieldSpecified = false;
        public bool viewTypeFieldSpecified = false;
        public bool replicationGuidFieldSpecified = false;
        public bool vCenterInstanceFieldSpecified = false;
        public bool recreateFilteredDisksFieldSpecified = false;
        public bool fileLevelVMRestoreOptionFieldSpecified = false;
        public bool diskLevelVMRestoreOptionFieldSpecified = false;
        public bool isFileBrowseFieldSpecified = false;
        public bool allocationPolicyFieldSpecified = false;
        public bool isFailbackFromSnapFieldSpecified = false;
        /// <summary>
        /// Seeds three backing fields directly instead of through their properties, so viewType
        /// starts as DEFAULT while isviewTypeSet still reports false. The two booleans receive
        /// false, which they already hold by default, and their flags also stay false.
        /// </summary>
        public VirtualServerRestoreOption() {
            this.viewTypeField = VSAAlternateViewType.DEFAULT;
            this.recreateFilteredDisksField = false;
            this.isFailbackFromSnapField = false;
        }

        /// <summary>
        /// Class-typed options are mapped as unqualified child elements; booleans, strings and the
        /// enum further down are mapped as XML attributes instead. getFieldAttribute repeats this
        /// split per field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerScalingOptions scalingOptions
        {
            get { return this.scalingOptionsField; }
            // The flag is raised on every assignment, null included. For example, scalingOptions =
            // null leaves scalingOptionsFieldSpecified true, but getFieldValue checks for null
            // first and still reports false with a new empty VirtualServerScalingOptions.
            set { this.scalingOptionsField = value; this.scalingOptionsFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether scalingOptions was assigned. The setter discards its value, so this
        /// property cannot change the flag; only the scalingOptions setter or a direct write to
        /// scalingOptionsFieldSpecified can.
        /// </summary>
        public bool isscalingOptionsSet
        {
            get { return this.scalingOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword
        {
            get { return this.userPasswordField; }
            // As with every complex option, the reference passed in is stored as is, so later
            // changes a caller makes to that UserPassword object are seen through this message.
            set { this.userPasswordField = value; this.userPasswordFieldSpecified = true; }
        }

        /// <summary>
        /// Reads userPasswordFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isuserPasswordSet
        {
            get { return this.userPasswordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMModifierOptions modifierOptions
        {
            get { return this.modifierOptionsField; }
            // Storing a VMModifierOptions reference marks modifierOptions as specified whether the
            // reference is null or not.
            set { this.modifierOptionsField = value; this.modifierOptionsFieldSpecified = true; }
        }

        /// <summary>
        /// Reads modifierOptionsFieldSpecified; its setter ignores the value given.
        /// </summary>
        public bool ismodifierOptionsSet
        {
            get { return this.modifierOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean options are serialized as XML attributes on the root element rather than as
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestoreViaCVTools
        {
            get { return this.isRestoreViaCVToolsField; }
            // Setting false still marks the option specified. After isRestoreViaCVTools = false,
            // getFieldValue reports the value false with the result true, whereas a fresh object
            // reports false with the result false.
            set { this.isRestoreViaCVToolsField = value; this.isRestoreViaCVToolsFieldSpecified = true; }
        }

        /// <summary>
        /// The doubled "is" prefix comes from joining "is" to the property name
        /// isRestoreViaCVTools; the property only reads the flag, and its setter does nothing.
        /// </summary>
        public bool isisRestoreViaCVToolsSet
        {
            get { return this.isRestoreViaCVToolsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiveBrowseFromArchiveStorageOption liveBrowseFromArchiveStorageOption
        {
            get { return this.liveBrowseFromArchiveStorageOptionField; }
            // The same rule applies as for the other complex options: any assignment, null
            // included, raises liveBrowseFromArchiveStorageOptionFieldSpecified.
            set { this.liveBrowseFromArchiveStorageOptionField = value; this.liveBrowseFromArchiveStorageOptionFieldSpecified = true; }
        }

        /// <summary>
        /// Reads liveBrowseFromArchiveStorageOptionFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isliveBrowseFromArchiveStorageOptionSet
        {
            get { return this.liveBrowseFromArchiveStorageOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes each item as its
        /// own repeated testFailoverNetworkDetails element with no wrapping element. The
        /// ListAttribute names the element type that the field-id machinery uses for items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverNetworkDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.FailoverNetworkMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FailoverNetworkMapping> testFailoverNetworkDetails
        {
            get { return this.testFailoverNetworkDetailsField; }
            // The list object itself is stored, not copied. Items a caller adds to that list
            // afterwards become part of the message without raising any further flag, and the flag
            // is already true at that point.
            set { this.testFailoverNetworkDetailsField = value; this.testFailoverNetworkDetailsFieldSpecified = true; }
        }

        /// <summary>
        /// Reads testFailoverNetworkDetailsFieldSpecified; the setter does nothing with its value.
        /// </summary>
        public bool istestFailoverNetworkDetailsSet
        {
            get { return this.testFailoverNetworkDetailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiveBrowseFromTapeOption liveBrowseFromTapeOption
        {
            get { return this.liveBrowseFromTapeOptionField; }
            // Stores the LiveBrowseFromTapeOption reference and marks it specified.
            set { this.liveBrowseFromTapeOptionField = value; this.liveBrowseFromTapeOptionFieldSpecified = true; }
        }

        /// <summary>
        /// Reads liveBrowseFromTapeOptionFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isliveBrowseFromTapeOptionSet
        {
            get { return this.liveBrowseFromTapeOptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityScanOptions securityScanOptions
        {
            get { return this.securityScanOptionsField; }
            // Stores the SecurityScanOptions reference and marks it specified, even for null.
            set { this.securityScanOptionsField = value; this.securityScanOptionsFieldSpecified = true; }
        }

        /// <summary>
        /// Reads securityScanOptionsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool issecurityScanOptionsSet
        {
            get { return this.securityScanOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVolumeBrowse
        {
            get { return this.isVolumeBrowseField; }
            // Any boolean written here, true or false, leaves isVolumeBrowseFieldSpecified true
            // for the rest of the object's life unless a caller clears the public flag.
            set { this.isVolumeBrowseField = value; this.isVolumeBrowseFieldSpecified = true; }
        }

        /// <summary>
        /// Reads isVolumeBrowseFieldSpecified; the setter is empty.
        /// </summary>
        public bool isisVolumeBrowseSet
        {
            get { return this.isVolumeBrowseFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVirtualLab
        {
            get { return this.isVirtualLabField; }
            // Marks isVirtualLab as specified on every write.
            set { this.isVirtualLabField = value; this.isVirtualLabFieldSpecified = true; }
        }

        /// <summary>
        /// Reads isVirtualLabFieldSpecified; the setter is empty.
        /// </summary>
        public bool isisVirtualLabSet
        {
            get { return this.isVirtualLabFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string option mapped to an XML attribute; a null value is simply left out of the XML
        /// by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServer
        {
            get { return this.esxServerField; }
            // Assigning null or an empty string still raises esxServerFieldSpecified.
            // getFieldValue then returns that null or empty string unchanged, because strings get
            // no substitute value.
            set { this.esxServerField = value; this.esxServerFieldSpecified = true; }
        }

        /// <summary>
        /// Reads esxServerFieldSpecified; the setter is empty.
        /// </summary>
        public bool isesxServerSet
        {
            get { return this.esxServerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAttachToNewVM
        {
            get { return this.isAttachToNewVMField; }
            // Marks isAttachToNewVM as specified on every write.
            set { this.isAttachToNewVMField = value; this.isAttachToNewVMFieldSpecified = true; }
        }

        /// <summary>
        /// Reads isAttachToNewVMFieldSpecified; the setter is empty.
        /// </summary>
        public bool isisAttachToNewVMSet
        {
            get { return this.isAttachToNewVMFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBlockLevelReplication
        {
            get { return this.isBlockLevelReplicationField; }
            // Marks isBlockLevelReplication as specified on every write.
            set { this.isBlockLevelReplicationField = value; this.isBlockLevelReplicationFieldSpecified = true; }
        }

        /// <summary>
        /// Reads isBlockLevelReplicationFieldSpecified; the setter is empty.
        /// </summary>
        public bool isisBlockLevelReplicationSet
        {
            get { return this.isBlockLevelReplicationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDiskBrowse
        {
            get { return this.isDiskBrowseField; }
            // Marks isDiskBrowse as specified on every write.
            set { this.isDiskBrowseField = value; this.isDiskBrowseFieldSpecified = true; }
        }

        /// <summary>
        /// Reads isDiskBrowseFieldSpecified; the setter is empty.
        /// </summary>
        public bool isisDiskBrowseSet
        {
            get { return this.isDiskBrowseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum serialized as an XML attribute. It reads DEFAULT from construction onward, but
        /// isviewTypeSet stays false until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAAlternateViewType viewType
        {
            get { return this.viewTypeField; }
            // Assigning DEFAULT explicitly differs from never assigning: the value is the same,
            // but viewTypeFieldSpecified becomes true.
            set { this.viewTypeField = value; this.viewTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Reads viewTypeFieldSpecified; the setter is empty.
        /// </summary>
        public bool isviewTypeSet
        {
            get { return this.viewTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replicationGuid
        {
            get { return this.replicationGuidField; }
            // Stores the text exactly as given and marks it specified; nothing here parses it as a
            // GUID.
            set { this.replicationGuidField = value; this.replicationGuidFieldSpecified = true; }
        }

        /// <summary>
        /// Reads replicationGuidFieldSpecified; the setter is empty.
        /// </summary>
        public bool isreplicationGuidSet
        {
            get { return this.replicationGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity vCenterInstance
        {
            get { return this.vCenterInstanceField; }
            // Stores the InstanceEntity reference and marks it specified.
            set { this.vCenterInstanceField = value; this.vCenterInstanceFieldSpecified = true; }
        }

        /// <summary>
        /// Reads vCenterInstanceFieldSpecified; the setter is empty.
        /// </summary>
        public bool isvCenterInstanceSet
        {
            get { return this.vCenterInstanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recreateFilteredDisks
        {
            get { return this.recreateFilteredDisksField; }
            // The constructor has already put false here without raising the flag. An explicit
            // write, even of false, is what makes isrecreateFilteredDisksSet true.
            set { this.recreateFilteredDisksField = value; this.recreateFilteredDisksFieldSpecified = true; }
        }

        /// <summary>
        /// Reads recreateFilteredDisksFieldSpecified; the setter is empty.
        /// </summary>
        public bool isrecreateFilteredDisksSet
        {
            get { return this.recreateFilteredDisksFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileLevelVMRestoreOption fileLevelVMRestoreOption
        {
            get { return this.fileLevelVMRestoreOptionField; }
            // Stores the FileLevelVMRestoreOption reference and marks it specified.
            set { this.fileLevelVMRestoreOptionField = value; this.fileLevelVMRestoreOptionFieldSpecified = true; }
        }

        /// <summary>
        /// Reads fileLevelVMRestoreOptionFieldSpecified; the setter is empty.
        /// </summary>
        public bool isfileLevelVMRestoreOptionSet
        {
            get { return this.fileLevelVMRestoreOptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskLevelVMRestoreOption diskLevelVMRestoreOption
        {
            get { return this.diskLevelVMRestoreOptionField; }
            // Stores the DiskLevelVMRestoreOption reference and marks it specified.
            set { this.diskLevelVMRestoreOptionField = value; this.diskLevelVMRestoreOptionFieldSpecified = true; }
        }

        /// <summary>
        /// Reads diskLevelVMRestoreOptionFieldSpecified; the setter is empty.
        /// </summary>
        public bool isdiskLevelVMRestoreOptionSet
        {
            get { return this.diskLevelVMRestoreOptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFileBrowse
        {
            get { return this.isFileBrowseField; }
            // Marks isFileBrowse as specified on every write.
            set { this.isFileBrowseField = value; this.isFileBrowseFieldSpecified = true; }
        }

        /// <summary>
        /// Reads isFileBrowseFieldSpecified; the setter is empty.
        /// </summary>
        public bool isisFileBrowseSet
        {
            get { return this.isFileBrowseFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicy
        {
            get { return this.allocationPolicyField; }
            // Stores the VMAllocationPolicyEntity reference and marks it specified.
            set { this.allocationPolicyField = value; this.allocationPolicyFieldSpecified = true; }
        }

        /// <summary>
        /// Reads allocationPolicyFieldSpecified; the setter is empty.
        /// </summary>
        public bool isallocationPolicySet
        {
            get { return this.allocationPolicyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFailbackFromSnap
        {
            get { return this.isFailbackFromSnapField; }
            // The constructor has already set this to false without raising the flag; only this
            // setter, or setFieldValue calling it, marks the option specified.
            set { this.isFailbackFromSnapField = value; this.isFailbackFromSnapFieldSpecified = true; }
        }

        /// <summary>
        /// Reads isFailbackFromSnapFieldSpecified; the setter is empty.
        /// </summary>
        public bool isisFailbackFromSnapSet
        {
            get { return this.isFailbackFromSnapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed number. getAllFields and getFieldDef describe the fields of this same class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualServerRestoreOption", "ValroRen", 207676725);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit so that each id is compared only with the
            // few ids that share that digit. For example, 12849030 % 10 is 0, so it goes to case
            // 0. A negative id gives a negative remainder in C#, matches no case, and ends at
            // return false.
            switch(fieldId % 10)
            {
                case 0:
                    // case 0 holds only one id, 12849030.
                    if(fieldId == 12849030)
                    {
                        // A null complex option is replaced by a new empty object and reported as
                        // unspecified, so callers always receive a non-null object. This happens
                        // even when null was explicitly assigned and the flag is true, because the
                        // null check runs before the flag is read.
                        if(userPassword == null) { fieldValue = new CommonDataContract.UserPassword();
                                return false; }
                        fieldValue = userPassword;
                        return userPasswordFieldSpecified;
                    }
                    break;
                case 1:
                    // 14229431, 11088721 and 11357301 all end in 1, so they share case 1 and are
                    // told apart only by the exact comparisons.
                    if(fieldId == 14229431)
                    {
                        if(liveBrowseFromTapeOption == null) { fieldValue = new LiveBrowseFromTapeOption();
                                return false; }
                        fieldValue = liveBrowseFromTapeOption;
                        return liveBrowseFromTapeOptionFieldSpecified;
                    }
                    if(fieldId == 11088721)
                    {
                        // Booleans are returned boxed whatever their state; only the returned flag
                        // distinguishes an explicit false from the default false.
                        fieldValue = isDiskBrowse;
                        return isDiskBrowseFieldSpecified;
                    }
                    if(fieldId == 11357301)
                    {
                        // Unlike the class-typed options, a string is returned as is, null
                        // included, with no empty substitute.
                        fieldValue = replicationGuid;
                        return replicationGuidFieldSpecified;
                    }
                    break;
                case 2:
                    // 3827232 and 5028402 both end in 2.
                    if(fieldId == 3827232)
                    {
                        if(vCenterInstance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false; }
                        fieldValue = vCenterInstance;
                        return vCenterInstanceFieldSpecified;
                    }
                    if(fieldId == 5028402)
                    {
                        if(allocationPolicy == null) { fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                                return false; }
                        fieldValue = allocationPolicy;
                        return allocationPolicyFieldSpecified;
                    }
                    break;
                case 3:
                    // 7984493 is the only id ending in 3. No id ends in 5, which is why the switch
                    // has no case 5.
                    if(fieldId == 7984493)
                    {
                        fieldValue = esxServer;
                        return esxServerFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 8130174)
                    {
                        // Three boolean ids, 8130174, 12398734 and 2074444, all end in 4.
                        fieldValue = isRestoreViaCVTools;
                        return isRestoreViaCVToolsFieldSpecified;
                    }
                    if(fieldId == 12398734)
                    {
                        fieldValue = isVolumeBrowse;
                        return isVolumeBrowseFieldSpecified;
                    }
                    if(fieldId == 2074444)
                    {
                        fieldValue = isVirtualLab;
                        return isVirtualLabFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2785776)
                    {
                        // 2785776 and 4139716 both end in 6.
                        fieldValue = recreateFilteredDisks;
                        return recreateFilteredDisksFieldSpecified;
                    }
                    if(fieldId == 4139716)
                    {
                        if(fileLevelVMRestoreOption == null) { fieldValue = new FileLevelVMRestoreOption();
                                return false; }
                        fieldValue = fileLevelVMRestoreOption;
                        return fileLevelVMRestoreOptionFieldSpecified;
                    }
                    break;
                case 7:
                    // case 7 holds four ids, 15043527, 4049227, 4678527 and 12386307, so the exact
                    // comparisons are tried in order until one matches.
                    if(fieldId == 15043527)
                    {
                        if(modifierOptions == null) { fieldValue = new VMModifierOptions();
                                return false; }
                        fieldValue = modifierOptions;
                        return modifierOptionsFieldSpecified;
                    }
                    if(fieldId == 4049227)
                    {
                        fieldValue = isBlockLevelReplication;
                        return isBlockLevelReplicationFieldSpecified;
                    }
                    if(fieldId == 4678527)
                    {
                        // Returns the enum boxed. Before any assignment this is DEFAULT, which the
                        // constructor set, with a false result.
                        fieldValue = viewType;
                        return viewTypeFieldSpecified;
                    }
                    if(fieldId == 12386307)
                    {
                        fieldValue = isFailbackFromSnap;
                        return isFailbackFromSnapFieldSpecified;
                    }
                    break;
                case 8:
                    // 15581358, 14674168 and 11433968 all end in 8.
                    if(fieldId == 15581358)
                    {
                        if(liveBrowseFromArchiveStorageOption == null) { fieldValue = new LiveBrowseFromArchiveStorageOption();
                                return false; }
                        fieldValue = liveBrowseFromArchiveStorageOption;
                        return liveBrowseFromArchiveStorageOptionFieldSpecified;
                    }
                    if(fieldId == 14674168)
                    {
                        // The empty list handed out here is not stored back into
                        // testFailoverNetworkDetailsField, so adding items to it does not change
                        // this message.
                        if(testFailoverNetworkDetails == null) { fieldValue = new System.Collections.Generic.List<FailoverNetworkMapping>();
                                return false; }
                        fieldValue = testFailoverNetworkDetails;
                        return testFailoverNetworkDetailsFieldSpecified;
                    }
                    if(fieldId == 11433968)
                    {
                        fieldValue = isFileBrowse;
                        return isFileBrowseFieldSpecified;
                    }
                    break;
                case 9:
                    // case 9 holds four ids, 16215319, 7449089, 3799949 and 7989349.
                    if(fieldId == 16215319)
                    {
                        if(scalingOptions == null) { fieldValue = new VirtualServerScalingOptions();
                                return false; }
                        fieldValue = scalingOptions;
                        return scalingOptionsFieldSpecified;
                    }
                    if(fieldId == 7449089)
                    {
                        if(securityScanOptions == null) { fieldValue = new SecurityScanOptions();
                                return false; }
                        fieldValue = securityScanOptions;
                        return securityScanOptionsFieldSpecified;
                    }
                    if(fieldId == 3799949)
                    {
                        fieldValue = isAttachToNewVM;
                        return isAttachToNewVMFieldSpecified;
                    }
                    if(fieldId == 7989349)
                    {
                        if(diskLevelVMRestoreOption == null) { fieldValue = new DiskLevelVMRestoreOption();
                                return false; }
                        fieldValue = diskLevelVMRestoreOption;
                        return diskLevelVMRestoreOptionFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder bucket exists but no exact id in it matches, or when no
            // bucket matches at all, such as for 0 or a negative id.
            return false;
        }

        /// <summary>
        /// Writes one option by id through its property, so the matching ...FieldSpecified flag is
        /// raised exactly as a direct property assignment would raise it. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; for example 4678527 % 10 is 7,
            // which leads to the viewType assignment in case 7.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12849030)
                    {
                        // The cast throws InvalidCastException if fieldValue is some other type. A
                        // null fieldValue is accepted for class-typed and string options and still
                        // marks them specified.
                        userPassword = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 14229431)
                    {
                        liveBrowseFromTapeOption = (LiveBrowseFromTapeOption)fieldValue;
                    }
                    // These are independent if statements rather than else-if, but the ids in a
                    // bucket are distinct, so at most one branch assigns.
                    if(fieldId == 11088721)
                    {
                        // Unboxing to bool throws NullReferenceException for a null fieldValue and
                        // InvalidCastException for a non-bool, and the flag is not raised in
                        // either case. The same applies to every bool and enum option below.
                        isDiskBrowse = (bool)fieldValue;
                    }
                    if(fieldId == 11357301)
                    {
                        replicationGuid = (string)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 3827232)
                    {
                        vCenterInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    }
                    if(fieldId == 5028402)
                    {
                        allocationPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 7984493)
                    {
                        esxServer = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 8130174)
                    {
                        isRestoreViaCVTools = (bool)fieldValue;
                    }
                    if(fieldId == 12398734)
                    {
                        isVolumeBrowse = (bool)fieldValue;
                    }
                    if(fieldId == 2074444)
                    {
                        isVirtualLab = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 2785776)
                    {
                        recreateFilteredDisks = (bool)fieldValue;
                    }
                    if(fieldId == 4139716)
                    {
                        fileLevelVMRestoreOption = (FileLevelVMRestoreOption)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 15043527)
                    {
                        modifierOptions = (VMModifierOptions)fieldValue;
                    }
                    if(fieldId == 4049227)
                    {
                        isBlockLevelReplication = (bool)fieldValue;
                    }
                    if(fieldId == 4678527)
                    {
                        // Requires a boxed VSAAlternateViewType. A boxed int of the same value
                        // does not unbox to the enum and throws InvalidCastException.
                        viewType = (VSAAlternateViewType)fieldValue;
                    }
                    if(fieldId == 12386307)
                    {
                        isFailbackFromSnap = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 15581358)
                    {
                        liveBrowseFromArchiveStorageOption = (LiveBrowseFromArchiveStorageOption)fieldValue;
                    }
                    if(fieldId == 14674168)
                    {
                        // The incoming list reference is stored directly, so the caller and this
                        // message then share one list object.
                        testFailoverNetworkDetails = (System.Collections.Generic.List<FailoverNetworkMapping>)fieldValue;
                    }
                    if(fieldId == 11433968)
                    {
                        isFileBrowse = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 16215319)
                    {
                        scalingOptions = (VirtualServerScalingOptions)fieldValue;
                    }
                    if(fieldId == 7449089)
                    {
                        securityScanOptions = (SecurityScanOptions)fieldValue;
                    }
                    if(fieldId == 3799949)
                    {
                        isAttachToNewVM = (bool)fieldValue;
                    }
                    if(fieldId == 7989349)
                    {
                        diskLevelVMRestoreOption = (DiskLevelVMRestoreOption)fieldValue;
                    }
                    break;
            }
            // An id with no match, including 0 from getNameToFieldId for an unknown name, reaches
            // here without any change.
            return;
        }

        /// <summary>
        /// Supplies a fresh item object for a list-typed field, so a reader can fill items one at a
        /// time. Only testFailoverNetworkDetails is a list, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // 14674168 % 10 is 8, the only bucket this switch needs.
            int h = fieldId % 10;
            switch(h)
            {
                case 8:
                    if(fieldId == 14674168) { return new FailoverNetworkMapping(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the id the other methods expect. An
        /// unknown name, or null, returns 0. Since 0 % 10 is 0 and the only id in case 0 is
        /// 12849030, an id of 0 finds nothing in any of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The ids must stay identical to those used in getFieldValue, setFieldValue,
            // getFieldDef, getAllFields and getFieldAttribute. A mismatch makes a name resolve to
            // an id that those methods then ignore.
            switch(fieldName)
            {
                case "scalingOptions": return 16215319;
                case "userPassword": return 12849030;
                case "modifierOptions": return 15043527;
                case "isRestoreViaCVTools": return 8130174;
                case "liveBrowseFromArchiveStorageOption": return 15581358;
                case "testFailoverNetworkDetails": return 14674168;
                case "liveBrowseFromTapeOption": return 14229431;
                case "securityScanOptions": return 7449089;
                case "isVolumeBrowse": return 12398734;
                case "isVirtualLab": return 2074444;
                case "esxServer": return 7984493;
                case "isAttachToNewVM": return 3799949;
                case "isBlockLevelReplication": return 4049227;
                case "isDiskBrowse": return 11088721;
                case "viewType": return 4678527;
                case "replicationGuid": return 11357301;
                case "vCenterInstance": return 3827232;
                case "recreateFilteredDisks": return 2785776;
                case "fileLevelVMRestoreOption": return 4139716;
                case "diskLevelVMRestoreOption": return 7989349;
                case "isFileBrowse": return 11433968;
                case "allocationPolicy": return 5028402;
                case "isFailbackFromSnap": return 12386307;
                
            }
            // 0 is used as the "not found" result; none of the 23 ids is 0.
            return 0;
        }

        /// <summary>
        /// Returns a new field descriptor for one id, or null for an unknown id. Each descriptor
        /// carries the name, a type code, the same id and two flags, and must match the entry for
        /// that id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // Every class-typed option uses the type code 13; booleans use 11, strings use
                    // 8, and the enum uses 17.
                    if(fieldId == 12849030) return new XmlManagedMsg.Fdef("userPassword", (XmlManagedMsg.PrimitiveType)13, 12849030, false, false);
                    break;
                case 1:
                    if(fieldId == 14229431) return new XmlManagedMsg.Fdef("liveBrowseFromTapeOption", (XmlManagedMsg.PrimitiveType)13, 14229431, false, false);
                    if(fieldId == 11088721) return new XmlManagedMsg.Fdef("isDiskBrowse", (XmlManagedMsg.PrimitiveType)11, 11088721, false, false);
                    if(fieldId == 11357301) return new XmlManagedMsg.Fdef("replicationGuid", (XmlManagedMsg.PrimitiveType)8, 11357301, false, false);
                    break;
                case 2:
                    if(fieldId == 3827232) return new XmlManagedMsg.Fdef("vCenterInstance", (XmlManagedMsg.PrimitiveType)13, 3827232, false, false);
                    if(fieldId == 5028402) return new XmlManagedMsg.Fdef("allocationPolicy", (XmlManagedMsg.PrimitiveType)13, 5028402, false, false);
                    break;
                case 3:
                    if(fieldId == 7984493) return new XmlManagedMsg.Fdef("esxServer", (XmlManagedMsg.PrimitiveType)8, 7984493, false, false);
                    break;
                case 4:
                    if(fieldId == 8130174) return new XmlManagedMsg.Fdef("isRestoreViaCVTools", (XmlManagedMsg.PrimitiveType)11, 8130174, false, false);
                    if(fieldId == 12398734) return new XmlManagedMsg.Fdef("isVolumeBrowse", (XmlManagedMsg.PrimitiveType)11, 12398734, false, false);
                    if(fieldId == 2074444) return new XmlManagedMsg.Fdef("isVirtualLab", (XmlManagedMsg.PrimitiveType)11, 2074444, false, false);
                    break;
                case 6:
                    if(fieldId == 2785776) return new XmlManagedMsg.Fdef("recreateFilteredDisks", (XmlManagedMsg.PrimitiveType)11, 2785776, false, false);
                    if(fieldId == 4139716) return new XmlManagedMsg.Fdef("fileLevelVMRestoreOption", (XmlManagedMsg.PrimitiveType)13, 4139716, false, false);
                    break;
                case 7:
                    if(fieldId == 15043527) return new XmlManagedMsg.Fdef("modifierOptions", (XmlManagedMsg.PrimitiveType)13, 15043527, false, false);
                    if(fieldId == 4049227) return new XmlManagedMsg.Fdef("isBlockLevelReplication", (XmlManagedMsg.PrimitiveType)11, 4049227, false, false);
                    // viewType is the only descriptor whose last argument is true, and it is also
                    // the only enum-typed option.
                    if(fieldId == 4678527) return new XmlManagedMsg.Fdef("viewType", (XmlManagedMsg.PrimitiveType)17, 4678527, false, true);
                    if(fieldId == 12386307) return new XmlManagedMsg.Fdef("isFailbackFromSnap", (XmlManagedMsg.PrimitiveType)11, 12386307, false, false);
                    break;
                case 8:
                    if(fieldId == 15581358) return new XmlManagedMsg.Fdef("liveBrowseFromArchiveStorageOption", (XmlManagedMsg.PrimitiveType)13, 15581358, false, false);
                    // testFailoverNetworkDetails is the only descriptor whose fourth argument is
                    // true, and it is also the only List-typed option, which getElementInstance
                    // serves.
                    if(fieldId == 14674168) return new XmlManagedMsg.Fdef("testFailoverNetworkDetails", (XmlManagedMsg.PrimitiveType)13, 14674168, true, false);
                    if(fieldId == 11433968) return new XmlManagedMsg.Fdef("isFileBrowse", (XmlManagedMsg.PrimitiveType)11, 11433968, false, false);
                    break;
                case 9:
                    if(fieldId == 16215319) return new XmlManagedMsg.Fdef("scalingOptions", (XmlManagedMsg.PrimitiveType)13, 16215319, false, false);
                    if(fieldId == 7449089) return new XmlManagedMsg.Fdef("securityScanOptions", (XmlManagedMsg.PrimitiveType)13, 7449089, false, false);
                    if(fieldId == 3799949) return new XmlManagedMsg.Fdef("isAttachToNewVM", (XmlManagedMsg.PrimitiveType)11, 3799949, false, false);
                    if(fieldId == 7989349) return new XmlManagedMsg.Fdef("diskLevelVMRestoreOption", (XmlManagedMsg.PrimitiveType)13, 7989349, false, false);
                    break;
            }
            // Reached for any id outside the 23 listed, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 23 field descriptors on each call, so callers may change the
        /// returned list freely. The twelve options mapped to XML attributes come first and the
        /// eleven element-mapped options follow, which is a different order from the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each line here must match getFieldDef for the same id in name, type code and both
            // flags. For example, 8130174 gives ("isRestoreViaCVTools", 11, false, false) in both
            // places.
            retList.Add(new XmlManagedMsg.Fdef("isRestoreViaCVTools", (XmlManagedMsg.PrimitiveType)11, 8130174, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isVolumeBrowse", (XmlManagedMsg.PrimitiveType)11, 12398734, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isVirtualLab", (XmlManagedMsg.PrimitiveType)11, 2074444, false, false));
            retList.Add(new XmlManagedMsg.Fdef("esxServer", (XmlManagedMsg.PrimitiveType)8, 7984493, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isAttachToNewVM", (XmlManagedMsg.PrimitiveType)11, 3799949, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isBlockLevelReplication", (XmlManagedMsg.PrimitiveType)11, 4049227, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isDiskBrowse", (XmlManagedMsg.PrimitiveType)11, 11088721, false, false));
            retList.Add(new XmlManagedMsg.Fdef("viewType", (XmlManagedMsg.PrimitiveType)17, 4678527, false, true));
            retList.Add(new XmlManagedMsg.Fdef("replicationGuid", (XmlManagedMsg.PrimitiveType)8, 11357301, false, false));
            retList.Add(new XmlManagedMsg.Fdef("recreateFilteredDisks", (XmlManagedMsg.PrimitiveType)11, 2785776, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isFileBrowse", (XmlManagedMsg.PrimitiveType)11, 11433968, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isFailbackFromSnap", (XmlManagedMsg.PrimitiveType)11, 12386307, false, false));
            // Element-mapped options start here, all with type code 13.
            retList.Add(new XmlManagedMsg.Fdef("scalingOptions", (XmlManagedMsg.PrimitiveType)13, 16215319, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userPassword", (XmlManagedMsg.PrimitiveType)13, 12849030, false, false));
            retList.Add(new XmlManagedMsg.Fdef("modifierOptions", (XmlManagedMsg.PrimitiveType)13, 15043527, false, false));
            retList.Add(new XmlManagedMsg.Fdef("liveBrowseFromArchiveStorageOption", (XmlManagedMsg.PrimitiveType)13, 15581358, false, false));
            retList.Add(new XmlManagedMsg.Fdef("testFailoverNetworkDetails", (XmlManagedMsg.PrimitiveType)13, 14674168, true, false));
            retList.Add(new XmlManagedMsg.Fdef("liveBrowseFromTapeOption", (XmlManagedMsg.PrimitiveType)13, 14229431, false, false));
            retList.Add(new XmlManagedMsg.Fdef("securityScanOptions", (XmlManagedMsg.PrimitiveType)13, 7449089, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vCenterInstance", (XmlManagedMsg.PrimitiveType)13, 3827232, false, false));
            retList.Add(new XmlManagedMsg.Fdef("fileLevelVMRestoreOption", (XmlManagedMsg.PrimitiveType)13, 4139716, false, false));
            retList.Add(new XmlManagedMsg.Fdef("diskLevelVMRestoreOption", (XmlManagedMsg.PrimitiveType)13, 7989349, false, false));
            retList.Add(new XmlManagedMsg.Fdef("allocationPolicy", (XmlManagedMsg.PrimitiveType)13, 5028402, false, false));
            // The count is fixed at 23, one entry per backing field.
            return retList;
        }

        /// <summary>
        /// Returns the serialization attribute of the requested kind for one field, built new on
        /// each call, or null when the field does not have that kind. Element-mapped fields answer
        /// xmlElement and dataMember. Attribute-mapped fields answer xmlAttribute and dataMember.
        /// Only the list field also answers xmlArray.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id methods; an unknown id or an
            // unmatched bucket ends at return null.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12849030)
                    {
                        // A kind that the inner switch does not list, such as xmlAttribute for
                        // this element-mapped field, leaves the switch. Control then reaches break
                        // and the final return null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            // The dataMember kind returns XmlManagedMsg.IMWSDataMember rather than
                            // the DataMemberAttribute placed on the property itself.
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 14229431)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 11088721)
                    {
                        switch(attributeName)
                        {
                            // isDiskBrowse is mapped as an XML attribute, so asking it for
                            // xmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 11357301)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 3827232)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 5028402)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 7984493)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 8130174)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 12398734)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 2074444)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2785776)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 4139716)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 15043527)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 4049227)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 4678527)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 12386307)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 15581358)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 14674168)
                    {
                        switch(attributeName)
                        {
                            // Repeats the explicit element name given on the property, so the
                            // generic path and XmlSerializer use the same element name for each
                            // list item.
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute("testFailoverNetworkDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            // Only this field answers the xmlArray kind, which it serves as a
                            // ListAttribute naming the item type.
                            case XmlManagedMsg.AttributeEnum.xmlArray: { return new XmlManagedMsg.ListAttribute("EvveTix.FailoverNetworkMapping"); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 11433968)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 16215319)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 7449089)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 3799949)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if(fieldId == 7989349)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.dataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for kinds a field does not declare.
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes by kind, so the generic machinery sees the same root
        /// name, empty namespace and non-nullable setting as the attributes on the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // The dataContract kind returns XmlManagedMsg.IMWSDataContract rather than the
                // DataContractAttribute on the class.
                case XmlManagedMsg.AttributeEnum.dataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.serializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.xmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerRestoreOption") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }

    }
}
