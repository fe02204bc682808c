/*
 * Holds one host's hardware and platform snapshot as a message object that can be serialized in
 * three ways: by its XmlSerializer attributes, by its data-contract attributes, and through the
 * id-driven hooks it overrides from CSMessageBase. Each of the 22 typed properties stores its
 * value in a private backing field and raises a matching public Specified flag, and the is...Set
 * properties report that flag, so a receiver can tell "never assigned" from "assigned a default".
 * The hooks getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute all key on the same integer field ids, so an id
 * obtained from one can be passed to any other. Every hook that takes an id first branches on
 * fieldId % 10 and then compares the exact id, so a field must sit under the case that matches its
 * last digit in each of those methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using MediaManagerDataContract;
namespace MediaManagerDataContract
{
  /// <summary>
  /// Serialized by XmlSerializer as the root element MediaManager_WSPlatformHwInfo with an empty
  /// namespace and IsNullable false, and by DataContractSerializer as a data contract whose members
  /// are only those marked DataMember. getClassAttribute returns attribute objects for the same
  /// root name and settings when asked for them by kind.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformHwInfo", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class WSPlatformHwInfo : CSMessageBase{
    /// <summary>
    /// Backing fields start as null, zero or false and are written only by the property setters
    /// below, so each write also raises the field's Specified flag. Nothing in this class writes
    /// these fields directly, which keeps each value and its flag in step.
    /// </summary>
    private List<MediaManagerDataContract.WSCtrlInfo> sasCtrlListField;
    /// <summary>
    /// A double defaults to 0.0, so an unset usage and a real reading of zero look the same here;
    /// only cpuUsageFieldSpecified tells them apart.
    /// </summary>
    private double cpuUsageField;
    private MediaManagerDataContract.WSMemory memoryInfoField;
    private List<MediaManagerDataContract.WSFanInfo> fanListField;
    private MediaManagerDataContract.WSChipSet chipSetInfoField;
    /// <summary>
    /// Defaults to 0 until assigned, so hostIdFieldSpecified is the only way to tell whether 0 is a
    /// real id.
    /// </summary>
    private int hostIdField;
    private MediaManagerDataContract.WSSecurityInfo securityInfoField;
    private List<MediaManagerDataContract.WSDimm> dimmListField;
    private string netHostnameField;
    private string HSXClusterTypeField;
    private List<MediaManagerDataContract.WSMntpointInfo> mountListField;
    /// <summary>
    /// Defaults to false, which cannot be told apart from an explicit false without
    /// isNodeiSCSIExportFieldSpecified.
    /// </summary>
    private bool isNodeiSCSIExportField;
    private MediaManagerDataContract.WSSystem systemInfoField;
    private bool isHwCollectionSupportedField;
    private MediaManagerDataContract.WSStorageArrayInfo flexStorageInfoField;
    private List<MediaManagerDataContract.WSProcessor> processorListField;
    private List<MediaManagerDataContract.WSDriveInfo> driveListField;
    private List<MediaManagerDataContract.WSNICInfo> nicInfoListField;
    private List<MediaManagerDataContract.WSPowerSupplyInfo> powerSupplyListField;
    private MediaManagerDataContract.WSHClusterInfo hclusterInfoField;
    /// <summary>
    /// Shares its element type WSCtrlInfo with sasCtrlListField, so getElementInstance returns the
    /// same type for both list ids.
    /// </summary>
    private List<MediaManagerDataContract.WSCtrlInfo> fcCtrlListField;
    private MediaManagerDataContract.WSPlatformSwInfo swInfoField;
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own repeated sasCtrlList
    /// element with no wrapping element. The setter marks the field as specified even when the
    /// value is null, so assigning null still reads as set through issasCtrlListSet.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sasCtrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.WSCtrlInfo")]
    [DataMemberAttribute]
    public List<MediaManagerDataContract.WSCtrlInfo> sasCtrlList{get{return this.sasCtrlListField;}set{this.sasCtrlListField = value; this.sasCtrlListFieldSpecified=true;}}
    /// <summary>
    /// The setter body is empty, so assigning to this property changes nothing; the flag can only
    /// be raised by the typed setter or cleared by writing sasCtrlListFieldSpecified directly.
    /// Having no DataMember attribute, it is left out of data-contract serialization.
    /// </summary>
    public bool issasCtrlListSet{get{return this.sasCtrlListFieldSpecified;}set{}}
    /// <summary>
    /// XmlAttribute places cpuUsage on the root element as an attribute rather than as a child
    /// element. The setter raises cpuUsageFieldSpecified, including when it is given 0.0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public double cpuUsage{get{return this.cpuUsageField;}set{this.cpuUsageField = value; this.cpuUsageFieldSpecified=true;}}
    public bool iscpuUsageSet{get{return this.cpuUsageFieldSpecified;}set{}}
    /// <summary>
    /// An unqualified element: the child element is written without a namespace qualifier, holding
    /// the nested WSMemory object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public MediaManagerDataContract.WSMemory memoryInfo{get{return this.memoryInfoField;}set{this.memoryInfoField = value; this.memoryInfoFieldSpecified=true;}}
    public bool ismemoryInfoSet{get{return this.memoryInfoFieldSpecified;}set{}}
    [System.Xml.Serialization.XmlElementAttribute("fanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.WSFanInfo")]
    [DataMemberAttribute]
    public List<MediaManagerDataContract.WSFanInfo> fanList{get{return this.fanListField;}set{this.fanListField = value; this.fanListFieldSpecified=true;}}
    public bool isfanListSet{get{return this.fanListFieldSpecified;}set{}}
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public MediaManagerDataContract.WSChipSet chipSetInfo{get{return this.chipSetInfoField;}set{this.chipSetInfoField = value; this.chipSetInfoFieldSpecified=true;}}
    public bool ischipSetInfoSet{get{return this.chipSetInfoFieldSpecified;}set{}}
    /// <summary>
    /// Written as an XML attribute of the root element; getFieldValue and setFieldValue reach it
    /// under id 13251811.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int hostId{get{return this.hostIdField;}set{this.hostIdField = value; this.hostIdFieldSpecified=true;}}
    public bool ishostIdSet{get{return this.hostIdFieldSpecified;}set{}}
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public MediaManagerDataContract.WSSecurityInfo securityInfo{get{return this.securityInfoField;}set{this.securityInfoField = value; this.securityInfoFieldSpecified=true;}}
    public bool issecurityInfoSet{get{return this.securityInfoFieldSpecified;}set{}}
    [System.Xml.Serialization.XmlElementAttribute("dimmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.WSDimm")]
    [DataMemberAttribute]
    public List<MediaManagerDataContract.WSDimm> dimmList{get{return this.dimmListField;}set{this.dimmListField = value; this.dimmListFieldSpecified=true;}}
    public bool isdimmListSet{get{return this.dimmListFieldSpecified;}set{}}
    /// <summary>
    /// A string attribute; a null assignment stores null and still raises
    /// netHostnameFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string netHostname{get{return this.netHostnameField;}set{this.netHostnameField = value; this.netHostnameFieldSpecified=true;}}
    public bool isnetHostnameSet{get{return this.netHostnameFieldSpecified;}set{}}
    /// <summary>
    /// Another string attribute; its id 4970855 is the only one ending in 5, so it is the only
    /// field under case 5 in every id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string HSXClusterType{get{return this.HSXClusterTypeField;}set{this.HSXClusterTypeField = value; this.HSXClusterTypeFieldSpecified=true;}}
    public bool isHSXClusterTypeSet{get{return this.HSXClusterTypeFieldSpecified;}set{}}
    [System.Xml.Serialization.XmlElementAttribute("mountList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.WSMntpointInfo")]
    [DataMemberAttribute]
    public List<MediaManagerDataContract.WSMntpointInfo> mountList{get{return this.mountListField;}set{this.mountListField = value; this.mountListFieldSpecified=true;}}
    public bool ismountListSet{get{return this.mountListFieldSpecified;}set{}}
    /// <summary>
    /// Because the property name already starts with "is", its flag getter comes out as
    /// isisNodeiSCSIExportSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool isNodeiSCSIExport{get{return this.isNodeiSCSIExportField;}set{this.isNodeiSCSIExportField = value; this.isNodeiSCSIExportFieldSpecified=true;}}
    public bool isisNodeiSCSIExportSet{get{return this.isNodeiSCSIExportFieldSpecified;}set{}}
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public MediaManagerDataContract.WSSystem systemInfo{get{return this.systemInfoField;}set{this.systemInfoField = value; this.systemInfoFieldSpecified=true;}}
    public bool issystemInfoSet{get{return this.systemInfoFieldSpecified;}set{}}
    /// <summary>
    /// A boolean attribute under id 4457239, which shares case 9 with fanList in the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool isHwCollectionSupported{get{return this.isHwCollectionSupportedField;}set{this.isHwCollectionSupportedField = value; this.isHwCollectionSupportedFieldSpecified=true;}}
    public bool isisHwCollectionSupportedSet{get{return this.isHwCollectionSupportedFieldSpecified;}set{}}
    /// <summary>
    /// A single nested object, not a list, so getElementInstance returns null for its id 362512
    /// even though it shares case 2 with two list fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public MediaManagerDataContract.WSStorageArrayInfo flexStorageInfo{get{return this.flexStorageInfoField;}set{this.flexStorageInfoField = value; this.flexStorageInfoFieldSpecified=true;}}
    public bool isflexStorageInfoSet{get{return this.flexStorageInfoFieldSpecified;}set{}}
    /// <summary>
    /// Each WSProcessor is written as its own repeated processorList element; getElementInstance
    /// supplies new WSProcessor items for id 6740048.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("processorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.WSProcessor")]
    [DataMemberAttribute]
    public List<MediaManagerDataContract.WSProcessor> processorList{get{return this.processorListField;}set{this.processorListField = value; this.processorListFieldSpecified=true;}}
    public bool isprocessorListSet{get{return this.processorListFieldSpecified;}set{}}
    [System.Xml.Serialization.XmlElementAttribute("driveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.WSDriveInfo")]
    [DataMemberAttribute]
    public List<MediaManagerDataContract.WSDriveInfo> driveList{get{return this.driveListField;}set{this.driveListField = value; this.driveListFieldSpecified=true;}}
    public bool isdriveListSet{get{return this.driveListFieldSpecified;}set{}}
    [System.Xml.Serialization.XmlElementAttribute("nicInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.WSNICInfo")]
    [DataMemberAttribute]
    public List<MediaManagerDataContract.WSNICInfo> nicInfoList{get{return this.nicInfoListField;}set{this.nicInfoListField = value; this.nicInfoListFieldSpecified=true;}}
    public bool isnicInfoListSet{get{return this.nicInfoListFieldSpecified;}set{}}
    [System.Xml.Serialization.XmlElementAttribute("powerSupplyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.WSPowerSupplyInfo")]
    [DataMemberAttribute]
    public List<MediaManagerDataContract.WSPowerSupplyInfo> powerSupplyList{get{return this.powerSupplyListField;}set{this.powerSupplyListField = value; this.powerSupplyListFieldSpecified=true;}}
    public bool ispowerSupplyListSet{get{return this.powerSupplyListFieldSpecified;}set{}}
    /// <summary>
    /// A single nested object; its id 1805408 shares case 8 with processorList, nicInfoList and
    /// swInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public MediaManagerDataContract.WSHClusterInfo hclusterInfo{get{return this.hclusterInfoField;}set{this.hclusterInfoField = value; this.hclusterInfoFieldSpecified=true;}}
    public bool ishclusterInfoSet{get{return this.hclusterInfoFieldSpecified;}set{}}
    /// <summary>
    /// Uses the same WSCtrlInfo element type as sasCtrlList but a different XML element name and
    /// id, so the two lists stay separate when serialized.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("fcCtrlList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.WSCtrlInfo")]
    [DataMemberAttribute]
    public List<MediaManagerDataContract.WSCtrlInfo> fcCtrlList{get{return this.fcCtrlListField;}set{this.fcCtrlListField = value; this.fcCtrlListFieldSpecified=true;}}
    public bool isfcCtrlListSet{get{return this.fcCtrlListFieldSpecified;}set{}}
    /// <summary>
    /// The nested software snapshot; its id 15537458 is the last one checked under case 8 in each
    /// id switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public MediaManagerDataContract.WSPlatformSwInfo swInfo{get{return this.swInfoField;}set{this.swInfoField = value; this.swInfoFieldSpecified=true;}}
    public bool isswInfoSet{get{return this.swInfoFieldSpecified;}set{}}
    /// <summary>
    /// The Specified flags all start false and only the typed setters raise them; getFieldValue
    /// returns them as its result for scalar and string fields. Being public, they can also be
    /// reset to false by any caller, which is the only way to mark a field as unset again.
    /// </summary>
    public bool sasCtrlListFieldSpecified = false;
    public bool cpuUsageFieldSpecified = false;
    public bool memoryInfoFieldSpecified = false;
    public bool fanListFieldSpecified = false;
    public bool chipSetInfoFieldSpecified = false;
    public bool hostIdFieldSpecified = false;
    public bool securityInfoFieldSpecified = false;
    public bool dimmListFieldSpecified = false;
    public bool netHostnameFieldSpecified = false;
    public bool HSXClusterTypeFieldSpecified = false;
    public bool mountListFieldSpecified = false;
    public bool isNodeiSCSIExportFieldSpecified = false;
    public bool systemInfoFieldSpecified = false;
    public bool isHwCollectionSupportedFieldSpecified = false;
    public bool flexStorageInfoFieldSpecified = false;
    public bool processorListFieldSpecified = false;
    public bool driveListFieldSpecified = false;
    public bool nicInfoListFieldSpecified = false;
    public bool powerSupplyListFieldSpecified = false;
    public bool hclusterInfoFieldSpecified = false;
    public bool fcCtrlListFieldSpecified = false;
    public bool swInfoFieldSpecified = false;
    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, the namespace string and a fixed
    /// number passed as they stand.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("WSPlatformHwInfo", "MediaManagerDataContract", 168124076);
    }
    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether the
    /// field counts as set. For nested objects and lists, a null field is replaced by a fresh empty
    /// instance in fieldValue and false is returned, so callers always receive a usable object.
    /// Example: fieldId 8927011 gives 8927011 % 10 = 1, so case 1 compares against 5057871 and
    /// 13251811 before matching dimmList; if dimmList is null, an empty List&lt;WSDimm&gt; is
    /// handed back with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // No id ends in 3, so there is no case 3. A negative id yields a negative remainder in C#,
      // which reaches default and returns false.
      switch (fieldId % 10) {
        case 0: 
          if ((fieldId == 6318660)) {
            // A null nested object returns false even when chipSetInfoFieldSpecified is true, for
            // example after the setter was given null, so this method and ischipSetInfoSet can
            // disagree.
            if ((this.chipSetInfo == null)) {
              fieldValue = new MediaManagerDataContract.WSChipSet();
              return false;
            }
            fieldValue = this.chipSetInfo;
            return this.chipSetInfoFieldSpecified;
          }
          // An id that lands in this case but matches no field leaves fieldValue exactly as the
          // caller passed it and returns false.
          return false;
        case 1: 
          if ((fieldId == 5057871)) {
            if ((this.memoryInfo == null)) {
              fieldValue = new MediaManagerDataContract.WSMemory();
              return false;
            }
            fieldValue = this.memoryInfo;
            return this.memoryInfoFieldSpecified;
          }
          if ((fieldId == 13251811)) {
            // Value-type fields are boxed into fieldValue and always returned, even when unset, so
            // the boolean result is the only sign of whether 0 is real.
            fieldValue = this.hostId;
            return this.hostIdFieldSpecified;
          }
          if ((fieldId == 8927011)) {
            if ((this.dimmList == null)) {
              fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.WSDimm>();
              return false;
            }
            fieldValue = this.dimmList;
            return this.dimmListFieldSpecified;
          }
          if ((fieldId == 3722071)) {
            // Returns the current bool, false by default, together with its flag; unlike the
            // object fields, no placeholder is substituted.
            fieldValue = this.isNodeiSCSIExport;
            return this.isNodeiSCSIExportFieldSpecified;
          }
          if ((fieldId == 5020541)) {
            if ((this.systemInfo == null)) {
              fieldValue = new MediaManagerDataContract.WSSystem();
              return false;
            }
            fieldValue = this.systemInfo;
            return this.systemInfoFieldSpecified;
          }
          return false;
        case 2: 
          if ((fieldId == 362512)) {
            if ((this.flexStorageInfo == null)) {
              fieldValue = new MediaManagerDataContract.WSStorageArrayInfo();
              return false;
            }
            fieldValue = this.flexStorageInfo;
            return this.flexStorageInfoFieldSpecified;
          }
          if ((fieldId == 7037202)) {
            if ((this.powerSupplyList == null)) {
              fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.WSPowerSupplyInfo>();
              return false;
            }
            fieldValue = this.powerSupplyList;
            return this.powerSupplyListFieldSpecified;
          }
          if ((fieldId == 10100102)) {
            if ((this.fcCtrlList == null)) {
              fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.WSCtrlInfo>();
              return false;
            }
            fieldValue = this.fcCtrlList;
            return this.fcCtrlListFieldSpecified;
          }
          return false;
        case 4: 
          if ((fieldId == 2600974)) {
            if ((this.securityInfo == null)) {
              fieldValue = new MediaManagerDataContract.WSSecurityInfo();
              return false;
            }
            fieldValue = this.securityInfo;
            return this.securityInfoFieldSpecified;
          }
          if ((fieldId == 3964144)) {
            // A null string is returned as null together with the flag as it stands; strings get
            // no empty placeholder the way nested objects and lists do.
            fieldValue = this.netHostname;
            return this.netHostnameFieldSpecified;
          }
          return false;
        case 5: 
          if ((fieldId == 4970855)) {
            fieldValue = this.HSXClusterType;
            return this.HSXClusterTypeFieldSpecified;
          }
          return false;
        case 6: 
          if ((fieldId == 3024046)) {
            // Reached for id 3024046, which ends in 6; driveList is the only other field in this
            // case.
            if ((this.sasCtrlList == null)) {
              fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.WSCtrlInfo>();
              return false;
            }
            fieldValue = this.sasCtrlList;
            return this.sasCtrlListFieldSpecified;
          }
          if ((fieldId == 8317256)) {
            if ((this.driveList == null)) {
              fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.WSDriveInfo>();
              return false;
            }
            fieldValue = this.driveList;
            return this.driveListFieldSpecified;
          }
          return false;
        case 7: 
          if ((fieldId == 5821657)) {
            // Ids 5821657 and 3845207 both end in 7, so cpuUsage and mountList are told apart only
            // by the exact comparison.
            fieldValue = this.cpuUsage;
            return this.cpuUsageFieldSpecified;
          }
          if ((fieldId == 3845207)) {
            if ((this.mountList == null)) {
              fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.WSMntpointInfo>();
              return false;
            }
            fieldValue = this.mountList;
            return this.mountListFieldSpecified;
          }
          return false;
        case 8: 
          if ((fieldId == 6740048)) {
            if ((this.processorList == null)) {
              fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.WSProcessor>();
              return false;
            }
            fieldValue = this.processorList;
            return this.processorListFieldSpecified;
          }
          if ((fieldId == 5048468)) {
            if ((this.nicInfoList == null)) {
              fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.WSNICInfo>();
              return false;
            }
            fieldValue = this.nicInfoList;
            return this.nicInfoListFieldSpecified;
          }
          // Non-list objects under case 8 follow the same null-placeholder rule as the lists above
          // them.
          if ((fieldId == 1805408)) {
            if ((this.hclusterInfo == null)) {
              fieldValue = new MediaManagerDataContract.WSHClusterInfo();
              return false;
            }
            fieldValue = this.hclusterInfo;
            return this.hclusterInfoFieldSpecified;
          }
          if ((fieldId == 15537458)) {
            if ((this.swInfo == null)) {
              fieldValue = new MediaManagerDataContract.WSPlatformSwInfo();
              return false;
            }
            fieldValue = this.swInfo;
            return this.swInfoFieldSpecified;
          }
          return false;
        case 9: 
          if ((fieldId == 7597649)) {
            if ((this.fanList == null)) {
              fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.WSFanInfo>();
              return false;
            }
            fieldValue = this.fanList;
            return this.fanListFieldSpecified;
          }
          // The last id checked in case 9; an unmatched id ending in 9 falls through to return
          // false.
          if ((fieldId == 4457239)) {
            fieldValue = this.isHwCollectionSupported;
            return this.isHwCollectionSupportedFieldSpecified;
          }
          return false;
        default: 
          return false;
      }
    }
    /// <summary>
    /// Writes a field by id through its typed property, so the matching Specified flag is raised
    /// exactly as a direct property assignment would raise it. An unknown id is ignored without
    /// error. A value of the wrong runtime type throws InvalidCastException, and null for an int,
    /// double or bool field throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit grouping as getFieldValue; an id that matches no branch simply
      // reaches break and nothing changes.
      switch (fieldId % 10) {
        case 0: 
          if ((fieldId == 6318660)) {
            // A null value is accepted for reference-type fields and stored as null while
            // chipSetInfoFieldSpecified becomes true.
            this.chipSetInfo = ((MediaManagerDataContract.WSChipSet)(fieldValue));
          }
          break;
        case 1: 
          if ((fieldId == 5057871)) {
            this.memoryInfo = ((MediaManagerDataContract.WSMemory)(fieldValue));
          }
          else if ((fieldId == 13251811)) {
            // Unboxing needs a boxed int exactly; a boxed long or short throws
            // InvalidCastException even when its value fits.
            this.hostId = ((int)(fieldValue));
          }
          else if ((fieldId == 8927011)) {
            this.dimmList = ((System.Collections.Generic.List<MediaManagerDataContract.WSDimm>)(fieldValue));
          }
          else if ((fieldId == 3722071)) {
            // A boxed bool is required; null throws NullReferenceException before the property
            // setter runs, so the flag stays unchanged.
            this.isNodeiSCSIExport = ((bool)(fieldValue));
          }
          else if ((fieldId == 5020541)) {
            this.systemInfo = ((MediaManagerDataContract.WSSystem)(fieldValue));
          }
          break;
        case 2: 
          if ((fieldId == 362512)) {
            this.flexStorageInfo = ((MediaManagerDataContract.WSStorageArrayInfo)(fieldValue));
          }
          else if ((fieldId == 7037202)) {
            // The cast stores the caller's list object itself, not a copy, so later changes the
            // caller makes to that list show up here.
            this.powerSupplyList = ((System.Collections.Generic.List<MediaManagerDataContract.WSPowerSupplyInfo>)(fieldValue));
          }
          else if ((fieldId == 10100102)) {
            this.fcCtrlList = ((System.Collections.Generic.List<MediaManagerDataContract.WSCtrlInfo>)(fieldValue));
          }
          break;
        case 4: 
          if ((fieldId == 2600974)) {
            this.securityInfo = ((MediaManagerDataContract.WSSecurityInfo)(fieldValue));
          }
          else if ((fieldId == 3964144)) {
            this.netHostname = ((string)(fieldValue));
          }
          break;
        case 5: 
          if ((fieldId == 4970855)) {
            this.HSXClusterType = ((string)(fieldValue));
          }
          break;
        case 6: 
          if ((fieldId == 3024046)) {
            this.sasCtrlList = ((System.Collections.Generic.List<MediaManagerDataContract.WSCtrlInfo>)(fieldValue));
          }
          else if ((fieldId == 8317256)) {
            this.driveList = ((System.Collections.Generic.List<MediaManagerDataContract.WSDriveInfo>)(fieldValue));
          }
          break;
        case 7: 
          if ((fieldId == 5821657)) {
            // Needs a boxed double; a boxed int such as 5 throws InvalidCastException rather than
            // being widened to 5.0.
            this.cpuUsage = ((double)(fieldValue));
          }
          else if ((fieldId == 3845207)) {
            this.mountList = ((System.Collections.Generic.List<MediaManagerDataContract.WSMntpointInfo>)(fieldValue));
          }
          break;
        case 8: 
          if ((fieldId == 6740048)) {
            this.processorList = ((System.Collections.Generic.List<MediaManagerDataContract.WSProcessor>)(fieldValue));
          }
          else if ((fieldId == 5048468)) {
            this.nicInfoList = ((System.Collections.Generic.List<MediaManagerDataContract.WSNICInfo>)(fieldValue));
          }
          else if ((fieldId == 1805408)) {
            this.hclusterInfo = ((MediaManagerDataContract.WSHClusterInfo)(fieldValue));
          }
          else if ((fieldId == 15537458)) {
            // Assigning swInfo through its property raises swInfoFieldSpecified, as every branch
            // here does for its own field.
            this.swInfo = ((MediaManagerDataContract.WSPlatformSwInfo)(fieldValue));
          }
          break;
        case 9: 
          if ((fieldId == 7597649)) {
            this.fanList = ((System.Collections.Generic.List<MediaManagerDataContract.WSFanInfo>)(fieldValue));
          }
          else if ((fieldId == 4457239)) {
            // The last branch of the method; an id ending in 9 that matches neither fanList nor
            // isHwCollectionSupported is ignored.
            this.isHwCollectionSupported = ((bool)(fieldValue));
          }
          break;
      }
    }
    /// <summary>
    /// Creates a new empty element object for a list field, giving a reader an item of the correct
    /// type to fill before adding it to the list. Only the nine List-typed fields answer; scalar
    /// ids and single nested objects such as memoryInfo (5057871) return null, and there is no case
    /// 0 because chipSetInfo is not a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        case 1: 
          if ((fieldId == 8927011)) {
            return new MediaManagerDataContract.WSDimm();
          }
          return null;
        case 2: 
          if ((fieldId == 7037202)) {
            return new MediaManagerDataContract.WSPowerSupplyInfo();
          }
          if ((fieldId == 10100102)) {
            return new MediaManagerDataContract.WSCtrlInfo();
          }
          return null;
        case 6: 
          // Both controller lists, sasCtrlList here and fcCtrlList under case 2, produce
          // WSCtrlInfo elements.
          if ((fieldId == 3024046)) {
            return new MediaManagerDataContract.WSCtrlInfo();
          }
          if ((fieldId == 8317256)) {
            return new MediaManagerDataContract.WSDriveInfo();
          }
          return null;
        case 7: 
          if ((fieldId == 3845207)) {
            return new MediaManagerDataContract.WSMntpointInfo();
          }
          return null;
        case 8: 
          // Case 8 has four fields, but only processorList and nicInfoList are lists; hclusterInfo
          // and swInfo fall through to null.
          if ((fieldId == 6740048)) {
            return new MediaManagerDataContract.WSProcessor();
          }
          if ((fieldId == 5048468)) {
            return new MediaManagerDataContract.WSNICInfo();
          }
          return null;
        case 9: 
          if ((fieldId == 7597649)) {
            return new MediaManagerDataContract.WSFanInfo();
          }
          return null;
        default: 
          return null;
      }
    }
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match, so "HSXClusterType"
    /// matches but "hsxClusterType" does not. An unknown name, or null, returns 0, and 0 matches no
    /// field in the other hooks: getFieldValue returns false, setFieldValue does nothing, and the
    /// rest return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "sasCtrlList":
          return 3024046;
        case "cpuUsage":
          return 5821657;
        case "memoryInfo":
          return 5057871;
        case "fanList":
          return 7597649;
        case "chipSetInfo":
          return 6318660;
        case "hostId":
          return 13251811;
        case "securityInfo":
          return 2600974;
        case "dimmList":
          return 8927011;
        case "netHostname":
          return 3964144;
        case "HSXClusterType":
          return 4970855;
        case "mountList":
          return 3845207;
        case "isNodeiSCSIExport":
          return 3722071;
        case "systemInfo":
          return 5020541;
        case "isHwCollectionSupported":
          return 4457239;
        case "flexStorageInfo":
          return 362512;
        case "processorList":
          return 6740048;
        case "driveList":
          return 8317256;
        case "nicInfoList":
          return 5048468;
        case "powerSupplyList":
          return 7037202;
        case "hclusterInfo":
          return 1805408;
        case "fcCtrlList":
          return 10100102;
        case "swInfo":
          return 15537458;
      }
      // 0 is the not-found value; because no field uses id 0, it is safe to feed back into the
      // other hooks, which all treat it as unknown.
      return 0;
    }
    /// <summary>
    /// Returns a new Fdef for one field: its name, a primitive type (object for nested types and
    /// lists, otherwise int, double, bool or string), the same id, a flag that is true exactly for
    /// the List-typed fields, and a final false. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0: 
          if ((fieldId == 6318660)) {
            return new XmlManagedMsg.Fdef("chipSetInfo", XmlManagedMsg.PrimitiveType.@object, 6318660, false, false);
          }
          return null;
        case 1: 
          if ((fieldId == 5057871)) {
            return new XmlManagedMsg.Fdef("memoryInfo", XmlManagedMsg.PrimitiveType.@object, 5057871, false, false);
          }
          if ((fieldId == 13251811)) {
            return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.@int, 13251811, false, false);
          }
          if ((fieldId == 8927011)) {
            // The fourth argument is true here because dimmList is a List; the single nested
            // objects in this case pass false.
            return new XmlManagedMsg.Fdef("dimmList", XmlManagedMsg.PrimitiveType.@object, 8927011, true, false);
          }
          if ((fieldId == 3722071)) {
            return new XmlManagedMsg.Fdef("isNodeiSCSIExport", XmlManagedMsg.PrimitiveType.@bool, 3722071, false, false);
          }
          if ((fieldId == 5020541)) {
            return new XmlManagedMsg.Fdef("systemInfo", XmlManagedMsg.PrimitiveType.@object, 5020541, false, false);
          }
          return null;
        case 2: 
          if ((fieldId == 362512)) {
            return new XmlManagedMsg.Fdef("flexStorageInfo", XmlManagedMsg.PrimitiveType.@object, 362512, false, false);
          }
          if ((fieldId == 7037202)) {
            return new XmlManagedMsg.Fdef("powerSupplyList", XmlManagedMsg.PrimitiveType.@object, 7037202, true, false);
          }
          if ((fieldId == 10100102)) {
            return new XmlManagedMsg.Fdef("fcCtrlList", XmlManagedMsg.PrimitiveType.@object, 10100102, true, false);
          }
          return null;
        case 4: 
          if ((fieldId == 2600974)) {
            return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.@object, 2600974, false, false);
          }
          if ((fieldId == 3964144)) {
            // netHostname is the one string-typed field in case 4, next to the object-typed
            // securityInfo.
            return new XmlManagedMsg.Fdef("netHostname", XmlManagedMsg.PrimitiveType.@string, 3964144, false, false);
          }
          return null;
        case 5: 
          if ((fieldId == 4970855)) {
            return new XmlManagedMsg.Fdef("HSXClusterType", XmlManagedMsg.PrimitiveType.@string, 4970855, false, false);
          }
          return null;
        case 6: 
          if ((fieldId == 3024046)) {
            return new XmlManagedMsg.Fdef("sasCtrlList", XmlManagedMsg.PrimitiveType.@object, 3024046, true, false);
          }
          if ((fieldId == 8317256)) {
            return new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.@object, 8317256, true, false);
          }
          return null;
        case 7: 
          if ((fieldId == 5821657)) {
            // cpuUsage is the only field typed double.
            return new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.@double, 5821657, false, false);
          }
          if ((fieldId == 3845207)) {
            return new XmlManagedMsg.Fdef("mountList", XmlManagedMsg.PrimitiveType.@object, 3845207, true, false);
          }
          return null;
        case 8: 
          if ((fieldId == 6740048)) {
            return new XmlManagedMsg.Fdef("processorList", XmlManagedMsg.PrimitiveType.@object, 6740048, true, false);
          }
          if ((fieldId == 5048468)) {
            return new XmlManagedMsg.Fdef("nicInfoList", XmlManagedMsg.PrimitiveType.@object, 5048468, true, false);
          }
          if ((fieldId == 1805408)) {
            return new XmlManagedMsg.Fdef("hclusterInfo", XmlManagedMsg.PrimitiveType.@object, 1805408, false, false);
          }
          if ((fieldId == 15537458)) {
            return new XmlManagedMsg.Fdef("swInfo", XmlManagedMsg.PrimitiveType.@object, 15537458, false, false);
          }
          return null;
        case 9: 
          if ((fieldId == 7597649)) {
            return new XmlManagedMsg.Fdef("fanList", XmlManagedMsg.PrimitiveType.@object, 7597649, true, false);
          }
          if ((fieldId == 4457239)) {
            return new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.@bool, 4457239, false, false);
          }
          return null;
        default: 
          return null;
      }
    }
    /// <summary>
    /// Builds a new list of all 22 field definitions on each call, so a caller may change the
    /// returned list without affecting later calls. The six attribute-mapped scalar fields come
    /// first, then the element-mapped fields in declaration order. Each entry repeats the arguments
    /// used in getFieldDef, so a change to a field's definition has to be made in both places.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.@double, 5821657, false, false));
      list.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.@int, 13251811, false, false));
      list.Add(new XmlManagedMsg.Fdef("netHostname", XmlManagedMsg.PrimitiveType.@string, 3964144, false, false));
      list.Add(new XmlManagedMsg.Fdef("HSXClusterType", XmlManagedMsg.PrimitiveType.@string, 4970855, false, false));
      list.Add(new XmlManagedMsg.Fdef("isNodeiSCSIExport", XmlManagedMsg.PrimitiveType.@bool, 3722071, false, false));
      list.Add(new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.@bool, 4457239, false, false));
      // Element fields begin here, from sasCtrlList through swInfo, in the same order as the
      // backing fields are declared.
      list.Add(new XmlManagedMsg.Fdef("sasCtrlList", XmlManagedMsg.PrimitiveType.@object, 3024046, true, false));
      list.Add(new XmlManagedMsg.Fdef("memoryInfo", XmlManagedMsg.PrimitiveType.@object, 5057871, false, false));
      list.Add(new XmlManagedMsg.Fdef("fanList", XmlManagedMsg.PrimitiveType.@object, 7597649, true, false));
      list.Add(new XmlManagedMsg.Fdef("chipSetInfo", XmlManagedMsg.PrimitiveType.@object, 6318660, false, false));
      list.Add(new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.@object, 2600974, false, false));
      list.Add(new XmlManagedMsg.Fdef("dimmList", XmlManagedMsg.PrimitiveType.@object, 8927011, true, false));
      list.Add(new XmlManagedMsg.Fdef("mountList", XmlManagedMsg.PrimitiveType.@object, 3845207, true, false));
      list.Add(new XmlManagedMsg.Fdef("systemInfo", XmlManagedMsg.PrimitiveType.@object, 5020541, false, false));
      list.Add(new XmlManagedMsg.Fdef("flexStorageInfo", XmlManagedMsg.PrimitiveType.@object, 362512, false, false));
      list.Add(new XmlManagedMsg.Fdef("processorList", XmlManagedMsg.PrimitiveType.@object, 6740048, true, false));
      list.Add(new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.@object, 8317256, true, false));
      list.Add(new XmlManagedMsg.Fdef("nicInfoList", XmlManagedMsg.PrimitiveType.@object, 5048468, true, false));
      list.Add(new XmlManagedMsg.Fdef("powerSupplyList", XmlManagedMsg.PrimitiveType.@object, 7037202, true, false));
      list.Add(new XmlManagedMsg.Fdef("hclusterInfo", XmlManagedMsg.PrimitiveType.@object, 1805408, false, false));
      list.Add(new XmlManagedMsg.Fdef("fcCtrlList", XmlManagedMsg.PrimitiveType.@object, 10100102, true, false));
      list.Add(new XmlManagedMsg.Fdef("swInfo", XmlManagedMsg.PrimitiveType.@object, 15537458, false, false));
      return list;
    }
    /// <summary>
    /// Returns a runtime attribute object describing how one field is serialized, by attribute
    /// kind. Element-mapped fields answer Element and IMWSDataMember, list fields also answer List,
    /// and attribute-mapped scalars answer Attribute and IMWSDataMember. Any other pairing returns
    /// null. Example: (13251811, Element) enters case 1, matches hostId, finds no Element case in
    /// the inner switch, falls through the remaining ifs, reaches break and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0: 
          if ((fieldId == 6318660)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                // Single nested objects get an unqualified element with no ElementName, so the
                // element takes the property's own name.
                return new System.Xml.Serialization.XmlElementAttribute {@Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 1: 
          if ((fieldId == 5057871)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {@Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 13251811)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Attribute:
                // The attribute-mapped fields return a plain XmlAttributeAttribute with no name,
                // matching the property attribute that also leaves the name to default.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 8927011)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                // List fields set ElementName to the property name, matching the explicit name in
                // the XmlElement on the property, and are the only fields that answer the List
                // kind.
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "dimmList"};
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSDimm");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 3722071)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Attribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 5020541)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {@Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 2: 
          if ((fieldId == 362512)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {@Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 7037202)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "powerSupplyList"};
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSPowerSupplyInfo");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 10100102)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "fcCtrlList"};
              case XmlManagedMsg.AttributeEnum.List:
                // fcCtrlList and sasCtrlList return List attributes naming the same element type
                // string.
                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSCtrlInfo");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 4: 
          if ((fieldId == 2600974)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {@Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 3964144)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Attribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 5: 
          if ((fieldId == 4970855)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Attribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 6: 
          if ((fieldId == 3024046)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "sasCtrlList"};
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSCtrlInfo");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 8317256)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "driveList"};
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSDriveInfo");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 7: 
          if ((fieldId == 5821657)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Attribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 3845207)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "mountList"};
              case XmlManagedMsg.AttributeEnum.List:
                // mountList is the only list in case 7; cpuUsage beside it answers Attribute
                // rather than Element.
                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSMntpointInfo");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 8: 
          if ((fieldId == 6740048)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "processorList"};
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSProcessor");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 5048468)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "nicInfoList"};
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSNICInfo");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 1805408)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {@Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 15537458)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                // swInfo, the last id in case 8, answers only Element and IMWSDataMember, like the
                // other single nested objects.
                return new System.Xml.Serialization.XmlElementAttribute {@Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 9: 
          if ((fieldId == 7597649)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Element:
                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "fanList"};
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSFanInfo");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 4457239)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Attribute:
                // isHwCollectionSupported is the last field checked; an unmatched id or kind here
                // reaches break and the shared return null.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Answers three class-level kinds: IMWSDataContract, Serializable, and Root, whose name, empty
    /// namespace and IsNullable false match the XmlRoot on the class. Any other kind returns null,
    /// and each call builds a new attribute object.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.Root:
          return new System.Xml.Serialization.XmlRootAttribute {ElementName = "MediaManager_WSPlatformHwInfo", Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
