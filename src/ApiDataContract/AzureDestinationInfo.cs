/*
 * Holds the destination settings for a virtual machine restore as one serializable message:
 * resource group, region, size, network cards, disks, guest credentials, tags and encryption
 * identifiers. Each value lives in a private backing field, and a public bool flag records whether
 * it was ever assigned; only the property setter or a direct write to the public flag turns that
 * flag on. The overrides of the CSMessageBase members give access to the same values by integer
 * field id. getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance dispatch on that id, first on its last
 * digit and then on the exact number. getAllFields and getClassAttribute describe the whole type
 * at once.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the raw values. The string, list and IdName fields start as null and
        /// the bool fields as false, so the value alone cannot show whether anything was assigned;
        /// the matching ...FieldSpecified flag in the region at the end of the class carries that
        /// information.
        /// </summary>
        private string resourceGroupField;
        
        /// <summary>
        /// Kept apart from diskEncryptionSetIdField, with its own property, field id and specified
        /// flag. Setting one of the two leaves the other and its flag untouched, and nothing here
        /// relates their values.
        /// </summary>
        private string diskEncryptionSetTypeIdField;
        
        /// <summary>
        /// Null until assigned. For this field getFieldValue returns a new empty list instead of
        /// null, and getElementInstance creates new AzureDestinationInfoDisk items for it.
        /// </summary>
        private List<AzureDestinationInfoDisk> disksField;
        
        private string keyvaultIdField;
        
        private string templateIdField;
        
        private string availabilityZoneField;
        
        /// <summary>
        /// A bool cannot be null, so an unassigned false and an assigned false look the same here;
        /// only skipOSDiskFieldSpecified tells them apart. The same is true of every other bool
        /// field in this class.
        /// </summary>
        private bool skipOSDiskField;
        
        private string securityGroupIdField;
        
        private bool attachAndSwapOSDiskField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. getFieldDef and getAllFields describe it as
        /// TEnum with the last Fdef flag true, and it is the only field marked that way.
        /// </summary>
        private VMExtensionRestorePolicy extensionRestorePolicyField;
        
        /// <summary>
        /// Held exactly as assigned, with no transformation in this class, and serialized as an XML
        /// attribute in the same way as the other string values.
        /// </summary>
        private string guestPasswordField;
        
        /// <summary>
        /// Null until assigned, like disksField. getFieldValue replaces a null here with a new
        /// empty List&lt;AzureDestinationInfoNic&gt; and reports false.
        /// </summary>
        private List<AzureDestinationInfoNic> nicsField;
        
        private bool restoreAsManagedVMField;
        
        private string vmSizeField;
        
        private string diskTypeField;
        
        private string targetVMGuidField;
        
        /// <summary>
        /// The only complex value that is not a list. It is serialized as a child element rather
        /// than an attribute, and getFieldValue returns a fresh IdName instead of null when this
        /// field is empty.
        /// </summary>
        private IdName guestCredentialIDField;
        
        private bool restoreVMTagsField;
        
        private string guestUsernameField;
        
        private string storageAccountField;
        
        private string sourceVMGuidField;
        
        private string newNameField;
        
        /// <summary>
        /// The element type is taken from the CvEntitiesDataContract namespace. The disk and NIC
        /// list item types, by contrast, are named here without a namespace prefix.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> vmTagsField;
        
        private bool createPublicIPField;
        
        private string regionField;
        
        /// <summary>
        /// Separate from diskEncryptionSetTypeIdField. Both can be set, left empty or specified in
        /// any combination.
        /// </summary>
        private string diskEncryptionSetIdField;
        
        /// <summary>
        /// resource group name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourceGroup
        {
            // Returns the stored value whether or not it was ever assigned, so a null here can
            // mean either "never set" or "set to null". isresourceGroupSet settles which.
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                // Every assignment marks the field as specified, even null or the value it already
                // holds. Nothing in this class turns the flag back off, so clearing it takes a
                // direct write to resourceGroupFieldSpecified.
                this.resourceGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of resourceGroupFieldSpecified. Each value property below has a matching
        /// is...Set property built the same way.
        /// </summary>
        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            // The setter body is empty, so an assignment to isresourceGroupSet, for example from a
            // serializer, changes nothing. The flag moves only through the resourceGroup setter or
            // the public field.
            set
            {}
        }
        
        /// <summary>
        /// disk encryption set resource manager id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string diskEncryptionSetTypeId
        {
            get
            {
                // Returns null until the property is assigned; a null read alone does not say
                // whether it was ever set.
                return this.diskEncryptionSetTypeIdField;
            }
            set
            {
                this.diskEncryptionSetTypeIdField = value;
                // Marks only this identifier as specified. diskEncryptionSetIdFieldSpecified is
                // unaffected, so a message can carry either identifier, both or neither.
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }

        public bool isdiskEncryptionSetTypeIdSet
        {
            get
            {
                // True from the first assignment onward, including an assignment of null or an
                // empty string.
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// unqualified disks element, without a wrapping element. An empty list therefore produces
        /// no disks element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AzureDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMember]
        public List<AzureDestinationInfoDisk> disks
        {
            get
            {
                // Hands out the stored list itself, so a caller who adds items through this getter
                // changes this message's list directly.
                return this.disksField;
            }
            set
            {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show through this property and through getFieldValue.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet
        {
            get
            {
                // A true result does not promise a non-null list, because assigning null also sets
                // the flag.
                return this.disksFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// key vault resourceId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string keyvaultId
        {
            get
            {
                // Returns the stored identifier as given; nothing in this class checks its format.
                return this.keyvaultIdField;
            }
            set
            {
                this.keyvaultIdField = value;
                // A null assignment still counts as specified, so getFieldValue then returns null
                // together with true for id 6897582.
                this.keyvaultIdFieldSpecified = true;
            }
        }

        public bool iskeyvaultIdSet
        {
            get
            {
                return this.keyvaultIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Restore template id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string templateId
        {
            get
            {
                // Returns the identifier exactly as stored, with no lookup or check here.
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                // The value is kept as given, with no trimming or format check. Any string,
                // including an empty one, marks the field as specified.
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// availablity Zone
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string availabilityZone
        {
            get
            {
                // Returns the zone text as stored; nothing here relates it to region.
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                // Held as free text. The class does not check it against region or against any
                // list of zones.
                this.availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet
        {
            get
            {
                return this.availabilityZoneFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// if true os should not be restored
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipOSDisk
        {
            get
            {
                // Returns false both when the value was never set and when it was set to false;
                // isskipOSDiskSet separates the two cases.
                return this.skipOSDiskField;
            }
            set
            {
                this.skipOSDiskField = value;
                // Assigning false still sets the flag, so getFieldValue reports true for id
                // 3048416 even though the value equals the default.
                this.skipOSDiskFieldSpecified = true;
            }
        }

        public bool isskipOSDiskSet
        {
            get
            {
                return this.skipOSDiskFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// security group
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string securityGroupId
        {
            get
            {
                // Returns the stored identifier, or null if none was assigned.
                return this.securityGroupIdField;
            }
            set
            {
                this.securityGroupIdField = value;
                // Any string is accepted and marked as specified; there is no format check here.
                this.securityGroupIdFieldSpecified = true;
            }
        }

        public bool issecurityGroupIdSet
        {
            get
            {
                return this.securityGroupIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool attachAndSwapOSDisk
        {
            get
            {
                // Reads the flag value alone; it is evaluated independently of skipOSDisk.
                return this.attachAndSwapOSDiskField;
            }
            set
            {
                // Independent of skipOSDisk. Both flags can be true together, and this class
                // applies no rule between them.
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }

        public bool isattachAndSwapOSDiskSet
        {
            get
            {
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Specify the extension restore action
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VMExtensionRestorePolicy extensionRestorePolicy
        {
            get
            {
                // Returns the enum's zero value when nothing was assigned;
                // isextensionRestorePolicySet shows whether that zero value was chosen on purpose.
                return this.extensionRestorePolicyField;
            }
            set
            {
                // Enum assignment performs no range check, so a value cast from an integer outside
                // the defined members is stored as given and marked as specified.
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }

        public bool isextensionRestorePolicySet
        {
            get
            {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string guestPassword
        {
            get
            {
                // Returns the stored text unchanged. getFieldValue hands out the same string for
                // id 8844435.
                return this.guestPasswordField;
            }
            set
            {
                this.guestPasswordField = value;
                // Stored and returned as plain text, with no transformation in this class. As with
                // the other strings, an assignment of null or empty still marks the field as
                // specified.
                this.guestPasswordFieldSpecified = true;
            }
        }

        public bool isguestPasswordSet
        {
            get
            {
                return this.guestPasswordFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// NICs
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AzureDestinationInfoNic")]
        [System.Runtime.Serialization.DataMember]
        public List<AzureDestinationInfoNic> nics
        {
            // Returns the stored list reference, or null if nothing was assigned.
            get
            {
                return this.nicsField;
            }
            set
            {
                // As with disks, the list is held by reference. Each item is serialized as a
                // separate unqualified nics element with no enclosing element.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get
            {
                // A true result can accompany a null list, because a null assignment also turns
                // the flag on.
                return this.nicsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// if true VM as a Managed VM, else as Unmanaged VM
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreAsManagedVM
        {
            get
            {
                // Returns false by default, so read isrestoreAsManagedVMSet before treating false
                // as a choice.
                return this.restoreAsManagedVMField;
            }
            set
            {
                this.restoreAsManagedVMField = value;
                // Assigning false marks the field as specified, so an explicit false is
                // distinguishable from an absent one.
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }

        public bool isrestoreAsManagedVMSet
        {
            get
            {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// VM size
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmSize
        {
            get
            {
                // Returns the size text as stored; it is not matched against any catalogue here.
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                // Any string is accepted. An empty string counts as specified just as a real value
                // does.
                this.vmSizeFieldSpecified = true;
            }
        }

        public bool isvmSizeSet
        {
            get
            {
                return this.vmSizeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string diskType
        {
            get
            {
                // Returns the stored text, or null if the property was never assigned.
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                // Kept as free text; the class neither interprets it nor checks it against disks.
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string targetVMGuid
        {
            get
            {
                // Returns the identifier as stored; it is not parsed as a Guid.
                return this.targetVMGuidField;
            }
            set
            {
                this.targetVMGuidField = value;
                // Kept as a string, so no GUID format is enforced when the value is set directly
                // or through setFieldValue with id 11346609.
                this.targetVMGuidFieldSpecified = true;
            }
        }

        public bool istargetVMGuidSet
        {
            get
            {
                return this.targetVMGuidFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// No element name is passed, so XmlSerializer names the element after the property. It is
        /// the only non-list value in this class that is written as an element instead of an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName guestCredentialID
        {
            get
            {
                // Returns null if nothing was assigned, whereas getFieldValue substitutes a new
                // IdName in that case.
                return this.guestCredentialIDField;
            }
            set
            {
                this.guestCredentialIDField = value;
                // Assigning null also sets the flag. getFieldValue still reports false in that
                // state, because it checks for null before it reads the flag.
                this.guestCredentialIDFieldSpecified = true;
            }
        }

        public bool isguestCredentialIDSet
        {
            get
            {
                return this.guestCredentialIDFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// if true will restore vm tags
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreVMTags
        {
            get
            {
                // Returns the stored flag value; it is read independently of vmTags.
                return this.restoreVMTagsField;
            }
            set
            {
                this.restoreVMTagsField = value;
                // Independent of vmTags: setting this flag does not mark vmTags as specified, and
                // assigning vmTags does not change this value.
                this.restoreVMTagsFieldSpecified = true;
            }
        }

        public bool isrestoreVMTagsSet
        {
            get
            {
                return this.restoreVMTagsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// guest user name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string guestUsername
        {
            get
            {
                // Returns the stored name unchanged.
                return this.guestUsernameField;
            }
            set
            {
                this.guestUsernameField = value;
                // Any string, including null, marks the field as specified. No pairing with
                // guestPassword or guestCredentialID is enforced here.
                this.guestUsernameFieldSpecified = true;
            }
        }

        public bool isguestUsernameSet
        {
            get
            {
                return this.guestUsernameFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storageAccount
        {
            get
            {
                // Returns the stored text, or null if it was never set.
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                // Held as free text and independent of restoreAsManagedVM; the class applies no
                // rule between the two.
                this.storageAccountFieldSpecified = true;
            }
        }

        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// source VM Guid
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceVMGuid
        {
            get
            {
                // Returns the identifier exactly as stored, without parsing.
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                // Like targetVMGuid, kept as a string with no GUID format check.
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                // Returns the stored name, or null if it was never set.
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Any string is accepted and marked as specified; the class checks neither length
                // nor characters.
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Serialized as repeated unqualified vmTags elements, one per NameValue, with no enclosing
        /// element. An empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("NorroFenDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.NameValue> vmTags
        {
            get
            {
                // Returns the stored list itself, so changes made through it affect this message.
                return this.vmTagsField;
            }
            set
            {
                this.vmTagsField = value;
                // Stores the caller's list reference without copying it. A later change to that
                // list is visible here.
                this.vmTagsFieldSpecified = true;
            }
        }

        public bool isvmTagsSet
        {
            get
            {
                return this.vmTagsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Create public IP
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool createPublicIP
        {
            get
            {
                // Returns false when unset; iscreatePublicIPSet shows whether false was assigned.
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                // Assigning false still marks the field as specified.
                this.createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet
        {
            get
            {
                return this.createPublicIPFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// region name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string region
        {
            get
            {
                // Returns the stored region text, or null if it was never set.
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Held as free text; nothing here relates it to availabilityZone or resourceGroup.
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// encryption set resource manager id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string diskEncryptionSetId
        {
            get
            {
                // Returns the stored identifier, separate from diskEncryptionSetTypeId.
                return this.diskEncryptionSetIdField;
            }
            set
            {
                this.diskEncryptionSetIdField = value;
                // Marks only this identifier as specified; diskEncryptionSetTypeIdFieldSpecified
                // is left as it was.
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }

        public bool isdiskEncryptionSetIdSet
        {
            get
            {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Identifies the class to the message framework by class name, namespace and a fixed
        /// integer. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "AzureDestinationInfo",
                "ApiDataContract",
                1990647661);
        }
        
        /// <summary>
        /// Looks up one value by field id, writes it into fieldValue and returns whether that value
        /// was specified. The outer switch on fieldId % 10 chooses a bucket by last digit and the
        /// inner switch matches the exact id. For example, 1088273 % 10 = 3, which leads to case 3
        /// and returns resourceGroup together with resourceGroupFieldSpecified. An unknown id,
        /// including the 0 returned by getNameToFieldId for an unknown name, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, for example -13 % 10 = -3. That
            // matches no case, so the method falls through to return false.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4896170:
                            // A null IdName is replaced with a new empty instance, and false is
                            // returned even if the flag is on. For example, after
                            // guestCredentialID = null the flag is true, but this branch still
                            // reports false, so callers never receive null for this field.
                            if(this.guestCredentialID==null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            // Hands out the stored object itself, not a copy.
                            fieldValue = this.guestCredentialID;
                            return this.guestCredentialIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11336311:
                            // String values are returned as they are, null included, with the flag
                            // as the result. Unlike the list and IdName fields, a null string is
                            // not replaced.
                            fieldValue = this.diskType;
                            return this.diskTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            // A null list is replaced with a new empty list and false is returned,
                            // so a caller can iterate the result without checking for null.
                            if(this.disks==null)
                            {
                                fieldValue = new List<AzureDestinationInfoDisk>();
                                return false;
                            }
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        case 6897582:
                            fieldValue = this.keyvaultId;
                            return this.keyvaultIdFieldSpecified;
                        case 13413142:
                            // A bool value is boxed into fieldValue, so the caller must unbox it
                            // as bool.
                            fieldValue = this.restoreAsManagedVM;
                            return this.restoreAsManagedVMFieldSpecified;
                        case 1978162:
                            fieldValue = this.storageAccount;
                            return this.storageAccountFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1088273:
                            // Bucket 3 holds two ids, 1088273 and 16304203; both end in 3.
                            fieldValue = this.resourceGroup;
                            return this.resourceGroupFieldSpecified;
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16179174:
                            fieldValue = this.attachAndSwapOSDisk;
                            return this.attachAndSwapOSDiskFieldSpecified;
                        case 8618864:
                            // Same null substitution as for disks: a new empty NameValue list and
                            // false.
                            if(this.vmTags==null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            fieldValue = this.vmTags;
                            return this.vmTagsFieldSpecified;
                        case 4728564:
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15790945:
                            // The enum is boxed as VMExtensionRestorePolicy, so the caller unboxes
                            // it to that enum type.
                            fieldValue = this.extensionRestorePolicy;
                            return this.extensionRestorePolicyFieldSpecified;
                        case 8844435:
                            // Returns the stored text as it is, with its specified flag.
                            fieldValue = this.guestPassword;
                            return this.guestPasswordFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3048416:
                            // All five ids in bucket 6 end in the digit 6. The order of cases
                            // inside a bucket does not matter, because each case is an exact
                            // match.
                            fieldValue = this.skipOSDisk;
                            return this.skipOSDiskFieldSpecified;
                        case 709786:
                            fieldValue = this.securityGroupId;
                            return this.securityGroupIdFieldSpecified;
                        case 8597336:
                            fieldValue = this.vmSize;
                            return this.vmSizeFieldSpecified;
                        case 6270846:
                            fieldValue = this.restoreVMTags;
                            return this.restoreVMTagsFieldSpecified;
                        case 1576556:
                            fieldValue = this.createPublicIP;
                            return this.createPublicIPFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12164917:
                            fieldValue = this.templateId;
                            return this.templateIdFieldSpecified;
                        case 12815357:
                            fieldValue = this.diskEncryptionSetId;
                            return this.diskEncryptionSetIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2540238:
                            // Bucket 8 holds only this id; any other id ending in 8 falls through
                            // to return false.
                            fieldValue = this.guestUsername;
                            return this.guestUsernameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1372119:
                            fieldValue = this.diskEncryptionSetTypeId;
                            return this.diskEncryptionSetTypeIdFieldSpecified;
                        case 2787239:
                            fieldValue = this.availabilityZone;
                            return this.availabilityZoneFieldSpecified;
                        case 3381099:
                            // Same null substitution as for the other two lists: a new empty
                            // List<AzureDestinationInfoNic> and false.
                            if(this.nics==null)
                            {
                                fieldValue = new List<AzureDestinationInfoNic>();
                                return false;
                            }
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        case 11346609:
                            fieldValue = this.targetVMGuid;
                            return this.targetVMGuidFieldSpecified;
                        case 690619:
                            fieldValue = this.sourceVMGuid;
                            return this.sourceVMGuidFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached when a bucket matched but no exact id did, or when the remainder matched no
            // bucket.
            return false;
        }

	    /// <summary>
	    /// Assigns one value by field id through the public property, so each successful set also
	    /// turns on the matching specified flag. The cast follows the field's type. A value of
	    /// another type throws InvalidCastException, and null for a bool or enum field throws
	    /// NullReferenceException when it is unboxed. An unknown id is ignored without error, so a
	    /// mistyped id silently changes nothing.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4896170:
                            // A null value is accepted and stored here, and it marks
                            // guestCredentialID as specified; getFieldValue will still answer
                            // false with an empty IdName.
                            this.guestCredentialID = (IdName)fieldValue;
                            break;
                        default:
                            break;
                     }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11336311:
                            // A null string is accepted: the value becomes null and the field is
                            // still marked as specified.
                            this.diskType = (string)fieldValue;
                            break;
                        default:
                            break;
                     }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            // The list object is stored directly; no copy is made and its items
                            // are not checked.
                            this.disks = (List<AzureDestinationInfoDisk>)fieldValue;
                            break;
                        case 6897582:
                            this.keyvaultId = (string)fieldValue;
                            break;
                        case 13413142:
                            // (bool)fieldValue unboxes, so fieldValue must be a boxed bool. A
                            // string such as "true" throws InvalidCastException rather than being
                            // parsed.
                            this.restoreAsManagedVM = (bool)fieldValue;
                            break;
                        case 1978162:
                            this.storageAccount = (string)fieldValue;
                            break;
                        default:
                            break;
                     }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1088273:
                            // Going through the property instead of the field is what sets
                            // resourceGroupFieldSpecified. Writing resourceGroupField directly
                            // would leave the flag false.
                            this.resourceGroup = (string)fieldValue;
                            break;
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                        default:
                            break;
                     }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16179174:
                            this.attachAndSwapOSDisk = (bool)fieldValue;
                            break;
                        case 8618864:
                            // The cast requires exactly List<CvEntitiesDataContract.NameValue>. A
                            // list of another element type, or an array, fails it.
                            this.vmTags = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                            break;
                        case 4728564:
                            this.region = (string)fieldValue;
                            break;
                        default:
                            break;
                     }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15790945:
                            // fieldValue must be a boxed VMExtensionRestorePolicy, and no check
                            // that the value is a defined member follows.
                            this.extensionRestorePolicy = (VMExtensionRestorePolicy)fieldValue;
                            break;
                        case 8844435:
                            this.guestPassword = (string)fieldValue;
                            break;
                        default:
                            break;
                     }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3048416:
                            // Unboxing requires a boxed bool. Null throws before the property is
                            // touched, so the flag keeps its old state.
                            this.skipOSDisk = (bool)fieldValue;
                            break;
                        case 709786:
                            this.securityGroupId = (string)fieldValue;
                            break;
                        case 8597336:
                            this.vmSize = (string)fieldValue;
                            break;
                        case 6270846:
                            this.restoreVMTags = (bool)fieldValue;
                            break;
                        case 1576556:
                            this.createPublicIP = (bool)fieldValue;
                            break;
                        default:
                            break;
                     }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12164917:
                            this.templateId = (string)fieldValue;
                            break;
                        case 12815357:
                            this.diskEncryptionSetId = (string)fieldValue;
                            break;
                        default:
                            break;
                     }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2540238:
                            this.guestUsername = (string)fieldValue;
                            break;
                        default:
                            break;
                     }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1372119:
                            this.diskEncryptionSetTypeId = (string)fieldValue;
                            break;
                        case 2787239:
                            this.availabilityZone = (string)fieldValue;
                            break;
                        case 3381099:
                            // The list reference is stored as is; the items are not validated or
                            // copied.
                            this.nics = (List<AzureDestinationInfoNic>)fieldValue;
                            break;
                        case 11346609:
                            this.targetVMGuid = (string)fieldValue;
                            break;
                        case 690619:
                            this.sourceVMGuid = (string)fieldValue;
                            break;
                        default:
                            break;
                     }
                    break;
                // Ids whose last digit matches no bucket, such as negative ones, end here and
                // change nothing.
                default:
                    break;
             }
        }

        /// <summary>
        /// Creates one new, empty item for a list field, so the caller can fill it and add it to
        /// that list. Only ids 11708022 (disks), 8618864 (vmTags) and 3381099 (nics) produce an
        /// object. The IdName field, scalar fields and unknown ids all return null, so this method
        /// cannot build a guestCredentialID value.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 2:
              switch (fieldId)
              {
                case 11708022:
                  // Each call returns a fresh instance, never a shared one.
                  return (AzureDestinationInfoDisk)(new AzureDestinationInfoDisk());
                default:
                  break;
              }
              break;
            case 4:
              switch (fieldId)
              {
                case 8618864:
                  return (CvEntitiesDataContract.NameValue)(new CvEntitiesDataContract.NameValue());
                default:
                  break;
              }
              break;
            case 9:
              switch (fieldId)
              {
                case 3381099:
                  return (AzureDestinationInfoNic)(new AzureDestinationInfoNic());
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // A null result means the id does not name a list field here.
          return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive string match; for
        /// example, "region" returns 4728564. Any other name, "Region" and null included, returns
        /// 0. A new field needs a unique id here and matching cases, placed in the bucket of its
        /// last digit, in each of the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
	    {
            switch (fieldName)
            {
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
                case "restoreVMTags":
                    return 6270846;
                case "guestUsername":
                    return 2540238;
                case "storageAccount":
                    return 1978162;
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "vmTags":
                    return 8618864;
                case "createPublicIP":
                    return 1576556;
                case "region":
                    return 4728564;
                case "diskEncryptionSetId":
                    return 12815357;
                default:
                    // 0 lands in bucket 0 of the other methods but matches no id there, so the
                    // lookups return false or null and setFieldValue does nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, its primitive kind (TString, TBln, TEnum or
        /// TComplex), its id and two flags. The first flag is true for exactly the three List
        /// fields, and the second is true only for extensionRestorePolicy. The entries match those
        /// built by getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4896170:
                            // guestCredentialID is TComplex with both flags false: a complex value
                            // that is not a list.
                            return new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.TComplex, 4896170, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11336311:
                            // String fields are TString with both flags false; every plain string
                            // property follows this shape.
                            return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.TString, 11336311, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            // disks, like the other two lists, is TComplex with the first flag
                            // true, and getElementInstance supplies its items.
                            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.TComplex, 11708022, true, false);
                        case 6897582:
                            return new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.TString, 6897582, false, false);
                        case 13413142:
                            // Bool fields are described as TBln with both flags false.
                            return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.TBln, 13413142, false, false);
                        case 1978162:
                            return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.TString, 1978162, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1088273:
                            return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.TString, 1088273, false, false);
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TString, 16304203, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16179174:
                            return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.TBln, 16179174, false, false);
                        case 8618864:
                            return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.TComplex, 8618864, true, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TString, 4728564, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15790945:
                            // The only TEnum field here and the only descriptor whose second flag
                            // is true.
                            return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.TEnum, 15790945, false, true);
                        case 8844435:
                            return new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.TString, 8844435, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3048416:
                            return new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.TBln, 3048416, false, false);
                        case 709786:
                            return new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.TString, 709786, false, false);
                        case 8597336:
                            return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.TString, 8597336, false, false);
                        case 6270846:
                            return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.TBln, 6270846, false, false);
                        case 1576556:
                            return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.TBln, 1576556, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12164917:
                            return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.TString, 12164917, false, false);
                        case 12815357:
                            return new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.TString, 12815357, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2540238:
                            return new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.TString, 2540238, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1372119:
                            return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.TString, 1372119, false, false);
                        case 2787239:
                            return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.TString, 2787239, false, false);
                        case 3381099:
                            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.TComplex, 3381099, true, false);
                        case 11346609:
                            return new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.TString, 11346609, false, false);
                        case 690619:
                            return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TString, 690619, false, false);
                        default:
                            break;
                    }
                    break;
            }
            // Null covers both an unmatched bucket and an unknown id within a matched bucket.
            return null;
        }

	    /// <summary>
	    /// Builds a fresh list of 26 Fdef descriptors, one per property, on every call, so a caller
	    /// may change the returned list without affecting later calls. The 22 values serialized as
	    /// XML attributes come first, and the four serialized as elements come last (disks, nics,
	    /// guestCredentialID, vmTags). The order follows neither the declaration order nor the id
	    /// buckets.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fdefList.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.TString, 1088273, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.TString, 1372119, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.TString, 6897582, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.TString, 12164917, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.TString, 2787239, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.TBln, 3048416, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.TString, 709786, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.TBln, 16179174, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.TEnum, 15790945, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.TString, 8844435, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.TBln, 13413142, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.TString, 8597336, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.TString, 11336311, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.TString, 11346609, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.TBln, 6270846, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.TString, 2540238, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.TString, 1978162, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TString, 690619, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TString, 16304203, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.TBln, 1576556, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TString, 4728564, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.TString, 12815357, false, false));
			// The element-serialized fields start here: three lists with the first flag true, then
			// the single complex guestCredentialID.
			fdefList.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.TComplex, 11708022, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.TComplex, 3381099, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.TComplex, 4896170, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.TComplex, 8618864, true, false));
            return fdefList;
        }

        /// <summary>
        /// Builds, on request, one kind of serialization attribute for one field. It returns
        /// XmlAttributeAttribute for the 22 attribute-serialized values, an unqualified
        /// XmlElementAttribute for the four element values, ListAttribute for the three lists, and
        /// IMWSDataMember for every field. Asking for a kind the field does not carry, or for an
        /// unknown id, returns null. Each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              switch (fieldId)
              {
                case 4896170:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                      // No element name is passed, which matches the nameless XmlElementAttribute
                      // on the guestCredentialID property; Unqualified keeps the element out of
                      // any namespace.
                      System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                      elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return elementAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      // IMWSDataMember is returned for every known field, whichever way that field
                      // is serialized.
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                default:
                  break;
              }
              break;
            case 1:
              switch (fieldId)
              {
                case 11336311:
                  switch (attributeName)
                  {
                    // Attribute-serialized fields answer only xmlAttributeAttribute and
                    // IMWSDataMember. A request for xmlElementAttribute or listAttribute falls to
                    // the default case and returns null.
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                default:
                  break;
              }
              break;
            case 2:
              switch (fieldId)
              {
                case 11708022:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                      // The element name "disks" is given explicitly, as on the property, so each
                      // list item is written under that name.
                      System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("disks");
                      elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return elementAttribute;
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                      // The listAttribute kind is answered only for the three list fields.
                      XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoDisk");
                      return listAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 6897582:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 13413142:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 1978162:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                default:
                  break;
              }
              break;
            case 3:
              switch (fieldId)
              {
                case 1088273:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 16304203:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                default:
                  break;
              }
              break;
            case 4:
              switch (fieldId)
              {
                case 16179174:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 8618864:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                      // Named "vmTags" with unqualified form, matching the property's
                      // XmlElementAttribute.
                      System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("vmTags");
                      elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return elementAttribute;
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                      XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("NorroFenMsg.NameValue");
                      return listAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 4728564:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                default:
                  break;
              }
              break;
            case 5:
              switch (fieldId)
              {
                case 15790945:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 8844435:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                default:
                  break;
              }
              break;
            case 6:
              switch (fieldId)
              {
                case 3048416:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 709786:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 8597336:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 6270846:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 1576556:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                default:
                  break;
              }
              break;
            case 7:
              switch (fieldId)
              {
                case 12164917:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 12815357:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                default:
                  break;
              }
              break;
            case 8:
              switch (fieldId)
              {
                case 2540238:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                default:
                  break;
              }
              break;
            case 9:
              switch (fieldId)
              {
                case 1372119:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 2787239:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 3381099:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                      // Named "nics" with unqualified form, like the other two lists.
                      System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("nics");
                      elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return elementAttribute;
                    case XmlManagedMsg.AttributeEnum.listAttribute:
                      XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoNic");
                      return listAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 11346609:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                case 690619:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                      System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return xmlAttribute;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                      return dataMember;
                    default:
                      break;
                  }
                  break;
                default:
                  break;
              }
              break;
            default:
              break;
          }
          // Null covers unknown ids, buckets with no exact match, and attribute kinds a field does
          // not have.
          return null;
        }
        
        /// <summary>
        /// Supplies the class-level attributes by kind: a new IMWSDataContract, a
        /// SerializableAttribute, or an XmlRootAttribute for the Api_AzureDestinationInfo root with
        /// an empty namespace and IsNullable false, the same root settings as on the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
               return dataContract;
             case XmlManagedMsg.AttributeEnum.serializable:
               System.SerializableAttribute serializable = new System.SerializableAttribute();
               return serializable;
             case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
               // The root name, namespace and nullability set here repeat the XmlRootAttribute on
               // the class, so a change to one should be made to the other.
               System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfo");
               xmlRoot.Namespace = "";
               xmlRoot.IsNullable = false;
               return xmlRoot;
             default:
               break;
           }
           return null;
        }
        #region Specified fields
        /// <summary>
        /// Public flags, all false at construction, which the property setters turn on and which
        /// the is...Set properties and getFieldValue read. Nothing in this class resets them.
        /// Because they are public fields, other code can set or clear them without going through
        /// the setters and without changing the value.
        /// </summary>
        public bool resourceGroupFieldSpecified = false;
        
        public bool diskEncryptionSetTypeIdFieldSpecified = false;
        
        /// <summary>
        /// For disks, nics, vmTags and guestCredentialID, a true flag alone does not make
        /// getFieldValue report true: a null value still yields false.
        /// </summary>
        public bool disksFieldSpecified = false;
        
        public bool keyvaultIdFieldSpecified = false;
        
        public bool templateIdFieldSpecified = false;
        
        public bool availabilityZoneFieldSpecified = false;
        
        public bool skipOSDiskFieldSpecified = false;
        
        public bool securityGroupIdFieldSpecified = false;
        
        public bool attachAndSwapOSDiskFieldSpecified = false;
        
        /// <summary>
        /// True once extensionRestorePolicy is assigned, even to the enum's zero value.
        /// </summary>
        public bool extensionRestorePolicyFieldSpecified = false;
        
        /// <summary>
        /// Like every flag here, this records only that a value was assigned, not that the value is
        /// non-empty.
        /// </summary>
        public bool guestPasswordFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool restoreAsManagedVMFieldSpecified = false;
        
        public bool vmSizeFieldSpecified = false;
        
        public bool diskTypeFieldSpecified = false;
        
        public bool targetVMGuidFieldSpecified = false;
        
        public bool guestCredentialIDFieldSpecified = false;
        
        public bool restoreVMTagsFieldSpecified = false;
        
        public bool guestUsernameFieldSpecified = false;
        
        public bool storageAccountFieldSpecified = false;
        
        public bool sourceVMGuidFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool vmTagsFieldSpecified = false;
        
        /// <summary>
        /// Set by any assignment to createPublicIP, including false.
        /// </summary>
        public bool createPublicIPFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool diskEncryptionSetIdFieldSpecified = false;
        #endregion
    }
}
