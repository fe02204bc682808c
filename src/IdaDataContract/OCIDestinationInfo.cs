#pragma warning disable 1591, 1573, 0108, 0162
namespace IdaDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using CvEntitiesDataContract;
  
  
  /// <summary>
  /// The XML root name differs from the class name, so XmlSerializer reads and writes
  /// Ida_OCIDestinationInfo. getClassAttribute returns the same root settings to the message layer,
  /// so the two must be changed together.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("Ida_OCIDestinationInfo", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class OCIDestinationInfo : CSMessageBase {
    
    /// <summary>
    /// Backing field for instanceOcid. Each backing field below is paired with a public
    /// *FieldSpecified flag that starts false.
    /// </summary>
    private string instanceOcidField;
    
    /// <summary>
    /// Public and writable, so callers can clear or force it without touching the value. Only the
    /// instanceOcid setter sets it to true, and getFieldValue returns it as the presence result for
    /// id 371748.
    /// </summary>
    public bool instanceOcidFieldSpecified = false;
    
    private string bucketNameField;
    
    public bool bucketNameFieldSpecified = false;
    
    /// <summary>
    /// Defaults to false like createPublicIPField. The paired flag is what tells an explicit false
    /// apart from a value never assigned.
    /// </summary>
    private bool restoreVMTagsField;
    
    public bool restoreVMTagsFieldSpecified = false;
    
    private string availabilityDomainField;
    
    public bool availabilityDomainFieldSpecified = false;
    
    /// <summary>
    /// May stay null. getFieldValue then hands out a fresh empty list instead of null and reports
    /// the field as absent.
    /// </summary>
    private System.Collections.Generic.List<OCIDestinationInfoDisk> disksField;
    
    public bool disksFieldSpecified = false;
    
    private string instanceNameField;
    
    public bool instanceNameFieldSpecified = false;
    
    private string instanceShapeField;
    
    public bool instanceShapeFieldSpecified = false;
    
    private string instanceNewNameField;
    
    public bool instanceNewNameFieldSpecified = false;
    
    private string compartmentIdField;
    
    public bool compartmentIdFieldSpecified = false;
    
    private System.Collections.Generic.List<NameValue> vmTagsField;
    
    public bool vmTagsFieldSpecified = false;
    
    private bool createPublicIPField;
    
    public bool createPublicIPFieldSpecified = false;
    
    private System.Collections.Generic.List<OCINICInfo> nicsField;
    
    public bool nicsFieldSpecified = false;
    
    private string regionField;
    
    public bool regionFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceOcid {
      // Returns the stored value whether or not it was ever set; check isinstanceOcidSet or the
      // flag to tell a null string that was never assigned apart from one assigned explicitly.
      get {
        return this.instanceOcidField;
      }
      // Assigning any value, null included, marks the field as specified. Nothing in this class
      // sets the flag back to false.
      set {
        this.instanceOcidField = value;
        this.instanceOcidFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assignments, including any made by a
    /// serializer, are discarded. The value always mirrors instanceOcidFieldSpecified, and the
    /// other is*Set properties follow the same pattern.
    /// </summary>
    public bool isinstanceOcidSet {
      get { return instanceOcidFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string bucketName {
      get {
        return this.bucketNameField;
      }
      set {
        this.bucketNameField = value;
        this.bucketNameFieldSpecified = true;
      }
    }
    
    public bool isbucketNameSet {
      get { return bucketNameFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Setting false still marks the field specified, so getFieldValue with id 6270846 then returns
    /// true with a boxed false in fieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool restoreVMTags {
      get {
        return this.restoreVMTagsField;
      }
      set {
        this.restoreVMTagsField = value;
        this.restoreVMTagsFieldSpecified = true;
      }
    }
    
    public bool isrestoreVMTagsSet {
      get { return restoreVMTagsFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string availabilityDomain {
      get {
        return this.availabilityDomainField;
      }
      set {
        this.availabilityDomainField = value;
        this.availabilityDomainFieldSpecified = true;
      }
    }
    
    public bool isavailabilityDomainSet {
      get { return availabilityDomainFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Serialized as repeated unqualified disks child elements rather than as an attribute. The
    /// list attribute names the item type for the message layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.OCIDestinationInfoDisk")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<OCIDestinationInfoDisk> disks {
      get {
        return this.disksField;
      }
      // Replacing the list marks it specified even when the new list is null or empty. Items added
      // through the getter to the existing list do not touch the flag.
      set {
        this.disksField = value;
        this.disksFieldSpecified = true;
      }
    }
    
    public bool isdisksSet {
      get { return disksFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceName {
      get {
        return this.instanceNameField;
      }
      set {
        this.instanceNameField = value;
        this.instanceNameFieldSpecified = true;
      }
    }
    
    public bool isinstanceNameSet {
      get { return instanceNameFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceShape {
      get {
        return this.instanceShapeField;
      }
      set {
        this.instanceShapeField = value;
        this.instanceShapeFieldSpecified = true;
      }
    }
    
    public bool isinstanceShapeSet {
      get { return instanceShapeFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceNewName {
      get {
        return this.instanceNewNameField;
      }
      set {
        this.instanceNewNameField = value;
        this.instanceNewNameFieldSpecified = true;
      }
    }
    
    public bool isinstanceNewNameSet {
      get { return instanceNewNameFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string compartmentId {
      get {
        return this.compartmentIdField;
      }
      set {
        this.compartmentIdField = value;
        this.compartmentIdFieldSpecified = true;
      }
    }
    
    public bool iscompartmentIdSet {
      get { return compartmentIdFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Same element-list shape as disks, with NameValue items from CvEntitiesDataContract.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<NameValue> vmTags {
      get {
        return this.vmTagsField;
      }
      set {
        this.vmTagsField = value;
        this.vmTagsFieldSpecified = true;
      }
    }
    
    public bool isvmTagsSet {
      get { return vmTagsFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool createPublicIP {
      get {
        return this.createPublicIPField;
      }
      set {
        this.createPublicIPField = value;
        this.createPublicIPFieldSpecified = true;
      }
    }
    
    public bool iscreatePublicIPSet {
      get { return createPublicIPFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Third and last list field, serialized as repeated nics elements holding OCINICInfo items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.OCINICInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<OCINICInfo> nics {
      get {
        return this.nicsField;
      }
      set {
        this.nicsField = value;
        this.nicsFieldSpecified = true;
      }
    }
    
    public bool isnicsSet {
      get { return nicsFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }
    
    public bool isregionSet {
      get { return regionFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
    /// integer constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("OCIDestinationInfo", "IdaDataContract", 378618919);
    }
    
    /// <summary>
    /// Finds a field by id and writes its current value into fieldValue. The return value is the
    /// field's specified flag, not whether the id was found. For example, 11708022 % 10 = 2, so
    /// only the three ids ending in 2 are compared. An unknown id returns false and leaves
    /// fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          // Case 0 holds a single field, so any other id ending in 0, including the 0 that
          // getNameToFieldId returns for unknown names, falls to return false.
          if ((fieldId == 340160)) {
            fieldValue = this.instanceName;
            return this.instanceNameFieldSpecified;
          }
          return false;
        case 2:
          if ((fieldId == 11708022)) {
            // A null list is never passed out. The caller gets a new empty list and false, even
            // when disksFieldSpecified is true because null was assigned explicitly.
            if ((this.disks == null)) {
              fieldValue = new System.Collections.Generic.List<OCIDestinationInfoDisk>();
              return false;
            }
            else {
              fieldValue = this.disks;
              return this.disksFieldSpecified;
            }
          }
          if ((fieldId == 15360012)) {
            fieldValue = this.instanceShape;
            return this.instanceShapeFieldSpecified;
          }
          if ((fieldId == 5990902)) {
            fieldValue = this.instanceNewName;
            return this.instanceNewNameFieldSpecified;
          }
          return false;
        case 3:
          if ((fieldId == 9712533)) {
            fieldValue = this.bucketName;
            return this.bucketNameFieldSpecified;
          }
          if ((fieldId == 8254733)) {
            fieldValue = this.compartmentId;
            return this.compartmentIdFieldSpecified;
          }
          return false;
        case 4:
          if ((fieldId == 8618864)) {
            // Same null handling as disks: a new empty NameValue list and false.
            if ((this.vmTags == null)) {
              fieldValue = new System.Collections.Generic.List<NameValue>();
              return false;
            }
            else {
              fieldValue = this.vmTags;
              return this.vmTagsFieldSpecified;
            }
          }
          if ((fieldId == 4728564)) {
            fieldValue = this.region;
            return this.regionFieldSpecified;
          }
          return false;
        case 5:
          if ((fieldId == 1844735)) {
            fieldValue = this.availabilityDomain;
            return this.availabilityDomainFieldSpecified;
          }
          return false;
        case 6:
          if ((fieldId == 6270846)) {
            // The bool is boxed into fieldValue, so callers must unbox it as bool.
            fieldValue = this.restoreVMTags;
            return this.restoreVMTagsFieldSpecified;
          }
          if ((fieldId == 1576556)) {
            fieldValue = this.createPublicIP;
            return this.createPublicIPFieldSpecified;
          }
          return false;
        case 8:
          if ((fieldId == 371748)) {
            fieldValue = this.instanceOcid;
            return this.instanceOcidFieldSpecified;
          }
          return false;
        case 9:
          if ((fieldId == 3381099)) {
            // Same null handling as the other two lists, giving a new empty OCINICInfo list and
            // false.
            if ((this.nics == null)) {
              fieldValue = new System.Collections.Generic.List<OCINICInfo>();
              return false;
            }
            else {
              fieldValue = this.nics;
              return this.nicsFieldSpecified;
            }
          }
          return false;
        // No field id ends in 1 or 7, so ids with those last digits always land here.
        default:
          return false;
      }
    }
    
    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, so the matching
    /// specified flag is set as a side effect. An id that matches no field is ignored without
    /// error. A wrongly typed value throws InvalidCastException. A null for restoreVMTags or
    /// createPublicIP throws NullReferenceException on unboxing, while null for a string or list
    /// field is stored and marked specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 340160)) {
            this.instanceName = ((string)(fieldValue));
          }
          break;
        case 2:
          if ((fieldId == 11708022)) {
            // The cast does not copy, so the caller's list instance is stored and later changes to
            // it show through disks.
            this.disks = ((System.Collections.Generic.List<OCIDestinationInfoDisk>)(fieldValue));
          }
          else {
            if ((fieldId == 15360012)) {
              this.instanceShape = ((string)(fieldValue));
            }
            else {
              if ((fieldId == 5990902)) {
                this.instanceNewName = ((string)(fieldValue));
              }
            }
          }
          break;
        case 3:
          if ((fieldId == 9712533)) {
            this.bucketName = ((string)(fieldValue));
          }
          else {
            if ((fieldId == 8254733)) {
              this.compartmentId = ((string)(fieldValue));
            }
          }
          break;
        case 4:
          if ((fieldId == 8618864)) {
            this.vmTags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
          }
          else {
            if ((fieldId == 4728564)) {
              this.region = ((string)(fieldValue));
            }
          }
          break;
        case 5:
          if ((fieldId == 1844735)) {
            this.availabilityDomain = ((string)(fieldValue));
          }
          break;
        case 6:
          if ((fieldId == 6270846)) {
            this.restoreVMTags = ((bool)(fieldValue));
          }
          else {
            if ((fieldId == 1576556)) {
              this.createPublicIP = ((bool)(fieldValue));
            }
          }
          break;
        case 8:
          if ((fieldId == 371748)) {
            this.instanceOcid = ((string)(fieldValue));
          }
          break;
        case 9:
          if ((fieldId == 3381099)) {
            this.nics = ((System.Collections.Generic.List<OCINICInfo>)(fieldValue));
          }
          break;
      }
    }
    
    /// <summary>
    /// Returns a new empty item for the three list fields, for a reader to fill before appending it
    /// to the list. Scalar fields and unknown ids get null. For example, 3381099 % 10 = 9 matches
    /// and yields a new OCINICInfo.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if ((fieldId == 11708022)) {
            return new OCIDestinationInfoDisk();
          }
          return null;
        case 4:
          if ((fieldId == 8618864)) {
            return new NameValue();
          }
          return null;
        case 9:
          if ((fieldId == 3381099)) {
            return new OCINICInfo();
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Maps the exact, case-sensitive property name to its id. Any other name, a differently cased
    /// one, or null gives 0. 0 then fails every later lookup: it reads as not present, is ignored
    /// on set and has no definition.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "instanceOcid":
          return 371748;
        case "bucketName":
          return 9712533;
        case "restoreVMTags":
          return 6270846;
        case "availabilityDomain":
          return 1844735;
        case "disks":
          return 11708022;
        case "instanceName":
          return 340160;
        case "instanceShape":
          return 15360012;
        case "instanceNewName":
          return 5990902;
        case "compartmentId":
          return 8254733;
        case "vmTags":
          return 8618864;
        case "createPublicIP":
          return 1576556;
        case "nics":
          return 3381099;
        case "region":
          return 4728564;
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call holding the name, primitive kind and id. The last argument is
    /// true only for the three List-typed fields, which are also the only ones typed as Class.
    /// Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 340160)) {
            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false);
          }
          return null;
        case 2:
          if ((fieldId == 11708022)) {
            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Class, 11708022, true);
          }
          if ((fieldId == 15360012)) {
            return new XmlManagedMsg.Fdef("instanceShape", XmlManagedMsg.PrimitiveType.String, 15360012, false);
          }
          if ((fieldId == 5990902)) {
            return new XmlManagedMsg.Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.String, 5990902, false);
          }
          return null;
        case 3:
          if ((fieldId == 9712533)) {
            return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.String, 9712533, false);
          }
          if ((fieldId == 8254733)) {
            return new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.String, 8254733, false);
          }
          return null;
        case 4:
          if ((fieldId == 8618864)) {
            return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Class, 8618864, true);
          }
          if ((fieldId == 4728564)) {
            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false);
          }
          return null;
        case 5:
          if ((fieldId == 1844735)) {
            return new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.String, 1844735, false);
          }
          return null;
        case 6:
          if ((fieldId == 6270846)) {
            return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Boolean, 6270846, false);
          }
          if ((fieldId == 1576556)) {
            return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Boolean, 1576556, false);
          }
          return null;
        case 8:
          if ((fieldId == 371748)) {
            return new XmlManagedMsg.Fdef("instanceOcid", XmlManagedMsg.PrimitiveType.String, 371748, false);
          }
          return null;
        case 9:
          if ((fieldId == 3381099)) {
            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Class, 3381099, true);
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Lists all thirteen fields in a fixed order, scalars first and the three lists last, which
    /// differs from declaration order. Each call builds a fresh list and fresh Fdef objects. The
    /// entries duplicate those from getFieldDef, so a change to one must be repeated in the other.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      ret.Add(new XmlManagedMsg.Fdef("instanceOcid", XmlManagedMsg.PrimitiveType.String, 371748, false));
      ret.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.String, 9712533, false));
      ret.Add(new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Boolean, 6270846, false));
      ret.Add(new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.String, 1844735, false));
      ret.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false));
      ret.Add(new XmlManagedMsg.Fdef("instanceShape", XmlManagedMsg.PrimitiveType.String, 15360012, false));
      ret.Add(new XmlManagedMsg.Fdef("instanceNewName", XmlManagedMsg.PrimitiveType.String, 5990902, false));
      ret.Add(new XmlManagedMsg.Fdef("compartmentId", XmlManagedMsg.PrimitiveType.String, 8254733, false));
      ret.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Boolean, 1576556, false));
      ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false));
      ret.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Class, 11708022, true));
      ret.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Class, 8618864, true));
      ret.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Class, 3381099, true));
      return ret;
    }
    
    /// <summary>
    /// Returns a fresh attribute object describing how one field serializes. Scalar fields answer
    /// XmlAttr and DataMember; list fields answer XmlElem, List and DataMember. Any other pairing
    /// returns null, as does an unknown id once the break reaches the final return. DataMember maps
    /// to IMWSDataMember rather than the data-contract attribute on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 340160)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 2:
          if ((fieldId == 11708022)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElem:
                // The initializer sets Form to unqualified to match the property declaration,
                // since the constructor takes only the element name.
                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("IdaMsg.OCIDestinationInfoDisk");
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          if ((fieldId == 15360012)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          if ((fieldId == 5990902)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 3:
          if ((fieldId == 9712533)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          if ((fieldId == 8254733)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 8618864)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElem:
                return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          if ((fieldId == 4728564)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 1844735)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 6270846)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          if ((fieldId == 1576556)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 371748)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 3381099)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElem:
                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("IdaMsg.OCINICInfo");
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
      }
      // Reached by ids whose last digit has no case, and by ids whose digit matched but whose full
      // id did not, through break.
      return null;
    }
    
    /// <summary>
    /// Supplies class-level attributes on request. DataContract maps to IMWSDataContract,
    /// Serializable to SerializableAttribute, and XmlType to an XmlRootAttribute with the same root
    /// name, empty namespace and IsNullable false as the class declaration. Any other request
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlType:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_OCIDestinationInfo") { Namespace="", IsNullable=false };
      }
      return null;
    }
    
    /// <summary>
    /// Leaves every field at its default: strings and lists null, booleans false and every
    /// specified flag false. A new instance therefore reports no field as set to getFieldValue.
    /// </summary>
    public OCIDestinationInfo() {
    }
  }
}
#pragma warning restore 1591, 1573, 0108, 0162
