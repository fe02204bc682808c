/*
 * Defines a serializable message type that carries auto-discovery settings: several lists of
 * entity-to-subclient associations, wildcard rules, three flags, a discovery mode and Windows and
 * Unix package selections. Every property writes its backing field and raises a matching public
 * "specified" flag, and the is…Set properties only read that flag back. The CSMessageBase
 * overrides further down expose the same fourteen values to generic code through numeric field
 * ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute use that id to reach the value, its
 * element factory, its descriptor and its serializer attributes.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace BelriTra {
      /// <summary>
      /// The class attributes name the XML root element EVGui_ESXAutoDiscover with an empty
      /// namespace, and a null root is not written as nil. getClassAttribute at the end of the
      /// class builds matching attribute instances on demand, so a change to the root name or
      /// namespace has to be made in both places.
      /// </summary>
      [System.SerializableAttribute()]
      [System.Xml.Serialization.XmlRootAttribute("EVGui_ESXAutoDiscover",Namespace="",IsNullable=false)]
      [DataContractAttribute]
      public class ESXAutoDiscover : CSMessageBase {
          
          /// <summary>
          /// Starts as false. defaultBackupSetFieldSpecified stays false until the property setter
          /// runs, even if the value written is false.
          /// </summary>
          private bool defaultBackupSetField;
          
          /// <summary>
          /// Stays null until assigned. getFieldValue returns an empty list in its place and
          /// reports it as not specified.
          /// </summary>
          private System.Collections.Generic.List<VMEntitySubclientAssociation> dataCenterAutoDiscoverField;
          
          /// <summary>
          /// Same element type and null handling as the data center list. Field id 9755090 selects
          /// it in the id-based methods.
          /// </summary>
          private System.Collections.Generic.List<VMEntitySubclientAssociation> clusterAutoDiscoverField;
          
          /// <summary>
          /// Null until assigned. It is reached through field id 277539, which shares remainder 9
          /// with the data store list.
          /// </summary>
          private System.Collections.Generic.List<VMEntitySubclientAssociation> vAppAutoDiscoverField;
          
          /// <summary>
          /// Null until assigned. Field id 522159 selects it, the second check in the remainder-9
          /// branch of each id-based method.
          /// </summary>
          private System.Collections.Generic.List<VMEntitySubclientAssociation> dataStoreAutoDiscoverField;
          
          /// <summary>
          /// Holds WildCardGuestHostSubclient entries rather than VMEntitySubclientAssociation, so
          /// getElementInstance creates a different element type for this list than for the other
          /// association lists.
          /// </summary>
          private System.Collections.Generic.List<WildCardGuestHostSubclient> wildcardAutoDiscoverField;
          
          /// <summary>
          /// Null until assigned. Field id 13527330 selects it, and it shares the remainder-0
          /// branch with the cluster list and handleUnassociateGuestHosts.
          /// </summary>
          private System.Collections.Generic.List<VMEntitySubclientAssociation> resourcePoolAutoDiscoverField;
          
          /// <summary>
          /// Holds VMEntitySubclientAssociation entries, while esxAutoDiscoverConfigField below
          /// holds ESXSubclient entries. The two have different element types despite the similar
          /// names.
          /// </summary>
          private System.Collections.Generic.List<VMEntitySubclientAssociation> esxAutoDiscoverConfig2Field;
          
          /// <summary>
          /// A single nested object, not a list. getFieldValue replaces a null value with a new
          /// UnixPackages instance and reports it as not specified.
          /// </summary>
          private CommonDataContract.UnixPackages unixPackagesField;
          
          /// <summary>
          /// Starts as false. Field id 15440568 selects it, the second check in the remainder-8
          /// branch.
          /// </summary>
          private bool autoDiscoverField;
          
          /// <summary>
          /// The only list of ESXSubclient entries. Field id 1890116 selects it, and
          /// getElementInstance creates ESXSubclient objects for it.
          /// </summary>
          private System.Collections.Generic.List<ESXSubclient> esxAutoDiscoverConfigField;
          
          /// <summary>
          /// A single nested object, handled the same way as unixPackagesField: getFieldValue
          /// replaces null with a new WindowsPackages instance.
          /// </summary>
          private CommonDataContract.WindowsPackages windowsPackagesField;
          
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMemberAttribute]
          public bool defaultBackupSet {
              get {
                  return this.defaultBackupSetField;
              }
              set {
                  this.defaultBackupSetField = value;
                  // The flag is what getFieldValue returns as its result for this field. Without
                  // this line a value set through the property would look unset to id-based
                  // readers.
                  defaultBackupSetFieldSpecified=true;
              }
          }
          /// <summary>
          /// Reports whether the value was ever assigned, not what it is. The empty setter discards
          /// writes, so the only way to clear the mark is to write defaultBackupSetFieldSpecified
          /// directly.
          /// </summary>
          public bool isdefaultBackupSetSet {
              get {
                  return this.defaultBackupSetFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlElementAttribute("dataCenterAutoDiscover",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [XmlManagedMsg.ListAttribute("BelriTra.VMEntitySubclientAssociation")]
          [DataMemberAttribute]
          public System.Collections.Generic.List<VMEntitySubclientAssociation> dataCenterAutoDiscover {
              get {
                  return this.dataCenterAutoDiscoverField;
              }
              set {
                  this.dataCenterAutoDiscoverField = value;
                  // Replacing the list reference raises the flag. Adding items to a list returned
                  // by the getter does not run the setter, so the flag does not change.
                  dataCenterAutoDiscoverFieldSpecified=true;
              }
          }
          /// <summary>
          /// Reads the flag only. With a null list assigned it returns true, although getFieldValue
          /// for id 15907063 returns false.
          /// </summary>
          public bool isdataCenterAutoDiscoverSet {
              get {
                  return this.dataCenterAutoDiscoverFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlElementAttribute("clusterAutoDiscover",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [XmlManagedMsg.ListAttribute("BelriTra.VMEntitySubclientAssociation")]
          [DataMemberAttribute]
          public System.Collections.Generic.List<VMEntitySubclientAssociation> clusterAutoDiscover {
              get {
                  return this.clusterAutoDiscoverField;
              }
              set {
                  this.clusterAutoDiscoverField = value;
                  // Mutating the returned list in place leaves this flag unchanged, so a list
                  // filled through the getter alone still reports as unset.
                  clusterAutoDiscoverFieldSpecified=true;
              }
          }
          /// <summary>
          /// Flag-only check with a no-op setter, like the other is…Set properties.
          /// </summary>
          public bool isclusterAutoDiscoverSet {
              get {
                  return this.clusterAutoDiscoverFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlElementAttribute("vAppAutoDiscover",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [XmlManagedMsg.ListAttribute("BelriTra.VMEntitySubclientAssociation")]
          [DataMemberAttribute]
          public System.Collections.Generic.List<VMEntitySubclientAssociation> vAppAutoDiscover {
              get {
                  return this.vAppAutoDiscoverField;
              }
              set {
                  this.vAppAutoDiscoverField = value;
                  vAppAutoDiscoverFieldSpecified=true;
              }
          }
          public bool isvAppAutoDiscoverSet {
              get {
                  return this.vAppAutoDiscoverFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlElementAttribute("dataStoreAutoDiscover",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [XmlManagedMsg.ListAttribute("BelriTra.VMEntitySubclientAssociation")]
          [DataMemberAttribute]
          public System.Collections.Generic.List<VMEntitySubclientAssociation> dataStoreAutoDiscover {
              get {
                  return this.dataStoreAutoDiscoverField;
              }
              set {
                  this.dataStoreAutoDiscoverField = value;
                  dataStoreAutoDiscoverFieldSpecified=true;
              }
          }
          public bool isdataStoreAutoDiscoverSet {
              get {
                  return this.dataStoreAutoDiscoverFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlElementAttribute("wildcardAutoDiscover",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [XmlManagedMsg.ListAttribute("BelriTra.WildCardGuestHostSubclient")]
          [DataMemberAttribute]
          public System.Collections.Generic.List<WildCardGuestHostSubclient> wildcardAutoDiscover {
              get {
                  return this.wildcardAutoDiscoverField;
              }
              set {
                  this.wildcardAutoDiscoverField = value;
                  wildcardAutoDiscoverFieldSpecified=true;
              }
          }
          public bool iswildcardAutoDiscoverSet {
              get {
                  return this.wildcardAutoDiscoverFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlElementAttribute("resourcePoolAutoDiscover",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [XmlManagedMsg.ListAttribute("BelriTra.VMEntitySubclientAssociation")]
          [DataMemberAttribute]
          public System.Collections.Generic.List<VMEntitySubclientAssociation> resourcePoolAutoDiscover {
              get {
                  return this.resourcePoolAutoDiscoverField;
              }
              set {
                  this.resourcePoolAutoDiscoverField = value;
                  resourcePoolAutoDiscoverFieldSpecified=true;
              }
          }
          public bool isresourcePoolAutoDiscoverSet {
              get {
                  return this.resourcePoolAutoDiscoverFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlElementAttribute("esxAutoDiscoverConfig2",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [XmlManagedMsg.ListAttribute("BelriTra.VMEntitySubclientAssociation")]
          [DataMemberAttribute]
          public System.Collections.Generic.List<VMEntitySubclientAssociation> esxAutoDiscoverConfig2 {
              get {
                  return this.esxAutoDiscoverConfig2Field;
              }
              set {
                  this.esxAutoDiscoverConfig2Field = value;
                  esxAutoDiscoverConfig2FieldSpecified=true;
              }
          }
          public bool isesxAutoDiscoverConfig2Set {
              get {
                  return this.esxAutoDiscoverConfig2FieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [DataMemberAttribute]
          public CommonDataContract.UnixPackages unixPackages {
              get {
                  return this.unixPackagesField;
              }
              set {
                  this.unixPackagesField = value;
                  unixPackagesFieldSpecified=true;
              }
          }
          public bool isunixPackagesSet {
              get {
                  return this.unixPackagesFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMemberAttribute]
          public bool handleUnassociateGuestHosts {
              get {
                  return this.handleUnassociateGuestHostsField;
              }
              set {
                  this.handleUnassociateGuestHostsField = value;
                  // Raising the flag here is how setFieldValue(8569360, …) also ends up marking
                  // the field, because setFieldValue assigns through this property.
                  handleUnassociateGuestHostsFieldSpecified=true;
              }
          }
          public bool ishandleUnassociateGuestHostsSet {
              get {
                  return this.handleUnassociateGuestHostsFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMemberAttribute]
          public bool autoDiscover {
              get {
                  return this.autoDiscoverField;
              }
              set {
                  this.autoDiscoverField = value;
                  autoDiscoverFieldSpecified=true;
              }
          }
          public bool isautoDiscoverSet {
              get {
                  return this.autoDiscoverFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMemberAttribute]
          public VSAutoDiscoverType discoverType {
              get {
                  return this.discoverTypeField;
              }
              set {
                  this.discoverTypeField = value;
                  // Assigning ESX_AFFINITY explicitly still raises the flag, so an explicit
                  // default and an untouched default can be told apart.
                  discoverTypeFieldSpecified=true;
              }
          }
          public bool isdiscoverTypeSet {
              get {
                  return this.discoverTypeFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlElementAttribute("esxAutoDiscoverConfig",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [XmlManagedMsg.ListAttribute("BelriTra.ESXSubclient")]
          [DataMemberAttribute]
          public System.Collections.Generic.List<ESXSubclient> esxAutoDiscoverConfig {
              get {
                  return this.esxAutoDiscoverConfigField;
              }
              set {
                  this.esxAutoDiscoverConfigField = value;
                  esxAutoDiscoverConfigFieldSpecified=true;
              }
          }
          public bool isesxAutoDiscoverConfigSet {
              get {
                  return this.esxAutoDiscoverConfigFieldSpecified;
              }
              set { }
          }
          
          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [DataMemberAttribute]
          public CommonDataContract.WindowsPackages windowsPackages {
              get {
                  return this.windowsPackagesField;
              }
              set {
                  this.windowsPackagesField = value;
                  windowsPackagesFieldSpecified=true;
              }
          }
          public bool iswindowsPackagesSet {
              get {
                  return this.windowsPackagesFieldSpecified;
              }
              set { }
          }
          
          /// <summary>
          /// The flags are public, so any code can set or clear them without touching the value.
          /// Since every is…Set setter ignores writes, assigning these fields is the only way to
          /// reset a field to "not specified".
          /// </summary>
          public bool defaultBackupSetFieldSpecified = false;
          
          public bool dataCenterAutoDiscoverFieldSpecified = false;
          
          public bool clusterAutoDiscoverFieldSpecified = false;
          
          public bool vAppAutoDiscoverFieldSpecified = false;
          
          public bool dataStoreAutoDiscoverFieldSpecified = false;
          
          public bool wildcardAutoDiscoverFieldSpecified = false;
          
          public bool resourcePoolAutoDiscoverFieldSpecified = false;
          
          public bool esxAutoDiscoverConfig2FieldSpecified = false;
          
          public bool unixPackagesFieldSpecified = false;
          
          /// <summary>
          /// Declared here rather than with the other backing fields. Its true initializer is the
          /// default that getFieldValue and the property return until something assigns a value.
          /// </summary>
          private bool handleUnassociateGuestHostsField = true;
          
          /// <summary>
          /// Starts false even though the value starts true. An untouched message therefore reports
          /// this bool as unset, which is what separates the default true from an explicit true.
          /// </summary>
          public bool handleUnassociateGuestHostsFieldSpecified = false;
          
          public bool autoDiscoverFieldSpecified = false;
          
          /// <summary>
          /// Initial enum value for discoverType. An untouched instance reads ESX_AFFINITY with
          /// discoverTypeFieldSpecified false.
          /// </summary>
          private VSAutoDiscoverType discoverTypeField = VSAutoDiscoverType.ESX_AFFINITY;
          
          public bool discoverTypeFieldSpecified = false;
          
          public bool esxAutoDiscoverConfigFieldSpecified = false;
          
          public bool windowsPackagesFieldSpecified = false;
          
          
          /// <summary>
          /// Returns a new descriptor on each call, holding the class name, the namespace and a
          /// fixed numeric class id.
          /// </summary>
          override public XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("ESXAutoDiscover", "BelriTra", 231550274);
          }
          
          /// <summary>
          /// Looks up a field by numeric id and writes its current value into fieldValue. The
          /// return value is whether that field counts as specified. An id that matches no field
          /// returns false and leaves fieldValue unchanged. Example: id 8569360 on a fresh instance
          /// gives fieldValue = true, from the initializer, and returns false.
          /// </summary>
          override public bool getFieldValue(int fieldId, ref object fieldValue) {
              // Dispatch starts on the last decimal digit of the id, then an exact comparison
              // picks the field. For example, 9755090 % 10 is 0, and inside case 0 it matches the
              // first check. A negative id gives a negative remainder in C#, which falls to
              // default.
              switch (fieldId%10) {
              case 0:
                  if ((fieldId==9755090)) {
                      // A null list never comes back as null. The caller gets a new empty list and
                      // a false result, whatever the specified flag says, so callers can iterate
                      // fieldValue without a null check.
                      if ((this.clusterAutoDiscover==null)) {
                          fieldValue = new System.Collections.Generic.List<VMEntitySubclientAssociation>();
                          return false;
                      }
                      fieldValue = this.clusterAutoDiscover;
                      // For a non-null list the result is the flag itself, so a list that exists
                      // but was never assigned through the setter would still return false.
                      return this.clusterAutoDiscoverFieldSpecified;
                  }
                  else {
                      if ((fieldId==13527330)) {
                          if ((this.resourcePoolAutoDiscover==null)) {
                              fieldValue = new System.Collections.Generic.List<VMEntitySubclientAssociation>();
                              return false;
                          }
                          fieldValue = this.resourcePoolAutoDiscover;
                          return this.resourcePoolAutoDiscoverFieldSpecified;
                      }
                      else {
                          if ((fieldId==8569360)) {
                              // The bool is boxed and returned even when unset. The result flag,
                              // not the value, tells the caller whether it was ever assigned.
                              fieldValue = this.handleUnassociateGuestHosts;
                              return this.handleUnassociateGuestHostsFieldSpecified;
                          }
                      }
                  }
                  // Reached when the remainder is 0 but the id is none of the three ids in this
                  // branch, for example an unknown name mapped to 0 by getNameToFieldId.
                  return false;
              
              case 2:
                  if ((fieldId==5122192)) {
                      if ((this.windowsPackages==null)) {
                          // A null package object is replaced by a new default WindowsPackages
                          // instance, so fieldValue is never null here, and the result is false.
                          fieldValue = new CommonDataContract.WindowsPackages();
                          return false;
                      }
                      fieldValue = this.windowsPackages;
                      return this.windowsPackagesFieldSpecified;
                  }
                  return false;
              
              case 3:
                  if ((fieldId==15907063)) {
                      if ((this.dataCenterAutoDiscover==null)) {
                          fieldValue = new System.Collections.Generic.List<VMEntitySubclientAssociation>();
                          return false;
                      }
                      fieldValue = this.dataCenterAutoDiscover;
                      return this.dataCenterAutoDiscoverFieldSpecified;
                  }
                  return false;
              
              case 4:
                  if ((fieldId==3681714)) {
                      if ((this.wildcardAutoDiscover==null)) {
                          fieldValue = new System.Collections.Generic.List<WildCardGuestHostSubclient>();
                          return false;
                      }
                      fieldValue = this.wildcardAutoDiscover;
                      return this.wildcardAutoDiscoverFieldSpecified;
                  }
                  return false;
              
              case 5:
                  if ((fieldId==12427775)) {
                      // Two ids share remainder 5: 12427775 for defaultBackupSet and 4491925 for
                      // unixPackages. Only the second needs a null substitute, since a bool cannot
                      // be null.
                      fieldValue = this.defaultBackupSet;
                      return this.defaultBackupSetFieldSpecified;
                  }
                  else {
                      if ((fieldId==4491925)) {
                          if ((this.unixPackages==null)) {
                              fieldValue = new CommonDataContract.UnixPackages();
                              return false;
                          }
                          fieldValue = this.unixPackages;
                          return this.unixPackagesFieldSpecified;
                      }
                  }
                  return false;
              
              case 6:
                  if ((fieldId==1890116)) {
                      if ((this.esxAutoDiscoverConfig==null)) {
                          fieldValue = new System.Collections.Generic.List<ESXSubclient>();
                          return false;
                      }
                      fieldValue = this.esxAutoDiscoverConfig;
                      return this.esxAutoDiscoverConfigFieldSpecified;
                  }
                  return false;
              
              case 7:
                  if ((fieldId==3169987)) {
                      // Returns the boxed enum, ESX_AFFINITY on an untouched instance, along with
                      // its specified flag.
                      fieldValue = this.discoverType;
                      return this.discoverTypeFieldSpecified;
                  }
                  return false;
              
              case 8:
                  if ((fieldId==8261998)) {
                      if ((this.esxAutoDiscoverConfig2==null)) {
                          fieldValue = new System.Collections.Generic.List<VMEntitySubclientAssociation>();
                          return false;
                      }
                      fieldValue = this.esxAutoDiscoverConfig2;
                      return this.esxAutoDiscoverConfig2FieldSpecified;
                  }
                  else {
                      if ((fieldId==15440568)) {
                          // The second remainder-8 field. It is only checked after 8261998 does
                          // not match, because 15440568 % 10 is also 8.
                          fieldValue = this.autoDiscover;
                          return this.autoDiscoverFieldSpecified;
                      }
                  }
                  return false;
              
              case 9:
                  // 277539 and 522159 both end in 9, so this branch checks both ids in turn, and
                  // each gets its own null substitute.
                  if ((fieldId==277539)) {
                      if ((this.vAppAutoDiscover==null)) {
                          fieldValue = new System.Collections.Generic.List<VMEntitySubclientAssociation>();
                          return false;
                      }
                      fieldValue = this.vAppAutoDiscover;
                      return this.vAppAutoDiscoverFieldSpecified;
                  }
                  else {
                      if ((fieldId==522159)) {
                          if ((this.dataStoreAutoDiscover==null)) {
                              fieldValue = new System.Collections.Generic.List<VMEntitySubclientAssociation>();
                              return false;
                          }
                          fieldValue = this.dataStoreAutoDiscover;
                          return this.dataStoreAutoDiscoverFieldSpecified;
                      }
                  }
                  return false;
              
              // No field id ends in 1, so remainder 1, and any negative remainder, always yield
              // false without touching fieldValue.
              default:
                  return false;
              }
          }
          
          /// <summary>
          /// Writes a value by numeric id through the public property, so the matching specified
          /// flag is raised as a side effect. The cast throws InvalidCastException for a value of
          /// the wrong type and NullReferenceException for null on the bool and enum fields. A null
          /// list or package object is accepted, and the field is then marked specified.
          /// </summary>
          override public void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId%10) {
              case 0:
                  if ((fieldId==9755090)) {
                      // Stores the caller's list reference itself, not a copy, so later changes
                      // the caller makes to that list show up in this message.
                      this.clusterAutoDiscover = ((System.Collections.Generic.List<VMEntitySubclientAssociation>)(fieldValue));
                  }
                  else {
                      if ((fieldId==13527330)) {
                          this.resourcePoolAutoDiscover = ((System.Collections.Generic.List<VMEntitySubclientAssociation>)(fieldValue));
                      }
                      else {
                          if ((fieldId==8569360)) {
                              // Unboxes to bool, so fieldValue must hold a boxed bool. A null
                              // fieldValue throws here instead of being ignored.
                              this.handleUnassociateGuestHosts = ((bool)(fieldValue));
                          }
                      }
                  }
                  // An id with remainder 0 that matches none of the three checks is ignored
                  // silently, with no exception and no flag change.
                  break;
              
              case 2:
                  if ((fieldId==5122192)) {
                      this.windowsPackages = ((CommonDataContract.WindowsPackages)(fieldValue));
                  }
                  // An id that matches no case is dropped without an error, so a mistyped id shows
                  // up only as a value that never changes.
                  break;
              
              case 3:
                  if ((fieldId==15907063)) {
                      this.dataCenterAutoDiscover = ((System.Collections.Generic.List<VMEntitySubclientAssociation>)(fieldValue));
                  }
                  break;
              
              case 4:
                  if ((fieldId==3681714)) {
                      this.wildcardAutoDiscover = ((System.Collections.Generic.List<WildCardGuestHostSubclient>)(fieldValue));
                  }
                  break;
              
              case 5:
                  if ((fieldId==12427775)) {
                      // Goes through the property setter, so even writing false raises
                      // defaultBackupSetFieldSpecified.
                      this.defaultBackupSet = ((bool)(fieldValue));
                  }
                  else {
                      if ((fieldId==4491925)) {
                          this.unixPackages = ((CommonDataContract.UnixPackages)(fieldValue));
                      }
                  }
                  break;
              
              case 6:
                  if ((fieldId==1890116)) {
                      this.esxAutoDiscoverConfig = ((System.Collections.Generic.List<ESXSubclient>)(fieldValue));
                  }
                  break;
              
              case 7:
                  if ((fieldId==3169987)) {
                      // Unboxes to VSAutoDiscoverType. The object passed in must be a boxed value
                      // of that enum, and a null value throws.
                      this.discoverType = ((VSAutoDiscoverType)(fieldValue));
                  }
                  break;
              
              case 8:
                  if ((fieldId==8261998)) {
                      this.esxAutoDiscoverConfig2 = ((System.Collections.Generic.List<VMEntitySubclientAssociation>)(fieldValue));
                  }
                  else {
                      if ((fieldId==15440568)) {
                          // Checked after 8261998, as in getFieldValue. Both ids end in 8, so the
                          // exact comparison is what separates them.
                          this.autoDiscover = ((bool)(fieldValue));
                      }
                  }
                  break;
              
              case 9:
                  if ((fieldId==277539)) {
                      this.vAppAutoDiscover = ((System.Collections.Generic.List<VMEntitySubclientAssociation>)(fieldValue));
                  }
                  else {
                      if ((fieldId==522159)) {
                          this.dataStoreAutoDiscover = ((System.Collections.Generic.List<VMEntitySubclientAssociation>)(fieldValue));
                      }
                  }
                  // No case exists for remainder 1, so such ids leave the instance untouched.
                  break;
              }
          }
          
          /// <summary>
          /// Supplies a new, empty element object for a list-typed field, so a generic reader can
          /// fill it and add it to the list. Only the seven list fields are handled. The bools, the
          /// enum and the two package objects return null, as does any unknown id.
          /// </summary>
          override public object getElementInstance(int fieldId) {
              switch (fieldId%10) {
              case 0:
                  if ((fieldId==9755090)) {
                      // Each call creates a separate instance. The caller must add the object to
                      // the list itself, because nothing here adds it to clusterAutoDiscover.
                      return new VMEntitySubclientAssociation();
                  }
                  else {
                      if ((fieldId==13527330)) {
                          return new VMEntitySubclientAssociation();
                      }
                  }
                  // Reached for remainder 0 with id 8569360 or any other non-list id. It falls
                  // through to the final return null.
                  break;
              
              case 3:
                  if ((fieldId==15907063)) {
                      return new VMEntitySubclientAssociation();
                  }
                  break;
              
              case 4:
                  if ((fieldId==3681714)) {
                      // The wildcard list is the one whose element factory returns
                      // WildCardGuestHostSubclient instead of VMEntitySubclientAssociation.
                      return new WildCardGuestHostSubclient();
                  }
                  break;
              
              case 6:
                  if ((fieldId==1890116)) {
                      // ESXSubclient here matches the element type of the esxAutoDiscoverConfig
                      // list, not that of esxAutoDiscoverConfig2.
                      return new ESXSubclient();
                  }
                  break;
              
              case 8:
                  if ((fieldId==8261998)) {
                      return new VMEntitySubclientAssociation();
                  }
                  break;
              
              case 9:
                  if ((fieldId==277539)) {
                      return new VMEntitySubclientAssociation();
                  }
                  else {
                      if ((fieldId==522159)) {
                          return new VMEntitySubclientAssociation();
                      }
                  }
                  break;
              }
              // Shared exit for non-list ids and for remainders 2, 5 and 7, which have no list
              // field, and for unknown ids.
              return null;
          }
          
          /// <summary>
          /// Maps a property or XML name to the numeric id used by the other overrides. The C#
          /// string switch is case-sensitive and exact. Any other name, including null, returns 0,
          /// and 0 then matches no field in any id-based method.
          /// </summary>
          override public int getNameToFieldId(string fieldName) {
              switch (fieldName) {
              case "defaultBackupSet":
                  return 12427775;
              case "dataCenterAutoDiscover":
                  return 15907063;
              case "clusterAutoDiscover":
                  return 9755090;
              case "vAppAutoDiscover":
                  return 277539;
              case "dataStoreAutoDiscover":
                  return 522159;
              case "wildcardAutoDiscover":
                  return 3681714;
              case "resourcePoolAutoDiscover":
                  return 13527330;
              case "esxAutoDiscoverConfig2":
                  return 8261998;
              case "unixPackages":
                  return 4491925;
              case "handleUnassociateGuestHosts":
                  return 8569360;
              case "autoDiscover":
                  return 15440568;
              case "discoverType":
                  return 3169987;
              case "esxAutoDiscoverConfig":
                  return 1890116;
              case "windowsPackages":
                  return 5122192;
              }
              // 0 works as "not found" because 0 % 10 lands in case 0 of the other methods, and
              // none of the three remainder-0 ids equals 0.
              return 0;
          }
          
          /// <summary>
          /// Returns a new descriptor for a field id: name, primitive type, id and two booleans.
          /// Unknown ids return null. The first boolean is true exactly for the seven list-typed
          /// fields, and the second is true only for discoverType.
          /// </summary>
          override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId%10) {
              case 0:
                  if ((fieldId==9755090)) {
                      // COMPLEX with true in the fourth position marks a list field. The same
                      // pattern appears for every List-typed property in this method and in
                      // getAllFields.
                      return new XmlManagedMsg.Fdef(
                                         "clusterAutoDiscover",
                                         XmlManagedMsg.PrimitiveType.COMPLEX,
                                         9755090,
                                         true,
                      false
                                     );
                  }
                  else {
                      if ((fieldId==13527330)) {
                          return new XmlManagedMsg.Fdef(
                                             "resourcePoolAutoDiscover",
                                             XmlManagedMsg.PrimitiveType.COMPLEX,
                                             13527330,
                                             true,
                          false
                                         );
                      }
                      else {
                          if ((fieldId==8569360)) {
                              // Bool fields use PrimitiveType.BOOL, with false in both trailing
                              // positions.
                              return new XmlManagedMsg.Fdef(
                                                 "handleUnassociateGuestHosts",
                                                 XmlManagedMsg.PrimitiveType.BOOL,
                                                 8569360,
                                                 false,
                              false
                                             );
                          }
                      }
                  }
                  return null;
              
              case 2:
                  if ((fieldId==5122192)) {
                      // windowsPackages is COMPLEX but not a list, so its fourth argument is
                      // false, as for unixPackages.
                      return new XmlManagedMsg.Fdef(
                                         "windowsPackages",
                                         XmlManagedMsg.PrimitiveType.COMPLEX,
                                         5122192,
                                         false,
                      false
                                     );
                  }
                  return null;
              
              case 3:
                  if ((fieldId==15907063)) {
                      return new XmlManagedMsg.Fdef(
                                         "dataCenterAutoDiscover",
                                         XmlManagedMsg.PrimitiveType.COMPLEX,
                                         15907063,
                                         true,
                      false
                                     );
                  }
                  return null;
              
              case 4:
                  if ((fieldId==3681714)) {
                      return new XmlManagedMsg.Fdef(
                                         "wildcardAutoDiscover",
                                         XmlManagedMsg.PrimitiveType.COMPLEX,
                                         3681714,
                                         true,
                      false
                                     );
                  }
                  return null;
              
              case 5:
                  if ((fieldId==12427775)) {
                      return new XmlManagedMsg.Fdef(
                                         "defaultBackupSet",
                                         XmlManagedMsg.PrimitiveType.BOOL,
                                         12427775,
                                         false,
                      false
                                     );
                  }
                  else {
                      if ((fieldId==4491925)) {
                          return new XmlManagedMsg.Fdef(
                                             "unixPackages",
                                             XmlManagedMsg.PrimitiveType.COMPLEX,
                                             4491925,
                                             false,
                          false
                                         );
                      }
                  }
                  return null;
              
              case 6:
                  if ((fieldId==1890116)) {
                      return new XmlManagedMsg.Fdef(
                                         "esxAutoDiscoverConfig",
                                         XmlManagedMsg.PrimitiveType.COMPLEX,
                                         1890116,
                                         true,
                      false
                                     );
                  }
                  return null;
              
              case 7:
                  if ((fieldId==3169987)) {
                      // The only ENUM field, and the only descriptor with true as the last
                      // argument, both here and in getAllFields.
                      return new XmlManagedMsg.Fdef(
                                         "discoverType",
                                         XmlManagedMsg.PrimitiveType.ENUM,
                                         3169987,
                                         false,
                      true
                                     );
                  }
                  return null;
              
              case 8:
                  if ((fieldId==8261998)) {
                      return new XmlManagedMsg.Fdef(
                                         "esxAutoDiscoverConfig2",
                                         XmlManagedMsg.PrimitiveType.COMPLEX,
                                         8261998,
                                         true,
                      false
                                     );
                  }
                  else {
                      if ((fieldId==15440568)) {
                          return new XmlManagedMsg.Fdef(
                                             "autoDiscover",
                                             XmlManagedMsg.PrimitiveType.BOOL,
                                             15440568,
                                             false,
                          false
                                         );
                      }
                  }
                  return null;
              
              case 9:
                  if ((fieldId==277539)) {
                      return new XmlManagedMsg.Fdef(
                                         "vAppAutoDiscover",
                                         XmlManagedMsg.PrimitiveType.COMPLEX,
                                         277539,
                                         true,
                      false
                                     );
                  }
                  else {
                      if ((fieldId==522159)) {
                          return new XmlManagedMsg.Fdef(
                                             "dataStoreAutoDiscover",
                                             XmlManagedMsg.PrimitiveType.COMPLEX,
                                             522159,
                                             true,
                          false
                                         );
                      }
                  }
                  return null;
              
              default:
                  // Remainder 1 and negative remainders have no fields, so no descriptor is
                  // returned.
                  return null;
              }
          }
          
          /// <summary>
          /// Builds a new list of all fourteen descriptors on each call, so callers may change the
          /// returned list freely. The four XML-attribute fields come first, followed by the ten
          /// element fields, an order that differs from the order in which the properties are
          /// declared.
          /// </summary>
          override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              // Each entry repeats, argument for argument, what getFieldDef returns for the same
              // id. Adding or changing a field means editing both methods and getNameToFieldId.
              fields.Add(new XmlManagedMsg.Fdef(
                     "defaultBackupSet",
                     XmlManagedMsg.PrimitiveType.BOOL,
                     12427775,
                     false,
              false
                            ));
              fields.Add(new XmlManagedMsg.Fdef(
                     "handleUnassociateGuestHosts",
                     XmlManagedMsg.PrimitiveType.BOOL,
                     8569360,
                     false,
              false
                            ));
              fields.Add(new XmlManagedMsg.Fdef(
                     "autoDiscover",
                     XmlManagedMsg.PrimitiveType.BOOL,
                     15440568,
                     false,
              false
                            ));
              // discoverType is the last of the attribute-serialized fields, so every entry after
              // it is an XML element.
              fields.Add(new XmlManagedMsg.Fdef(
                     "discoverType",
                     XmlManagedMsg.PrimitiveType.ENUM,
                     3169987,
                     false,
              true
                            ));
              // First of the element-serialized fields. From here on the order follows the
              // backing-field declarations, except for handleUnassociateGuestHosts, which is
              // listed earlier among the attributes.
              fields.Add(new XmlManagedMsg.Fdef(
                     "dataCenterAutoDiscover",
                     XmlManagedMsg.PrimitiveType.COMPLEX,
                     15907063,
                     true,
              false
                            ));
              fields.Add(new XmlManagedMsg.Fdef(
                     "clusterAutoDiscover",
                     XmlManagedMsg.PrimitiveType.COMPLEX,
                     9755090,
                     true,
              false
                            ));
              fields.Add(new XmlManagedMsg.Fdef(
                     "vAppAutoDiscover",
                     XmlManagedMsg.PrimitiveType.COMPLEX,
                     277539,
                     true,
              false
                            ));
              fields.Add(new XmlManagedMsg.Fdef(
                     "dataStoreAutoDiscover",
                     XmlManagedMsg.PrimitiveType.COMPLEX,
                     522159,
                     true,
              false
                            ));
              fields.Add(new XmlManagedMsg.Fdef(
                     "wildcardAutoDiscover",
                     XmlManagedMsg.PrimitiveType.COMPLEX,
                     3681714,
                     true,
              false
                            ));
              fields.Add(new XmlManagedMsg.Fdef(
                     "resourcePoolAutoDiscover",
                     XmlManagedMsg.PrimitiveType.COMPLEX,
                     13527330,
                     true,
              false
                            ));
              fields.Add(new XmlManagedMsg.Fdef(
                     "esxAutoDiscoverConfig2",
                     XmlManagedMsg.PrimitiveType.COMPLEX,
                     8261998,
                     true,
              false
                            ));
              fields.Add(new XmlManagedMsg.Fdef(
                     "unixPackages",
                     XmlManagedMsg.PrimitiveType.COMPLEX,
                     4491925,
                     false,
              false
                            ));
              fields.Add(new XmlManagedMsg.Fdef(
                     "esxAutoDiscoverConfig",
                     XmlManagedMsg.PrimitiveType.COMPLEX,
                     1890116,
                     true,
              false
                            ));
              fields.Add(new XmlManagedMsg.Fdef(
                     "windowsPackages",
                     XmlManagedMsg.PrimitiveType.COMPLEX,
                     5122192,
                     false,
              false
                            ));
              // The list always has 14 entries, one per property with a specified flag.
              return fields;
          }
          
          /// <summary>
          /// Returns a new serializer attribute of the requested kind for one field, matching the
          /// attributes on that property, or null when that field does not carry that kind. List
          /// fields answer element, list and data-member requests, and bool and enum fields answer
          /// attribute and data-member requests.
          /// </summary>
          override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId%10) {
              case 0:
                  if ((fieldId==9755090)) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                          // Element-serialized fields return an XmlElementAttribute with the
                          // explicit element name and unqualified form, as on the property.
                          return new System.Xml.Serialization.XmlElementAttribute(
                                 "clusterAutoDiscover"
                                ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IMWS_ListAttribute:
                          // The list type name here uses the EVGuiMsg namespace, while the
                          // property's own ListAttribute says BelriTra. Whichever
                          // resolves element types through this method sees the EVGuiMsg name.
                          return new XmlManagedMsg.ListAttribute(
                                 "EVGuiMsg.VMEntitySubclientAssociation"
                                );
                      case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                      }
                  }
                  else {
                      if ((fieldId==13527330)) {
                          switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute(
                                     "resourcePoolAutoDiscover"
                                    ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWS_ListAttribute:
                              return new XmlManagedMsg.ListAttribute(
                                     "EVGuiMsg.VMEntitySubclientAssociation"
                                    );
                          case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                          }
                      }
                      else {
                          if ((fieldId==8569360)) {
                              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                                  // Bool and enum fields answer Xml_AttributeAttribute and not
                                  // Xml_ElementAttribute, matching their XmlAttributeAttribute on
                                  // the property. Asking for the other kind returns null.
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                              default:
                                  return null;
                              }
                          }
                      }
                  }
                  // An id with remainder 0 that matches none of the three fields breaks out to the
                  // final return null.
                  break;
              
              case 2:
                  if ((fieldId==5122192)) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                          // No name is passed, matching the unnamed XmlElementAttribute on
                          // windowsPackages. The package fields offer no list attribute because
                          // they are single objects.
                          return new System.Xml.Serialization.XmlElementAttribute(
                                ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                      }
                  }
                  break;
              
              case 3:
                  if ((fieldId==15907063)) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute(
                                 "dataCenterAutoDiscover"
                                ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IMWS_ListAttribute:
                          return new XmlManagedMsg.ListAttribute(
                                 "EVGuiMsg.VMEntitySubclientAssociation"
                                );
                      case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                      }
                  }
                  break;
              
              case 4:
                  if ((fieldId==3681714)) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute(
                                 "wildcardAutoDiscover"
                                ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IMWS_ListAttribute:
                          // Names WildCardGuestHostSubclient under the EVGuiMsg prefix, following
                          // the same pattern as the association lists.
                          return new XmlManagedMsg.ListAttribute(
                                 "EVGuiMsg.WildCardGuestHostSubclient"
                                );
                      case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                      }
                  }
                  break;
              
              case 5:
                  if ((fieldId==12427775)) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                      }
                  }
                  else {
                      if ((fieldId==4491925)) {
                          switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute(
                                    ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                          }
                      }
                  }
                  break;
              
              case 6:
                  if ((fieldId==1890116)) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute(
                                 "esxAutoDiscoverConfig"
                                ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IMWS_ListAttribute:
                          // The element type name given here is ESXSubclient, consistent with
                          // getElementInstance for id 1890116.
                          return new XmlManagedMsg.ListAttribute(
                                 "EVGuiMsg.ESXSubclient"
                                );
                      case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                      }
                  }
                  break;
              
              case 7:
                  if ((fieldId==3169987)) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                          // discoverType is written as an XML attribute, so only the attribute and
                          // data-member kinds return a value for it.
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                      }
                  }
                  break;
              
              case 8:
                  if ((fieldId==8261998)) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute(
                                 "esxAutoDiscoverConfig2"
                                ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IMWS_ListAttribute:
                          return new XmlManagedMsg.ListAttribute(
                                 "EVGuiMsg.VMEntitySubclientAssociation"
                                );
                      case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                      }
                  }
                  else {
                      if ((fieldId==15440568)) {
                          switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute:
                              // autoDiscover follows the same attribute-only pattern as the other
                              // bools.
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                          }
                      }
                  }
                  break;
              
              case 9:
                  if ((fieldId==277539)) {
                      switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute(
                                 "vAppAutoDiscover"
                                ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IMWS_ListAttribute:
                          return new XmlManagedMsg.ListAttribute(
                                 "EVGuiMsg.VMEntitySubclientAssociation"
                                );
                      case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                      }
                  }
                  else {
                      if ((fieldId==522159)) {
                          switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.Xml_ElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute(
                                     "dataStoreAutoDiscover"
                                    ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWS_ListAttribute:
                              return new XmlManagedMsg.ListAttribute(
                                     "EVGuiMsg.VMEntitySubclientAssociation"
                                    );
                          case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                          }
                      }
                  }
                  break;
              }
              // Reached for remainders 1 and below zero, and for any unknown id in the handled
              // cases.
              return null;
          }
          
          /// <summary>
          /// Class-level counterpart of getFieldAttribute. It answers only three attribute kinds,
          /// each with a new instance, and returns null for all others. IMWS_DataContract maps to
          /// the library's own IMWSDataContract rather than the DataContractAttribute used on the
          /// class.
          /// </summary>
          override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.System_Serializable:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.Xml_RootAttribute:
                  // Repeats the root name and empty namespace from the class attribute, with
                  // IsNullable false, so generic serialization produces the same root element as
                  // XmlSerializer.
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXAutoDiscover") { Namespace="", IsNullable=false };
              }
              return null;
          }
      }
}
