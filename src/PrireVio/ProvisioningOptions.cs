/*
 * Defines a serializable message that carries virtual-machine provisioning limits, usage counts,
 * naming and network settings, and lists of templates, ISO paths and network entries. Each value
 * has a private backing field and a public bool flag, and the flag is set to true whenever the
 * property setter runs. The message can be handled in two ways: through the XML and data-contract
 * attributes on the members, or through integer field IDs. The ID-based methods read and write the
 * same properties and report the same flags, and they describe each field with an Fdef and each
 * attribute kind with a freshly built attribute object. A name can be turned into an ID with
 * getNameToFieldId, and that ID then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;

namespace PrireVio {
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("CVModels_ProvisioningOptions", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ProvisioningOptions : CSMessageBase {
    /// <summary>
    /// Every value below follows the same pairing: a private field that holds the value and a
    /// public bool named after it with a Specified suffix. The bool records whether the value was
    /// ever assigned, because 0, false or null in the field cannot tell an unset value from an
    /// assigned one.
    /// </summary>
    private int maxDisksField;

    /// <summary>
    /// Starts false and becomes true only through the maxDisks setter or a direct write. Being
    /// public, it can also be cleared by hand so that an assigned value is reported as unset again.
    /// No code in this class ever sets any of these flags back to false.
    /// </summary>
    public bool maxDisksFieldSpecified = false;

    private int maxNICsField;

    public bool maxNICsFieldSpecified = false;

    private int minDiskSpaceField;

    public bool minDiskSpaceFieldSpecified = false;

    private string namingPatternField;

    public bool namingPatternFieldSpecified = false;

    /// <summary>
    /// Holds whatever list reference the setter received. It stays null until something assigns it,
    /// and no code here creates a list eagerly.
    /// </summary>
    private System.Collections.Generic.List<Template> templatesField;

    public bool templatesFieldSpecified = false;

    private int maxMemoryQuotaGBField;

    public bool maxMemoryQuotaGBFieldSpecified = false;

    private string minimumMemoryField;

    public bool minimumMemoryFieldSpecified = false;

    private string maximumMemoryField;

    public bool maximumMemoryFieldSpecified = false;

    private int createdVMCountField;

    public bool createdVMCountFieldSpecified = false;

    private int daysRetainUntilField;

    public bool daysRetainUntilFieldSpecified = false;

    private int numberOfVMsField;

    public bool numberOfVMsFieldSpecified = false;

    /// <summary>
    /// Plain strings, unlike the two other lists, so getElementInstance has no element factory for
    /// this field.
    /// </summary>
    private System.Collections.Generic.List<string> isoPathsField;

    public bool isoPathsFieldSpecified = false;

    private int maximumCPUCoresField;

    public bool maximumCPUCoresFieldSpecified = false;

    private int maxDiskSpaceField;

    public bool maxDiskSpaceFieldSpecified = false;

    private System.Collections.Generic.List<NetworkInfo> networkInfoField;

    public bool networkInfoFieldSpecified = false;

    private int maxVMQuotaField;

    public bool maxVMQuotaFieldSpecified = false;

    private int maxCPUQuotaField;

    public bool maxCPUQuotaFieldSpecified = false;

    /// <summary>
    /// A bool default of false looks the same as an explicit false, so allowPublicIPFieldSpecified
    /// is the only way to tell whether a caller actually chose false.
    /// </summary>
    private bool allowPublicIPField;

    public bool allowPublicIPFieldSpecified = false;

    /// <summary>
    /// The only single nested object in the message. It is null until assigned, and getFieldValue
    /// replaces a null here with a new empty CloudInstanceDetails instead of returning null.
    /// </summary>
    private CloudInstanceDetails instanceDetailsField;

    public bool instanceDetailsFieldSpecified = false;

    private int usedMemoryInGBField;

    public bool usedMemoryInGBFieldSpecified = false;

    private int usedCPUCoresField;

    public bool usedCPUCoresFieldSpecified = false;

    private int minNICsField;

    public bool minNICsFieldSpecified = false;

    private bool enableBackupField;

    public bool enableBackupFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute, not an element, and also exposed as a data member. The other
    /// int, string and bool properties follow the same pattern, while the lists and instanceDetails
    /// become elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxDisks {
      get {
        return this.maxDisksField;
      }
      // Marks the field as specified even when the new value equals the current one or the
      // default. For example, assigning 0 to a fresh object still turns maxDisksFieldSpecified
      // from false to true.
      set {
        this.maxDisksField = value;
        maxDisksFieldSpecified = true;
      }
    }

    /// <summary>
    /// A read-only view of maxDisksFieldSpecified. It returns exactly what the flag holds, so it
    /// reports false for an object that was built and never assigned.
    /// </summary>
    public bool ismaxDisksSet {
      get {
        return this.maxDisksFieldSpecified;
      }
      // Empty on purpose in effect: assigning to ismaxDisksSet compiles but changes nothing. To
      // change the state, assign maxDisks or write maxDisksFieldSpecified directly. Every is*Set
      // property in this class behaves the same way.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxNICs {
      get {
        return this.maxNICsField;
      }
      set {
        this.maxNICsField = value;
        maxNICsFieldSpecified = true;
      }
    }

    public bool ismaxNICsSet {
      get {
        return this.maxNICsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int minDiskSpace {
      get {
        return this.minDiskSpaceField;
      }
      set {
        this.minDiskSpaceField = value;
        minDiskSpaceFieldSpecified = true;
      }
    }

    public bool isminDiskSpaceSet {
      get {
        return this.minDiskSpaceFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string namingPattern {
      get {
        return this.namingPatternField;
      }
      // A null assignment still sets namingPatternFieldSpecified to true, so "specified" here
      // means the setter ran, not that a non-null value is present.
      set {
        this.namingPatternField = value;
        namingPatternFieldSpecified = true;
      }
    }

    public bool isnamingPatternSet {
      get {
        return this.namingPatternFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each Template as a repeated templates
    /// element with no wrapping element. The ListAttribute names the element type for the
    /// XmlManagedMsg side.
    /// </summary>
    [System.Xml.Serialization.XmlElement("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.Template")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<Template> templates {
      get {
        return this.templatesField;
      }
      set {
        // Stores the caller's list reference without copying it, so later Add or Remove calls on
        // that list show through this property. Those calls never touch templatesFieldSpecified,
        // because only reassigning the property sets the flag.
        this.templatesField = value;
        templatesFieldSpecified = true;
      }
    }

    public bool istemplatesSet {
      get {
        return this.templatesFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxMemoryQuotaGB {
      get {
        return this.maxMemoryQuotaGBField;
      }
      set {
        this.maxMemoryQuotaGBField = value;
        maxMemoryQuotaGBFieldSpecified = true;
      }
    }

    public bool ismaxMemoryQuotaGBSet {
      get {
        return this.maxMemoryQuotaGBFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Kept as text. No parsing or range check happens here, so any string, including null or an
    /// empty string, is stored and marked as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string minimumMemory {
      get {
        return this.minimumMemoryField;
      }
      set {
        this.minimumMemoryField = value;
        minimumMemoryFieldSpecified = true;
      }
    }

    public bool isminimumMemorySet {
      get {
        return this.minimumMemoryFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string maximumMemory {
      get {
        return this.maximumMemoryField;
      }
      set {
        this.maximumMemoryField = value;
        maximumMemoryFieldSpecified = true;
      }
    }

    public bool ismaximumMemorySet {
      get {
        return this.maximumMemoryFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Holds a count that callers assign. The class does not compute or check it against
    /// numberOfVMs or maxVMQuota.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int createdVMCount {
      get {
        return this.createdVMCountField;
      }
      set {
        this.createdVMCountField = value;
        createdVMCountFieldSpecified = true;
      }
    }

    public bool iscreatedVMCountSet {
      get {
        return this.createdVMCountFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int daysRetainUntil {
      get {
        return this.daysRetainUntilField;
      }
      set {
        this.daysRetainUntilField = value;
        daysRetainUntilFieldSpecified = true;
      }
    }

    public bool isdaysRetainUntilSet {
      get {
        return this.daysRetainUntilFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfVMs {
      get {
        return this.numberOfVMsField;
      }
      set {
        this.numberOfVMsField = value;
        numberOfVMsFieldSpecified = true;
      }
    }

    public bool isnumberOfVMsSet {
      get {
        return this.numberOfVMsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as repeated isoPaths elements, each holding one string. The same
    /// reference-not-copy rule as templates applies to the list itself.
    /// </summary>
    [System.Xml.Serialization.XmlElement("isoPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> isoPaths {
      get {
        return this.isoPathsField;
      }
      set {
        this.isoPathsField = value;
        isoPathsFieldSpecified = true;
      }
    }

    public bool isisoPathsSet {
      get {
        return this.isoPathsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maximumCPUCores {
      get {
        return this.maximumCPUCoresField;
      }
      set {
        this.maximumCPUCoresField = value;
        maximumCPUCoresFieldSpecified = true;
      }
    }

    public bool ismaximumCPUCoresSet {
      get {
        return this.maximumCPUCoresFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxDiskSpace {
      get {
        return this.maxDiskSpaceField;
      }
      set {
        this.maxDiskSpaceField = value;
        maxDiskSpaceFieldSpecified = true;
      }
    }

    public bool ismaxDiskSpaceSet {
      get {
        return this.maxDiskSpaceFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Repeated networkInfo elements, one per NetworkInfo. getElementInstance supplies blank
    /// NetworkInfo objects for this field when a list is filled item by item.
    /// </summary>
    [System.Xml.Serialization.XmlElement("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.NetworkInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<NetworkInfo> networkInfo {
      get {
        return this.networkInfoField;
      }
      set {
        this.networkInfoField = value;
        networkInfoFieldSpecified = true;
      }
    }

    public bool isnetworkInfoSet {
      get {
        return this.networkInfoFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxVMQuota {
      get {
        return this.maxVMQuotaField;
      }
      set {
        this.maxVMQuotaField = value;
        maxVMQuotaFieldSpecified = true;
      }
    }

    public bool ismaxVMQuotaSet {
      get {
        return this.maxVMQuotaFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxCPUQuota {
      get {
        return this.maxCPUQuotaField;
      }
      set {
        this.maxCPUQuotaField = value;
        maxCPUQuotaFieldSpecified = true;
      }
    }

    public bool ismaxCPUQuotaSet {
      get {
        return this.maxCPUQuotaFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool allowPublicIP {
      get {
        return this.allowPublicIPField;
      }
      set {
        this.allowPublicIPField = value;
        allowPublicIPFieldSpecified = true;
      }
    }

    public bool isallowPublicIPSet {
      get {
        return this.allowPublicIPFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlElement without a name, so the element takes the property name instanceDetails.
    /// Unqualified form keeps it out of any namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudInstanceDetails instanceDetails {
      get {
        return this.instanceDetailsField;
      }
      set {
        this.instanceDetailsField = value;
        instanceDetailsFieldSpecified = true;
      }
    }

    public bool isinstanceDetailsSet {
      get {
        return this.instanceDetailsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The used* counts sit next to the max* quotas as independent ints. No method here compares
    /// usage with quota.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int usedMemoryInGB {
      get {
        return this.usedMemoryInGBField;
      }
      set {
        this.usedMemoryInGBField = value;
        usedMemoryInGBFieldSpecified = true;
      }
    }

    public bool isusedMemoryInGBSet {
      get {
        return this.usedMemoryInGBFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int usedCPUCores {
      get {
        return this.usedCPUCoresField;
      }
      set {
        this.usedCPUCoresField = value;
        usedCPUCoresFieldSpecified = true;
      }
    }

    public bool isusedCPUCoresSet {
      get {
        return this.usedCPUCoresFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int minNICs {
      get {
        return this.minNICsField;
      }
      set {
        this.minNICsField = value;
        minNICsFieldSpecified = true;
      }
    }

    public bool isminNICsSet {
      get {
        return this.minNICsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enableBackup {
      get {
        return this.enableBackupField;
      }
      set {
        this.enableBackupField = value;
        enableBackupFieldSpecified = true;
      }
    }

    public bool isenableBackupSet {
      get {
        return this.enableBackupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
    /// Nothing is cached, so callers that compare Cdef objects by reference will not find two calls
    /// equal.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ProvisioningOptions", "PrireVio", 2023841489);
    }

    /// <summary>
    /// Copies one field into fieldValue and returns its Specified flag, so a false return can still
    /// come with a real value. For example, on a fresh object, asking for maxDisks sets fieldValue
    /// to a boxed 0 and returns false. For an unknown ID, fieldValue is left as the caller passed
    /// it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit of the ID picks a small group, and then exact comparisons find the
      // field. For example, 5038831 % 10 is 1, so case 1 is entered and the value matches maxNICs.
      // A new field's ID must be placed under the case for its last digit here, in setFieldValue,
      // in getFieldDef and in getFieldAttribute, or those methods will not find it.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 13750130) {
            fieldValue = this.maxDisks;
            return this.maxDisksFieldSpecified;
          }
          if (fieldId == 3029480) {
            fieldValue = this.namingPattern;
            return this.namingPatternFieldSpecified;
          }
          if (fieldId == 1226140) {
            fieldValue = this.numberOfVMs;
            return this.numberOfVMsFieldSpecified;
          }
          if (fieldId == 12855550) {
            fieldValue = this.usedMemoryInGB;
            return this.usedMemoryInGBFieldSpecified;
          }
          return false;
        case 1:
          if (fieldId == 5038831) {
            fieldValue = this.maxNICs;
            return this.maxNICsFieldSpecified;
          }
          if (fieldId == 6733021) {
            fieldValue = this.minNICs;
            return this.minNICsFieldSpecified;
          }
          return false;
        case 3:
          if (fieldId == 4617903) {
            fieldValue = this.minimumMemory;
            return this.minimumMemoryFieldSpecified;
          }
          if (fieldId == 3904493) {
            // A null nested object is not handed back as null. The caller gets a new, unattached
            // CloudInstanceDetails and a false result, so filling that object does not change this
            // message.
            if ((this.instanceDetails == null)) {
              fieldValue = new CloudInstanceDetails();
              return false;
            }
            fieldValue = this.instanceDetails;
            return this.instanceDetailsFieldSpecified;
          }
          if (fieldId == 5970213) {
            fieldValue = this.enableBackup;
            return this.enableBackupFieldSpecified;
          }
          return false;
        case 4:
          if (fieldId == 10903054) {
            fieldValue = this.maxMemoryQuotaGB;
            return this.maxMemoryQuotaGBFieldSpecified;
          }
          if (fieldId == 943234) {
            fieldValue = this.daysRetainUntil;
            return this.daysRetainUntilFieldSpecified;
          }
          if (fieldId == 14778164) {
            fieldValue = this.maxCPUQuota;
            return this.maxCPUQuotaFieldSpecified;
          }
          return false;
        case 5:
          if (fieldId == 5333815) {
            fieldValue = this.minDiskSpace;
            return this.minDiskSpaceFieldSpecified;
          }
          if (fieldId == 2727965) {
            fieldValue = this.maxVMQuota;
            return this.maxVMQuotaFieldSpecified;
          }
          if (fieldId == 11498425) {
            fieldValue = this.allowPublicIP;
            return this.allowPublicIPFieldSpecified;
          }
          return false;
        case 6:
          if (fieldId == 12180656) {
            fieldValue = this.createdVMCount;
            return this.createdVMCountFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 2016057) {
            // The same null replacement applies to the lists: an empty List<Template> is created
            // on each call and is not stored into templates. Only a non-null list returns
            // templatesFieldSpecified, which may be false if the flag was cleared by hand.
            if ((this.templates == null)) {
              fieldValue = new List<Template>();
              return false;
            }
            fieldValue = this.templates;
            return this.templatesFieldSpecified;
          }
          if (fieldId == 669797) {
            fieldValue = this.maxDiskSpace;
            return this.maxDiskSpaceFieldSpecified;
          }
          return false;
        case 8:
          if (fieldId == 10689068) {
            fieldValue = this.maximumCPUCores;
            return this.maximumCPUCoresFieldSpecified;
          }
          if (fieldId == 5204988) {
            if ((this.networkInfo == null)) {
              fieldValue = new List<NetworkInfo>();
              return false;
            }
            fieldValue = this.networkInfo;
            return this.networkInfoFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 11028289) {
            fieldValue = this.maximumMemory;
            return this.maximumMemoryFieldSpecified;
          }
          if (fieldId == 13050729) {
            if ((this.isoPaths == null)) {
              fieldValue = new List<String>();
              return false;
            }
            fieldValue = this.isoPaths;
            return this.isoPathsFieldSpecified;
          }
          if (fieldId == 7561929) {
            fieldValue = this.usedCPUCores;
            return this.usedCPUCoresFieldSpecified;
          }
          return false;
        // No field ID ends in 2, so those IDs land here. A negative ID whose remainder is non-zero
        // gives a negative remainder in C# and also lands here; for example, -3 % 10 is -3.
        default:
          return false;
      }
    }

    /// <summary>
    /// Writes through the public properties, so every successful call also sets the matching
    /// Specified flag to true. IDs that match no field are ignored without any error, and no flag
    /// changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 13750130) {
            // An unboxing cast: the object must be a boxed int. A boxed long or a string throws
            // InvalidCastException, and null throws NullReferenceException, before the property is
            // touched.
            this.maxDisks = ((int)(fieldValue));
          }
          else if (fieldId == 3029480) {
            this.namingPattern = ((string)(fieldValue));
          }
          else if (fieldId == 1226140) {
            this.numberOfVMs = ((int)(fieldValue));
          }
          else if (fieldId == 12855550) {
            this.usedMemoryInGB = ((int)(fieldValue));
          }

          break;
        case 1:
          if (fieldId == 5038831) {
            this.maxNICs = ((int)(fieldValue));
          }
          else if (fieldId == 6733021) {
            this.minNICs = ((int)(fieldValue));
          }

          break;
        case 3:
          if (fieldId == 4617903) {
            this.minimumMemory = ((string)(fieldValue));
          }
          else if (fieldId == 3904493) {
            // A reference cast, so null is accepted. It stores null and marks instanceDetails as
            // specified, after which getFieldValue returns a fresh empty object with the now-true
            // flag only when the value is non-null.
            this.instanceDetails = ((CloudInstanceDetails)(fieldValue));
          }
          else if (fieldId == 5970213) {
            // Needs a boxed bool. A null here throws instead of setting false.
            this.enableBackup = ((bool)(fieldValue));
          }

          break;
        case 4:
          if (fieldId == 10903054) {
            this.maxMemoryQuotaGB = ((int)(fieldValue));
          }
          else if (fieldId == 943234) {
            this.daysRetainUntil = ((int)(fieldValue));
          }
          else if (fieldId == 14778164) {
            this.maxCPUQuota = ((int)(fieldValue));
          }

          break;
        case 5:
          if (fieldId == 5333815) {
            this.minDiskSpace = ((int)(fieldValue));
          }
          else if (fieldId == 2727965) {
            this.maxVMQuota = ((int)(fieldValue));
          }
          else if (fieldId == 11498425) {
            this.allowPublicIP = ((bool)(fieldValue));
          }

          break;
        case 6:
          if (fieldId == 12180656) {
            this.createdVMCount = ((int)(fieldValue));
          }

          break;
        case 7:
          if (fieldId == 2016057) {
            // The object must be a List<Template> or a subclass of it. Any other collection type,
            // such as an array, throws InvalidCastException. The list is stored by reference.
            this.templates = ((System.Collections.Generic.List<Template>)(fieldValue));
          }
          else if (fieldId == 669797) {
            this.maxDiskSpace = ((int)(fieldValue));
          }

          break;
        case 8:
          if (fieldId == 10689068) {
            this.maximumCPUCores = ((int)(fieldValue));
          }
          else if (fieldId == 5204988) {
            this.networkInfo = ((System.Collections.Generic.List<NetworkInfo>)(fieldValue));
          }

          break;
        case 9:
          if (fieldId == 11028289) {
            this.maximumMemory = ((string)(fieldValue));
          }
          else if (fieldId == 13050729) {
            // Expects a List<string>. This method does no per-element check, so null entries in
            // the list are kept as they are.
            this.isoPaths = ((System.Collections.Generic.List<String>)(fieldValue));
          }
          else if (fieldId == 7561929) {
            this.usedCPUCores = ((int)(fieldValue));
          }

          break;
      }
    }

    /// <summary>
    /// Returns a blank element object for the two lists whose items are classes, templates and
    /// networkInfo. Each call gives a new instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        case 7:
          if (fieldId == 2016057) {
            return new Template();
          }
          // Any other ID ending in 7, including the scalar maxDiskSpace, gets null.
          return null;
        case 8:
          if (fieldId == 5204988) {
            return new NetworkInfo();
          }
          return null;
      }
      // Reached for every other last digit. That includes the isoPaths ID ending in 9, so string
      // list items are not produced by this method.
      return null;
    }

    /// <summary>
    /// Maps a property name to its ID by exact, case-sensitive string match. For example,
    /// "MaxDisks" or " maxDisks" does not match. Each of the 23 properties has exactly one entry
    /// here, and the is*Set and flag members have none.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "maxDisks":
          return 13750130;
        case "maxNICs":
          return 5038831;
        case "minDiskSpace":
          return 5333815;
        case "namingPattern":
          return 3029480;
        case "templates":
          return 2016057;
        case "maxMemoryQuotaGB":
          return 10903054;
        case "minimumMemory":
          return 4617903;
        case "maximumMemory":
          return 11028289;
        case "createdVMCount":
          return 12180656;
        case "daysRetainUntil":
          return 943234;
        case "numberOfVMs":
          return 1226140;
        case "isoPaths":
          return 13050729;
        case "maximumCPUCores":
          return 10689068;
        case "maxDiskSpace":
          return 669797;
        case "networkInfo":
          return 5204988;
        case "maxVMQuota":
          return 2727965;
        case "maxCPUQuota":
          return 14778164;
        case "allowPublicIP":
          return 11498425;
        case "instanceDetails":
          return 3904493;
        case "usedMemoryInGB":
          return 12855550;
        case "usedCPUCores":
          return 7561929;
        case "minNICs":
          return 6733021;
        case "enableBackup":
          return 5970213;
      }
      // 0 signals an unknown name. 0 % 10 is 0, so passing it on to getFieldValue enters case 0,
      // matches nothing and returns false.
      return 0;
    }

    /// <summary>
    /// Describes one field as a new Fdef built from the name, a primitive type tag, the ID and two
    /// bools. For an unknown ID it returns null, so callers must check for null before use.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 13750130) {
            return new Fdef("maxDisks", global::XmlManagedMsg.PrimitiveType.INT, 13750130, false, false);
          }
          if (fieldId == 3029480) {
            return new Fdef("namingPattern", global::XmlManagedMsg.PrimitiveType.STRING, 3029480, false, false);
          }
          if (fieldId == 1226140) {
            return new Fdef("numberOfVMs", global::XmlManagedMsg.PrimitiveType.INT, 1226140, false, false);
          }
          if (fieldId == 12855550) {
            return new Fdef("usedMemoryInGB", global::XmlManagedMsg.PrimitiveType.INT, 12855550, false, false);
          }
          return null;
        case 1:
          if (fieldId == 5038831) {
            return new Fdef("maxNICs", global::XmlManagedMsg.PrimitiveType.INT, 5038831, false, false);
          }
          if (fieldId == 6733021) {
            return new Fdef("minNICs", global::XmlManagedMsg.PrimitiveType.INT, 6733021, false, false);
          }
          return null;
        case 3:
          if (fieldId == 4617903) {
            return new Fdef("minimumMemory", global::XmlManagedMsg.PrimitiveType.STRING, 4617903, false, false);
          }
          if (fieldId == 3904493) {
            // Tagged CLASS with the fourth argument false, which separates the single nested
            // object from the lists of objects below.
            return new Fdef("instanceDetails", global::XmlManagedMsg.PrimitiveType.CLASS, 3904493, false, false);
          }
          if (fieldId == 5970213) {
            return new Fdef("enableBackup", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 5970213, false, false);
          }
          return null;
        case 4:
          if (fieldId == 10903054) {
            return new Fdef("maxMemoryQuotaGB", global::XmlManagedMsg.PrimitiveType.INT, 10903054, false, false);
          }
          if (fieldId == 943234) {
            return new Fdef("daysRetainUntil", global::XmlManagedMsg.PrimitiveType.INT, 943234, false, false);
          }
          if (fieldId == 14778164) {
            return new Fdef("maxCPUQuota", global::XmlManagedMsg.PrimitiveType.INT, 14778164, false, false);
          }
          return null;
        case 5:
          if (fieldId == 5333815) {
            return new Fdef("minDiskSpace", global::XmlManagedMsg.PrimitiveType.INT, 5333815, false, false);
          }
          if (fieldId == 2727965) {
            return new Fdef("maxVMQuota", global::XmlManagedMsg.PrimitiveType.INT, 2727965, false, false);
          }
          if (fieldId == 11498425) {
            return new Fdef("allowPublicIP", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 11498425, false, false);
          }
          return null;
        case 6:
          if (fieldId == 12180656) {
            return new Fdef("createdVMCount", global::XmlManagedMsg.PrimitiveType.INT, 12180656, false, false);
          }
          return null;
        case 7:
          if (fieldId == 2016057) {
            // The fourth Fdef argument is true only for the three List properties (templates,
            // networkInfo, isoPaths). The fifth argument is false for every field in this class.
            return new Fdef("templates", global::XmlManagedMsg.PrimitiveType.CLASS, 2016057, true, false);
          }
          if (fieldId == 669797) {
            return new Fdef("maxDiskSpace", global::XmlManagedMsg.PrimitiveType.INT, 669797, false, false);
          }
          return null;
        case 8:
          if (fieldId == 10689068) {
            return new Fdef("maximumCPUCores", global::XmlManagedMsg.PrimitiveType.INT, 10689068, false, false);
          }
          if (fieldId == 5204988) {
            return new Fdef("networkInfo", global::XmlManagedMsg.PrimitiveType.CLASS, 5204988, true, false);
          }
          return null;
        case 9:
          if (fieldId == 11028289) {
            return new Fdef("maximumMemory", global::XmlManagedMsg.PrimitiveType.STRING, 11028289, false, false);
          }
          if (fieldId == 13050729) {
            // The list of strings is tagged STRING, the element type, not CLASS, with the same
            // true fourth argument as the other lists.
            return new Fdef("isoPaths", global::XmlManagedMsg.PrimitiveType.STRING, 13050729, true, false);
          }
          if (fieldId == 7561929) {
            return new Fdef("usedCPUCores", global::XmlManagedMsg.PrimitiveType.INT, 7561929, false, false);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list of 23 Fdef objects on each call, with the same arguments as getFieldDef.
    /// Code that walks this list sees the 19 scalar fields first, then the three lists, then
    /// instanceDetails last, which is not the order in which the properties are declared.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      List<global::XmlManagedMsg.Fdef> x = new List<global::XmlManagedMsg.Fdef>();
      x.Add(new Fdef("maxDisks", global::XmlManagedMsg.PrimitiveType.INT, 13750130, false, false));
      x.Add(new Fdef("maxNICs", global::XmlManagedMsg.PrimitiveType.INT, 5038831, false, false));
      x.Add(new Fdef("minDiskSpace", global::XmlManagedMsg.PrimitiveType.INT, 5333815, false, false));
      x.Add(new Fdef("namingPattern", global::XmlManagedMsg.PrimitiveType.STRING, 3029480, false, false));
      x.Add(new Fdef("maxMemoryQuotaGB", global::XmlManagedMsg.PrimitiveType.INT, 10903054, false, false));
      x.Add(new Fdef("minimumMemory", global::XmlManagedMsg.PrimitiveType.STRING, 4617903, false, false));
      x.Add(new Fdef("maximumMemory", global::XmlManagedMsg.PrimitiveType.STRING, 11028289, false, false));
      x.Add(new Fdef("createdVMCount", global::XmlManagedMsg.PrimitiveType.INT, 12180656, false, false));
      x.Add(new Fdef("daysRetainUntil", global::XmlManagedMsg.PrimitiveType.INT, 943234, false, false));
      x.Add(new Fdef("numberOfVMs", global::XmlManagedMsg.PrimitiveType.INT, 1226140, false, false));
      x.Add(new Fdef("maximumCPUCores", global::XmlManagedMsg.PrimitiveType.INT, 10689068, false, false));
      x.Add(new Fdef("maxDiskSpace", global::XmlManagedMsg.PrimitiveType.INT, 669797, false, false));
      x.Add(new Fdef("maxVMQuota", global::XmlManagedMsg.PrimitiveType.INT, 2727965, false, false));
      x.Add(new Fdef("maxCPUQuota", global::XmlManagedMsg.PrimitiveType.INT, 14778164, false, false));
      x.Add(new Fdef("allowPublicIP", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 11498425, false, false));
      x.Add(new Fdef("usedMemoryInGB", global::XmlManagedMsg.PrimitiveType.INT, 12855550, false, false));
      x.Add(new Fdef("usedCPUCores", global::XmlManagedMsg.PrimitiveType.INT, 7561929, false, false));
      x.Add(new Fdef("minNICs", global::XmlManagedMsg.PrimitiveType.INT, 6733021, false, false));
      x.Add(new Fdef("enableBackup", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 5970213, false, false));
      // If a field is added to getFieldDef, it also has to be added here, or enumeration-based
      // code will skip it while ID-based lookups still find it.
      x.Add(new Fdef("templates", global::XmlManagedMsg.PrimitiveType.CLASS, 2016057, true, false));
      x.Add(new Fdef("isoPaths", global::XmlManagedMsg.PrimitiveType.STRING, 13050729, true, false));
      x.Add(new Fdef("networkInfo", global::XmlManagedMsg.PrimitiveType.CLASS, 5204988, true, false));
      x.Add(new Fdef("instanceDetails", global::XmlManagedMsg.PrimitiveType.CLASS, 3904493, false, false));
      return x;
    }

    /// <summary>
    /// Returns a new attribute object of the requested kind for one field, mirroring what is
    /// declared on its property. Scalars answer XmlAttribute, and lists and instanceDetails answer
    /// XmlElement. Asking for the kind a field does not carry, such as XmlElement for maxDisks,
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 13750130) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                // The DataMember kind gives back an IMWSDataMember from XmlManagedMsg, not the
                // System.Runtime.Serialization DataMemberAttribute that is on the property. Code
                // comparing the two by type will see different classes.
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 3029480) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 1226140) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 12855550) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }

          // The break is reached only for an ID ending in 0 that matches none of the four fields.
          // It falls through to the final return null.
          break;
        case 1:
          if (fieldId == 5038831) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 6733021) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }

          break;
        case 3:
          if (fieldId == 4617903) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 3904493) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                // Unlike the lists, the element attribute for instanceDetails is built without a
                // name, matching the property attribute, so the element name comes from the
                // property.
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 5970213) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }

          break;
        case 4:
          if (fieldId == 10903054) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 943234) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 14778164) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }

          break;
        case 5:
          if (fieldId == 5333815) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 2727965) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 11498425) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }

          break;
        case 6:
          if (fieldId == 12180656) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }

          break;
        case 7:
          if (fieldId == 2016057) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                // Carries the explicit element name templates and unqualified form, the same as
                // the XmlElement on the property.
                return new System.Xml.Serialization.XmlElementAttribute("templates") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case global::XmlManagedMsg.AttributeEnum.List:
                // This type name differs from the "PrireVio.Template" on the templates
                // property. Code reading the attribute through this method and code reading it
                // through reflection therefore see different strings.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Template");

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 669797) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }

          break;
        case 8:
          if (fieldId == 10689068) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 5204988) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("networkInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case global::XmlManagedMsg.AttributeEnum.List:
                // The same holds here: the property declares "PrireVio.NetworkInfo"
                // while this returns a different name.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkInfo");

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }

          break;
        case 9:
          if (fieldId == 11028289) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 13050729) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("isoPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case global::XmlManagedMsg.AttributeEnum.List:
                // For isoPaths, the list type name "String" is the same one declared on the
                // property.
                return new XmlManagedMsg.ListAttribute("String");

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }
          if (fieldId == 7561929) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case global::XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();

            }
            return null;
          }

          break;
      }
      // Reached for IDs ending in 2 and for negative remainders, the same cases that getFieldValue
      // sends to its default.
      return null;
    }

    /// <summary>
    /// Gives the class-level attributes by kind, built new on each call. DataContract comes back as
    /// IMWSDataContract, not the DataContractAttribute on the class. Any kind not listed, such as
    /// XmlElement, returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();

        case global::XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();

        case global::XmlManagedMsg.AttributeEnum.XmlRoot:
          // Rebuilds the root attribute with the same name, empty namespace and IsNullable=false
          // that the class declaration uses.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProvisioningOptions") {Namespace="", IsNullable=false};

      }
      return null;
    }
  }
}
