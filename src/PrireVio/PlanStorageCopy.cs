/*
 * Carries five scalar settings serialized as XML attributes and three nested objects serialized as
 * unqualified XML child elements. All eight are also DataContract members and are reachable
 * through the id-based accessors of CSMessageBase. Each setter raises a public flag, and id
 * lookups branch on the id's last digit before comparing the full id. The nested fields read back
 * differently from the scalars: a null reference comes back as a newly built empty object with a
 * false result, whatever its flag says.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {


[System.SerializableAttribute()]
[XmlRoot("CVModels_PlanStorageCopy", Namespace="", IsNullable=false)]
[DataContract]
public class PlanStorageCopy : CSMessageBase {
    
    private int retentionPeriodDaysField;
    
    private BackupToCopySchedule backupToCopyField;
    
    private bool isSnapCopyField;
    
    private ExtendedRetentionRules extendedRetentionRulesField;
    
    private int snapRecoveryPointsField;
    
    private bool isPrimaryCopyField;
    
    private IdName regionField;
    
    private IdName storagePoolField;
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public int retentionPeriodDays {
        get {
            return this.retentionPeriodDaysField;
        }
        set {
            this.retentionPeriodDaysField = value;
            // Any assignment raises the flag, 0 included, and nothing in the class lowers it.
            this.retentionPeriodDaysFieldSpecified = true;
        }
    }

    public bool isretentionPeriodDaysSet {
        get { return retentionPeriodDaysFieldSpecified; }
        set {  }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public BackupToCopySchedule backupToCopy {
        get {
            return this.backupToCopyField;
        }
        set {
            this.backupToCopyField = value;
            this.backupToCopyFieldSpecified = true;
        }
    }

    public bool isbackupToCopySet {
        get { return backupToCopyFieldSpecified; }
        set {  }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public bool isSnapCopy {
        get {
            return this.isSnapCopyField;
        }
        set {
            this.isSnapCopyField = value;
            this.isSnapCopyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads isSnapCopyFieldSpecified; the empty setter ignores writes.
    /// </summary>
    public bool isisSnapCopySet {
        get { return isSnapCopyFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// This type is a class, not a simple value, so it is written as a child element rather than an
    /// attribute. The setter has no null check, so assigning null still marks the field as set.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public ExtendedRetentionRules extendedRetentionRules {
        get {
            return this.extendedRetentionRulesField;
        }
        set {
            this.extendedRetentionRulesField = value;
            this.extendedRetentionRulesFieldSpecified = true;
        }
    }

    public bool isextendedRetentionRulesSet {
        get { return extendedRetentionRulesFieldSpecified; }
        set {  }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public int snapRecoveryPoints {
        get {
            return this.snapRecoveryPointsField;
        }
        set {
            this.snapRecoveryPointsField = value;
            this.snapRecoveryPointsFieldSpecified = true;
        }
    }

    public bool issnapRecoveryPointsSet {
        get { return snapRecoveryPointsFieldSpecified; }
        set {  }
    }
    
    [XmlAttribute()]
    [DataMemberAttribute()]
    public bool isPrimaryCopy {
        get {
            return this.isPrimaryCopyField;
        }
        set {
            this.isPrimaryCopyField = value;
            this.isPrimaryCopyFieldSpecified = true;
        }
    }

    public bool isisPrimaryCopySet {
        get { return isPrimaryCopyFieldSpecified; }
        set {  }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public IdName region {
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
        set {  }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public IdName storagePool {
        get {
            return this.storagePoolField;
        }
        set {
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
        }
    }

    public bool isstoragePoolSet {
        get { return storagePoolFieldSpecified; }
        set {  }
    }

#region ProtogenCode
    /// <summary>
    /// There are eight flags, one per property, and all are false on a new instance. They are
    /// public fields, so one can be cleared to mark a value unset without discarding the value.
    /// </summary>
    public bool retentionPeriodDaysFieldSpecified = false;
    public bool backupToCopyFieldSpecified = false;
    public bool isSnapCopyFieldSpecified = false;
    public bool extendedRetentionRulesFieldSpecified = false;
    public bool snapRecoveryPointsFieldSpecified = false;
    public bool isPrimaryCopyFieldSpecified = false;
    public bool regionFieldSpecified = false;
    public bool storagePoolFieldSpecified = false;
    public PlanStorageCopy() {
    }
    public override Cdef getClassDef() {
      return new Cdef("PlanStorageCopy","PrireVio",2016092551);
    }
    /// <summary>
    /// For a matched scalar id, this writes the stored value and returns its flag. For storagePool,
    /// region and extendedRetentionRules, a null reference is replaced in fieldValue by a newly
    /// built empty object and the result is false, so callers get a non-null object for these ids.
    /// That object is not stored back in the field. Example: after storagePool = null the flag is
    /// true, yet this returns false with a fresh IdName.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids can share a last digit: 7733110 and 2447170 both sit in case 0, and 14746866 and
      // 16014866 both sit in case 6. Each case therefore still compares the full id.
      switch(fieldId % 10) {
        case 0:
          if (7733110 == fieldId) {
            fieldValue = retentionPeriodDays;
            return retentionPeriodDaysFieldSpecified;
          } else if (2447170 == fieldId) {
            fieldValue = snapRecoveryPoints;
            return snapRecoveryPointsFieldSpecified;
          } else 
            return false;
        case 3:
          if (11180343 == fieldId) {
            if(null == storagePool) {
              fieldValue = new IdName();
              return false;
            } else {
              fieldValue = storagePool;
              return storagePoolFieldSpecified;
            }
          } else 
            return false;
        case 4:
          if (4728564 == fieldId) {
            if(null == region) {
              fieldValue = new IdName();
              return false;
            } else {
              fieldValue = region;
              return regionFieldSpecified;
            }
          } else 
            return false;
        case 5:
          if (3603725 == fieldId) {
            fieldValue = isPrimaryCopy;
            return isPrimaryCopyFieldSpecified;
          } else 
            return false;
        case 6:
          if (14746866 == fieldId) {
            fieldValue = backupToCopy;
            return backupToCopyFieldSpecified;
          } else if (16014866 == fieldId) {
            // The same null substitution applies here with an empty ExtendedRetentionRules. From
            // the return value alone, a caller cannot tell a null field from one never assigned.
            if(null == extendedRetentionRules) {
              fieldValue = new ExtendedRetentionRules();
              return false;
            } else {
              fieldValue = extendedRetentionRules;
              return extendedRetentionRulesFieldSpecified;
            }
          } else 
            return false;
        case 7:
          if (10274217 == fieldId) {
            fieldValue = isSnapCopy;
            return isSnapCopyFieldSpecified;
          } else 
            return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Goes through the setters so the flags are raised. The IdName and ExtendedRetentionRules
    /// casts accept null and so store null with the flag set. The int, bool and enum unboxing casts
    /// throw on null or a mismatched boxed type. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (7733110 == fieldId) {
            retentionPeriodDays = (int)fieldValue;
          } else if (2447170 == fieldId) {
            snapRecoveryPoints = (int)fieldValue;
          }
          break;
        case 3:
          if (11180343 == fieldId) {
            storagePool = (IdName)fieldValue;
          }
          break;
        case 4:
          if (4728564 == fieldId) {
            region = (IdName)fieldValue;
          }
          break;
        case 5:
          if (3603725 == fieldId) {
            isPrimaryCopy = (bool)fieldValue;
          }
          break;
        case 6:
          if (14746866 == fieldId) {
            backupToCopy = (BackupToCopySchedule)fieldValue;
          } else if (16014866 == fieldId) {
            extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
          }
          break;
        case 7:
          if (10274217 == fieldId) {
            isSnapCopy = (bool)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// The switch has only a default branch, so the result is null for every id, the three
    /// class-typed fields included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
      }
    }
    /// <summary>
    /// Names must match the property names exactly. Anything else gives 0, which lands in case 0,
    /// matches neither id there, and so counts as unknown in every id-based method.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "retentionPeriodDays":
          return 7733110;
        case "backupToCopy":
          return 14746866;
        case "isSnapCopy":
          return 10274217;
        case "extendedRetentionRules":
          return 16014866;
        case "snapRecoveryPoints":
          return 2447170;
        case "isPrimaryCopy":
          return 3603725;
        case "region":
          return 4728564;
        case "storagePool":
          return 11180343;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Scalars map to Int32, Bool or Enum, and the three nested fields map to Class. Only the enum
    /// field backupToCopy passes true as the last argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (7733110 == fieldId) {
            return new Fdef("retentionPeriodDays", PrimitiveType.Int32, 7733110, false, false);
          } else if (2447170 == fieldId) {
            return new Fdef("snapRecoveryPoints", PrimitiveType.Int32, 2447170, false, false);
          } else 
            return null;
        case 3:
          if (11180343 == fieldId) {
            return new Fdef("storagePool", PrimitiveType.Class, 11180343, false, false);
          } else 
            return null;
        case 4:
          if (4728564 == fieldId) {
            return new Fdef("region", PrimitiveType.Class, 4728564, false, false);
          } else 
            return null;
        case 5:
          if (3603725 == fieldId) {
            return new Fdef("isPrimaryCopy", PrimitiveType.Bool, 3603725, false, false);
          } else 
            return null;
        case 6:
          if (14746866 == fieldId) {
            return new Fdef("backupToCopy", PrimitiveType.Enum, 14746866, false, true);
          } else if (16014866 == fieldId) {
            return new Fdef("extendedRetentionRules", PrimitiveType.Class, 16014866, false, false);
          } else 
            return null;
        case 7:
          if (10274217 == fieldId) {
            return new Fdef("isSnapCopy", PrimitiveType.Bool, 10274217, false, false);
          } else 
            return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// The list order is not the declaration order. extendedRetentionRules comes after
    /// snapRecoveryPoints and isPrimaryCopy, so the three class-typed fields end the list. Any code
    /// walking this list sees them in that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldDefs = new List<Fdef>();
      fieldDefs.Add(new Fdef("retentionPeriodDays", PrimitiveType.Int32, 7733110, false, false));
      fieldDefs.Add(new Fdef("backupToCopy", PrimitiveType.Enum, 14746866, false, true));
      fieldDefs.Add(new Fdef("isSnapCopy", PrimitiveType.Bool, 10274217, false, false));
      fieldDefs.Add(new Fdef("snapRecoveryPoints", PrimitiveType.Int32, 2447170, false, false));
      fieldDefs.Add(new Fdef("isPrimaryCopy", PrimitiveType.Bool, 3603725, false, false));
      fieldDefs.Add(new Fdef("extendedRetentionRules", PrimitiveType.Class, 16014866, false, false));
      fieldDefs.Add(new Fdef("region", PrimitiveType.Class, 4728564, false, false));
      fieldDefs.Add(new Fdef("storagePool", PrimitiveType.Class, 11180343, false, false));
      return fieldDefs;
    }
    /// <summary>
    /// The attribute kind each field answers to follows how it is serialized. Scalars answer
    /// rtXmlAttribute, nested fields answer rtXmlElement with unqualified form, and every field
    /// answers rtDataMember. Example: asking for rtXmlAttribute on region (4728564, which reaches
    /// case 4) returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (7733110 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else if (2447170 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else return null;
        case 3:
          if (11180343 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else return null;
        case 4:
          if (4728564 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else return null;
        case 5:
          if (3603725 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else return null;
        case 6:
          if (14746866 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else if (16014866 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else return null;
        case 7:
          if (10274217 == fieldId) {
            switch(attributeName) {
              case AttributeEnum.rtXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.rtDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          } else return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Repeats the class-level attributes: root name CVModels_PlanStorageCopy, empty namespace and
    /// IsNullable false. Any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.rtIMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.rtSerializable:
          return new System.SerializableAttribute();
        case AttributeEnum.rtXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanStorageCopy"){Namespace="",IsNullable=false};
        default:
          return null;
      }
    }
#endregion
}
}
