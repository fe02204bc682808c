/*
 * Holds one cloud storage account record with nineteen optional values. Each value lives in a
 * private field and has a public flag that its property setter turns on. The class also overrides
 * a set of hooks that address the same values by fixed integer field ids. getNameToFieldId turns a
 * property name into its id, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe each
 * field's name, kind and serializer attributes. Every id-based method first buckets the id by its
 * last decimal digit and then compares the full id, so each id must match across all of them.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using AppDataContract;
namespace ApiDataContract
{
 [Serializable()]
 [System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccount", Namespace = "", IsNullable = false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public partial class CloudStorageAccount : CSMessageBase
 {
  /// <summary>
  /// Public flag, false until vendorType is assigned. Inside this class it only ever moves to true,
  /// so clearing it takes a direct write to this field. getFieldValue returns it as its found
  /// result for id 6472866.
  /// </summary>
  public bool vendorTypeFieldSpecified = false;
  /// <summary>
  /// Backing store for vendorType. It holds the type's default value until assigned, and
  /// getFieldValue hands back that value even while the flag is still false.
  /// </summary>
  private AppDataContract.CloudAppsInstanceType vendorTypeField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  AppDataContract.CloudAppsInstanceType vendorType
  {
   // Returns the stored value even when nothing was assigned; check isvendorTypeSet to tell a
   // default from an assignment.
   get
   {
    return this.vendorTypeField;
   }
   set
   {
    // Any value, the default included, counts as set, so the flag records that an assignment
    // happened rather than that the value differs from its default.
    this.vendorTypeField = value;
    this.vendorTypeFieldSpecified = true;
   }
  }
  
  /// <summary>
  /// Read-only view of the flag. The empty setter below discards whatever is assigned, so writing
  /// false here does not clear it.
  /// </summary>
  public bool isvendorTypeSet
  {
   get
   {
    return this.vendorTypeFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for vendorDisplayName. Assigning null still turns it on, and getFieldValue then reports
  /// the field as found with a null value.
  /// </summary>
  public bool vendorDisplayNameFieldSpecified = false;
  private string vendorDisplayNameField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  string vendorDisplayName
  {
   get
   {
    return this.vendorDisplayNameField;
   }
   set
   {
    // No trimming or validation: the string is kept exactly as given, empty or null included.
    this.vendorDisplayNameField = value;
    this.vendorDisplayNameFieldSpecified = true;
   }
  }
  
  public bool isvendorDisplayNameSet
  {
   get
   {
    return this.vendorDisplayNameFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for totalBackupSize. Like every flag here it starts false, so an unassigned size of 0 can
  /// be told apart from an assigned 0.
  /// </summary>
  public bool totalBackupSizeFieldSpecified = false;
  private long totalBackupSizeField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  long totalBackupSize
  {
   get
   {
    return this.totalBackupSizeField;
   }
   set
   {
    this.totalBackupSizeField = value;
    this.totalBackupSizeFieldSpecified = true;
   }
  }
  
  public bool istotalBackupSizeSet
  {
   get
   {
    return this.totalBackupSizeFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for instance. Assigning null turns it on, so it can be true while getFieldValue still
  /// reports the field as absent, because that method checks for null before it looks at this flag.
  /// </summary>
  public bool instanceFieldSpecified = false;
  private CvEntitiesDataContract.InstanceEntity instanceField;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  CvEntitiesDataContract.InstanceEntity instance
  {
   get
   {
    return this.instanceField;
   }
   set
   {
    this.instanceField = value;
    this.instanceFieldSpecified = true;
   }
  }
  
  public bool isinstanceSet
  {
   get
   {
    return this.instanceFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for crdInstanceType. getFieldValue treats a null stored value as unset whatever this flag
  /// says.
  /// </summary>
  public bool crdInstanceTypeFieldSpecified = false;
  private AppDataContract.CloudResourceDiscoveryInstanceType crdInstanceTypeField;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  AppDataContract.CloudResourceDiscoveryInstanceType crdInstanceType
  {
   get
   {
    return this.crdInstanceTypeField;
   }
   set
   {
    this.crdInstanceTypeField = value;
    this.crdInstanceTypeFieldSpecified = true;
   }
  }
  
  public bool iscrdInstanceTypeSet
  {
   get
   {
    return this.crdInstanceTypeFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for slaCategoryDescription. Its id is the only one ending in 0, so it is the only entry
  /// in that bucket of each id lookup.
  /// </summary>
  public bool slaCategoryDescriptionFieldSpecified = false;
  private string slaCategoryDescriptionField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  string slaCategoryDescription
  {
   get
   {
    return this.slaCategoryDescriptionField;
   }
   set
   {
    this.slaCategoryDescriptionField = value;
    this.slaCategoryDescriptionFieldSpecified = true;
   }
  }
  
  public bool isslaCategoryDescriptionSet
  {
   get
   {
    return this.slaCategoryDescriptionFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for parentDiscoveryInstanceInfo. It is paired with a null check in getFieldValue, like
  /// the other element-mapped fields.
  /// </summary>
  public bool parentDiscoveryInstanceInfoFieldSpecified = false;
  private AppDataContract.ParentDiscoveryInstanceInfo parentDiscoveryInstanceInfoField;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  AppDataContract.ParentDiscoveryInstanceInfo parentDiscoveryInstanceInfo
  {
   get
   {
    return this.parentDiscoveryInstanceInfoField;
   }
   set
   {
    this.parentDiscoveryInstanceInfoField = value;
    this.parentDiscoveryInstanceInfoFieldSpecified = true;
   }
  }
  
  public bool isparentDiscoveryInstanceInfoSet
  {
   get
   {
    return this.parentDiscoveryInstanceInfoFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for firstBackupTime. setFieldValue can set it only from a boxed long, because unboxing
  /// needs the exact type.
  /// </summary>
  public bool firstBackupTimeFieldSpecified = false;
  private long firstBackupTimeField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  long firstBackupTime
  {
   get
   {
    return this.firstBackupTimeField;
   }
   set
   {
    this.firstBackupTimeField = value;
    this.firstBackupTimeFieldSpecified = true;
   }
  }
  
  public bool isfirstBackupTimeSet
  {
   get
   {
    return this.firstBackupTimeFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for backupSize, which is kept apart from totalBackupSize; nothing in this class derives
  /// one from the other.
  /// </summary>
  public bool backupSizeFieldSpecified = false;
  private long backupSizeField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  long backupSize
  {
   get
   {
    return this.backupSizeField;
   }
   set
   {
    this.backupSizeField = value;
    this.backupSizeFieldSpecified = true;
   }
  }
  
  public bool isbackupSizeSet
  {
   get
   {
    return this.backupSizeFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for slaStatus. The int is stored as given, with no range check.
  /// </summary>
  public bool slaStatusFieldSpecified = false;
  private int slaStatusField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  int slaStatus
  {
   get
   {
    return this.slaStatusField;
   }
   set
   {
    this.slaStatusField = value;
    this.slaStatusFieldSpecified = true;
   }
  }
  
  public bool isslaStatusSet
  {
   get
   {
    return this.slaStatusFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for lastBackupJobInfo. When the stored value is null, getFieldValue hands out a newly
  /// created empty instance rather than null.
  /// </summary>
  public bool lastBackupJobInfoFieldSpecified = false;
  private AppDataContract.LastBackupJobInfo lastBackupJobInfoField;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  AppDataContract.LastBackupJobInfo lastBackupJobInfo
  {
   get
   {
    return this.lastBackupJobInfoField;
   }
   set
   {
    this.lastBackupJobInfoField = value;
    this.lastBackupJobInfoFieldSpecified = true;
   }
  }
  
  public bool islastBackupJobInfoSet
  {
   get
   {
    return this.lastBackupJobInfoFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for cloudSubscriptionInfo. It is the only element-mapped field whose type has no
  /// namespace prefix, so the type resolves through this namespace or the using directives.
  /// </summary>
  public bool cloudSubscriptionInfoFieldSpecified = false;
  private CloudSubscriptionInfo cloudSubscriptionInfoField;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  CloudSubscriptionInfo cloudSubscriptionInfo
  {
   get
   {
    return this.cloudSubscriptionInfoField;
   }
   set
   {
    this.cloudSubscriptionInfoField = value;
    this.cloudSubscriptionInfoFieldSpecified = true;
   }
  }
  
  public bool iscloudSubscriptionInfoSet
  {
   get
   {
    return this.cloudSubscriptionInfoFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for deduperatio. The double is stored as given, so NaN or infinity pass through
  /// unchanged.
  /// </summary>
  public bool deduperatioFieldSpecified = false;
  private double deduperatioField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  double deduperatio
  {
   get
   {
    return this.deduperatioField;
   }
   set
   {
    this.deduperatioField = value;
    this.deduperatioFieldSpecified = true;
   }
  }
  
  public bool isdeduperatioSet
  {
   get
   {
    return this.deduperatioFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for sizeOnMedia, the only unsigned field. setFieldValue must receive a boxed ulong; a
  /// boxed long or int makes the unboxing cast throw.
  /// </summary>
  public bool sizeOnMediaFieldSpecified = false;
  private ulong sizeOnMediaField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  ulong sizeOnMedia
  {
   get
   {
    return this.sizeOnMediaField;
   }
   set
   {
    this.sizeOnMediaField = value;
    this.sizeOnMediaFieldSpecified = true;
   }
  }
  
  public bool issizeOnMediaSet
  {
   get
   {
    return this.sizeOnMediaFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for backupTime. firstBackupTime and backupTime are independent fields, and no order
  /// between them is enforced.
  /// </summary>
  public bool backupTimeFieldSpecified = false;
  private long backupTimeField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  long backupTime
  {
   get
   {
    return this.backupTimeField;
   }
   set
   {
    this.backupTimeField = value;
    this.backupTimeFieldSpecified = true;
   }
  }
  
  public bool isbackupTimeSet
  {
   get
   {
    return this.backupTimeFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for region. Like plan, it is an entity object that getFieldValue reads behind a null
  /// check.
  /// </summary>
  public bool regionFieldSpecified = false;
  private CvEntitiesDataContract.RegionEntity regionField;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  CvEntitiesDataContract.RegionEntity region
  {
   get
   {
    return this.regionField;
   }
   set
   {
    this.regionField = value;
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

  public bool planFieldSpecified = false;
  private CvEntitiesDataContract.PlanEntity planField;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  CvEntitiesDataContract.PlanEntity plan
  {
   get
   {
    return this.planField;
   }
   set
   {
    this.planField = value;
    this.planFieldSpecified = true;
   }
  }
  
  public bool isplanSet
  {
   get
   {
    return this.planFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for status, which is separate from slaStatus; both are plain ints stored without
  /// validation.
  /// </summary>
  public bool statusFieldSpecified = false;
  private int statusField;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  int status
  {
   get
   {
    return this.statusField;
   }
   set
   {
    this.statusField = value;
    this.statusFieldSpecified = true;
   }
  }
  
  public bool isstatusSet
  {
   get
   {
    return this.statusFieldSpecified;
   }
   set
   {}
  }

  /// <summary>
  /// Flag for slaMissReasonList, the last declared field and the last entry in getAllFields.
  /// </summary>
  public bool slaMissReasonListFieldSpecified = false;
  private AppDataContract.MightMissSLAList slaMissReasonListField;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
  public  AppDataContract.MightMissSLAList slaMissReasonList
  {
   get
   {
    return this.slaMissReasonListField;
   }
   set
   {
    this.slaMissReasonListField = value;
    this.slaMissReasonListFieldSpecified = true;
   }
  }
  
  /// <summary>
  /// Like every is...Set property here, it mirrors the flag and ignores assignment.
  /// </summary>
  public bool isslaMissReasonListSet
  {
   get
   {
    return this.slaMissReasonListFieldSpecified;
   }
   set
   {}
  }


  /// <summary>
  /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed number.
  /// The two strings match this C# type's own name and namespace.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef("CloudStorageAccount", "ApiDataContract", 1989091495);
  }
  /// <summary>
  /// Looks up a field by id, writes its value into fieldValue and returns whether the field counts
  /// as set. Value-type fields come back boxed. An unknown id leaves fieldValue as the caller
  /// passed it and returns false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Buckets by the id's last decimal digit before comparing full ids. For example, 6472866 % 10
    // is 6, so vendorType is found under case 6. An id placed under the wrong case can never be
    // reached.
    switch(fieldId % 10)
    {
      case 6 :
      {
        
          if (fieldId == 6472866)
          {
            // The value is written out even when the flag is false, so callers must check the
            // returned bool before using it.
            fieldValue = this.vendorType;
            return vendorTypeFieldSpecified;
          }
          if (fieldId == 10486756)
          {
            // A null stored value is replaced by a newly created empty instance and reported as
            // unset. This holds even when the flag is true after a null assignment, so callers
            // never receive null for this field.
            if (this.crdInstanceType == null)
            {
              // Each call with a null value builds a distinct object, and the instance is not
              // stored back, so the field stays null.
              fieldValue = new AppDataContract.CloudResourceDiscoveryInstanceType();
              return false;
            }
            fieldValue =  this.crdInstanceType; 
            return crdInstanceTypeFieldSpecified;
          }
          if (fieldId == 8128036)
          {
            fieldValue = this.deduperatio;
            return deduperatioFieldSpecified;
          }
          if (fieldId == 8202756)
          {
            fieldValue = this.sizeOnMedia;
            return sizeOnMediaFieldSpecified;
          }
        // Leaves the switch when the bucket matched but no id did; for example, 16 ends in 6,
        // matches nothing and returns false below.
        break; 
      }
      case 3 :
      {
        
          if (fieldId == 4471813)
          {
            fieldValue = this.vendorDisplayName;
            return vendorDisplayNameFieldSpecified;
          }
          if (fieldId == 8573683)
          {
            if (this.lastBackupJobInfo == null)
            {
              fieldValue = new AppDataContract.LastBackupJobInfo();
              return false;
            }
            fieldValue =  this.lastBackupJobInfo; 
            return lastBackupJobInfoFieldSpecified;
          }
        break; 
      }
      case 9 :
      {
        
          if (fieldId == 15043399)
          {
            // Three ids share bucket 9. Each is tested in turn, and at most one can match.
            fieldValue = this.totalBackupSize;
            return totalBackupSizeFieldSpecified;
          }
          if (fieldId == 1479829)
          {
            if (this.instance == null)
            {
              // Same substitution for instance: the empty entity is not saved into instanceField.
              fieldValue = new CvEntitiesDataContract.InstanceEntity();
              return false;
            }
            fieldValue =  this.instance; 
            return instanceFieldSpecified;
          }
          if (fieldId == 5445859)
          {
            fieldValue = this.backupSize;
            return backupSizeFieldSpecified;
          }
        break; 
      }
      case 0 :
      {
        
          if (fieldId == 11627990)
          {
            fieldValue = this.slaCategoryDescription;
            return slaCategoryDescriptionFieldSpecified;
          }
        break; 
      }
      case 5 :
      {
        
          if (fieldId == 12788265)
          {
            if (this.parentDiscoveryInstanceInfo == null)
            {
              fieldValue = new AppDataContract.ParentDiscoveryInstanceInfo();
              return false;
            }
            fieldValue =  this.parentDiscoveryInstanceInfo; 
            return parentDiscoveryInstanceInfoFieldSpecified;
          }
          if (fieldId == 5283455)
          {
            fieldValue = this.firstBackupTime;
            return firstBackupTimeFieldSpecified;
          }
        break; 
      }
      case 2 :
      {
        
          if (fieldId == 2882362)
          {
            fieldValue = this.slaStatus;
            return slaStatusFieldSpecified;
          }
          if (fieldId == 14241382)
          {
            if (this.slaMissReasonList == null)
            {
              fieldValue = new AppDataContract.MightMissSLAList();
              return false;
            }
            fieldValue =  this.slaMissReasonList; 
            return slaMissReasonListFieldSpecified;
          }
        break; 
      }
      case 8 :
      {
        
          if (fieldId == 5665728)
          {
            if (this.cloudSubscriptionInfo == null)
            {
              fieldValue = new CloudSubscriptionInfo();
              return false;
            }
            fieldValue =  this.cloudSubscriptionInfo; 
            return cloudSubscriptionInfoFieldSpecified;
          }
        break; 
      }
      case 4 :
      {
        
          if (fieldId == 4728564)
          {
            if (this.region == null)
            {
              fieldValue = new CvEntitiesDataContract.RegionEntity();
              return false;
            }
              // Reached only when region is non-null; the result then follows the flag.
              fieldValue = this.region;
            return regionFieldSpecified;
          }
          if (fieldId == 13488114)
          {
            // status shares bucket 4 with region, since 13488114 % 10 is 4.
            fieldValue = this.status;
            return statusFieldSpecified;
          }
        break; 
      }
      case 7 :
      {
        
          if (fieldId == 5475247)
          {
            fieldValue = this.backupTime;
            return backupTimeFieldSpecified;
          }
          if (fieldId == 3443497)
          {
            if (this.plan == null)
            {
              fieldValue = new CvEntitiesDataContract.PlanEntity();
              return false;
            }
              fieldValue = this.plan;
            return planFieldSpecified;
          }
        break; 
      }
      // Covers buckets that hold no fields: 1, and every negative id, because C# gives a negative
      // remainder such as -6 for a negative id.
      default :
      {
        return false;
        break; 
      }
    }
    // Reached only after a matching bucket found no equal id; fieldValue is left untouched.
    return false;
  }

  /// <summary>
  /// Writes a field by id through its property setter, so its flag turns on just as a direct
  /// assignment would. The value must be boxed as the property's exact type. Otherwise the unboxing
  /// cast throws InvalidCastException, and null for a value-type field throws
  /// NullReferenceException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    // Uses the same last-digit bucketing as getFieldValue, so the id lists of both methods must
    // stay in step.
    switch(fieldId % 10)
    {
      case 6 :
      {
        
          if (fieldId == 6472866)
          {
            this.vendorType = (AppDataContract.CloudAppsInstanceType)fieldValue;
          }
          if (fieldId == 10486756)
          {
            // A null value passes this cast and marks the field as set.
            this.crdInstanceType = (AppDataContract.CloudResourceDiscoveryInstanceType) fieldValue;
          }
          if (fieldId == 8128036)
          {
            // Needs a boxed double: a boxed int such as 3 fails the unboxing cast rather than
            // being widened.
            this.deduperatio = (double)fieldValue;
          }
          if (fieldId == 8202756)
          {
            this.sizeOnMedia = (ulong)fieldValue;
          }
        break; 
      }
      case 3 :
      {
        
          if (fieldId == 4471813)
          {
            // A null string is accepted and still marks the field set; any non-string object
            // throws InvalidCastException.
            this.vendorDisplayName = (string)fieldValue;
          }
          if (fieldId == 8573683)
          {
            this.lastBackupJobInfo = (AppDataContract.LastBackupJobInfo) fieldValue;
          }
        break; 
      }
      case 9 :
      {
        
          if (fieldId == 15043399)
          {
            this.totalBackupSize = (long)fieldValue;
          }
          if (fieldId == 1479829)
          {
            this.instance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
          }
          if (fieldId == 5445859)
          {
            this.backupSize = (long)fieldValue;
          }
        break; 
      }
      case 0 :
      {
        
          if (fieldId == 11627990)
          {
            this.slaCategoryDescription = (string)fieldValue;
          }
        break; 
      }
      case 5 :
      {
        
          if (fieldId == 12788265)
          {
            this.parentDiscoveryInstanceInfo = (AppDataContract.ParentDiscoveryInstanceInfo) fieldValue;
          }
          if (fieldId == 5283455)
          {
            this.firstBackupTime = (long)fieldValue;
          }
        break; 
      }
      case 2 :
      {
        
          if (fieldId == 2882362)
          {
            this.slaStatus = (int)fieldValue;
          }
          if (fieldId == 14241382)
          {
            this.slaMissReasonList = (AppDataContract.MightMissSLAList) fieldValue;
          }
        break; 
      }
      case 8 :
      {
        
          if (fieldId == 5665728)
          {
            this.cloudSubscriptionInfo = (CloudSubscriptionInfo) fieldValue;
          }
        break; 
      }
      case 4 :
      {
        
          if (fieldId == 4728564)
          {
              this.region = (CvEntitiesDataContract.RegionEntity) fieldValue;
          }
          if (fieldId == 13488114)
          {
            // The int cast needs a boxed int; a boxed long such as 5L throws.
            this.status = (int)fieldValue;
          }
        break; 
      }
      case 7 :
      {
        
          if (fieldId == 5475247)
          {
            this.backupTime = (long)fieldValue;
          }
          if (fieldId == 3443497)
          {
              // An object of another type fails the cast before anything is stored, so the field
              // and its flag keep their earlier state.
              this.plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
          }
        break; 
      }
      // Unknown ids, negative ones included, are silently ignored and change no flag.
      default :
      {
        break; 
      }
    }
    }

  /// <summary>
  /// Returns null for every field id.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    int fno;
    int d = fieldId % 10;
    fno = d;

    return null; 
  }

  /// <summary>
  /// Maps a property name to its field id by exact, case-sensitive match, so "VendorType" is not
  /// found.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
      case "vendorType" : return 6472866;
      case "vendorDisplayName" : return 4471813;
      case "totalBackupSize" : return 15043399;
      case "instance" : return 1479829;
      case "crdInstanceType" : return 10486756;
      case "slaCategoryDescription" : return 11627990;
      case "parentDiscoveryInstanceInfo" : return 12788265;
      case "firstBackupTime" : return 5283455;
      case "backupSize" : return 5445859;
      case "slaStatus" : return 2882362;
      case "lastBackupJobInfo" : return 8573683;
      case "cloudSubscriptionInfo" : return 5665728;
      case "deduperatio" : return 8128036;
      case "sizeOnMedia" : return 8202756;
      case "backupTime" : return 5475247;
      case "region" : return 4728564;
      case "plan" : return 3443497;
      case "status" : return 13488114;
      case "slaMissReasonList" : return 14241382;
      // A null or unknown name falls through to here and yields 0.
      default :  break; 
    }
    // Zero is not a field id. It lands in bucket 0, whose only id is 11627990, so getFieldValue
    // returns false and setFieldValue does nothing for it.
    return 0; 
  }

  /// <summary>
  /// Describes one field by id with its name, primitive kind and id; the two trailing flags match
  /// the entries in getAllFields. Unknown ids return null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 6 :
      {
        
        if (fieldId == 6472866)
        {
          // vendorType is the only field described as Komplex and the only one whose last flag is
          // true.
          return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Komplex, 6472866, false, true);
        }
        if (fieldId == 10486756)
        {
          // Element-mapped fields are described as Object whatever their concrete type.
          return new XmlManagedMsg.Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.Object, 10486756, false, false);
        }
        if (fieldId == 8128036)
        {
          return new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.Double, 8128036, false, false);
        }
        if (fieldId == 8202756)
        {
          return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.Ulong, 8202756, false, false);
        }
        break;
      }
      case 3 :
      {
        
        if (fieldId == 4471813)
        {
          return new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.String, 4471813, false, false);
        }
        if (fieldId == 8573683)
        {
          return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Object, 8573683, false, false);
        }
        break;
      }
      case 9 :
      {
        
        if (fieldId == 15043399)
        {
          return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Long, 15043399, false, false);
        }
        if (fieldId == 1479829)
        {
          return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false);
        }
        if (fieldId == 5445859)
        {
          return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Long, 5445859, false, false);
        }
        break;
      }
      case 0 :
      {
        
        if (fieldId == 11627990)
        {
          return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.String, 11627990, false, false);
        }
        break;
      }
      case 5 :
      {
        
        if (fieldId == 12788265)
        {
          return new XmlManagedMsg.Fdef("parentDiscoveryInstanceInfo", XmlManagedMsg.PrimitiveType.Object, 12788265, false, false);
        }
        if (fieldId == 5283455)
        {
          return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.Long, 5283455, false, false);
        }
        break;
      }
      case 2 :
      {
        
        if (fieldId == 2882362)
        {
          return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Int, 2882362, false, false);
        }
        if (fieldId == 14241382)
        {
          return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.Object, 14241382, false, false);
        }
        break;
      }
      case 8 :
      {
        
        if (fieldId == 5665728)
        {
          return new XmlManagedMsg.Fdef("cloudSubscriptionInfo", XmlManagedMsg.PrimitiveType.Object, 5665728, false, false);
        }
        break;
      }
      case 4 :
      {
        
        if (fieldId == 4728564)
        {
          return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false);
        }
        if (fieldId == 13488114)
        {
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
        }
        break;
      }
      case 7 :
      {
        
        if (fieldId == 5475247)
        {
          return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Long, 5475247, false, false);
        }
        if (fieldId == 3443497)
        {
          return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
        }
        break;
      }
      default :
      {
        return null;
        break;
      }
    }
    // Reached when the bucket exists but holds no equal id.
    return null;
  }

  /// <summary>
  /// Builds a new list on each call, so callers may change it without affecting later calls. It
  /// holds all nineteen fields: first the eleven attribute-mapped ones, then the eight
  /// element-mapped ones, each group in declaration order. The values match what getFieldDef
  /// returns.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
     f.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Komplex, 6472866, false, true));
     f.Add(new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.String, 4471813, false, false));
     f.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Long, 15043399, false, false));
     f.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.String, 11627990, false, false));
     f.Add(new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.Long, 5283455, false, false));
     f.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Long, 5445859, false, false));
     f.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Int, 2882362, false, false));
     f.Add(new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.Double, 8128036, false, false));
     f.Add(new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.Ulong, 8202756, false, false));
     f.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Long, 5475247, false, false));
     f.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
     f.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false));
     f.Add(new XmlManagedMsg.Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.Object, 10486756, false, false));
     f.Add(new XmlManagedMsg.Fdef("parentDiscoveryInstanceInfo", XmlManagedMsg.PrimitiveType.Object, 12788265, false, false));
     f.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Object, 8573683, false, false));
     f.Add(new XmlManagedMsg.Fdef("cloudSubscriptionInfo", XmlManagedMsg.PrimitiveType.Object, 5665728, false, false));
     f.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false));
     f.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false));
     f.Add(new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.Object, 14241382, false, false));
    return f; 
  }

  /// <summary>
  /// Returns a new attribute object that describes how a field is serialized, or null. Fields
  /// declared with XmlAttribute answer only XmlAttribute and IMWSDataMember, and element fields
  /// answer only XmlElement and IMWSDataMember.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    // Uses the same last-digit bucketing as the other id lookups. There is no default case, so ids
    // in bucket 1 and negative ids drop through to the final return.
    switch(fieldId % 10)
    {
      case 6 :
      {
        
        if (fieldId == 6472866)
        {
          // Asking an attribute-mapped field for XmlElement, or for any other kind, matches no
          // case and leads to the null result at the end.
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              // Each call creates a new attribute object, so callers share no state through it.
              return new System.Xml.Serialization.XmlAttributeAttribute();
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        if (fieldId == 10486756)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              // The Unqualified form matches the one given on the property declaration.
              return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        if (fieldId == 8128036)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        if (fieldId == 8202756)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        break;
      }
      case 3 :
      {
        
        if (fieldId == 4471813)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        if (fieldId == 8573683)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        break;
      }
      case 9 :
      {
        
        if (fieldId == 15043399)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        if (fieldId == 1479829)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        if (fieldId == 5445859)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        break;
      }
      case 0 :
      {
        
        if (fieldId == 11627990)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        break;
      }
      case 5 :
      {
        
        if (fieldId == 12788265)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        if (fieldId == 5283455)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        break;
      }
      case 2 :
      {
        
        if (fieldId == 2882362)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        if (fieldId == 14241382)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        break;
      }
      case 8 :
      {
        
        if (fieldId == 5665728)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        break;
      }
      case 4 :
      {
        
        if (fieldId == 4728564)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        if (fieldId == 13488114)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        break;
      }
      case 7 :
      {
        
        if (fieldId == 5475247)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        if (fieldId == 3443497)
        {
          switch(attributeName)
          {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              break;
            case AttributeEnum.IMWSDataMember:
              return new IMWSDataMember(); 
              break;
          }
        }
        break;
      }
   }
   // Shared null result for unknown ids and for attribute kinds a field does not carry.
   return null;
  }

  /// <summary>
  /// Returns a new class-level attribute for the three kinds it handles: Serializable, XmlRoot and
  /// IMWSDataContract.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.Serialization:
        return new System.SerializableAttribute();
        break;
      case AttributeEnum.XmlRoot:
        // The element name, namespace and nullability repeat the XmlRootAttribute declared on the
        // class, so both routes give the same root element.
        return new System.Xml.Serialization.XmlRootAttribute(){ Namespace = "", IsNullable = false, ElementName = "Api_CloudStorageAccount"};
        break;
      case AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
        break;
    }
    // Any other attribute kind yields null.
    return null;
  }
}
}
