/*
 * Carries seventeen values as one message object: eight strings, one bool, three GuidName objects
 * and five lists. Each value is paired with a public flag that records whether it has been
 * assigned. The properties serve the attribute-driven XML and data-contract serializers. The
 * CSMessageBase overrides expose the same values through integer field ids: getNameToFieldId turns
 * a name into an id, getFieldDef, getAllFields and the attribute getters describe a field, and
 * getFieldValue, setFieldValue and getElementInstance read it, write it and build list items for
 * it. Every id-based method routes by fieldId % 10 and then by exact id, so each id and name must
 * stay in step across all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
  /// <summary>
  /// The root element name and empty namespace declared here are what getClassAttribute hands back
  /// for XML_ROOT, so a change to one has to be made to the other by hand.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToVMInfo", Namespace="", IsNullable=false)]
  [DataContract]
  public class EvteToVMInfo : CSMessageBase
  {
    // begin field esxHost
    public bool esxHostFieldSpecified= false; 
    /// <summary>
    /// Backing value for esxHost. With esxHostFieldSpecified above, it forms the pattern repeated
    /// for every field below: the public flag starts false and the setter turns it on, so the flag
    /// tells an explicit assignment, even of null, apart from a value never touched.
    /// </summary>
    private string esxHostField;
    /// <summary>
    /// Scalar members are written as XML attributes, while GuidName and list members are elements;
    /// getFieldAttribute answers XML_ATTRIBUTE for exactly these scalar fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string esxHost {
      get {
        // Returns the stored value as is, which is null both when never set and when null was
        // assigned; only the flag tells the two apart.
        return this.esxHostField;
      }
      set {
        // The flag is set before the store and regardless of the value, so esxHost = null still
        // counts as set; only writing false to esxHostFieldSpecified clears it again.
        this.esxHostFieldSpecified = true;
        this.esxHostField = value;
      }
    }
    /// <summary>
    /// Read-only view of the flag, equal to what getFieldValue returns for a string field such as
    /// this one.
    /// </summary>
    public bool isesxHostSet {
      get {
        return esxHostFieldSpecified;
      }
      // Assignments are discarded, so isesxHostSet = false leaves the flag as it was; to unset a
      // field, write the public FieldSpecified field directly.
      set { }
    }
    // end field esxHost
    // begin field disks
    public bool disksFieldSpecified= false; 
    /// <summary>
    /// An unset list and a null list look the same from getFieldValue, which answers false with a
    /// fresh empty list; an assigned empty list is returned as is, together with its flag.
    /// </summary>
    private System.Collections.Generic.List<EvteToDiskInfo> disksField;
    /// <summary>
    /// Each item becomes its own repeated disks element with no wrapper element, as
    /// XmlElementAttribute on a list means; the id-based path gets new EvteToDiskInfo items from
    /// getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.EvteToDiskInfo")]
    [DataMember]
    public System.Collections.Generic.List<EvteToDiskInfo> disks {
      get {
        // May return null; unlike getFieldValue, this getter does not substitute an empty list.
        return this.disksField;
      }
      set {
        // The list reference is stored, not copied, so later changes the caller makes to that list
        // show up in this message, and the flag stays true whatever the list holds.
        this.disksFieldSpecified = true;
        this.disksField = value;
      }
    }
    public bool isdisksSet {
      get {
        return disksFieldSpecified;
      }
      set { }
    }
    // end field disks
    // begin field datastore
    public bool datastoreFieldSpecified= false; 
    /// <summary>
    /// Plain string with no validation; an empty string is stored and reported as set just like any
    /// other value.
    /// </summary>
    private string datastoreField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string datastore {
      get {
        return this.datastoreField;
      }
      set {
        this.datastoreFieldSpecified = true;
        this.datastoreField = value;
      }
    }
    public bool isdatastoreSet {
      get {
        return datastoreFieldSpecified;
      }
      set { }
    }
    // end field datastore
    // begin field ipAddressSettingsList
    public bool ipAddressSettingsListFieldSpecified= false; 
    /// <summary>
    /// Same list pattern as disks, with EvteToIPAddressInfo items and its own id 13171918.
    /// </summary>
    private System.Collections.Generic.List<EvteToIPAddressInfo> ipAddressSettingsListField;
    [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.EvteToIPAddressInfo")]
    [DataMember]
    public System.Collections.Generic.List<EvteToIPAddressInfo> ipAddressSettingsList {
      get {
        return this.ipAddressSettingsListField;
      }
      set {
        // Assigning the same list again keeps the flag true; nothing here detects duplicates or
        // compares with the old value.
        this.ipAddressSettingsListFieldSpecified = true;
        this.ipAddressSettingsListField = value;
      }
    }
    public bool isipAddressSettingsListSet {
      get {
        return ipAddressSettingsListFieldSpecified;
      }
      set { }
    }
    // end field ipAddressSettingsList
    // begin field storagePolicy
    public bool storagePolicyFieldSpecified= false; 
    /// <summary>
    /// One of three GuidName members; getFieldValue treats a null one like an unset one, returning
    /// a new GuidName and false.
    /// </summary>
    private GuidName storagePolicyField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GuidName storagePolicy {
      get {
        return this.storagePolicyField;
      }
      set {
        // The GuidName reference is kept, so edits to that object after assignment are visible
        // through storagePolicy.
        this.storagePolicyFieldSpecified = true;
        this.storagePolicyField = value;
      }
    }
    public bool isstoragePolicySet {
      get {
        return storagePolicyFieldSpecified;
      }
      set { }
    }
    // end field storagePolicy
    // begin field vmStoragePolicy
    public bool vmStoragePolicyFieldSpecified= false; 
    /// <summary>
    /// A plain string kept apart from the GuidName storagePolicy above; each has its own flag,
    /// field id and XML form, attribute here and element there.
    /// </summary>
    private string vmStoragePolicyField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string vmStoragePolicy {
      get {
        return this.vmStoragePolicyField;
      }
      set {
        this.vmStoragePolicyFieldSpecified = true;
        this.vmStoragePolicyField = value;
      }
    }
    public bool isvmStoragePolicySet {
      get {
        return vmStoragePolicyFieldSpecified;
      }
      set { }
    }
    // end field vmStoragePolicy
    // begin field datastoreCluster
    public bool datastoreClusterFieldSpecified= false; 
    /// <summary>
    /// GuidName member written as an XML element named after the property, since its
    /// XmlElementAttribute gives no name.
    /// </summary>
    private GuidName datastoreClusterField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GuidName datastoreCluster {
      get {
        return this.datastoreClusterField;
      }
      set {
        // Marks the cluster as set even when value is null, which getFieldValue will then report
        // as false with an empty GuidName.
        this.datastoreClusterFieldSpecified = true;
        this.datastoreClusterField = value;
      }
    }
    public bool isdatastoreClusterSet {
      get {
        return datastoreClusterFieldSpecified;
      }
      set { }
    }
    // end field datastoreCluster
    // begin field restoreSourceVMTags
    public bool restoreSourceVMTagsFieldSpecified= false; 
    /// <summary>
    /// Because a bool defaults to false, the flag is the only way to tell an explicit false from no
    /// value; getFieldValue returns the flag, not this bool.
    /// </summary>
    private bool restoreSourceVMTagsField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public bool restoreSourceVMTags {
      get {
        return this.restoreSourceVMTagsField;
      }
      set {
        // Setting false still turns the flag on, so restoreSourceVMTags = false is recorded as a
        // deliberate value.
        this.restoreSourceVMTagsFieldSpecified = true;
        this.restoreSourceVMTagsField = value;
      }
    }
    public bool isrestoreSourceVMTagsSet {
      get {
        return restoreSourceVMTagsFieldSpecified;
      }
      set { }
    }
    // end field restoreSourceVMTags
    // begin field hostname
    public bool hostnameFieldSpecified= false; 
    /// <summary>
    /// Separate from name below; each has its own id, 2186291 and 3373707, and their remainders 1
    /// and 7 place them in different switch cases.
    /// </summary>
    private string hostnameField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string hostname {
      get {
        return this.hostnameField;
      }
      set {
        this.hostnameFieldSpecified = true;
        this.hostnameField = value;
      }
    }
    public bool ishostnameSet {
      get {
        return hostnameFieldSpecified;
      }
      set { }
    }
    // end field hostname
    // begin field vmCustomAttributes
    public bool vmCustomAttributesFieldSpecified= false; 
    /// <summary>
    /// List of NameValue items under its own id 7158911; vmTags uses the same item type under a
    /// different id.
    /// </summary>
    private System.Collections.Generic.List<NameValue> vmCustomAttributesField;
    [System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
    [DataMember]
    public System.Collections.Generic.List<NameValue> vmCustomAttributes {
      get {
        return this.vmCustomAttributesField;
      }
      set {
        this.vmCustomAttributesFieldSpecified = true;
        this.vmCustomAttributesField = value;
      }
    }
    public bool isvmCustomAttributesSet {
      get {
        return vmCustomAttributesFieldSpecified;
      }
      set { }
    }
    // end field vmCustomAttributes
    // begin field folder
    public bool folderFieldSpecified= false; 
    /// <summary>
    /// String stored as given; nothing here checks whether it names an existing folder or path.
    /// </summary>
    private string folderField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string folder {
      get {
        return this.folderField;
      }
      set {
        this.folderFieldSpecified = true;
        this.folderField = value;
      }
    }
    public bool isfolderSet {
      get {
        return folderFieldSpecified;
      }
      set { }
    }
    // end field folder
    // begin field vmTags
    public bool vmTagsFieldSpecified= false; 
    /// <summary>
    /// vmTags and vmCustomAttributes share the NameValue item type, so getElementInstance yields a
    /// NameValue for either id, 8618864 or 7158911.
    /// </summary>
    private System.Collections.Generic.List<NameValue> vmTagsField;
    [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
    [DataMember]
    public System.Collections.Generic.List<NameValue> vmTags {
      get {
        return this.vmTagsField;
      }
      set {
        this.vmTagsFieldSpecified = true;
        this.vmTagsField = value;
      }
    }
    public bool isvmTagsSet {
      get {
        return vmTagsFieldSpecified;
      }
      set { }
    }
    // end field vmTags
    // begin field name
    public bool nameFieldSpecified= false; 
    /// <summary>
    /// Its id 3373707 ends in 7, so every id-based method finds it in the same case as
    /// storagePolicy.
    /// </summary>
    private string nameField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameFieldSpecified = true;
        this.nameField = value;
      }
    }
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set { }
    }
    // end field name
    // begin field osType
    public bool osTypeFieldSpecified= false; 
    /// <summary>
    /// GuidName member with id 15105854, handled under remainder 4 together with vmTags.
    /// </summary>
    private GuidName osTypeField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GuidName osType {
      get {
        return this.osTypeField;
      }
      set {
        this.osTypeFieldSpecified = true;
        this.osTypeField = value;
      }
    }
    /// <summary>
    /// For this GuidName field the flag alone can be true while getFieldValue reports false, which
    /// happens when null was assigned.
    /// </summary>
    public bool isosTypeSet {
      get {
        return osTypeFieldSpecified;
      }
      set { }
    }
    // end field osType
    // begin field nics
    public bool nicsFieldSpecified= false; 
    /// <summary>
    /// List of EvteToNICInfo items; its id 3381099 is the third one under remainder 9, after
    /// datastore and datastoreCluster.
    /// </summary>
    private System.Collections.Generic.List<EvteToNICInfo> nicsField;
    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.EvteToNICInfo")]
    [DataMember]
    public System.Collections.Generic.List<EvteToNICInfo> nics {
      get {
        return this.nicsField;
      }
      set {
        this.nicsFieldSpecified = true;
        this.nicsField = value;
      }
    }
    public bool isnicsSet {
      get {
        return nicsFieldSpecified;
      }
      set { }
    }
    // end field nics
    // begin field vmGuid
    public bool vmGuidFieldSpecified= false; 
    /// <summary>
    /// Kept as a string with no format check; nothing in this class parses or compares it as a
    /// Guid.
    /// </summary>
    private string vmGuidField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string vmGuid {
      get {
        return this.vmGuidField;
      }
      set {
        this.vmGuidFieldSpecified = true;
        this.vmGuidField = value;
      }
    }
    public bool isvmGuidSet {
      get {
        return vmGuidFieldSpecified;
      }
      set { }
    }
    // end field vmGuid
    // begin field resourcePool
    public bool resourcePoolFieldSpecified= false; 
    /// <summary>
    /// Last declared member; its id 1382730 ends in 0, so it is compared after esxHost and
    /// vmStoragePolicy in case 0.
    /// </summary>
    private string resourcePoolField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public string resourcePool {
      get {
        return this.resourcePoolField;
      }
      set {
        this.resourcePoolFieldSpecified = true;
        this.resourcePoolField = value;
      }
    }
    public bool isresourcePoolSet {
      get {
        return resourcePoolFieldSpecified;
      }
      set { }
    }
    // end field resourcePool
    public override XmlManagedMsg.Cdef getClassDef() {
      // Builds a new Cdef on each call from the class name, the namespace and a fixed number; the
      // name and namespace must match this class, so a rename has to be carried here by hand.
      return new XmlManagedMsg.Cdef("EvteToVMInfo","PrireVio",2026177209);
    }
    /// <summary>
    /// Looks a field up by id, writes its value to fieldValue and returns whether it counts as
    /// present. The switch on fieldId % 10 narrows the search before exact comparison: 13639250
    /// leaves 0, so only the three case-0 ids are tried. An id that matches nothing, including 0
    /// from getNameToFieldId, returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10){
        case 0:{
          if (fieldId == 13639250) {
            fieldValue = this.esxHost;
            // String fields pass null through with the flag unchanged, so a field assigned null
            // returns true with fieldValue null.
            return esxHostFieldSpecified;
          }
          if (fieldId == 10014230) {
            fieldValue = this.vmStoragePolicy;
            return vmStoragePolicyFieldSpecified;
          }
          if (fieldId == 1382730) {
            fieldValue = this.resourcePool;
            return resourcePoolFieldSpecified;
          }
          return false;
        }
        case 1:{
          if (fieldId == 2186291) {
            fieldValue = this.hostname;
            return hostnameFieldSpecified;
          }
          if (fieldId == 7158911) {
            // A null list is never handed out: the caller gets a fresh empty list and false, even
            // when the flag is true because null was assigned, and items added to that list do not
            // reach this object.
            if (this.vmCustomAttributes == null) {
              fieldValue = new System.Collections.Generic.List<NameValue>();
              return false;
            }
            fieldValue = this.vmCustomAttributes;
            return vmCustomAttributesFieldSpecified;
          }
          return false;
        }
        case 2:{
          if (fieldId == 11708022) {
            if (this.disks == null) {
              fieldValue = new System.Collections.Generic.List<EvteToDiskInfo>();
              return false;
            }
            fieldValue = this.disks;
            return disksFieldSpecified;
          }
          return false;
        }
        case 3:{
          if (fieldId == 4778233) {
            // The bool is boxed into fieldValue, and the flag decides the result, so an explicit
            // false returns true.
            fieldValue = this.restoreSourceVMTags;
            return restoreSourceVMTagsFieldSpecified;
          }
          return false;
        }
        case 4:{
          if (fieldId == 8618864) {
            if (this.vmTags == null) {
              fieldValue = new System.Collections.Generic.List<NameValue>();
              return false;
            }
            fieldValue = this.vmTags;
            return vmTagsFieldSpecified;
          }
          if (fieldId == 15105854) {
            // GuidName fields follow the list rule: null yields a new GuidName and false,
            // regardless of the flag.
            if (this.osType == null) {
              fieldValue = new GuidName();
              return false;
            }
            fieldValue = this.osType;
            return osTypeFieldSpecified;
          }
          return false;
        }
        // No field id ends in 5, so that remainder has no case and falls to the default.
        case 6:{
          if (fieldId == 6102126) {
            fieldValue = this.folder;
            return folderFieldSpecified;
          }
          return false;
        }
        case 7:{
          if (fieldId == 6802317) {
            if (this.storagePolicy == null) {
              fieldValue = new GuidName();
              return false;
            }
            fieldValue = this.storagePolicy;
            return storagePolicyFieldSpecified;
          }
          if (fieldId == 3373707) {
            fieldValue = this.name;
            return nameFieldSpecified;
          }
          return false;
        }
        case 8:{
          if (fieldId == 13171918) {
            if (this.ipAddressSettingsList == null) {
              fieldValue = new System.Collections.Generic.List<EvteToIPAddressInfo>();
              return false;
            }
            fieldValue = this.ipAddressSettingsList;
            return ipAddressSettingsListFieldSpecified;
          }
          if (fieldId == 8250848) {
            fieldValue = this.vmGuid;
            return vmGuidFieldSpecified;
          }
          return false;
        }
        case 9:{
          if (fieldId == 7422839) {
            fieldValue = this.datastore;
            return datastoreFieldSpecified;
          }
          // Three ids share remainder 9 and are compared in turn; since all ids are distinct, the
          // order of these checks does not change the result.
          if (fieldId == 844419) {
            if (this.datastoreCluster == null) {
              fieldValue = new GuidName();
              return false;
            }
            fieldValue = this.datastoreCluster;
            return datastoreClusterFieldSpecified;
          }
          if (fieldId == 3381099) {
            if (this.nics == null) {
              fieldValue = new System.Collections.Generic.List<EvteToNICInfo>();
              return false;
            }
            fieldValue = this.nics;
            return nicsFieldSpecified;
          }
          return false;
        }
        // Reached for remainder 5 and for negative ids whose remainder is below 0; both return
        // false with fieldValue untouched.
        default:{
          return false;
        }
      }
    }
    /// <summary>
    /// Writes a value by id through the property setter, so the matching flag becomes true.
    /// fieldValue must already have the field's type: a string, a boxed bool, a GuidName or the
    /// exact List type; anything else throws InvalidCastException. Unknown ids, including 0, are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10){
        case 0:{
          if (fieldId == 13639250) {
            // A null fieldValue casts to a null string and still marks the field as set.
            this.esxHost = ((string)(fieldValue));
          } else       if (fieldId == 10014230) {
            this.vmStoragePolicy = ((string)(fieldValue));
          } else       if (fieldId == 1382730) {
            this.resourcePool = ((string)(fieldValue));
          }
          break;
        }
        case 1:{
          if (fieldId == 2186291) {
            this.hostname = ((string)(fieldValue));
          } else       if (fieldId == 7158911) {
            // A null fieldValue casts to a null list and still marks vmCustomAttributes as set;
            // getFieldValue will then report false with an empty list.
            this.vmCustomAttributes = ((System.Collections.Generic.List<NameValue>)(fieldValue));
          }
          break;
        }
        case 2:{
          if (fieldId == 11708022) {
            this.disks = ((System.Collections.Generic.List<EvteToDiskInfo>)(fieldValue));
          }
          break;
        }
        case 3:{
          if (fieldId == 4778233) {
            // Unboxing needs a boxed bool; a null fieldValue throws NullReferenceException and
            // another boxed type throws InvalidCastException, and in both cases the field and flag
            // stay as they were.
            this.restoreSourceVMTags = ((bool)(fieldValue));
          }
          break;
        }
        case 4:{
          if (fieldId == 8618864) {
            this.vmTags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
          } else       if (fieldId == 15105854) {
            // A GuidName or any subclass passes this cast; the reference is stored without
            // copying.
            this.osType = ((GuidName)(fieldValue));
          }
          break;
        }
        case 6:{
          if (fieldId == 6102126) {
            this.folder = ((string)(fieldValue));
          }
          break;
        }
        case 7:{
          if (fieldId == 6802317) {
            this.storagePolicy = ((GuidName)(fieldValue));
          } else       if (fieldId == 3373707) {
            this.name = ((string)(fieldValue));
          }
          break;
        }
        case 8:{
          if (fieldId == 13171918) {
            // The list must be exactly List<EvteToIPAddressInfo>; a list or array of another type
            // throws InvalidCastException, because lists of different item types do not convert.
            this.ipAddressSettingsList = ((System.Collections.Generic.List<EvteToIPAddressInfo>)(fieldValue));
          } else       if (fieldId == 8250848) {
            this.vmGuid = ((string)(fieldValue));
          }
          break;
        }
        case 9:{
          if (fieldId == 7422839) {
            this.datastore = ((string)(fieldValue));
          } else       if (fieldId == 844419) {
            this.datastoreCluster = ((GuidName)(fieldValue));
          } else       if (fieldId == 3381099) {
            // Replaces the whole nics list; items of the previous list are not merged or kept.
            this.nics = ((System.Collections.Generic.List<EvteToNICInfo>)(fieldValue));
          }
          break;
        }
      }
    }
    /// <summary>
    /// Returns a new, empty item for each of the five list fields, so a reader can fill one element
    /// at a time. The GuidName fields, all scalar fields and unknown ids get null. Each call makes
    /// a new object.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10){
        case 1:{
          if (fieldId == 7158911) {
            // This and the vmTags case both yield NameValue, matching the item type of their
            // lists.
            return new NameValue();
          }
          return null;
        }
        case 2:{
          if (fieldId == 11708022) {
            return new EvteToDiskInfo();
          }
          return null;
        }
        case 4:{
          if (fieldId == 8618864) {
            return new NameValue();
          }
          return null;
        }
        case 8:{
          if (fieldId == 13171918) {
            return new EvteToIPAddressInfo();
          }
          return null;
        }
        case 9:{
          if (fieldId == 3381099) {
            return new EvteToNICInfo();
          }
          return null;
        }
        default:{
          return null;
        }
      }
    }
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match; "nics" gives 3381099, whose
    /// remainder 9 routes it in the other methods. Any other string, such as "Nics" or the XML root
    /// name, gives 0, which no field uses; null matches no case and also gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "esxHost":{
          return 13639250;
        }
        case "disks":{
          return 11708022;
        }
        case "datastore":{
          return 7422839;
        }
        case "ipAddressSettingsList":{
          return 13171918;
        }
        case "storagePolicy":{
          return 6802317;
        }
        case "vmStoragePolicy":{
          return 10014230;
        }
        case "datastoreCluster":{
          return 844419;
        }
        case "restoreSourceVMTags":{
          return 4778233;
        }
        case "hostname":{
          return 2186291;
        }
        case "vmCustomAttributes":{
          return 7158911;
        }
        case "folder":{
          return 6102126;
        }
        case "vmTags":{
          return 8618864;
        }
        case "name":{
          return 3373707;
        }
        case "osType":{
          return 15105854;
        }
        case "nics":{
          return 3381099;
        }
        case "vmGuid":{
          return 8250848;
        }
        case "resourcePool":{
          return 1382730;
        }
      }
      return 0;
    }
    /// <summary>
    /// Describes one field as an Fdef of name, PrimitiveType, id and two flags. The fourth argument
    /// is true exactly for the five List fields, and the fifth is false for every field. GuidName
    /// fields are typed OBJECT like the lists, strings STRING, and restoreSourceVMTags BOOLEAN.
    /// Unknown ids return null, so callers must check before use.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10){
        case 0:{
          if (fieldId == 13639250) {
            return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.STRING, 13639250, false, false);
          }
          if (fieldId == 10014230) {
            return new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.STRING, 10014230, false, false);
          }
          if (fieldId == 1382730) {
            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.STRING, 1382730, false, false);
          }
          return null;
        }
        case 1:{
          if (fieldId == 2186291) {
            return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
          }
          if (fieldId == 7158911) {
            // OBJECT with the fourth argument true, the combination shared by every List field;
            // osType below is OBJECT with false.
            return new XmlManagedMsg.Fdef("vmCustomAttributes", XmlManagedMsg.PrimitiveType.OBJECT, 7158911, true, false);
          }
          return null;
        }
        case 2:{
          if (fieldId == 11708022) {
            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.OBJECT, 11708022, true, false);
          }
          return null;
        }
        case 3:{
          if (fieldId == 4778233) {
            return new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.BOOLEAN, 4778233, false, false);
          }
          return null;
        }
        case 4:{
          if (fieldId == 8618864) {
            return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.OBJECT, 8618864, true, false);
          }
          if (fieldId == 15105854) {
            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.OBJECT, 15105854, false, false);
          }
          return null;
        }
        case 6:{
          if (fieldId == 6102126) {
            return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false);
          }
          return null;
        }
        case 7:{
          if (fieldId == 6802317) {
            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 6802317, false, false);
          }
          if (fieldId == 3373707) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
          }
          return null;
        }
        case 8:{
          if (fieldId == 13171918) {
            return new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.OBJECT, 13171918, true, false);
          }
          if (fieldId == 8250848) {
            return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
          }
          return null;
        }
        case 9:{
          if (fieldId == 7422839) {
            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false);
          }
          if (fieldId == 844419) {
            return new XmlManagedMsg.Fdef("datastoreCluster", XmlManagedMsg.PrimitiveType.OBJECT, 844419, false, false);
          }
          if (fieldId == 3381099) {
            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.OBJECT, 3381099, true, false);
          }
          return null;
        }
        // Remainder 5 and negative remainders have no fields, so these ids get no definition.
        default:{
          return null;
        }
      }
    }
    /// <summary>
    /// Builds a new list of all seventeen Fdefs on each call, so a caller may change it freely. The
    /// order is the nine STRING and BOOLEAN fields first, then the eight OBJECT fields, not the
    /// order of the properties. Each entry repeats what getFieldDef returns for the same id, so a
    /// change must be made in both.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      results.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.STRING, 13639250, false, false));
      results.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false));
      results.Add(new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.STRING, 10014230, false, false));
      results.Add(new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.BOOLEAN, 4778233, false, false));
      results.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));
      results.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false));
      results.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
      results.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
      results.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.STRING, 1382730, false, false));
      // The OBJECT group starts here: five lists with the fourth argument true and three GuidName
      // fields with false.
      results.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.OBJECT, 11708022, true, false));
      results.Add(new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.OBJECT, 13171918, true, false));
      results.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 6802317, false, false));
      results.Add(new XmlManagedMsg.Fdef("datastoreCluster", XmlManagedMsg.PrimitiveType.OBJECT, 844419, false, false));
      results.Add(new XmlManagedMsg.Fdef("vmCustomAttributes", XmlManagedMsg.PrimitiveType.OBJECT, 7158911, true, false));
      results.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.OBJECT, 8618864, true, false));
      results.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.OBJECT, 15105854, false, false));
      results.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.OBJECT, 3381099, true, false));
      return results;
    }
    /// <summary>
    /// Recreates, for one field, an attribute of the requested kind to match the property
    /// declaration. Scalar fields answer XML_ATTRIBUTE and DATA_MEMBER; GuidName fields answer
    /// XML_ELEMENT and DATA_MEMBER; list fields also answer CONTAINED_TYPE. DATA_MEMBER yields an
    /// IMWSDataMember. Any other pairing returns null, either from a field's own return null or
    /// from the final one.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10){
        case 0:{
          if (fieldId == 13639250) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :{
                // A new attribute object is made on every call, so callers may keep or change it
                // without touching other results.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 10014230) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 1382730) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 1:{
          if (fieldId == 2186291) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 7158911) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT :{
                // List fields pass their element name explicitly, while the GuidName fields use
                // the parameterless XmlElementAttribute, as in their declarations.
                return new System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.CONTAINED_TYPE :{
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 2:{
          if (fieldId == 11708022) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT :{
                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.CONTAINED_TYPE :{
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToDiskInfo");
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 3:{
          if (fieldId == 4778233) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 4:{
          if (fieldId == 8618864) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT :{
                return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.CONTAINED_TYPE :{
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 15105854) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT :{
                // GuidName fields have no CONTAINED_TYPE case, so asking for one returns null from
                // the line below.
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 6:{
          if (fieldId == 6102126) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 7:{
          if (fieldId == 6802317) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT :{
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 3373707) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 8:{
          if (fieldId == 13171918) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT :{
                return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.CONTAINED_TYPE :{
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToIPAddressInfo");
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 8250848) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
        case 9:{
          if (fieldId == 7422839) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 844419) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT :{
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 3381099) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT :{
                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.CONTAINED_TYPE :{
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToNICInfo");
              }
              case XmlManagedMsg.AttributeEnum.DATA_MEMBER :{
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          break;
        }
      }
      // Reached when the remainder is 5 or negative, or when a known remainder holds no matching
      // id and its case breaks out.
      return null;
    }
    /// <summary>
    /// Returns a new instance of one of three class-level attributes, chosen by kind. DATA_CONTRACT
    /// yields IMWSDataContract, and the XML_ROOT answer copies the root name, empty namespace and
    /// IsNullable false from the class declaration. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DATA_CONTRACT :{
          return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE :{
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XML_ROOT :{
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToVMInfo") { Namespace="", IsNullable=false };
        }
      }
      return null;
    }
  }
}
