/*
 * Holds the status reply for a scale-out storage pool: brick and host status, data reconstruction
 * and redistribution job counts, CPU and memory anomaly details, version strings, hardware
 * summary, a per-disk list and an error block. The class serializes through XmlSerializer and
 * DataContract attributes, and also through the XmlManagedMsg overrides, which reach every field
 * by a numeric id. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, so a field left at 0, false or null can be told apart from one never
 * assigned. getNameToFieldId turns a wire name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute first branch on id % 10 and then compare the exact id.
 * getElementInstance supplies new items for the disk list.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using AppDataContract;

namespace BelriTra
{
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("EVGui_scaleOutStoragePoolResp", Namespace = "", IsNullable = false)]
 [System.Runtime.Serialization.DataContractAttribute(Name = "scaleOutStoragePoolResp", Namespace = "http://schemas.datacontract.org/2004/07/BelriTra")]
 public partial class scaleOutStoragePoolResp : CSMessageBase
 {

  /// <summary>
  /// Private backing fields for the public properties. Each one pairs with a ...FieldSpecified flag
  /// declared near the end of the class. For example, an int left at 0 here is only treated as sent
  /// when its flag is true.
  /// </summary>
  private int DataReconstructionJobsInProgressField;

  private string overallBrickStatusField;

  private int overallHostStatusIntField;

  /// <summary>
  /// CPUUsage and MemoryUsage share the AnomalyDetails type but are stored and flagged separately.
  /// Both are null until assigned.
  /// </summary>
  private AppDataContract.AnomalyDetails CPUUsageField;

  private string overallHostStatusField;

  /// <summary>
  /// Stays null unless a GenericResp is assigned. getFieldValue hands out a new GenericResp in
  /// place of null rather than this field.
  /// </summary>
  private GenericResp errorField;

  private AppDataContract.AnomalyDetails MemoryUsageField;

  private int DataRedistrbutionJobsInProgressField;

  private int overallBrickStatusIntField;

  private string KernelVersionField;

  private int DataReconstructionJobsPendingField;

  private bool isHwCollectionSupportedField;

  private AppDataContract.MediaAgentStatus hostStatusField;

  private string CVFSVersionField;

  /// <summary>
  /// Starts null because the constructor creates no list. Callers must assign a list before adding
  /// disks.
  /// </summary>
  private System.Collections.Generic.List<ScaleOutStorageDiskInfo> scaleOutStorageDiskInfoField;

  private int DataRedistrbutionJobsPendingField;

  private string OSMappingVersionField;

  private ScaleOutHwSummaryInfo hwInfoField;
  
  private string OSReleaseField;

  private string CVFSMappingVersionField;
  

  /// <summary>
  /// Written as an XML attribute and a data member, both named by an explicit string. Renaming the
  /// C# property leaves the wire name unchanged.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DataReconstructionJobsInProgress")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "DataReconstructionJobsInProgress")]
  public int DataReconstructionJobsInProgress
  {
   get
   {
    return this.DataReconstructionJobsInProgressField;
   }
   set
   {
    this.DataReconstructionJobsInProgressField = value;
    // The flag is raised on every assignment, including assigning 0. After
    // DataReconstructionJobsInProgress = 0, isDataReconstructionJobsInProgressSet returns true.
    this.DataReconstructionJobsInProgressFieldSpecified = true;
   }
  }

  /// <summary>
  /// Reports the flag only. Its setter body is empty, so assigning to this property changes
  /// nothing. To clear the flag, write DataReconstructionJobsInProgressFieldSpecified directly.
  /// </summary>
  public bool isDataReconstructionJobsInProgressSet
  {
   get
   {
    return this.DataReconstructionJobsInProgressFieldSpecified;
   }
    set
    {
     ;
    }
  }

  /// <summary>
  /// getFieldDef and getAllFields describe this string as LocalizedStringType, not StringType.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "overallBrickStatus")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "overallBrickStatus")]
  public string overallBrickStatus
  {
   get
   {
    return this.overallBrickStatusField;
   }
   set
   {
    this.overallBrickStatusField = value;
    // Assigning null still sets the flag, so a null status counts as set.
    this.overallBrickStatusFieldSpecified = true;
   }
  }
  public bool isoverallBrickStatusSet
  {
   get
   {
    return this.overallBrickStatusFieldSpecified;
   }
    set
    {
     ;
    }
  }

  /// <summary>
  /// Stored independently of the overallHostStatus string. Neither setter touches the other field,
  /// so the class does not keep the two in step.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "overallHostStatusInt")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "overallHostStatusInt")]
  public int overallHostStatusInt
  {
   get
   {
    return this.overallHostStatusIntField;
   }
   set
   {
    this.overallHostStatusIntField = value;
    this.overallHostStatusIntFieldSpecified = true;
   }
  }

  public bool isoverallHostStatusIntSet
  {
   get
   {
    return this.overallHostStatusIntFieldSpecified;
   }
    set
    {
     ;
    }
  }


  /// <summary>
  /// Serialized as a child element rather than an attribute. Unqualified form writes the element
  /// name without a namespace prefix.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "CPUUsage")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "CPUUsage")]
  public AppDataContract.AnomalyDetails CPUUsage
  {
   get
   {
    return this.CPUUsageField;
   }
   set
   {
    this.CPUUsageField = value;
    // Assigning null raises the flag too. getFieldValue still returns false for a null CPUUsage
    // because its null branch breaks before reading the flag.
    this.CPUUsageFieldSpecified = true;
   }
  }
  public bool isCPUUsageSet
  {
   get
   {
    return this.CPUUsageFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// getFieldDef reports this as LocalizedStringType, the same as overallBrickStatus.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "overallHostStatus")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "overallHostStatus")]
  public string overallHostStatus
  {
   get
   {
    return this.overallHostStatusField;
   }
   set
   {
    this.overallHostStatusField = value;
    this.overallHostStatusFieldSpecified = true;
   }
  }
  public bool isoverallHostStatusSet
  {
   get
   {
    return this.overallHostStatusFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// Child element holding a GenericResp. When it is null, getFieldValue substitutes an empty
  /// GenericResp and returns false.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "error")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "error")]
  public GenericResp error
  {
   get
   {
    return this.errorField;
   }
   set
   {
    this.errorField = value;
    this.errorFieldSpecified = true;
   }
  }
  public bool iserrorSet
  {
   get
   {
    return this.errorFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// Same handling as CPUUsage: an unqualified child element, with a fresh AnomalyDetails returned
  /// by getFieldValue when null.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "MemoryUsage")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "MemoryUsage")]
  public AppDataContract.AnomalyDetails MemoryUsage
  {
   get
   {
    return this.MemoryUsageField;
   }
   set
   {
    this.MemoryUsageField = value;
    this.MemoryUsageFieldSpecified = true;
   }
  }
  public bool isMemoryUsageSet
  {
   get
   {
    return this.MemoryUsageFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// The spelling in this name also appears in the XML attribute name, the DataMember name,
  /// getNameToFieldId and getFieldDef. All of them must change together or lookups by name stop
  /// matching.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DataRedistrbutionJobsInProgress")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "DataRedistrbutionJobsInProgress")]
  public int DataRedistrbutionJobsInProgress
  {
   get
   {
    return this.DataRedistrbutionJobsInProgressField;
   }
   set
   {
    this.DataRedistrbutionJobsInProgressField = value;
    this.DataRedistrbutionJobsInProgressFieldSpecified = true;
   }
  }
  public bool isDataRedistrbutionJobsInProgressSet
  {
   get
   {
    return this.DataRedistrbutionJobsInProgressFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// Integer counterpart to the overallBrickStatus string. The two are set and flagged separately.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "overallBrickStatusInt")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "overallBrickStatusInt")]
  public int overallBrickStatusInt
  {
   get
   {
    return this.overallBrickStatusIntField;
   }
   set
   {
    this.overallBrickStatusIntField = value;
    this.overallBrickStatusIntFieldSpecified = true;
   }
  }
  public bool isoverallBrickStatusIntSet
  {
   get
   {
    return this.overallBrickStatusIntFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// Plain StringType attribute. A null value is written to the field and still marks the field as
  /// set.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "KernelVersion")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "KernelVersion")]
  public string KernelVersion
  {
   get
   {
    return this.KernelVersionField;
   }
   set
   {
    this.KernelVersionField = value;
    this.KernelVersionFieldSpecified = true;
   }
  }
  public bool isKernelVersionSet
  {
   get
   {
    return this.KernelVersionFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// Default 0 until set. Only DataReconstructionJobsPendingFieldSpecified shows whether 0 was
  /// actually assigned.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DataReconstructionJobsPending")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "DataReconstructionJobsPending")]
  public int DataReconstructionJobsPending
  {
   get
   {
    return this.DataReconstructionJobsPendingField;
   }
   set
   {
    this.DataReconstructionJobsPendingField = value;
    this.DataReconstructionJobsPendingFieldSpecified = true;
   }
  }
  public bool isDataReconstructionJobsPendingSet
  {
   get
   {
    return this.DataReconstructionJobsPendingFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// A bool defaults to false, so false alone does not show whether the value was sent.
  /// isisHwCollectionSupportedSet answers that.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isHwCollectionSupported")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "isHwCollectionSupported")]
  public bool isHwCollectionSupported
  {
   get
   {
    return this.isHwCollectionSupportedField;
   }
   set
   {
    this.isHwCollectionSupportedField = value;
    this.isHwCollectionSupportedFieldSpecified = true;
   }
  }
  /// <summary>
  /// The doubled prefix comes from joining "is" with the property name isHwCollectionSupported.
  /// Callers must use this exact name.
  /// </summary>
  public bool isisHwCollectionSupportedSet
  {
   get
   {
    return this.isHwCollectionSupportedFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// Serialized as an XML attribute. getFieldDef lists it as OptionType, and it is the only field
  /// whose fifth Fdef argument is true.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "hostStatus")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "hostStatus")]
  public AppDataContract.MediaAgentStatus hostStatus
  {
   get
   {
    return this.hostStatusField;
   }
   set
   {
    this.hostStatusField = value;
    this.hostStatusFieldSpecified = true;
   }
  }
  public bool ishostStatusSet
  {
   get
   {
    return this.hostStatusFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// String attribute. It is independent of CVFSMappingVersion, which has its own field and flag.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CVFSVersion")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "CVFSVersion")]
  public string CVFSVersion
  {
   get
   {
    return this.CVFSVersionField;
   }
   set
   {
    this.CVFSVersionField = value;
    this.CVFSVersionFieldSpecified = true;
   }
  }
  public bool isCVFSVersionSet
  {
   get
   {
    return this.CVFSVersionFieldSpecified;
   }
    set
    {
     ;
    }
  }

  /// <summary>
  /// XmlElement on a list makes XmlSerializer write each item as a repeated scaleOutStorageDiskInfo
  /// element with no wrapping element. getElementInstance creates the item objects when the list is
  /// filled by id.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("scaleOutStorageDiskInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("BelriTra.ScaleOutStorageDiskInfo")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "scaleOutStorageDiskInfo")]
  public System.Collections.Generic.List<ScaleOutStorageDiskInfo> scaleOutStorageDiskInfo
  {
   get
   {
    return this.scaleOutStorageDiskInfoField;
   }
   set
   {
    this.scaleOutStorageDiskInfoField = value;
    // The flag follows assignment of the list reference only. Adding or removing items in an
    // existing list leaves the flag as it was.
    this.scaleOutStorageDiskInfoFieldSpecified = true;
   }
  }
  public bool isscaleOutStorageDiskInfoSet
  {
   get
   {
    return this.scaleOutStorageDiskInfoFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// Default 0. Its wire name uses the same spelling as DataRedistrbutionJobsInProgress.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "DataRedistrbutionJobsPending")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "DataRedistrbutionJobsPending")]
  public int DataRedistrbutionJobsPending
  {
   get
   {
    return this.DataRedistrbutionJobsPendingField;
   }
   set
   {
    this.DataRedistrbutionJobsPendingField = value;
    this.DataRedistrbutionJobsPendingFieldSpecified = true;
   }
  }
  public bool isDataRedistrbutionJobsPendingSet
  {
   get
   {
    return this.DataRedistrbutionJobsPendingFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// StringType attribute. It is separate from OSRelease and from CVFSMappingVersion.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "OSMappingVersion")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "OSMappingVersion")]
  public string OSMappingVersion
  {
   get
   {
    return this.OSMappingVersionField;
   }
   set
   {
    this.OSMappingVersionField = value;
    this.OSMappingVersionFieldSpecified = true;
   }
  }
  public bool isOSMappingVersionSet
  {
   get
   {
    return this.OSMappingVersionFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// Child element holding a ScaleOutHwSummaryInfo. getFieldValue returns a new empty instance and
  /// false when it is null.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "hwInfo")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "hwInfo")]
  public ScaleOutHwSummaryInfo hwInfo
  {
   get
   {
    return this.hwInfoField;
   }
   set
   {
    this.hwInfoField = value;
    this.hwInfoFieldSpecified = true;
   }
  }
  public bool ishwInfoSet
  {
   get
   {
    return this.hwInfoFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// StringType attribute. It shares remainder 1 with DataReconstructionJobsPending in the id
  /// dispatch.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "OSRelease")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "OSRelease")]
  public string OSRelease
  {
   get
   {
    return this.OSReleaseField;
   }
   set
   {
    this.OSReleaseField = value;
    this.OSReleaseFieldSpecified = true;
   }
  }
  public bool isOSReleaseSet
  {
   get
   {
    return this.OSReleaseFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// StringType attribute. It shares remainder 2 with MemoryUsage and OSMappingVersion in the id
  /// dispatch.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "CVFSMappingVersion")]
  [System.Runtime.Serialization.DataMemberAttribute(Name = "CVFSMappingVersion")]
  public string CVFSMappingVersion
  {
   get
   {
    return this.CVFSMappingVersionField;
   }
   set
   {
    this.CVFSMappingVersionField = value;
    this.CVFSMappingVersionFieldSpecified = true;
   }
  }
  public bool isCVFSMappingVersionSet
  {
   get
   {
    return this.CVFSMappingVersionFieldSpecified;
   }
    set
    {
     ;
    }
  }
  /// <summary>
  /// Presence flags, all false on construction. They are raised by the property setters, read back
  /// by the is...Set properties and returned by getFieldValue. Because they are public fields,
  /// writing one directly bypasses the setter and leaves the value untouched.
  /// </summary>
  public bool DataReconstructionJobsInProgressFieldSpecified = false;
  public bool overallBrickStatusFieldSpecified = false;
  public bool overallHostStatusIntFieldSpecified = false;
  public bool CPUUsageFieldSpecified = false;
  public bool overallHostStatusFieldSpecified = false;
  public bool errorFieldSpecified = false;
  public bool MemoryUsageFieldSpecified = false;
  public bool DataRedistrbutionJobsInProgressFieldSpecified = false;
  public bool overallBrickStatusIntFieldSpecified = false;
  public bool KernelVersionFieldSpecified = false;
  public bool DataReconstructionJobsPendingFieldSpecified = false;
  public bool isHwCollectionSupportedFieldSpecified = false;
  public bool hostStatusFieldSpecified = false;
  public bool CVFSVersionFieldSpecified = false;
  public bool scaleOutStorageDiskInfoFieldSpecified = false;
  public bool DataRedistrbutionJobsPendingFieldSpecified = false;
  public bool OSMappingVersionFieldSpecified = false;
  public bool hwInfoFieldSpecified = false;
  public bool OSReleaseFieldSpecified = false;
  public bool CVFSMappingVersionFieldSpecified = false;

  /// <summary>
  /// Leaves every field at its default: 0, false or null, with all flags false.
  /// </summary>
  public scaleOutStoragePoolResp()
  {
  }

  /// <summary>
  /// Builds a new Cdef on each call from the class name, the namespace string and a fixed numeric
  /// id.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
   XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("scaleOutStoragePoolResp",
    "BelriTra", 229212003);
   return cd;
  }

  /// <summary>
  /// Puts the field's current value in fieldValue and returns its presence flag. The method narrows
  /// by fieldId % 10 first and then compares the exact id. For 7849974, 7849974 % 10 = 4 selects
  /// case 4, and the first test there matches, returning DataReconstructionJobsInProgress and its
  /// flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
   // In C#, % keeps the sign of the left operand, so a negative id gives a negative remainder.
   // That matches no case, and the method returns false.
   switch(fieldId % 10)
   {
    case 0:
     {
      // Remainder 0 holds two ids, 4207240 and 7820610. Any other id ending in 0, including the 0
      // that getNameToFieldId returns for unknown names, falls through to false.
      if(fieldId == 4207240)
      {
       fieldValue = overallHostStatusInt;
       return overallHostStatusIntFieldSpecified;
      }
      if(fieldId == 7820610)
      {
       // A null list is not returned. The caller gets a new empty list and false because of the
       // break, so fieldValue is never null for this id.
       if(scaleOutStorageDiskInfo == null)
       {
        fieldValue = new List<ScaleOutStorageDiskInfo>();
        break;
       }
       fieldValue = scaleOutStorageDiskInfo;
       return scaleOutStorageDiskInfoFieldSpecified;
      }
      break;
     }
    case 1:
     {
      if(fieldId == 12783251)
      {
       fieldValue = DataReconstructionJobsPending;
       return DataReconstructionJobsPendingFieldSpecified;
      }
      if(fieldId == 5868931)
      {
       fieldValue = OSRelease;
       return OSReleaseFieldSpecified;
      }
      break;
     }
    case 2:
     {
      if(fieldId == 7172352)
      {
       // Same pattern as the list: a null MemoryUsage yields a new AnomalyDetails and a false
       // return, even if MemoryUsageFieldSpecified is true.
       if(MemoryUsage == null)
       {
        fieldValue = new AppDataContract.AnomalyDetails();
        break;
       }
       fieldValue = MemoryUsage;
       return MemoryUsageFieldSpecified;
      }
      if(fieldId == 9858862)
      {
       fieldValue = OSMappingVersion;
       return OSMappingVersionFieldSpecified;
      }
      if(fieldId == 11822282)
      {
       fieldValue = CVFSMappingVersion;
       return CVFSMappingVersionFieldSpecified;
      }
      break;
     }
    case 4:
     {
      if(fieldId == 7849974)
      {
       fieldValue = DataReconstructionJobsInProgress;
       return DataReconstructionJobsInProgressFieldSpecified;
      }
      if(fieldId == 12898824)
      {
       // A null error yields an empty GenericResp placeholder and false.
       if(error == null)
       {
        fieldValue = new GenericResp();
        break;
       }
       fieldValue = error;
       return errorFieldSpecified;
      }
      if(fieldId == 7103544)
      {
       fieldValue = CVFSVersion;
       return CVFSVersionFieldSpecified;
      }
      break;
     }
    case 5:
     {
      if(fieldId == 13679865)
      {
       // CPUUsage and hwInfo share remainder 5, and both substitute a new instance and return
       // false when null.
       if(CPUUsage == null)
       {
        fieldValue = new AppDataContract.AnomalyDetails();
        break;
       }
       fieldValue = CPUUsage;
       return CPUUsageFieldSpecified;
      }
      if(fieldId == 2606685)
      {
       if(hwInfo == null)
       {
        fieldValue = new ScaleOutHwSummaryInfo();
        break;
       }
       fieldValue = hwInfo;
       return hwInfoFieldSpecified;
      }
      break;
     }
    case 6:
     {
      if(fieldId == 3149246)
      {
       fieldValue = DataRedistrbutionJobsInProgress;
       return DataRedistrbutionJobsInProgressFieldSpecified;
      }
      break;
     }
    case 7:
     {
      if(fieldId == 2507017)
      {
       fieldValue = overallBrickStatusInt;
       return overallBrickStatusIntFieldSpecified;
      }
      if(fieldId == 16637387)
      {
       fieldValue = DataRedistrbutionJobsPending;
       return DataRedistrbutionJobsPendingFieldSpecified;
      }
      break;
     }
    case 8:
     {
      if(fieldId == 5175558)
      {
       fieldValue = overallBrickStatus;
       return overallBrickStatusFieldSpecified;
      }
      if(fieldId == 3068858)
      {
       fieldValue = hostStatus;
       return hostStatusFieldSpecified;
      }
      break;
     }
    case 9:
     {
      if(fieldId == 4952039)
      {
       fieldValue = overallHostStatus;
       return overallHostStatusFieldSpecified;
      }
      if(fieldId == 772539)
      {
       fieldValue = KernelVersion;
       return KernelVersionFieldSpecified;
      }
      if(fieldId == 4457239)
      {
       // Boxes the bool. setFieldValue expects the same boxed type back.
       fieldValue = isHwCollectionSupported;
       return isHwCollectionSupportedFieldSpecified;
      }
      break;
     }
    default:
     {
      break;
     }
   }
   // Reached for unknown ids, for remainder 3, which no field uses, and for any null reference
   // field whose branch broke out early.
   return false;
  }

  /// <summary>
  /// Assigns through the public setters, so each successful call also raises the field's flag.
  /// Unknown ids are ignored without error. The casts are not guarded: a null value for an int or
  /// bool field throws NullReferenceException on unboxing, and a value of the wrong type throws
  /// InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
   // Uses the same remainder buckets as getFieldValue. No default case is needed, because an
   // unmatched remainder simply does nothing.
   switch(fieldId % 10)
   {
    case 0:
     {
      if(fieldId == 4207240)
      {
       // Unboxing needs exactly a boxed int. A boxed long or short with the same number still
       // throws InvalidCastException.
       overallHostStatusInt = (int)fieldValue;
      }
      else if(fieldId == 7820610)
      {
       // The list reference is stored as given, not copied. Later changes to that list are seen
       // through this object.
       scaleOutStorageDiskInfo = (System.Collections.Generic.List<ScaleOutStorageDiskInfo>)fieldValue;
      }
      break;
     }
    case 1:
     {
      if(fieldId == 12783251)
      {
       DataReconstructionJobsPending = (int)fieldValue;
      }
      else if(fieldId == 5868931)
      {
       OSRelease = (string)fieldValue;
      }
      break;
     }
    case 2:
     {
      if(fieldId == 7172352)
      {
       MemoryUsage = (AppDataContract.AnomalyDetails)fieldValue;
      }
      else if(fieldId == 9858862)
      {
       OSMappingVersion = (string)fieldValue;
      }
      else if(fieldId == 11822282)
      {
       CVFSMappingVersion = (string)fieldValue;
      }
      break;
     }
    case 4:
     {
      if(fieldId == 7849974)
      {
       DataReconstructionJobsInProgress = (int)fieldValue;
      }
      else if(fieldId == 12898824)
      {
       // A null passes the reference cast, so setFieldValue(12898824, null) stores null and still
       // marks error as set.
       error = (GenericResp)fieldValue;
      }
      else if(fieldId == 7103544)
      {
       CVFSVersion = (string)fieldValue;
      }
      break;
     }
    case 5:
     {
      if(fieldId == 13679865)
      {
       CPUUsage = (AppDataContract.AnomalyDetails)fieldValue;
      }
      else if(fieldId == 2606685)
      {
       hwInfo = (ScaleOutHwSummaryInfo)fieldValue;
      }
      break;
     }
    case 6:
     {
      if(fieldId == 3149246)
      {
       DataRedistrbutionJobsInProgress = (int)fieldValue;
      }
      break;
     }
    case 7:
     {
      if(fieldId == 2507017)
      {
       overallBrickStatusInt = (int)fieldValue;
      }
      else if(fieldId == 16637387)
      {
       DataRedistrbutionJobsPending = (int)fieldValue;
      }
      break;
     }
    case 8:
     {
      if(fieldId == 5175558)
      {
       overallBrickStatus = (string)fieldValue;
      }
      else if(fieldId == 3068858)
      {
       // Unboxing to MediaAgentStatus requires a value of that exact type.
       hostStatus = (AppDataContract.MediaAgentStatus)fieldValue;
      }
      break;
     }
    case 9:
     {
      if(fieldId == 4952039)
      {
       overallHostStatus = (string)fieldValue;
      }
      else if(fieldId == 772539)
      {
       KernelVersion = (string)fieldValue;
      }
      else if(fieldId == 4457239)
      {
       // Boolean is the same type as bool, so the value must be a boxed bool.
       isHwCollectionSupported = (Boolean)fieldValue;
      }
      break;
     }
  }
 }

 /// <summary>
 /// Returns a new item object for list fields only. Here that is 7820610, which gives a new
 /// ScaleOutStorageDiskInfo. Every other id, including 4207240 in the same remainder bucket,
 /// returns null.
 /// </summary>
 public override object getElementInstance(int fieldId)
 {
  switch(fieldId % 10)
  {
   case 0:
    {
     if(fieldId == 7820610)
     {
      return new ScaleOutStorageDiskInfo();
     }
     return null;
    }
   default:
    {
     return null;
    }
  }
}

/// <summary>
/// Exact, case-sensitive match on the wire names used in the XML and DataMember attributes. An
/// unknown name returns 0, which no other method here matches, so getFieldDef gives null and
/// getFieldValue gives false for it.
/// </summary>
public override int getNameToFieldId(string fieldName)
 {
  switch(fieldName)
  {
   case "DataReconstructionJobsInProgress":
    {
     return 7849974;
    }
   case "overallBrickStatus":
    {
     return 5175558;
    }
   case "overallHostStatusInt":
    {
     return 4207240;
    }
   case "CPUUsage":
    {
     return 13679865;
    }
   case "overallHostStatus":
    {
     return 4952039;
    }
   case "error":
    {
     return 12898824;
    }
   case "MemoryUsage":
    {
     return 7172352;
    }
   case "DataRedistrbutionJobsInProgress":
    {
     return 3149246;
    }
   case "overallBrickStatusInt":
    {
     return 2507017;
    }
   case "KernelVersion":
    {
     return 772539;
    }
   case "DataReconstructionJobsPending":
    {
     return 12783251;
    }
   case "isHwCollectionSupported":
    {
     return 4457239;
    }
   case "hostStatus":
    {
     return 3068858;
    }
   case "CVFSVersion":
    {
     return 7103544;
    }
   case "scaleOutStorageDiskInfo":
    {
     return 7820610;
    }
   case "DataRedistrbutionJobsPending":
    {
     return 16637387;
    }
   case "OSMappingVersion":
    {
     return 9858862;
    }
   case "hwInfo":
    {
     return 2606685;
    }
   case "OSRelease":
    {
     return 5868931;
    }
   case "CVFSMappingVersion":
    {
     return 11822282;
    }
  }
  return 0;
 }

 /// <summary>
 /// Returns a new Fdef for a known id and null otherwise. Its arguments must match the entry for
 /// the same id in getAllFields.
 /// </summary>
 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
 {
  switch(fieldId % 10)
  {
   case 0:
    {
     if(fieldId == 4207240)
     {
      return new XmlManagedMsg.Fdef("overallHostStatusInt", XmlManagedMsg.PrimitiveType.IntType, 4207240, false, false);
     }
     if(fieldId == 7820610)
     {
      // The fourth Fdef argument is true only for this field, the one List property.
      return new XmlManagedMsg.Fdef("scaleOutStorageDiskInfo", XmlManagedMsg.PrimitiveType.ReferenceType, 7820610, true, false);
     }
     break;
    }
   case 1:
    {
     if(fieldId == 12783251)
     {
      return new XmlManagedMsg.Fdef("DataReconstructionJobsPending", XmlManagedMsg.PrimitiveType.IntType, 12783251, false, false);
     }
     if(fieldId == 5868931)
     {
      return new XmlManagedMsg.Fdef("OSRelease", XmlManagedMsg.PrimitiveType.StringType, 5868931, false, false);
     }
     break;
    }
   case 2:
    {
     if(fieldId == 7172352)
     {
      return new XmlManagedMsg.Fdef("MemoryUsage", XmlManagedMsg.PrimitiveType.ReferenceType, 7172352, false, false);
     }
     if(fieldId == 9858862)
     {
      return new XmlManagedMsg.Fdef("OSMappingVersion", XmlManagedMsg.PrimitiveType.StringType, 9858862, false, false);
     }
     if(fieldId == 11822282)
     {
      return new XmlManagedMsg.Fdef("CVFSMappingVersion", XmlManagedMsg.PrimitiveType.StringType, 11822282, false, false);
     }
     break;
    }
   case 4:
    {
     if(fieldId == 7849974)
     {
      return new XmlManagedMsg.Fdef("DataReconstructionJobsInProgress", XmlManagedMsg.PrimitiveType.IntType, 7849974, false, false);
     }
     if(fieldId == 12898824)
     {
      return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ReferenceType, 12898824, false, false);
     }
     if(fieldId == 7103544)
     {
      return new XmlManagedMsg.Fdef("CVFSVersion", XmlManagedMsg.PrimitiveType.StringType, 7103544, false, false);
     }
     break;
    }
   case 5:
    {
     if(fieldId == 13679865)
     {
      return new XmlManagedMsg.Fdef("CPUUsage", XmlManagedMsg.PrimitiveType.ReferenceType, 13679865, false, false);
     }
     if(fieldId == 2606685)
     {
      return new XmlManagedMsg.Fdef("hwInfo", XmlManagedMsg.PrimitiveType.ReferenceType, 2606685, false, false);
     }
     break;
    }
   case 6:
    {
     if(fieldId == 3149246)
     {
      return new XmlManagedMsg.Fdef("DataRedistrbutionJobsInProgress", XmlManagedMsg.PrimitiveType.IntType, 3149246, false, false);
     }
     break;
    }
   case 7:
    {
     if(fieldId == 2507017)
     {
      return new XmlManagedMsg.Fdef("overallBrickStatusInt", XmlManagedMsg.PrimitiveType.IntType, 2507017, false, false);
     }
     if(fieldId == 16637387)
     {
      return new XmlManagedMsg.Fdef("DataRedistrbutionJobsPending", XmlManagedMsg.PrimitiveType.IntType, 16637387, false, false);
     }
     break;
    }
   case 8:
    {
     if(fieldId == 5175558)
     {
      return new XmlManagedMsg.Fdef("overallBrickStatus", XmlManagedMsg.PrimitiveType.LocalizedStringType, 5175558, false, false);
     }
     if(fieldId == 3068858)
     {
      // hostStatus is the only field built with OptionType and with true as the fifth argument.
      return new XmlManagedMsg.Fdef("hostStatus", XmlManagedMsg.PrimitiveType.OptionType, 3068858, false, true);
     }
     break;
    }
   case 9:
    {
     if(fieldId == 4952039)
     {
      return new XmlManagedMsg.Fdef("overallHostStatus", XmlManagedMsg.PrimitiveType.LocalizedStringType, 4952039, false, false);
     }
     if(fieldId == 772539)
     {
      return new XmlManagedMsg.Fdef("KernelVersion", XmlManagedMsg.PrimitiveType.StringType, 772539, false, false);
     }
     if(fieldId == 4457239)
     {
      return new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.BoolType, 4457239, false, false);
     }
     break;
    }
  }
  // Reached for unknown ids and for remainders with no field, such as 3.
  return null;
 }

 /// <summary>
 /// Builds a new list of 20 descriptors on each call, one per property. The 15 XML-attribute fields
 /// come first and the 5 element fields last. Each entry repeats getFieldDef's arguments, so an
 /// edit to one must be copied to the other.
 /// </summary>
 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
 {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
  fl.Add(new XmlManagedMsg.Fdef("DataReconstructionJobsInProgress", XmlManagedMsg.PrimitiveType.IntType, 7849974, false, false));
  fl.Add(new XmlManagedMsg.Fdef("overallBrickStatus", XmlManagedMsg.PrimitiveType.LocalizedStringType, 5175558, false, false));
  fl.Add(new XmlManagedMsg.Fdef("overallHostStatusInt", XmlManagedMsg.PrimitiveType.IntType, 4207240, false, false));
  fl.Add(new XmlManagedMsg.Fdef("overallHostStatus", XmlManagedMsg.PrimitiveType.LocalizedStringType, 4952039, false, false));
  fl.Add(new XmlManagedMsg.Fdef("DataRedistrbutionJobsInProgress", XmlManagedMsg.PrimitiveType.IntType, 3149246, false, false));
  fl.Add(new XmlManagedMsg.Fdef("overallBrickStatusInt", XmlManagedMsg.PrimitiveType.IntType, 2507017, false, false));
  fl.Add(new XmlManagedMsg.Fdef("KernelVersion", XmlManagedMsg.PrimitiveType.StringType, 772539, false, false));
  fl.Add(new XmlManagedMsg.Fdef("DataReconstructionJobsPending", XmlManagedMsg.PrimitiveType.IntType, 12783251, false, false));
  fl.Add(new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.BoolType, 4457239, false, false));
  fl.Add(new XmlManagedMsg.Fdef("hostStatus", XmlManagedMsg.PrimitiveType.OptionType, 3068858, false, true));
  fl.Add(new XmlManagedMsg.Fdef("CVFSVersion", XmlManagedMsg.PrimitiveType.StringType, 7103544, false, false));
  fl.Add(new XmlManagedMsg.Fdef("DataRedistrbutionJobsPending", XmlManagedMsg.PrimitiveType.IntType, 16637387, false, false));
  fl.Add(new XmlManagedMsg.Fdef("OSMappingVersion", XmlManagedMsg.PrimitiveType.StringType, 9858862, false, false));
  fl.Add(new XmlManagedMsg.Fdef("OSRelease", XmlManagedMsg.PrimitiveType.StringType, 5868931, false, false));
  fl.Add(new XmlManagedMsg.Fdef("CVFSMappingVersion", XmlManagedMsg.PrimitiveType.StringType, 11822282, false, false));
  fl.Add(new XmlManagedMsg.Fdef("CPUUsage", XmlManagedMsg.PrimitiveType.ReferenceType, 13679865, false, false));
  fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ReferenceType, 12898824, false, false));
  fl.Add(new XmlManagedMsg.Fdef("MemoryUsage", XmlManagedMsg.PrimitiveType.ReferenceType, 7172352, false, false));
  fl.Add(new XmlManagedMsg.Fdef("scaleOutStorageDiskInfo", XmlManagedMsg.PrimitiveType.ReferenceType, 7820610, true, false));
  fl.Add(new XmlManagedMsg.Fdef("hwInfo", XmlManagedMsg.PrimitiveType.ReferenceType, 2606685, false, false));
  return fl;
 }

 /// <summary>
 /// Builds fresh attribute objects that mirror the declarations on each property. Attribute-style
 /// fields answer XMLATTRIBUTE and IMWSDATAMEMBER, while element fields answer XMLELEMENT and
 /// IMWSDATAMEMBER. Any other pairing returns null. For example, asking for XMLELEMENT on 4207240
 /// hits the default case, breaks twice and ends at the final return null.
 /// </summary>
 public override System.Attribute getFieldAttribute(int fieldId,
  XmlManagedMsg.AttributeEnum attributeName)
 {
  switch(fieldId % 10)
  {
   case 0:
    {
     if(fieldId == 4207240)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        {
         // A bare XmlAttributeAttribute with no AttributeName set, unlike the named attribute on
         // the property declaration.
         System.Xml.Serialization.XmlAttributeAttribute a
          = new System.Xml.Serialization.XmlAttributeAttribute();
         return a;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     if(fieldId == 7820610)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLELEMENT:
        {
         System.Xml.Serialization.XmlElementAttribute a
          = new System.Xml.Serialization.XmlElementAttribute();
         // Only the list field sets ElementName here. The other element fields return just the
         // Form.
         a.ElementName = "scaleOutStorageDiskInfo";
         a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
         return a;
        }
       case XmlManagedMsg.AttributeEnum.LIST:
        {
         XmlManagedMsg.ListAttribute a = new XmlManagedMsg.ListAttribute("EVGuiMsg.ScaleOutStorageDiskInfo");
         return a;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     break;
    }
   case 1:
    {
     // Both ids in remainder 1 are attribute fields, so they share one branch.
     if(fieldId == 12783251 || fieldId == 5868931)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        {
         System.Xml.Serialization.XmlAttributeAttribute a
          = new System.Xml.Serialization.XmlAttributeAttribute();
         return a;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     break;
    }
   case 2:
    {
     if(fieldId == 7172352)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLELEMENT:
        {
         System.Xml.Serialization.XmlElementAttribute a
          = new System.Xml.Serialization.XmlElementAttribute();
         a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
         return a;
        }
       case XmlManagedMsg.AttributeEnum.LIST:
        {
         // LIST is answered only for the list field. For MemoryUsage it breaks out, and the method
         // returns null.
         break;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     // OSMappingVersion and CVFSMappingVersion are both attribute fields and share one branch.
     if(fieldId == 9858862 || fieldId == 11822282)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        {
         System.Xml.Serialization.XmlAttributeAttribute a
          = new System.Xml.Serialization.XmlAttributeAttribute();
         return a;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     break;
    }
   case 4:
    {
     if(fieldId == 12898824)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLELEMENT:
        {
         System.Xml.Serialization.XmlElementAttribute a
          = new System.Xml.Serialization.XmlElementAttribute();
         a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
         return a;
        }
       case XmlManagedMsg.AttributeEnum.LIST:
        {
         break;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     // DataReconstructionJobsInProgress and CVFSVersion share this branch even though error, in
     // the same remainder bucket, is an element.
     if(fieldId == 7849974 || fieldId == 7103544)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        {
         System.Xml.Serialization.XmlAttributeAttribute a
          = new System.Xml.Serialization.XmlAttributeAttribute();
         return a;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     break;
    }
   case 5:
    {
     // CPUUsage and hwInfo are both element fields, so they get identical answers.
     if(fieldId == 13679865 || fieldId == 2606685)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLELEMENT:
        {
         System.Xml.Serialization.XmlElementAttribute a
          = new System.Xml.Serialization.XmlElementAttribute();
         a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
         return a;
        }
       case XmlManagedMsg.AttributeEnum.LIST:
        {
         break;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     break;
    }
   case 6:
    {
     if(fieldId == 3149246)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        {
         System.Xml.Serialization.XmlAttributeAttribute a
          = new System.Xml.Serialization.XmlAttributeAttribute();
         return a;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     break;
    }
   case 7:
    {
     if(fieldId == 2507017 || fieldId == 16637387)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        {
         System.Xml.Serialization.XmlAttributeAttribute a
          = new System.Xml.Serialization.XmlAttributeAttribute();
         return a;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     break;
    }
   case 8:
    {
     // hostStatus is treated as a plain XML attribute here, the same as the string
     // overallBrickStatus.
     if(fieldId == 5175558 || fieldId == 3068858)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        {
         System.Xml.Serialization.XmlAttributeAttribute a
          = new System.Xml.Serialization.XmlAttributeAttribute();
         return a;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     break;
    }
   case 9:
    {
     // All three remainder-9 fields are attribute-style and share one answer set.
     if(fieldId == 4952039 || fieldId == 772539 || fieldId == 4457239)
     {
      switch(attributeName)
      {
       case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
        {
         System.Xml.Serialization.XmlAttributeAttribute a
          = new System.Xml.Serialization.XmlAttributeAttribute();
         return a;
        }
       case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
        {
         XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
         return a;
        }
       default:
        {
         break;
        }
      }
      break;
     }
     break;
    }
  }
  // Default result for unknown ids and for attribute kinds that a field does not carry.
  return null;
 }

 /// <summary>
 /// Recreates the class-level attributes on request: a data contract marker, Serializable and
 /// XmlRoot. Any other attribute kind returns null.
 /// </summary>
 public override System.Attribute getClassAttribute(
  XmlManagedMsg.AttributeEnum attributeName)
 {
  switch(attributeName)
  {
   case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
    {
     XmlManagedMsg.IMWSDataContract a = new XmlManagedMsg.IMWSDataContract();
     return a;
    }
   case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    {
     System.SerializableAttribute a = new System.SerializableAttribute();
     return a;
    }
   case XmlManagedMsg.AttributeEnum.XMLROOT:
    {
     System.Xml.Serialization.XmlRootAttribute a
      = new System.Xml.Serialization.XmlRootAttribute("EVGui_scaleOutStoragePoolResp");
     // Matches the XmlRoot on the class declaration: an empty namespace, and the root element may
     // not be written as nil.
     a.Namespace = "";
     a.IsNullable = false;
     return a;
    }
  }
  return null;
 }
}
}
