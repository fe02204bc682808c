/*
 * Carries one record of sizes, counts, text values, an unsigned time value and six IdName
 * references, and exposes every field to a generic messaging layer by numeric field id as well as
 * to XML and data-contract serialization. Each value lives in a private field paired with a public
 * flag that the property setter turns on, so readers can tell an assigned value from a default
 * one. The overrides form one lookup table. getNameToFieldId turns a name into an id; getFieldDef
 * and getAllFields give that id's type; getFieldValue and setFieldValue read and write through the
 * properties; getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * members. Any id or type change has to be made in all of these switches together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
  /// <summary>
  /// Serialized under the root element EVGui_StoragePolicyJobsData with an empty namespace;
  /// getClassAttribute builds the same root attribute, so the two declarations have to stay
  /// identical. The class only stores values and does no validation, conversion or arithmetic on
  /// them.
  /// </summary>
  [Serializable()]
  [XmlRootAttribute("EVGui_StoragePolicyJobsData", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class StoragePolicyJobsData : CSMessageBase
  {
    /* Fields */
    private long backedupDataSizeField;
    /// <summary>
    /// Held as free text and described as STRING; it is null until assigned, and a null assignment
    /// still counts as specified.
    /// </summary>
    private string jobStatusField;
    /// <summary>
    /// IdName reference that stays null until assigned; when it is null, getFieldValue hands out a
    /// new empty IdName and reports the field as unspecified.
    /// </summary>
    private IdName instanceField;
    /// <summary>
    /// Stored and exchanged as a string, not a number; no parsing or formatting of this value
    /// happens here.
    /// </summary>
    private string dedupRatioField;
    /// <summary>
    /// Plain int with no range check, so zero and negative counts are stored as given.
    /// </summary>
    private int clientsCountField;
    private int jobsCountField;
    /// <summary>
    /// Same null handling as the other IdName fields: getFieldValue substitutes an empty IdName and
    /// returns false while this is null.
    /// </summary>
    private IdName backupsetField;
    /// <summary>
    /// A string like dedupRatio, passed through untouched.
    /// </summary>
    private string dedupSavingsField;
    /// <summary>
    /// The only unsigned field; through setFieldValue it can be assigned only from a boxed uint,
    /// because unboxing to uint fails for a boxed int or long.
    /// </summary>
    private uint lastBackupTimeField;
    /// <summary>
    /// A signed 64-bit value; nothing converts between it and the unsigned 32-bit lastBackupTime.
    /// </summary>
    private long retentionEndTimeField;
    /// <summary>
    /// A string, not an integer, even though the other numeric-looking values use long or int.
    /// </summary>
    private string jobIdField;
    /// <summary>
    /// No bounds are enforced, so a negative day count is stored and returned as given.
    /// </summary>
    private int agedDaysField;
    /// <summary>
    /// 64-bit value described as LONG; it keeps values that an int could not hold.
    /// </summary>
    private long applicationDataSizeField;
    private IdName appTypeField;
    private IdName subclientField;
    private IdName clientField;
    /// <summary>
    /// IdName reference with the shortest field id, 3677, which falls into bucket 7 of the field-id
    /// switches.
    /// </summary>
    private IdName spField;
    /// <summary>
    /// 64-bit value described as LONG; among scalar fields it is the only one in bucket 9 of the id
    /// switches.
    /// </summary>
    private long estMediaSizeField;

    /// <summary>
    /// Each flag starts false and only the matching property setter sets it to true. Nothing in
    /// this class sets one back to false. The flags are public fields, so outside code can clear or
    /// set them directly without touching the value.
    /// </summary>
    public bool backedupDataSizeFieldSpecified = false;
    public bool jobStatusFieldSpecified = false;
    public bool instanceFieldSpecified = false;
    public bool dedupRatioFieldSpecified = false;
    public bool clientsCountFieldSpecified = false;
    public bool jobsCountFieldSpecified = false;
    public bool backupsetFieldSpecified = false;
    public bool dedupSavingsFieldSpecified = false;
    public bool lastBackupTimeFieldSpecified = false;
    public bool retentionEndTimeFieldSpecified = false;
    public bool jobIdFieldSpecified = false;
    public bool agedDaysFieldSpecified = false;
    public bool applicationDataSizeFieldSpecified = false;
    public bool appTypeFieldSpecified = false;
    public bool subclientFieldSpecified = false;
    public bool clientFieldSpecified = false;
    public bool spFieldSpecified = false;
    public bool estMediaSizeFieldSpecified = false;

    /// <summary>
    /// Leaves every field at its default: zero for numbers, null for strings and IdName references,
    /// false for every flag. A new instance therefore reports all 18 fields as unspecified.
    /// </summary>
    public StoragePolicyJobsData()
    {
    }

    /// <summary>
    /// Written as an XML attribute; field id 15530700, type LONG, the only field in bucket 0
    /// (15530700 % 10 = 0).
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  long backedupDataSize
    {
      get
      {
        return this.backedupDataSizeField;
      }
      set
      {
        // The value is stored before the flag is raised, and any value counts. Assigning 0 marks
        // the field specified, so the flag is what separates an explicit zero from a value that
        // was never assigned.
        this.backedupDataSizeField = value;
        this.backedupDataSizeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the flag for backedupDataSize. The setter throws the value away, so
    /// assigning false here leaves the field marked; to unmark it, write
    /// backedupDataSizeFieldSpecified directly.
    /// </summary>
    public  bool isbackedupDataSizeSet
    {
      get
      {
        return this.backedupDataSizeFieldSpecified;
      }
      // An empty body: assignments to this property have no effect. The same holds for every
      // is...Set property below.
      set
      {
      }
    }

    /// <summary>
    /// Attribute field, id 5101071, bucket 1 (shared with jobsCount and appType). Assigning null
    /// stores null and still raises the flag, so getFieldValue then returns null with true.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  string jobStatus
    {
      get
      {
        return this.jobStatusField;
      }
      set
      {
        this.jobStatusField = value;
        this.jobStatusFieldSpecified = true;
      }
    }
    public  bool isjobStatusSet
    {
      get
      {
        return this.jobStatusFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Written as a child element with unqualified form, not as an attribute, because IdName is a
    /// nested message. Field id 1479829, bucket 9.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  IdName instance
    {
      get
      {
        return this.instanceField;
      }
      // Null is accepted and still raises the flag. getFieldValue tests for null before it reads
      // the flag, so a null reference reports false even after this setter ran.
      set
      {
        this.instanceField = value;
        this.instanceFieldSpecified = true;
      }
    }
    public  bool isinstanceSet
    {
      get
      {
        return this.instanceFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute field, id 11451597, bucket 7 (11451597 % 10 = 7), which it shares with
    /// clientsCount and sp.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  string dedupRatio
    {
      get
      {
        return this.dedupRatioField;
      }
      set
      {
        this.dedupRatioField = value;
        this.dedupRatioFieldSpecified = true;
      }
    }
    public  bool isdedupRatioSet
    {
      get
      {
        return this.dedupRatioFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute field, id 8609767, type INT, bucket 7.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  int clientsCount
    {
      get
      {
        return this.clientsCountField;
      }
      set
      {
        this.clientsCountField = value;
        this.clientsCountFieldSpecified = true;
      }
    }
    public  bool isclientsCountSet
    {
      get
      {
        return this.clientsCountFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute field, id 3983961, type INT, bucket 1 (3983961 % 10 = 1).
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  int jobsCount
    {
      get
      {
        return this.jobsCountField;
      }
      set
      {
        this.jobsCountField = value;
        this.jobsCountFieldSpecified = true;
      }
    }
    public  bool isjobsCountSet
    {
      get
      {
        return this.jobsCountFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Child element with unqualified form, id 13195104, the only field in bucket 4.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  IdName backupset
    {
      get
      {
        return this.backupsetField;
      }
      set
      {
        this.backupsetField = value;
        this.backupsetFieldSpecified = true;
      }
    }
    public  bool isbackupsetSet
    {
      get
      {
        return this.backupsetFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute field, id 16068859, type STRING, bucket 9, which holds five fields, the most of
    /// any bucket.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  string dedupSavings
    {
      get
      {
        return this.dedupSavingsField;
      }
      set
      {
        this.dedupSavingsField = value;
        this.dedupSavingsFieldSpecified = true;
      }
    }
    public  bool isdedupSavingsSet
    {
      get
      {
        return this.dedupSavingsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// This uint value is declared to the messaging layer as PrimitiveType.UInt in getFieldDef
    /// and getAllFields. Any change to this type must keep the two in agreement.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  uint lastBackupTime
    {
      get
      {
        return this.lastBackupTimeField;
      }
      // Field id 13252325 is the only one in bucket 5 (13252325 % 10 = 5). A value at or above
      // 2^31 is stored unchanged because the field is unsigned.
      set
      {
        this.lastBackupTimeField = value;
        this.lastBackupTimeFieldSpecified = true;
      }
    }
    public  bool islastBackupTimeSet
    {
      get
      {
        return this.lastBackupTimeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute field, id 10847562, type LONG, bucket 2, shared with jobId.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  long retentionEndTime
    {
      get
      {
        return this.retentionEndTimeField;
      }
      set
      {
        this.retentionEndTimeField = value;
        this.retentionEndTimeFieldSpecified = true;
      }
    }
    public  bool isretentionEndTimeSet
    {
      get
      {
        return this.retentionEndTimeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute field with a string value, id 633272, bucket 2.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  string jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    public  bool isjobIdSet
    {
      get
      {
        return this.jobIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute field, id 15655228, type INT, the only field in bucket 8.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  int agedDays
    {
      get
      {
        return this.agedDaysField;
      }
      set
      {
        this.agedDaysField = value;
        this.agedDaysFieldSpecified = true;
      }
    }
    public  bool isagedDaysSet
    {
      get
      {
        return this.agedDaysFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute field, id 11434043, type LONG, the only field in bucket 3.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  long applicationDataSize
    {
      get
      {
        return this.applicationDataSizeField;
      }
      set
      {
        this.applicationDataSizeField = value;
        this.applicationDataSizeFieldSpecified = true;
      }
    }
    public  bool isapplicationDataSizeSet
    {
      get
      {
        return this.applicationDataSizeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Child element with unqualified form, id 11371771, bucket 1; described as MESSAGE, not as a
    /// primitive.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  IdName appType
    {
      get
      {
        return this.appTypeField;
      }
      set
      {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }
    public  bool isappTypeSet
    {
      get
      {
        return this.appTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Child element with unqualified form, id 14483979, bucket 9.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  IdName subclient
    {
      get
      {
        return this.subclientField;
      }
      set
      {
        this.subclientField = value;
        this.subclientFieldSpecified = true;
      }
    }
    public  bool issubclientSet
    {
      get
      {
        return this.subclientFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Child element with unqualified form, id 1242059, bucket 9.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  IdName client
    {
      get
      {
        return this.clientField;
      }
      set
      {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    public  bool isclientSet
    {
      get
      {
        return this.clientFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Child element with unqualified form, id 3677, bucket 7 (3677 % 10 = 7).
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  IdName sp
    {
      get
      {
        return this.spField;
      }
      set
      {
        this.spField = value;
        this.spFieldSpecified = true;
      }
    }
    public  bool isspSet
    {
      get
      {
        return this.spFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Attribute field, id 2105119, type LONG, bucket 9. It is declared last, and getAllFields
    /// lists it with the other scalar fields, before the IdName entries.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public  long estMediaSize
    {
      get
      {
        return this.estMediaSizeField;
      }
      set
      {
        this.estMediaSizeField = value;
        this.estMediaSizeFieldSpecified = true;
      }
    }
    public  bool isestMediaSizeSet
    {
      get
      {
        return this.estMediaSizeFieldSpecified;
      }
      set
      {
      }
    }

    //====================================
    // METHODS
    //====================================
    #region IfxManagedMsg Members
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new descriptor on each call, made of the class name, the namespace name and a
        // fixed numeric class id. This id is separate from the per-field ids used by the other
        // overrides.
        return new XmlManagedMsg.Cdef("StoragePolicyJobsData", "BelriTra", 228181933 /*StoragePolicyJobsData*/);
    }

    /// <summary>
    /// Boxes the current property value into fieldValue and returns its flag, so a return of false
    /// means unset even when fieldValue holds a real-looking default. For example, jobsCount on a
    /// new instance gives fieldValue 0 and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches in two steps: first on the last decimal digit of the id, then on the exact id
        // inside that bucket. For example, 3983961 % 10 = 1 picks bucket 1, where it matches
        // jobsCount. A negative id gives a negative remainder in C#, matches no case and falls
        // through.
        switch (fieldId % 10) 
        {
            case 0:
                switch (fieldId)
                {
                    case 15530700 /*backedupDataSize*/:
            
                        fieldValue = this.backedupDataSize;
                        return this.backedupDataSizeFieldSpecified;
                    break;
                
                }
            break;
            case 1:
                switch (fieldId)
                {
                    case 5101071 /*jobStatus*/:
            
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    break;
                case 3983961 /*jobsCount*/:
            
                        fieldValue = this.jobsCount;
                        return this.jobsCountFieldSpecified;
                    break;
                case 11371771 /*appType*/:
            
                        // The null check comes before the flag is read. A missing appType yields a
                        // fresh empty IdName and false, so callers always receive a non-null
                        // object for this id.
                        if (this.appType == null)
                        {
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    break;
                
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 10847562 /*retentionEndTime*/:
            
                        fieldValue = this.retentionEndTime;
                        return this.retentionEndTimeFieldSpecified;
                    break;
                case 633272 /*jobId*/:
            
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    break;
                
                }
            break;
            case 3:
                switch (fieldId)
                {
                    case 11434043 /*applicationDataSize*/:
            
                        fieldValue = this.applicationDataSize;
                        return this.applicationDataSizeFieldSpecified;
                    break;
                
                }
            break;
            case 4:
                switch (fieldId)
                {
                    case 13195104 /*backupset*/:
            
                        // Same substitution as appType: a null backupset reports false even if the
                        // setter had raised the flag with a null value.
                        if (this.backupset == null)
                        {
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    break;
                
                }
            break;
            case 5:
                switch (fieldId)
                {
                    case 13252325 /*lastBackupTime*/:
            
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    break;
                
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 11451597 /*dedupRatio*/:
            
                        fieldValue = this.dedupRatio;
                        return this.dedupRatioFieldSpecified;
                    break;
                case 8609767 /*clientsCount*/:
            
                        fieldValue = this.clientsCount;
                        return this.clientsCountFieldSpecified;
                    break;
                case 3677 /*sp*/:
            
                        // A null sp gives a new IdName and false; a non-null sp returns the stored
                        // reference itself and its flag.
                        if (this.sp == null)
                        {
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        fieldValue = this.sp;
                        return this.spFieldSpecified;
                    break;
                
                }
            break;
            case 8:
                switch (fieldId)
                {
                    case 15655228 /*agedDays*/:
            
                        fieldValue = this.agedDays;
                        return this.agedDaysFieldSpecified;
                    break;
                
                }
            break;
            case 9:
                switch (fieldId)
                {
                    // Bucket 9 holds five ids: instance, dedupSavings, subclient, client and
                    // estMediaSize. Only the three IdName cases check for null.
                    case 1479829 /*instance*/:
            
                        if (this.instance == null)
                        {
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    break;
                case 16068859 /*dedupSavings*/:
            
                        fieldValue = this.dedupSavings;
                        return this.dedupSavingsFieldSpecified;
                    break;
                case 14483979 /*subclient*/:
            
                        if (this.subclient == null)
                        {
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    break;
                case 1242059 /*client*/:
            
                        if (this.client == null)
                        {
                            fieldValue = new BelriTra.IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    break;
                case 2105119 /*estMediaSize*/:
            
                        fieldValue = this.estMediaSize;
                        return this.estMediaSizeFieldSpecified;
                    break;
                
                }
            break;
        }
        // Reached only when no case matches, for example id 3983962 (bucket 2, no such id) or 0.
        // fieldValue keeps whatever the caller passed in.
        return false;
    }

    /// <summary>
    /// Writes through the public properties, so each successful call also raises the field's flag.
    /// Ids that match no case are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit bucketing as getFieldValue; an id is reachable only if its
        // remainder and exact value both appear here.
        switch (fieldId % 10) 
        {
            case 0:
                switch (fieldId)
                {
                    case 15530700 /*backedupDataSize*/:
            
                        // The boxed value must be exactly a long. setFieldValue(15530700, 5)
                        // passes a boxed int, and unboxing it to long throws InvalidCastException,
                        // while 5L succeeds and marks the field specified. A null fieldValue
                        // throws for every value-type field.
                        this.backedupDataSize = (long)fieldValue;
                    break;
                
                }
            break;
            case 1:
                switch (fieldId)
                {
                    case 5101071 /*jobStatus*/:
            
                        // A string cast accepts null, so passing null stores null and still raises
                        // the flag.
                        this.jobStatus = (string)fieldValue;
                    break;
                case 3983961 /*jobsCount*/:
            
                        // Needs a boxed int; a boxed long or short throws here, and nothing else
                        // in this method has changed before the exception.
                        this.jobsCount = (int)fieldValue;
                    break;
                case 11371771 /*appType*/:
            
                        // The reference cast accepts null, which marks appType specified while
                        // getFieldValue goes on reporting it as unset.
                        this.appType = (BelriTra.IdName)fieldValue;
                    break;
                
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 10847562 /*retentionEndTime*/:
            
                        // Needs a boxed long; this id shares bucket 2 with jobId, whose value must
                        // be a string.
                        this.retentionEndTime = (long)fieldValue;
                    break;
                case 633272 /*jobId*/:
            
                        this.jobId = (string)fieldValue;
                    break;
                
                }
            break;
            case 3:
                switch (fieldId)
                {
                    case 11434043 /*applicationDataSize*/:
            
                        // Only the exact boxed type long is accepted.
                        this.applicationDataSize = (long)fieldValue;
                    break;
                
                }
            break;
            case 4:
                switch (fieldId)
                {
                    case 13195104 /*backupset*/:
            
                        // Stores the reference that was passed in, so later changes to that IdName
                        // object show through this message.
                        this.backupset = (BelriTra.IdName)fieldValue;
                    break;
                
                }
            break;
            case 5:
                switch (fieldId)
                {
                    case 13252325 /*lastBackupTime*/:
            
                        // The value must be a boxed uint.
                        this.lastBackupTime = (uint)fieldValue;
                    break;
                
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 11451597 /*dedupRatio*/:
            
                        this.dedupRatio = (string)fieldValue;
                    break;
                case 8609767 /*clientsCount*/:
            
                        // clientsCount needs a boxed int, while dedupRatio in the same bucket
                        // takes a string.
                        this.clientsCount = (int)fieldValue;
                    break;
                case 3677 /*sp*/:
            
                        this.sp = (BelriTra.IdName)fieldValue;
                    break;
                
                }
            break;
            case 8:
                switch (fieldId)
                {
                    case 15655228 /*agedDays*/:
            
                        // A negative or zero day count is accepted without a check.
                        this.agedDays = (int)fieldValue;
                    break;
                
                }
            break;
            case 9:
                switch (fieldId)
                {
                    case 1479829 /*instance*/:
            
                        this.instance = (BelriTra.IdName)fieldValue;
                    break;
                case 16068859 /*dedupSavings*/:
            
                        this.dedupSavings = (string)fieldValue;
                    break;
                case 14483979 /*subclient*/:
            
                        this.subclient = (BelriTra.IdName)fieldValue;
                    break;
                case 1242059 /*client*/:
            
                        this.client = (BelriTra.IdName)fieldValue;
                    break;
                case 2105119 /*estMediaSize*/:
            
                        // Needs a boxed long, like the other size fields.
                        this.estMediaSize = (long)fieldValue;
                    break;
                
                }
            break;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id, valid or not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) 
        {
        }
        return null;
    }

    /// <summary>
    /// Maps an exact, case-sensitive property name to its field id. For example, "jobsCount"
    /// returns 3983961, while "JobsCount" or "jobscount" falls to the default.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {

        case "backedupDataSize":
            return 15530700;
        break;
    
        case "jobStatus":
            return 5101071;
        break;
    
        case "instance":
            return 1479829;
        break;
    
        case "dedupRatio":
            return 11451597;
        break;
    
        case "clientsCount":
            return 8609767;
        break;
    
        case "jobsCount":
            return 3983961;
        break;
    
        case "backupset":
            return 13195104;
        break;
    
        case "dedupSavings":
            return 16068859;
        break;
    
        case "lastBackupTime":
            return 13252325;
        break;
    
        case "retentionEndTime":
            return 10847562;
        break;
    
        case "jobId":
            return 633272;
        break;
    
        case "agedDays":
            return 15655228;
        break;
    
        case "applicationDataSize":
            return 11434043;
        break;
    
        case "appType":
            return 11371771;
        break;
    
        case "subclient":
            return 14483979;
        break;
    
        case "client":
            return 1242059;
        break;
    
        case "sp":
            return 3677;
        break;
    
        case "estMediaSize":
            return 2105119;
        break;
    
        // 0 is used for unknown names and is never a real field id. Passing it on makes
        // getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
        default:
            return 0;
        break;
        }
    }

    /// <summary>
    /// Describes a field by name, primitive type and id, using the same two-level dispatch as
    /// getFieldValue. Each type must match the C# type that setFieldValue unboxes to.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
            case 0:
                switch (fieldId)
                {
                    case 15530700 /*backedupDataSize*/:
            
                        // Each descriptor is built as name, type, the same id, and two trailing
                        // false values; every field in this class passes false for both.
                        return new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.LONG, 15530700 /*backedupDataSize*/, false, false);
                    break;
                
                }
            break;
            case 1:
                switch (fieldId)
                {
                    case 5101071 /*jobStatus*/:
            
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.STRING, 5101071 /*jobStatus*/, false, false);
                    break;
                case 3983961 /*jobsCount*/:
            
                        return new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.INT, 3983961 /*jobsCount*/, false, false);
                    break;
                case 11371771 /*appType*/:
            
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MESSAGE, 11371771 /*appType*/, false, false);
                    break;
                
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 10847562 /*retentionEndTime*/:
            
                        return new XmlManagedMsg.Fdef("retentionEndTime", XmlManagedMsg.PrimitiveType.LONG, 10847562 /*retentionEndTime*/, false, false);
                    break;
                case 633272 /*jobId*/:
            
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.STRING, 633272 /*jobId*/, false, false);
                    break;
                
                }
            break;
            case 3:
                switch (fieldId)
                {
                    case 11434043 /*applicationDataSize*/:
            
                        return new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.LONG, 11434043 /*applicationDataSize*/, false, false);
                    break;
                
                }
            break;
            case 4:
                switch (fieldId)
                {
                    case 13195104 /*backupset*/:
            
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 13195104 /*backupset*/, false, false);
                    break;
                
                }
            break;
            case 5:
                switch (fieldId)
                {
                    case 13252325 /*lastBackupTime*/:
            
                        // UInt here matches the uint cast in setFieldValue; a mismatch would make
                        // the messaging layer box a type that the cast rejects.
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInt, 13252325 /*lastBackupTime*/, false, false);
                    break;
                
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 11451597 /*dedupRatio*/:
            
                        return new XmlManagedMsg.Fdef("dedupRatio", XmlManagedMsg.PrimitiveType.STRING, 11451597 /*dedupRatio*/, false, false);
                    break;
                case 8609767 /*clientsCount*/:
            
                        return new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.INT, 8609767 /*clientsCount*/, false, false);
                    break;
                case 3677 /*sp*/:
            
                        return new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.MESSAGE, 3677 /*sp*/, false, false);
                    break;
                
                }
            break;
            case 8:
                switch (fieldId)
                {
                    case 15655228 /*agedDays*/:
            
                        return new XmlManagedMsg.Fdef("agedDays", XmlManagedMsg.PrimitiveType.INT, 15655228 /*agedDays*/, false, false);
                    break;
                
                }
            break;
            case 9:
                switch (fieldId)
                {
                    case 1479829 /*instance*/:
            
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829 /*instance*/, false, false);
                    break;
                case 16068859 /*dedupSavings*/:
            
                        return new XmlManagedMsg.Fdef("dedupSavings", XmlManagedMsg.PrimitiveType.STRING, 16068859 /*dedupSavings*/, false, false);
                    break;
                case 14483979 /*subclient*/:
            
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979 /*subclient*/, false, false);
                    break;
                case 1242059 /*client*/:
            
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059 /*client*/, false, false);
                    break;
                case 2105119 /*estMediaSize*/:
            
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.LONG, 2105119 /*estMediaSize*/, false, false);
                    break;
                
                }
            break;
        }
        // Unknown or negative ids get null, so callers must check before using the descriptor.
        return null;
    }

    /// <summary>
    /// Builds a new list on each call with all 18 descriptors: the twelve scalar and string fields
    /// first, then the six MESSAGE fields. The caller owns the list and may change it.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

        // Each name, type and id here repeats the matching getFieldDef entry; changing one without
        // the other makes the two lookups disagree.
        allFields.Add(new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.LONG, 15530700 /*backedupDataSize*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.STRING, 5101071 /*jobStatus*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("dedupRatio", XmlManagedMsg.PrimitiveType.STRING, 11451597 /*dedupRatio*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.INT, 8609767 /*clientsCount*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.INT, 3983961 /*jobsCount*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("dedupSavings", XmlManagedMsg.PrimitiveType.STRING, 16068859 /*dedupSavings*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInt, 13252325 /*lastBackupTime*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("retentionEndTime", XmlManagedMsg.PrimitiveType.LONG, 10847562 /*retentionEndTime*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.STRING, 633272 /*jobId*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("agedDays", XmlManagedMsg.PrimitiveType.INT, 15655228 /*agedDays*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.LONG, 11434043 /*applicationDataSize*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.LONG, 2105119 /*estMediaSize*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829 /*instance*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 13195104 /*backupset*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MESSAGE, 11371771 /*appType*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979 /*subclient*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059 /*client*/, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.MESSAGE, 3677 /*sp*/, false, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds the serialization attribute declared on a field's property, found by the same
    /// two-level id dispatch. A new attribute object is made on each call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 15530700 /*backedupDataSize*/:
            
                        switch (attributeName)
                        {
                            // Attribute-form fields answer only XMLATTRIBUTE and DMEMBER. Asking
                            // for XMLELEMENT on backedupDataSize hits the default and returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            // DMEMBER returns the messaging layer's IMWSDataMember, not the
                            // DataMember attribute on the property.
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                
                }
            break;
            case 1:
                switch (fieldId)
                {
                    case 5101071 /*jobStatus*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                case 3983961 /*jobsCount*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                case 11371771 /*appType*/:
            
                        switch (attributeName)
                        {
                            // IdName fields are the reverse: they answer XMLELEMENT with
                            // unqualified form, matching their property attribute, and return null
                            // for XMLATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                
                }
            break;
            case 2:
                switch (fieldId)
                {
                    case 10847562 /*retentionEndTime*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                case 633272 /*jobId*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                
                }
            break;
            case 3:
                switch (fieldId)
                {
                    case 11434043 /*applicationDataSize*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                
                }
            break;
            case 4:
                switch (fieldId)
                {
                    case 13195104 /*backupset*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                
                }
            break;
            case 5:
                switch (fieldId)
                {
                    case 13252325 /*lastBackupTime*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                
                }
            break;
            case 7:
                switch (fieldId)
                {
                    case 11451597 /*dedupRatio*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                case 8609767 /*clientsCount*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                case 3677 /*sp*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                
                }
            break;
            case 8:
                switch (fieldId)
                {
                    case 15655228 /*agedDays*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                
                }
            break;
            case 9:
                switch (fieldId)
                {
                    case 1479829 /*instance*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                case 16068859 /*dedupSavings*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                case 14483979 /*subclient*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                case 1242059 /*client*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                case 2105119 /*estMediaSize*/:
            
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                            case XmlManagedMsg.AttributeEnum.DMEMBER: return new XmlManagedMsg.IMWSDataMember(); break;
                            default: return null; break;
                        }
                    break;
                
                }
            break;
        }
        // Reached for ids that match no case, so an unknown id gives null for every attribute
        // kind.
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute, rebuilding the three attributes on the class
    /// declaration as new objects on each call.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DCONTRACT: return new XmlManagedMsg.IMWSDataContract(); break;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute(); break;
            // The root name and empty namespace here must match the XmlRootAttribute on the class.
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyJobsData") { Namespace = "", IsNullable = false }; break;
        }
        // Any other enum value, including XMLELEMENT and XMLATTRIBUTE, has no class-level meaning
        // and returns null.
        return null;
    }

    #endregion

  }
}
