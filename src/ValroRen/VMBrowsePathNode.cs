/*
 * Carries a set of string, unsigned-number, boolean and list values as a message whose twenty-two
 * values can be reached either through typed properties or through numeric field ids. Each
 * property setter stores its value and raises a matching public flag, and the paired is...Set
 * property reports that flag, so a caller can tell an assigned value from one left at its default.
 * The CSMessageBase overrides form a field-id table: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance creates list items, and two methods return serialization attributes.
 * Each lookup by id switches first on the id's last decimal digit and then on the full id, so an
 * id must sit in the same bucket in every one of those methods.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serializes as the XML root element TMMsg_VMBrowsePathNode with no namespace, and as a data
    /// contract whose members are the twenty-two properties marked [DataMember]. The private fields
    /// and the public flags carry no [DataMember], so a data-contract serializer writes neither of
    /// them. A flag is raised again only when that serializer assigns the matching property through
    /// its setter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMBrowsePathNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VMBrowsePathNode: CSMessageBase {
        
        /// <summary>
        /// Private backing stores for the properties below. Writing one of these fields directly
        /// skips the setter, so its flag stays as it was and getFieldValue keeps reporting the old
        /// flag state for that field.
        /// </summary>
        private string esxHostField;
        
        private uint guestOperatingSystemIdField;
        
        private string protectionDomainField;
        
        private string datastoreField;
        
        private string vcloudVappNameField;
        
        private string vmEsxHostField;
        
        private string vmInventoryPathField;
        
        private string vmDataStoreField;
        
        private string folderField;
        
        private string vcloudOrgVdcNameField;
        
        private string vcloudOwnerField;
        
        private string vmeResourcePoolPathField;
        
        private string resourcePoolPathField;
        
        /// <summary>
        /// Holds whatever list reference the nics setter was given; the list is not copied, so
        /// later changes a caller makes to that list show through this object. It stays null until
        /// assigned.
        /// </summary>
        private List<VELLATROAdvancedRestoreOptionsNic> nicsField;
        
        private string DisplayNameField;

        /// <summary>
        /// Second list of the same element type, reached through vcloudNics. Like nicsField it is
        /// null until assigned and holds the caller's list reference.
        /// </summary>
        private List<VELLATROAdvancedRestoreOptionsNic> vcloudNicsField;

        /// <summary>
        /// Unsigned 64-bit value; its default of 0 is indistinguishable from an assigned 0 except
        /// through diskTypeFieldSpecified.
        /// </summary>
        private ulong diskTypeField;

        private string vcloudOrgNameField;

        private string vmGUIDField;

        private string browsePathField;
        
        /// <summary>
        /// Every setter in this class follows the same two steps: store the value, then set the
        /// matching flag to true. The flag is raised even when the value is null or empty, so
        /// esxHost = null still counts as set and getFieldValue later returns null together with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the esxHost flag. The setter discards what it is given, so assigning this
        /// property changes nothing; the flag changes only through the esxHost setter or by writing
        /// esxHostFieldSpecified directly.
        /// </summary>
        public bool isesxHostSet {
            get { return this.esxHostFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding an unsigned 32-bit value. An untouched instance
        /// reads 0 here, and only isguestOperatingSystemIdSet separates that from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint guestOperatingSystemId {
            get {
                return this.guestOperatingSystemIdField;
            }
            set {
                this.guestOperatingSystemIdField = value;
                this.guestOperatingSystemIdFieldSpecified = true;
            }
        }

        public bool isguestOperatingSystemIdSet {
            get { return this.guestOperatingSystemIdFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Plain string attribute; the setter accepts any string including null and raises
        /// protectionDomainFieldSpecified in every case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string protectionDomain {
            get {
                return this.protectionDomainField;
            }
            set {
                this.protectionDomainField = value;
                this.protectionDomainFieldSpecified = true;
            }
        }
        
        public bool isprotectionDomainSet {
            get { return this.protectionDomainFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get { return this.datastoreFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Same store-then-flag pattern as esxHost; getFieldValue and setFieldValue reach it under
        /// id 10308533, which lands in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vcloudVappName {
            get {
                return this.vcloudVappNameField;
            }
            set {
                this.vcloudVappNameField = value;
                this.vcloudVappNameFieldSpecified = true;
            }
        }
        
        public bool isvcloudVappNameSet {
            get { return this.vcloudVappNameFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmEsxHost {
            get {
                return this.vmEsxHostField;
            }
            set {
                this.vmEsxHostField = value;
                this.vmEsxHostFieldSpecified = true;
            }
        }
        
        public bool isvmEsxHostSet {
            get { return this.vmEsxHostFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// String attribute reached by id 4384298, which falls in bucket 8 because 4384298 % 10 is
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmInventoryPath {
            get {
                return this.vmInventoryPathField;
            }
            set {
                this.vmInventoryPathField = value;
                this.vmInventoryPathFieldSpecified = true;
            }
        }
        
        public bool isvmInventoryPathSet {
            get { return this.vmInventoryPathFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmDataStore {
            get {
                return this.vmDataStoreField;
            }
            set {
                this.vmDataStoreField = value;
                this.vmDataStoreFieldSpecified = true;
            }
        }
        
        public bool isvmDataStoreSet {
            get { return this.vmDataStoreFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// The property name is used exactly as spelled, isMetadataAvaiable, in getNameToFieldId,
        /// getFieldDef and getAllFields, so a lookup by the name "isMetadataAvailable" returns 0.
        /// Its backing field is declared further down among the flags and starts as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMetadataAvaiable {
            get {
                return this.isMetadataAvaiableField;
            }
            set {
                this.isMetadataAvaiableField = value;
                this.isMetadataAvaiableFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" prefix comes from applying the is...Set naming to a property whose own
        /// name already begins with "is".
        /// </summary>
        public bool isisMetadataAvaiableSet {
            get { return this.isMetadataAvaiableFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// String attribute under id 6102126 (bucket 6), grouped in the switches with vmDataStore
        /// and isDriveNode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get { return this.folderFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vcloudOrgVdcName {
            get {
                return this.vcloudOrgVdcNameField;
            }
            set {
                this.vcloudOrgVdcNameField = value;
                this.vcloudOrgVdcNameFieldSpecified = true;
            }
        }
        
        public bool isvcloudOrgVdcNameSet {
            get { return this.vcloudOrgVdcNameFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vcloudOwner {
            get {
                return this.vcloudOwnerField;
            }
            set {
                this.vcloudOwnerField = value;
                this.vcloudOwnerFieldSpecified = true;
            }
        }
        
        public bool isvcloudOwnerSet {
            get { return this.vcloudOwnerFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Distinct from resourcePoolPath below: it has its own backing field, flag and id 8940861
        /// in bucket 1, while resourcePoolPath uses 1653903 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmeResourcePoolPath {
            get {
                return this.vmeResourcePoolPathField;
            }
            set {
                this.vmeResourcePoolPathField = value;
                this.vmeResourcePoolPathFieldSpecified = true;
            }
        }
        
        public bool isvmeResourcePoolPathSet {
            get { return this.vmeResourcePoolPathFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolPathSet {
            get { return this.resourcePoolPathFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this list is written as repeated child elements named nics
        /// rather than as an attribute. The setter stores the given reference as is, and assigning
        /// null still raises nicsFieldSpecified, although getFieldValue then answers false for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VELLATROAdvancedRestoreOptionsNic")]
        [DataMember]
        public List<VELLATROAdvancedRestoreOptionsNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get { return this.nicsFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// The capitalised name is matched case-sensitively: getNameToFieldId maps "DisplayName" to
        /// 9797197, and "displayName" returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        
        public bool isDisplayNameSet {
            get { return this.DisplayNameFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Second repeated-element list, written as child elements named vcloudNics. It behaves
        /// like nics: null is accepted and flagged as set, and getFieldValue substitutes an empty
        /// list for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vcloudNics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VELLATROAdvancedRestoreOptionsNic")]
        [DataMember]
        public List<VELLATROAdvancedRestoreOptionsNic> vcloudNics {
            get {
                return this.vcloudNicsField;
            }
            set {
                this.vcloudNicsField = value;
                this.vcloudNicsFieldSpecified = true;
            }
        }

        public bool isvcloudNicsSet {
            get { return this.vcloudNicsFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Stored and exposed as an unsigned 64-bit value; setFieldValue only accepts a boxed ulong
        /// for it, so a boxed int or long fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool isdiskTypeSet {
            get { return this.diskTypeFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vcloudOrgName {
            get {
                return this.vcloudOrgNameField;
            }
            set {
                this.vcloudOrgNameField = value;
                this.vcloudOrgNameFieldSpecified = true;
            }
        }
        
        public bool isvcloudOrgNameSet {
            get { return this.vcloudOrgNameFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// String attribute under id 8219072, the only id in bucket 2, so bucket 2 in each switch
        /// holds this single case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmGUIDSet {
            get { return this.vmGUIDFieldSpecified;  }
            set { }
        }

        /// <summary>
        /// String attribute under id 3221967 in bucket 7, the busiest bucket with five ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            set {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }

        public bool isbrowsePathSet {
            get { return this.browsePathFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Boolean attribute whose backing field sits near the end of the class. Because false is
        /// also the default, isisDriveNodeSet is the only way to tell an explicit false from an
        /// untouched value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDriveNode {
            get {
                return this.isDriveNodeField;
            }
            set {
                this.isDriveNodeField = value;
                this.isDriveNodeFieldSpecified = true;
            }
        }
        
        public bool isisDriveNodeSet {
            get { return this.isDriveNodeFieldSpecified;  }
            set { }
        }

        /// <summary>
        /// One flag per property, all starting false on a new instance. They are public fields, so
        /// any code can set or clear them without touching the value; getFieldValue returns the
        /// flag as its result, so clearing a flag makes the field read as unset even though its
        /// value is still stored.
        /// </summary>
        public bool esxHostFieldSpecified = false;

        public bool guestOperatingSystemIdFieldSpecified = false;

        public bool protectionDomainFieldSpecified = false;

        public bool datastoreFieldSpecified = false;

        public bool vcloudVappNameFieldSpecified = false;

        public bool vmEsxHostFieldSpecified = false;

        public bool vmInventoryPathFieldSpecified = false;

        public bool vmDataStoreFieldSpecified = false;

        /// <summary>
        /// Backing store for isMetadataAvaiable, declared here among the flags rather than with the
        /// other backing fields; starts false.
        /// </summary>
        private bool isMetadataAvaiableField = false;

        public bool isMetadataAvaiableFieldSpecified = false;

        public bool folderFieldSpecified = false;

        public bool vcloudOrgVdcNameFieldSpecified = false;

        public bool vcloudOwnerFieldSpecified = false;

        public bool vmeResourcePoolPathFieldSpecified = false;

        public bool resourcePoolPathFieldSpecified = false;

        public bool nicsFieldSpecified = false;

        public bool DisplayNameFieldSpecified = false;

        public bool vcloudNicsFieldSpecified = false;

        public bool diskTypeFieldSpecified = false;

        public bool vcloudOrgNameFieldSpecified = false;

        public bool vmGUIDFieldSpecified = false;

        public bool browsePathFieldSpecified = false;

        /// <summary>
        /// Backing store for isDriveNode; starts false, the same as its flag.
        /// </summary>
        private bool isDriveNodeField = false;

        public bool isDriveNodeFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, the namespace name and a
        /// fixed numeric id for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMBrowsePathNode", "ValroRen", 205854472);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// set. Value types arrive boxed, strings and lists as references. For an id this class
        /// does not know, fieldValue is left exactly as the caller passed it and the result is
        /// false. A true result therefore means both that the id is known and that its flag is
        /// raised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: id 13639250 gives 13639250 % 10 = 0, so case 0 is taken and the inner
            // switch matches esxHost. An id whose remainder has no case, or a negative id whose
            // remainder is negative, falls through to the final default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13639250:
                            fieldValue = esxHost;
                            return esxHostFieldSpecified;
                        case 7400330:
                            // A null list is never handed out: the caller gets a new empty list
                            // and false, even if the vcloudNics setter raised the flag while
                            // assigning null. The empty list is not stored back, so adding items
                            // to it leaves this object unchanged.
                            if (vcloudNics == null) {
                                fieldValue = new List<VELLATROAdvancedRestoreOptionsNic>(); 
                                return false; 
                            }
                            fieldValue = vcloudNics;
                            return vcloudNicsFieldSpecified;
                        case 839440:
                            fieldValue = vcloudOrgName;
                            return vcloudOrgNameFieldSpecified;
                        // A known remainder with an unknown full id, such as 10 or 0, also ends
                        // here with false; this is what an id of 0 from getNameToFieldId reaches.
                        default: return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 7601051:
                            fieldValue = vmEsxHost;
                            return vmEsxHostFieldSpecified;
                        case 8940861:
                            fieldValue = vmeResourcePoolPath;
                            return vmeResourcePoolPathFieldSpecified;
                        case 11336311:
                            // The ulong is boxed into fieldValue, so a reader must unbox it as
                            // ulong and not as another integer type.
                            fieldValue = diskType;
                            return diskTypeFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8219072:
                            fieldValue = vmGUID;
                            return vmGUIDFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10308533:
                            fieldValue = vcloudVappName;
                            return vcloudVappNameFieldSpecified;
                        case 1653903:
                            fieldValue = resourcePoolPath;
                            return resourcePoolPathFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13632096:
                            fieldValue = vmDataStore;
                            return vmDataStoreFieldSpecified;
                        case 6102126:
                            fieldValue = folder;
                            return folderFieldSpecified;
                        case 12396706:
                            // Boxed bool; false here with a false result means never set, while
                            // false with a true result means explicitly set to false.
                            fieldValue = isDriveNode;
                            return isDriveNodeFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7442707:
                            fieldValue = guestOperatingSystemId;
                            return guestOperatingSystemIdFieldSpecified;
                        case 14193917:
                            fieldValue = protectionDomain;
                            return protectionDomainFieldSpecified;
                        case 5149947:
                            fieldValue = vcloudOrgVdcName;
                            return vcloudOrgVdcNameFieldSpecified;
                        case 9797197:
                            fieldValue = DisplayName;
                            return DisplayNameFieldSpecified;
                        case 3221967:
                            fieldValue = browsePath;
                            return browsePathFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4384298:
                            fieldValue = vmInventoryPath;
                            return vmInventoryPathFieldSpecified;
                        case 12753808:
                            fieldValue = isMetadataAvaiable;
                            return isMetadataAvaiableFieldSpecified;
                        case 12657268:
                            fieldValue = vcloudOwner;
                            return vcloudOwnerFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7422839:
                            fieldValue = datastore;
                            return datastoreFieldSpecified;
                        case 3381099:
                            // Same substitution as vcloudNics: a null nics yields a new empty list
                            // and false, and the substitute is not kept.
                            if (nics == null) {
                                fieldValue = new List<VELLATROAdvancedRestoreOptionsNic>(); 
                                return false; 
                            }
                            fieldValue =  nics;
                            return nicsFieldSpecified;
                        default: return false;
                    }
                // No id ends in 4 or 5, so remainders 4 and 5, and every negative remainder, land
                // here.
                default: return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId by going through the public property
        /// setter, so every successful write also raises that field's flag. Unknown ids are ignored
        /// without error and leave every flag untouched. Each cast requires fieldValue to have
        /// exactly the field's type; a mismatch throws InvalidCastException before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Example: id 3381099 gives 3381099 % 10 = 9, so case 9 is taken and the inner switch
            // assigns fieldValue to nics as a list.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13639250:
                            // A null fieldValue passes a string cast, so esxHost becomes null and
                            // its flag is still raised.
                            esxHost = (string) fieldValue;
                            break;
                        case 7400330:
                            // The list reference is stored without copying; passing null leaves
                            // vcloudNics null but flagged as set.
                            vcloudNics = (List<VELLATROAdvancedRestoreOptionsNic>)fieldValue;
                            break;
                        case 839440:
                            vcloudOrgName = (string) fieldValue;
                            break;
                    }
                    // Reached for a known remainder with an unknown full id; nothing is written.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7601051:
                            vmEsxHost = (string) fieldValue;
                            break;
                        case 8940861:
                            vmeResourcePoolPath = (string) fieldValue;
                            break;
                        case 11336311:
                            // Unboxing needs the exact boxed type: a boxed ulong works, but a
                            // boxed int or long throws InvalidCastException, and null throws
                            // NullReferenceException because null cannot be unboxed to a value
                            // type.
                            diskType = (ulong) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8219072:
                            vmGUID = (string) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10308533:
                            vcloudVappName = (string) fieldValue;
                            break;
                        case 1653903:
                            resourcePoolPath = (string) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13632096:
                            vmDataStore = (string) fieldValue;
                            break;
                        case 6102126:
                            folder = (string) fieldValue;
                            break;
                        case 12396706:
                            // Same unboxing rule: only a boxed bool is accepted, and null throws
                            // NullReferenceException.
                            isDriveNode = (bool) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7442707:
                            // Only a boxed uint is accepted; a boxed int holding the same number
                            // still fails the cast.
                            guestOperatingSystemId = (uint) fieldValue;
                            break;
                        case 14193917:
                            protectionDomain = (string) fieldValue;
                            break;
                        case 5149947:
                            vcloudOrgVdcName = (string) fieldValue;
                            break;
                        case 9797197:
                            DisplayName = (string) fieldValue;
                            break;
                        case 3221967:
                            browsePath = (string) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4384298:
                            vmInventoryPath = (string) fieldValue;
                            break;
                        case 12753808:
                            isMetadataAvaiable = (bool) fieldValue;
                            break;
                        case 12657268:
                            vcloudOwner = (string) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7422839:
                            datastore = (string) fieldValue;
                            break;
                        case 3381099:
                            // The list reference is stored as given; a later getFieldValue for
                            // this id returns this same list unless it is null.
                            nics = (List<VELLATROAdvancedRestoreOptionsNic>) fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields can supply an element instance. Both create a new
            // VELLATROAdvancedRestoreOptionsNic, which a reader can fill before adding it to the list.
            // Every other id, including scalar fields and unknown ids, returns null.
            switch(fieldId % 10){
               case 0:
                  switch(fieldId){
                     // Each call returns a separate new instance; neither list field is read or
                     // changed here.
                     case 7400330: return new VELLATROAdvancedRestoreOptionsNic();
                  }
                  return null;
               case 9:
                  switch(fieldId){
                     case 3381099: return new VELLATROAdvancedRestoreOptionsNic();
                  }
                  return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an ordinal, case-sensitive string match, so
        /// only the exact spellings below succeed. These ids are the keys used by getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getElementInstance, and each one must
        /// appear in the same remainder bucket there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "esxHost": return 13639250;
                case "guestOperatingSystemId": return 7442707;
                case "protectionDomain": return 14193917;
                case "datastore": return 7422839;
                case "vcloudVappName": return 10308533;
                case "vmEsxHost": return 7601051;
                case "vmInventoryPath": return 4384298;
                case "vmDataStore": return 13632096;
                case "isMetadataAvaiable": return 12753808;
                case "folder": return 6102126;
                case "vcloudOrgVdcName": return 5149947;
                case "vcloudOwner": return 12657268;
                case "vmeResourcePoolPath": return 8940861;
                case "resourcePoolPath": return 1653903;
                case "nics": return 3381099;
                case "DisplayName": return 9797197;
                case "vcloudNics": return 7400330;
                case "diskType": return 11336311;
                case "vcloudOrgName": return 839440;
                case "vmGUID": return 8219072;
                case "browsePath": return 3221967;
                case "isDriveNode": return 12396706;
            }
            // Unknown names, null, and names that differ only in case all return 0. Passed on, 0 %
            // 10 = 0 selects bucket 0 but matches no id, so the other methods answer false or null
            // for it and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the field name, its primitive type, its
        /// id and two flags. The first flag is true only for the two list fields, which are typed
        /// as Message; the second is false for every field. Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13639250:
                            // Example: getFieldDef(13639250) follows bucket 0 to this case and
                            // returns a String descriptor named esxHost, matching the entry
                            // getAllFields builds for the same id.
                            return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250, false, false);
                        case 7400330:
                            // A list field: typed Message with the first flag true, the same two
                            // ids for which getElementInstance returns a new element.
                            return new XmlManagedMsg.Fdef("vcloudNics", XmlManagedMsg.PrimitiveType.Message, 7400330, true, false);
                        case 839440:
                            return new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.String, 839440, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 7601051:
                            return new XmlManagedMsg.Fdef("vmEsxHost", XmlManagedMsg.PrimitiveType.String, 7601051, false, false);
                        case 8940861:
                            return new XmlManagedMsg.Fdef("vmeResourcePoolPath", XmlManagedMsg.PrimitiveType.String, 8940861, false, false);
                        case 11336311:
                            // diskType is described as Uint64, matching its ulong property and the
                            // exact-type cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Uint64, 11336311, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8219072:
                            return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, 8219072, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10308533:
                            return new XmlManagedMsg.Fdef("vcloudVappName", XmlManagedMsg.PrimitiveType.String, 10308533, false, false);
                        case 1653903:
                            return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.String, 1653903, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13632096:
                            return new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType.String, 13632096, false, false);
                        case 6102126:
                            return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false);
                        case 12396706:
                            return new XmlManagedMsg.Fdef("isDriveNode", XmlManagedMsg.PrimitiveType.Bool, 12396706, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7442707:
                            // guestOperatingSystemId is described as UInt, matching its uint
                            // property.
                            return new XmlManagedMsg.Fdef("guestOperatingSystemId", XmlManagedMsg.PrimitiveType.UInt, 7442707, false, false);
                        case 14193917:
                            return new XmlManagedMsg.Fdef("protectionDomain", XmlManagedMsg.PrimitiveType.String, 14193917, false, false);
                        case 5149947:
                            return new XmlManagedMsg.Fdef("vcloudOrgVdcName", XmlManagedMsg.PrimitiveType.String, 5149947, false, false);
                        case 9797197:
                            return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197, false, false);
                        case 3221967:
                            return new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.String, 3221967, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4384298:
                            return new XmlManagedMsg.Fdef("vmInventoryPath", XmlManagedMsg.PrimitiveType.String, 4384298, false, false);
                        case 12753808:
                            return new XmlManagedMsg.Fdef("isMetadataAvaiable", XmlManagedMsg.PrimitiveType.Bool, 12753808, false, false);
                        case 12657268:
                            return new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.String, 12657268, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7422839:
                            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false);
                        case 3381099:
                            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Message, 3381099, true, false);
                        default: return null;
                    }
                // Remainders 4 and 5 and negative ids have no bucket, so they return null here
                // just as they return false in getFieldValue.
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call with one descriptor for each of the twenty-two fields,
        /// so a caller may change the list without affecting later calls. The descriptors repeat
        /// the values getFieldDef returns per id; a new field has to be added to both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> c = new List<XmlManagedMsg.Fdef>();
            c.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250, false, false));
            c.Add(new XmlManagedMsg.Fdef("guestOperatingSystemId", XmlManagedMsg.PrimitiveType.UInt, 7442707, false, false));
            c.Add(new XmlManagedMsg.Fdef("protectionDomain", XmlManagedMsg.PrimitiveType.String, 14193917, false, false));
            c.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false));
            c.Add(new XmlManagedMsg.Fdef("vcloudVappName", XmlManagedMsg.PrimitiveType.String, 10308533, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmEsxHost", XmlManagedMsg.PrimitiveType.String, 7601051, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmInventoryPath", XmlManagedMsg.PrimitiveType.String, 4384298, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType.String, 13632096, false, false));
            c.Add(new XmlManagedMsg.Fdef("isMetadataAvaiable", XmlManagedMsg.PrimitiveType.Bool, 12753808, false, false));
            c.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false));
            c.Add(new XmlManagedMsg.Fdef("vcloudOrgVdcName", XmlManagedMsg.PrimitiveType.String, 5149947, false, false));
            c.Add(new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.String, 12657268, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmeResourcePoolPath", XmlManagedMsg.PrimitiveType.String, 8940861, false, false));
            c.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.String, 1653903, false, false));
            c.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197, false, false));
            c.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Uint64, 11336311, false, false));
            c.Add(new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.String, 839440, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, 8219072, false, false));
            c.Add(new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.String, 3221967, false, false));
            c.Add(new XmlManagedMsg.Fdef("isDriveNode", XmlManagedMsg.PrimitiveType.Bool, 12396706, false, false));
            // The two list fields come last here, which differs from their position in the
            // property and getNameToFieldId order; a caller iterating this list sees them after
            // every scalar field.
            c.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Message, 3381099, true, false));
            c.Add(new XmlManagedMsg.Fdef("vcloudNics", XmlManagedMsg.PrimitiveType.Message, 7400330, true, false));
            return c;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, chosen by field
        /// id and then by attribute kind. Scalar fields answer only Xmlattribute and Imwsdm; the
        /// two list fields answer Xmlelement, List and Imwsdm. Any other kind, any unknown id, or a
        /// kind a field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13639250:
                            switch (attributeName)
                            {
                                // Example: asking id 13639250 for Xmlattribute returns a new
                                // XmlAttributeAttribute, while asking it for Xmlelement falls to
                                // the inner default and returns null.
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 7400330:
                            switch (attributeName)
                            {
                                // The element attribute mirrors the one on the vcloudNics
                                // property: element name vcloudNics, unqualified form. The List
                                // kind returns a ListAttribute built from a type-name string.
                                case XmlManagedMsg.AttributeEnum.Xmlelement: return new XmlElementAttribute("vcloudNics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic");
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 839440:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 7601051:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8940861:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11336311:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8219072:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10308533:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1653903:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13632096:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6102126:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12396706:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7442707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14193917:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5149947:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9797197:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3221967:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4384298:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12753808:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12657268:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7422839:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3381099:
                            switch (attributeName)
                            {
                                // Mirrors the nics property attribute: element name nics in
                                // unqualified form.
                                case XmlManagedMsg.AttributeEnum.Xmlelement: return new XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic");
                                case XmlManagedMsg.AttributeEnum.Imwsdm: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                // No bucket for remainders 4 and 5 or negative ids, so these return null.
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute for three kinds: the data-contract marker,
        /// SerializableAttribute and an XML root attribute. Every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Imwsdc: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Xmlserializableattribute: return new SerializableAttribute();
                // Rebuilds the same root settings as the attribute on the class declaration:
                // element TMMsg_VMBrowsePathNode, empty namespace, not nullable.
                case XmlManagedMsg.AttributeEnum.Xmlrootattribute: return new XmlRootAttribute("TMMsg_VMBrowsePathNode"){Namespace=""
,IsNullable=false
};
                default: return null;
            }
        }
    }
}
