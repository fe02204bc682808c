/*
 * Holds destination settings for a virtual machine: host, datastore, resource pool, folder, names,
 * network and IP settings, disks, tags, custom attributes, OS type and storage policy. It can be
 * serialized through its attributed XmlSerializer and DataContract members, or through a table of
 * fields keyed by integer ids. Each property setter stores its value and raises a matching
 * presence flag, and the table methods read that flag back, so a field counts as sent only once it
 * has been assigned. getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all switch on that id.
 * getAllFields lists every id those switches accept.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized under the root element name Api_EvteToDestinationInfo with an empty namespace.
    /// Because of the DataContract attribute, only members marked DataMember take part in
    /// data-contract output, so the public presence flags and the is...Set properties are left out
    /// of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EvteToDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EvteToDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the nineteen message fields. In this class they are written only
        /// inside their property setters, which keeps each one in step with its ...FieldSpecified
        /// flag below.
        /// </summary>
        private bool restoreVMTagsField;
        
        private VMWNICInfo networkSettingsField;
        
        private string destComputerNameField;
        
        private string esxHostField;
        
        private VMWIPAddressInfo ipAddressSettingsField;
        
        /// <summary>
        /// List fields start as null, not empty. getFieldValue hands back a fresh empty list while
        /// one of them is still null.
        /// </summary>
        private System.Collections.Generic.List<VELLATRODiskInfo> disksField;
        
        private System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsListField;
        
        private string vmfolderField;
        
        private CvEntitiesDataContract.NameValue storagePolicyField;
        
        private CvEntitiesDataContract.NameValue datastoreClusterField;
        
        private string sourceVMGuidField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmCustomAttributesField;
        
        private string newNameField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTagsField;
        
        private System.Collections.Generic.List<VMWNICInfo> nicsField;
        
        private CvEntitiesDataContract.NameValue osTypeField;
        
        private string dataStoreField;
        
        private string vmStoragePolicyNameField;
        
        private string resourcePoolField;
        
        /// <summary>
        /// Presence flags start false and become true on any assignment through the matching
        /// property, even an assignment of null or false. Nothing in this class clears them again.
        /// They are public fields, so outside code can set or clear them directly.
        /// </summary>
        public bool restoreVMTagsFieldSpecified = false;
        
        public bool networkSettingsFieldSpecified = false;
        
        public bool destComputerNameFieldSpecified = false;
        
        public bool esxHostFieldSpecified = false;
        
        public bool ipAddressSettingsFieldSpecified = false;
        
        public bool disksFieldSpecified = false;
        
        public bool ipAddressSettingsListFieldSpecified = false;
        
        public bool vmfolderFieldSpecified = false;
        
        public bool storagePolicyFieldSpecified = false;
        
        public bool datastoreClusterFieldSpecified = false;
        
        public bool sourceVMGuidFieldSpecified = false;
        
        public bool vmCustomAttributesFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool vmTagsFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;
        
        public bool dataStoreFieldSpecified = false;
        
        public bool vmStoragePolicyNameFieldSpecified = false;
        
        public bool resourcePoolFieldSpecified = false;
        
        /// <summary>
        /// The bool and the string fields are written as XML attributes of the root element, while
        /// the object and list fields are child elements. A false here looks the same as an unset
        /// value except through restoreVMTagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreVMTags {
            get {
                return this.restoreVMTagsField;
            }
            // Assigning any value, false included, marks the field present. getFieldValue returns
            // this flag as its result for the field.
            set {
                this.restoreVMTagsField = value;
                this.restoreVMTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the presence flag. The setter body is empty, so assigning this
        /// property neither sets nor clears the flag. Every is...Set property below has this same
        /// shape.
        /// </summary>
        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified form means this child element is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMWNICInfo networkSettings {
            get {
                return this.networkSettingsField;
            }
            // Assigning null still raises networkSettingsFieldSpecified, but getFieldValue tests
            // for null first and then reports the field as absent.
            set {
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }
        
        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// destComputerName and newName are separate string attributes with their own ids and
        /// flags. Setting one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destComputerName {
            get {
                return this.destComputerNameField;
            }
            set {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }
        
        public bool isdestComputerNameSet {
            get {
                return this.destComputerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMWIPAddressInfo ipAddressSettings {
            get {
                return this.ipAddressSettingsField;
            }
            set {
                this.ipAddressSettingsField = value;
                this.ipAddressSettingsFieldSpecified = true;
            }
        }
        
        public bool isipAddressSettingsSet {
            get {
                return this.ipAddressSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each disk as a repeated disks element
        /// directly under the root, with no wrapping element. The List attribute names the element
        /// type for the XmlManagedMsg side.
        /// </summary>
        [XmlManagedMsg.List("ApiDataContract.VELLATRODiskInfo")]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VELLATRODiskInfo> disks {
            get {
                return this.disksField;
            }
            // The list is stored by reference, so later changes the caller makes to that same list
            // appear in this message. Replacing it with null still leaves the flag set.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These repeated elements sit alongside the single ipAddressSettings element. Both can be
        /// present at once, and nothing here ties one to the other.
        /// </summary>
        [XmlManagedMsg.List("ApiDataContract.VMWIPAddressInfo")]
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsList {
            get {
                return this.ipAddressSettingsListField;
            }
            set {
                this.ipAddressSettingsListField = value;
                this.ipAddressSettingsListFieldSpecified = true;
            }
        }
        
        public bool isipAddressSettingsListSet {
            get {
                return this.ipAddressSettingsListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmfolder {
            get {
                return this.vmfolderField;
            }
            set {
                this.vmfolderField = value;
                this.vmfolderFieldSpecified = true;
            }
        }
        
        public bool isvmfolderSet {
            get {
                return this.vmfolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storagePolicy is a NameValue object, while vmStoragePolicyName further down is a plain
        /// string attribute. They are separate fields with separate ids and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.NameValue storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.NameValue datastoreCluster {
            get {
                return this.datastoreClusterField;
            }
            set {
                this.datastoreClusterField = value;
                this.datastoreClusterFieldSpecified = true;
            }
        }
        
        public bool isdatastoreClusterSet {
            get {
                return this.datastoreClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string; nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmCustomAttributes and vmTags share the NameValue element type but are distinct lists
        /// with distinct ids. getElementInstance returns a new NameValue for either of them.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesDataContract.NameValue")]
        [System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmCustomAttributes {
            get {
                return this.vmCustomAttributesField;
            }
            set {
                this.vmCustomAttributesField = value;
                this.vmCustomAttributesFieldSpecified = true;
            }
        }
        
        public bool isvmCustomAttributesSet {
            get {
                return this.vmCustomAttributesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Whether tags are carried is tracked by vmTagsFieldSpecified, independently of the
        /// restoreVMTags bool. Setting one does not change the other.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesDataContract.NameValue")]
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }
        
        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of NIC entries, separate from the single networkSettings object above. Each has
        /// its own id and presence flag.
        /// </summary>
        [XmlManagedMsg.List("ApiDataContract.VMWNICInfo")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMWNICInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a NameValue child element rather than a string attribute. A null value is
        /// reported as absent by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.NameValue osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute, separate from the datastoreCluster NameValue object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmStoragePolicyName {
            get {
                return this.vmStoragePolicyNameField;
            }
            set {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isvmStoragePolicyNameSet {
            get {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last of the string attributes. Like the others, a null set through this property is
        /// stored and still marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by class name, namespace name and a
        /// fixed integer. It builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("EvteToDestinationInfo", "ApiDataContract", 1983550856);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as present. For
        /// an unknown id, including the 0 that getNameToFieldId returns for an unknown name, it
        /// returns false and leaves fieldValue as the caller passed it. For object and list fields
        /// that are null, it supplies a fresh empty instance and returns false, so those ids never
        /// yield null. Example: on a new instance, getFieldValue(11708022, ref v) sets v to an
        /// empty List&lt;VELLATRODiskInfo&gt; and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId)
          { 
            // The bool is boxed into fieldValue. Its presence comes only from the flag, since
            // false is also a real value.
            case 6270846:
              fieldValue = this.restoreVMTags;
              return this.restoreVMTagsFieldSpecified;
            case 9464945:
              // ReferenceEquals bypasses any == overload the type may declare. This null test runs
              // before the flag is read, so a field explicitly set to null still returns false.
              if (ReferenceEquals(this.networkSettings, null)) {
                fieldValue = new VMWNICInfo();
                return false;
              }
              fieldValue = this.networkSettings;
              return this.networkSettingsFieldSpecified;
            // String fields pass through unchanged, so a null string set through the property
            // comes back as null with a result of true.
            case 7002120:
              fieldValue = this.destComputerName;
              return this.destComputerNameFieldSpecified;
            case 13639250:
              fieldValue = this.esxHost;
              return this.esxHostFieldSpecified;
            case 7561232:
              if (ReferenceEquals(this.ipAddressSettings, null)) {
                fieldValue = new VMWIPAddressInfo();
                return false;
              }
              fieldValue = this.ipAddressSettings;
              return this.ipAddressSettingsFieldSpecified;
            case 11708022:
              // The list fields use == null, which for List<T> is a reference comparison. The
              // empty list returned here is a new object that is not stored in the message.
              if (this.disks == null) {
                fieldValue = new List<VELLATRODiskInfo>();
                return false;
              }
              // The stored list itself is returned, not a copy, so a caller adding to fieldValue
              // changes this message's disks.
              fieldValue = this.disks;
              return this.disksFieldSpecified;
            case 13171918:
              if (this.ipAddressSettingsList == null) {
                fieldValue = new List<VMWIPAddressInfo>();
                return false;
              }
              fieldValue = this.ipAddressSettingsList;
              return this.ipAddressSettingsListFieldSpecified;
            case 3081701:
              fieldValue = this.vmfolder;
              return this.vmfolderFieldSpecified;
            case 6802317:
              if (ReferenceEquals(this.storagePolicy, null)) {
                fieldValue = new CvEntitiesDataContract.NameValue();
                return false;
              }
              fieldValue = this.storagePolicy;
              return this.storagePolicyFieldSpecified;
            case 844419:
              if (ReferenceEquals(this.datastoreCluster, null)) {
                fieldValue = new CvEntitiesDataContract.NameValue();
                return false;
              }
              fieldValue = this.datastoreCluster;
              return this.datastoreClusterFieldSpecified;
            case 690619:
              fieldValue = this.sourceVMGuid;
              return this.sourceVMGuidFieldSpecified;
            case 7158911:
              if (this.vmCustomAttributes == null) {
                fieldValue = new List<CvEntitiesDataContract.NameValue>();
                return false;
              }
              fieldValue = this.vmCustomAttributes;
              return this.vmCustomAttributesFieldSpecified;
            case 16304203:
              fieldValue = this.newName;
              return this.newNameFieldSpecified;
            case 8618864:
              if (this.vmTags == null) {
                fieldValue = new List<CvEntitiesDataContract.NameValue>();
                return false;
              }
              fieldValue = this.vmTags;
              return this.vmTagsFieldSpecified;
            case 3381099:
              if (this.nics == null) {
                fieldValue = new List<VMWNICInfo>();
                return false;
              }
              fieldValue = this.nics;
              return this.nicsFieldSpecified;
            case 15105854:
              if (ReferenceEquals(this.osType, null)) {
                fieldValue = new CvEntitiesDataContract.NameValue();
                return false;
              }
              fieldValue = this.osType;
              return this.osTypeFieldSpecified;
            case 11424599:
              fieldValue = this.dataStore;
              return this.dataStoreFieldSpecified;
            case 14467521:
              fieldValue = this.vmStoragePolicyName;
              return this.vmStoragePolicyNameFieldSpecified;
            case 1382730:
              fieldValue = this.resourcePool;
              return this.resourcePoolFieldSpecified;
            // Unknown ids leave fieldValue untouched and report the field as absent.
            default:
              return false;
          }  // end switch
        }  // end getFieldValue
                            
        /// <summary>
        /// Assigns one field by id through its property, so every assignment also raises the
        /// presence flag. fieldValue is cast to the field's type: a value of the wrong type throws
        /// InvalidCastException, and a null for restoreVMTags throws NullReferenceException on
        /// unboxing. A null for any reference field is stored and marked present, and unknown ids
        /// match no case and change nothing. Example: setFieldValue(3081701, "x") sets vmfolder to
        /// "x", and isvmfolderSet then returns true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId)
          { 
            // Unboxing needs an actual boxed bool; a boxed int or a string for this id throws
            // InvalidCastException.
            case 6270846: this.restoreVMTags = (bool) fieldValue; break;
            case 9464945: this.networkSettings = (VMWNICInfo) fieldValue; break;
            case 7002120: this.destComputerName = (string) fieldValue; break;
            case 13639250: this.esxHost = (string) fieldValue; break;
            case 7561232: this.ipAddressSettings = (VMWIPAddressInfo) fieldValue; break;
            // The list is cast and stored as given, not copied. A List with a different element
            // type fails the cast.
            case 11708022: this.disks = (List<VELLATRODiskInfo>) fieldValue; break;
            case 13171918: this.ipAddressSettingsList = (List<VMWIPAddressInfo>) fieldValue; break;
            case 3081701: this.vmfolder = (string) fieldValue; break;
            case 6802317: this.storagePolicy = (CvEntitiesDataContract.NameValue) fieldValue; break;
            case 844419: this.datastoreCluster = (CvEntitiesDataContract.NameValue) fieldValue; break;
            case 690619: this.sourceVMGuid = (string) fieldValue; break;
            case 7158911: this.vmCustomAttributes = (List<CvEntitiesDataContract.NameValue>) fieldValue; break;
            case 16304203: this.newName = (string) fieldValue; break;
            case 8618864: this.vmTags = (List<CvEntitiesDataContract.NameValue>) fieldValue; break;
            case 3381099: this.nics = (List<VMWNICInfo>) fieldValue; break;
            case 15105854: this.osType = (CvEntitiesDataContract.NameValue) fieldValue; break;
            case 11424599: this.dataStore = (string) fieldValue; break;
            case 14467521: this.vmStoragePolicyName = (string) fieldValue; break;
            case 1382730: this.resourcePool = (string) fieldValue; break;
          }  // end switch
        }  // end setFieldValue
    
        /// <summary>
        /// For each of the five list ids, returns a new empty item of that list's element type,
        /// creating a fresh object on every call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId)
          { 
            case 7158911: return new CvEntitiesDataContract.NameValue();
            case 11708022: return new VELLATRODiskInfo();
            case 8618864: return new CvEntitiesDataContract.NameValue();
            case 13171918: return new VMWIPAddressInfo();
            case 3381099: return new VMWNICInfo();
            // Every other id yields null, including the single-object fields such as
            // networkSettings and osType.
            default: return null;
          }
        }   // end get Element Instance

        /// <summary>
        /// Maps a field name to the same integer id used by the other switches. The match is exact
        /// and case-sensitive, so "Disks" returns 0 rather than 11708022. A null name also falls to
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          { 
            case "restoreVMTags": return 6270846;
            case "networkSettings": return 9464945;
            case "destComputerName": return 7002120;
            case "esxHost": return 13639250;
            case "ipAddressSettings": return 7561232;
            case "disks": return 11708022;
            case "ipAddressSettingsList": return 13171918;
            case "vmfolder": return 3081701;
            case "storagePolicy": return 6802317;
            case "datastoreCluster": return 844419;
            case "sourceVMGuid": return 690619;
            case "vmCustomAttributes": return 7158911;
            case "newName": return 16304203;
            case "vmTags": return 8618864;
            case "nics": return 3381099;
            case "osType": return 15105854;
            case "dataStore": return 11424599;
            case "vmStoragePolicyName": return 14467521;
            case "resourcePool": return 1382730;
            // 0 is not one of this class's field ids. Passing it on makes getFieldValue return
            // false and setFieldValue do nothing.
            default: return 0;
          }   // end switch
        }  // end GetNameToFieldId
                        
        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. The fourth argument is
        /// true only for the five list fields, and the fifth is false for all of them. Object and
        /// list fields are all typed Object, whatever their element type, and unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId)
          { 
            case 6270846: return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Bool, 6270846, false, false);
            case 9464945: return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.Object, 9464945, false, false);
            case 7002120: return new XmlManagedMsg.Fdef("destComputerName", XmlManagedMsg.PrimitiveType.String, 7002120, false, false);
            case 13639250: return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250, false, false);
            case 7561232: return new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.Object, 7561232, false, false);
            case 11708022: return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Object, 11708022, true, false);
            case 13171918: return new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.Object, 13171918, true, false);
            case 3081701: return new XmlManagedMsg.Fdef("vmfolder", XmlManagedMsg.PrimitiveType.String, 3081701, false, false);
            case 6802317: return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Object, 6802317, false, false);
            case 844419: return new XmlManagedMsg.Fdef("datastoreCluster", XmlManagedMsg.PrimitiveType.Object, 844419, false, false);
            case 690619: return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
            case 7158911: return new XmlManagedMsg.Fdef("vmCustomAttributes", XmlManagedMsg.PrimitiveType.Object, 7158911, true, false);
            case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
            case 8618864: return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Object, 8618864, true, false);
            case 3381099: return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Object, 3381099, true, false);
            case 15105854: return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Object, 15105854, false, false);
            case 11424599: return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.String, 11424599, false, false);
            case 14467521: return new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.String, 14467521, false, false);
            case 1382730: return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.String, 1382730, false, false);
            default: return null;
          }  // end switch
        }  // end getFieldDef
                
        /// <summary>
        /// Builds a new list of all nineteen field definitions on every call. The bool and string
        /// fields come first and the object and list fields after, an order unlike the
        /// declarations. Each entry carries the same arguments getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
          fdefList.Add(new XmlManagedMsg.Fdef("restoreVMTags" , XmlManagedMsg.PrimitiveType.Bool , 6270846, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("destComputerName" , XmlManagedMsg.PrimitiveType.String , 7002120, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("esxHost" , XmlManagedMsg.PrimitiveType.String , 13639250, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("vmfolder" , XmlManagedMsg.PrimitiveType.String , 3081701, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("sourceVMGuid" , XmlManagedMsg.PrimitiveType.String , 690619, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.String , 16304203, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("dataStore" , XmlManagedMsg.PrimitiveType.String , 11424599, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("vmStoragePolicyName" , XmlManagedMsg.PrimitiveType.String , 14467521, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("resourcePool" , XmlManagedMsg.PrimitiveType.String , 1382730, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("networkSettings" , XmlManagedMsg.PrimitiveType.Object , 9464945, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("ipAddressSettings" , XmlManagedMsg.PrimitiveType.Object , 7561232, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("disks" , XmlManagedMsg.PrimitiveType.Object , 11708022, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("ipAddressSettingsList" , XmlManagedMsg.PrimitiveType.Object , 13171918, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("storagePolicy" , XmlManagedMsg.PrimitiveType.Object , 6802317, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("datastoreCluster" , XmlManagedMsg.PrimitiveType.Object , 844419, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("vmCustomAttributes" , XmlManagedMsg.PrimitiveType.Object , 7158911, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("vmTags" , XmlManagedMsg.PrimitiveType.Object , 8618864, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("nics" , XmlManagedMsg.PrimitiveType.Object , 3381099, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("osType" , XmlManagedMsg.PrimitiveType.Object , 15105854, false, false));
          return fdefList;
        }  // end GetAllFields

    /// <summary>
    /// Returns a new attribute object for one field and one requested attribute kind, or null when
    /// the field has no such attribute. Fields are grouped by how they serialize: the bool and
    /// string fields together, the single-object fields together, and each list field on its own,
    /// since each list needs its own element name and list type.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (fieldId)
        { 
          // The bool and string fields answer only XmlAttributeAttribute and ImwsdataMember.
          // Asking them for XmlElementAttribute or ListAttribute gives null.
          case 6270846: case 7002120: case 13639250: case 3081701: case 690619: case 16304203: case 11424599: case 14467521: case 1382730:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ImwsdataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          // Single-object fields get an unqualified XmlElement with no explicit name, plus
          // IMWSDataMember. They have no ListAttribute.
          case 9464945: case 7561232: case 6802317: case 844419: case 15105854:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ImwsdataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          // Each list field gets an unqualified XmlElement named after the field, a ListAttribute
          // built from a type-name string, and IMWSDataMember. The same shape repeats for the four
          // lists below.
          case 11708022:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("disks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.VELLATRODiskInfo");
              case XmlManagedMsg.AttributeEnum.ImwsdataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 13171918:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("ipAddressSettingsList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.VMWIPAddressInfo");
              case XmlManagedMsg.AttributeEnum.ImwsdataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 7158911:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("vmCustomAttributes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
              case XmlManagedMsg.AttributeEnum.ImwsdataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 8618864:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("vmTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
              case XmlManagedMsg.AttributeEnum.ImwsdataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 3381099:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("nics") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.VMWNICInfo");
              case XmlManagedMsg.AttributeEnum.ImwsdataMember: return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
        }   // end switch
      // Reached only for ids outside every case group. Each inner switch returns on all its paths,
      // so no matched case falls through to here.
      return null;
    }   // end getFieldAttribute

    /// <summary>
    /// Returns class-level attributes by kind: IMWSDataContract, Serializable, or an XmlRoot with
    /// the same name, empty namespace and IsNullable false as the one declared on the class. Each
    /// call creates a new attribute object.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    switch( attributeName ){
      case XmlManagedMsg.AttributeEnum.ImwsdataContract:
      {
        return new XmlManagedMsg.IMWSDataContract();
      }
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:	   
      {
        return new SerializableAttribute();
      }
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      {
        return new XmlRootAttribute("Api_EvteToDestinationInfo") {Namespace = "", IsNullable = false};
      }
      default:
      {
        // Any other attribute kind, including XmlElementAttribute or ListAttribute asked at class
        // level, yields null.
        return null;
      }

    }  // end switch
    }   // end getClassAttribute
    }  // end EvteToDestinationInfo
}  // end namespace
