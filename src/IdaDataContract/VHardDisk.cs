/*
 * Carries the settings of one virtual hard disk as a message object that can be serialized as XML
 * or as a data contract, and also exposes each of its seventeen values through integer field ids.
 * Every public property writes its backing field and sets a matching Specified flag, so callers
 * can tell an assigned value, even null or zero, from one never touched. The overrides handle a
 * field id in two steps: first by its last decimal digit, then by the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same id for a field. A
 * disk can nest another VHardDisk through srcHardDisk, so one message can carry a chain of disks.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace IdaDataContract {
/// <summary>
/// getClassAttribute repeats these three class attributes as objects, so a change to the root name,
/// namespace or nullability must be made in both places.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_VHardDisk", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VHardDisk: CSMessageBase {
    
    /// <summary>
    /// Backing fields hold only the raw values; reading one tells nothing about whether it was ever
    /// assigned, which is what the paired Specified flags below record.
    /// </summary>
    private string volumeTypeField;
    
    /// <summary>
    /// Starts as EmptyHardDisk while srcHdTypeFieldSpecified stays false, so getFieldValue hands
    /// back EmptyHardDisk together with false until something assigns srcHdType.
    /// </summary>
    private SourceHardDiskType srcHdTypeField = SourceHardDiskType.EmptyHardDisk;
    
    private string labelField;
    
    private string parentDiskNameField;
    
    /// <summary>
    /// Like diskSizeField, diskUnitNumField and diskControllerNumField, this numeric field defaults
    /// to 0, and an assigned 0 looks the same; only its Specified flag tells the two apart.
    /// </summary>
    private long maxDiskSizeField;
    
    private string diskNewNameField;
    
    private string diskControllerTypeField;
    
    /// <summary>
    /// Self-referencing field: a disk may point to another VHardDisk, which may point to another in
    /// turn. It is null until assigned, and getFieldValue substitutes an empty instance when it is
    /// null.
    /// </summary>
    private VHardDisk srcHardDiskField;
    
    private string pathInHostField;
    
    private int diskUnitNumField;
    
    private int diskControllerNumField;
    
    private long diskSizeField;
    
    private string uniqueDiskNameField;
    
    private string snapshotNameField;
    
    /// <summary>
    /// Defaults to ThinProvisioned, an enum from the ResponseFileDataContract namespace rather than
    /// this one; as with srcHdTypeField, this default is returned with a false Specified flag until
    /// diskType is assigned.
    /// </summary>
    private ResponseFileDataContract.VHardDiskType diskTypeField = ResponseFileDataContract.VHardDiskType.ThinProvisioned;
    
    private string pathInContainerField;
    
    private string diskUniqueIDField;
    
    /// <summary>
    /// Each public property follows the same pattern: an XML attribute plus a data member, whose
    /// setter stores the value and marks it specified. The flag is set even when the assigned value
    /// is null or equal to the default, so assigning null still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string volumeType {
        get {
            return this.volumeTypeField;
        }
        set {
            this.volumeTypeField = value;
            // This line is what makes isvolumeTypeSet and getFieldValue report true; setFieldValue
            // reaches it too, because it assigns through this property rather than the field.
            this.volumeTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, so code can set or clear the flag directly without touching the value;
    /// no code in this class sets it back to false once the property setter has run.
    /// </summary>
    public bool volumeTypeFieldSpecified = false;
    /// <summary>
    /// Acts as a read-only view of the flag: the getter returns volumeTypeFieldSpecified and the
    /// setter below ignores whatever is assigned.
    /// </summary>
    public bool isvolumeTypeSet {
        get {
            return this.volumeTypeFieldSpecified;
        }
        // Empty setter: assigning isvolumeTypeSet does nothing, so the flag changes only through
        // the volumeType setter or by writing volumeTypeFieldSpecified directly. Every other
        // is...Set property here behaves the same way.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SourceHardDiskType srcHdType {
        get {
            return this.srcHdTypeField;
        }
        set {
            this.srcHdTypeField = value;
            this.srcHdTypeFieldSpecified = true;
        }
    }

    public bool srcHdTypeFieldSpecified = false;
    public bool issrcHdTypeSet {
        get {
            return this.srcHdTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
            this.labelFieldSpecified = true;
        }
    }

    public bool labelFieldSpecified = false;
    public bool islabelSet {
        get {
            return this.labelFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string parentDiskName {
        get {
            return this.parentDiskNameField;
        }
        set {
            this.parentDiskNameField = value;
            this.parentDiskNameFieldSpecified = true;
        }
    }

    public bool parentDiskNameFieldSpecified = false;
    public bool isparentDiskNameSet {
        get {
            return this.parentDiskNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long maxDiskSize {
        get {
            return this.maxDiskSizeField;
        }
        set {
            this.maxDiskSizeField = value;
            this.maxDiskSizeFieldSpecified = true;
        }
    }

    public bool maxDiskSizeFieldSpecified = false;
    public bool ismaxDiskSizeSet {
        get {
            return this.maxDiskSizeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string diskNewName {
        get {
            return this.diskNewNameField;
        }
        set {
            this.diskNewNameField = value;
            this.diskNewNameFieldSpecified = true;
        }
    }

    public bool diskNewNameFieldSpecified = false;
    public bool isdiskNewNameSet {
        get {
            return this.diskNewNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string diskControllerType {
        get {
            return this.diskControllerTypeField;
        }
        set {
            this.diskControllerTypeField = value;
            this.diskControllerTypeFieldSpecified = true;
        }
    }

    public bool diskControllerTypeFieldSpecified = false;
    public bool isdiskControllerTypeSet {
        get {
            return this.diskControllerTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the other members, this one is written as an XML element rather than an attribute,
    /// since XmlSerializer writes only simple values as attributes and a nested VHardDisk is a
    /// complex type. The Unqualified form writes the child element name without namespace
    /// qualification.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VHardDisk srcHardDisk {
        get {
            return this.srcHardDiskField;
        }
        set {
            this.srcHardDiskField = value;
            // Assigning null here still sets srcHardDiskFieldSpecified to true. getFieldValue
            // never reports that, because it checks for null before reading the flag.
            this.srcHardDiskFieldSpecified = true;
        }
    }

    public bool srcHardDiskFieldSpecified = false;
    public bool issrcHardDiskSet {
        get {
            return this.srcHardDiskFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string pathInHost {
        get {
            return this.pathInHostField;
        }
        set {
            this.pathInHostField = value;
            this.pathInHostFieldSpecified = true;
        }
    }

    public bool pathInHostFieldSpecified = false;
    public bool ispathInHostSet {
        get {
            return this.pathInHostFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int diskUnitNum {
        get {
            return this.diskUnitNumField;
        }
        set {
            this.diskUnitNumField = value;
            this.diskUnitNumFieldSpecified = true;
        }
    }

    public bool diskUnitNumFieldSpecified = false;
    public bool isdiskUnitNumSet {
        get {
            return this.diskUnitNumFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int diskControllerNum {
        get {
            return this.diskControllerNumField;
        }
        set {
            this.diskControllerNumField = value;
            this.diskControllerNumFieldSpecified = true;
        }
    }

    public bool diskControllerNumFieldSpecified = false;
    public bool isdiskControllerNumSet {
        get {
            return this.diskControllerNumFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long diskSize {
        get {
            return this.diskSizeField;
        }
        set {
            this.diskSizeField = value;
            this.diskSizeFieldSpecified = true;
        }
    }

    public bool diskSizeFieldSpecified = false;
    public bool isdiskSizeSet {
        get {
            return this.diskSizeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string uniqueDiskName {
        get {
            return this.uniqueDiskNameField;
        }
        set {
            this.uniqueDiskNameField = value;
            this.uniqueDiskNameFieldSpecified = true;
        }
    }

    public bool uniqueDiskNameFieldSpecified = false;
    public bool isuniqueDiskNameSet {
        get {
            return this.uniqueDiskNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string snapshotName {
        get {
            return this.snapshotNameField;
        }
        set {
            this.snapshotNameField = value;
            this.snapshotNameFieldSpecified = true;
        }
    }

    public bool snapshotNameFieldSpecified = false;
    public bool issnapshotNameSet {
        get {
            return this.snapshotNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ResponseFileDataContract.VHardDiskType diskType {
        get {
            return this.diskTypeField;
        }
        set {
            this.diskTypeField = value;
            this.diskTypeFieldSpecified = true;
        }
    }

    public bool diskTypeFieldSpecified = false;
    public bool isdiskTypeSet {
        get {
            return this.diskTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string pathInContainer {
        get {
            return this.pathInContainerField;
        }
        set {
            this.pathInContainerField = value;
            this.pathInContainerFieldSpecified = true;
        }
    }

    public bool pathInContainerFieldSpecified = false;
    public bool ispathInContainerSet {
        get {
            return this.pathInContainerFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string diskUniqueID {
        get {
            return this.diskUniqueIDField;
        }
        set {
            this.diskUniqueIDField = value;
            this.diskUniqueIDFieldSpecified = true;
        }
    }

    public bool diskUniqueIDFieldSpecified = false;
    public bool isdiskUniqueIDSet {
        get {
            return this.diskUniqueIDFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new class descriptor on every call from the class name, its namespace name and a
    /// fixed number; nothing is cached.
    /// </summary>
    public override Cdef getClassDef() {
          return new Cdef("VHardDisk", "IdaDataContract", 381191070);
    }
    
    /// <summary>
    /// Looks up a value by field id. It writes the value, boxed for enums and numbers, into
    /// fieldValue and returns that field's Specified flag, so true means both a known id and an
    /// assigned value. For an unknown id it returns false and leaves fieldValue as the caller
    /// passed it, which callers cannot tell apart from a known field that was never set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Ids are first bucketed by their last decimal digit and then matched exactly; for
          // example, 11336311 % 10 is 1, so it is checked in case 1 together with 7815791. A
          // negative id gives a negative remainder in C#, matches no case and falls through to
          // return false.
          switch (fieldId % 10) {
              case 0 :
                if (fieldId == 6438130) {
                  fieldValue = this.pathInHost;
                  // Returns the flag rather than true, so an unset pathInHost still yields its
                  // current value, normally null, alongside false.
                  return this.pathInHostFieldSpecified;
                }
                break;
              case 1 :
                if (fieldId == 11336311) {
                  fieldValue =  this.diskType;
                  return this.diskTypeFieldSpecified;
                }
                if (fieldId == 7815791) {
                  fieldValue = this.snapshotName;
                  return this.snapshotNameFieldSpecified;
                }
                break;
              case 2 :
                if (fieldId == 10670892) {
                  // A null srcHardDisk is replaced by a new empty VHardDisk, so the caller always
                  // receives an object. The method returns false here even when
                  // srcHardDiskFieldSpecified is true after an assignment of null. The new
                  // instance is not stored, so each such call creates another one.
                  if (this.srcHardDisk == null) {
                    fieldValue = new VHardDisk();
                    return false;
                  }
                  fieldValue = this.srcHardDisk;
                  // Reached only for a non-null disk, so true here means the disk was assigned
                  // through the property or its flag was written directly.
                  return this.srcHardDiskFieldSpecified;
                }
                break;
              case 3 :
                if (fieldId == 1534313) {
                  fieldValue = this.diskUniqueID;
                  return this.diskUniqueIDFieldSpecified;
                }
                if (fieldId == 9335993) {
                  fieldValue = this.uniqueDiskName;
                  return this.uniqueDiskNameFieldSpecified;
                }
                break;
              case 4 :
                if (fieldId == 1640594) {
                  fieldValue = this.parentDiskName;
                  return this.parentDiskNameFieldSpecified;
                }
                if (fieldId == 11291454) {
                  // diskSize is boxed as a long, so a caller must unbox it as long; unboxing it as
                  // int throws InvalidCastException.
                  fieldValue =  this.diskSize;
                  return this.diskSizeFieldSpecified;
                }
                break;
              case 5 :
                if (fieldId == 7678725) {
                  fieldValue =  this.diskUnitNum;
                  return this.diskUnitNumFieldSpecified;
                }
                if (fieldId == 16677875) {
                  fieldValue = this.diskControllerType;
                  return this.diskControllerTypeFieldSpecified;
                }
                break;
              case 6 :
                if (fieldId == 2064116) {
                  fieldValue = this.label;
                  return this.labelFieldSpecified;
                }
                if (fieldId == 9625946) {
                  fieldValue =  this.srcHdType;
                  return this.srcHdTypeFieldSpecified;
                }
                if (fieldId == 13545666) {
                  fieldValue =  this.maxDiskSize;
                  return this.maxDiskSizeFieldSpecified;
                }
                break;
              case 7 :
                if (fieldId == 4916087) {
                  fieldValue = this.pathInContainer;
                  return this.pathInContainerFieldSpecified;
                }
                break;
              case 8 :
                if (fieldId == 7720308) {
                  fieldValue = this.volumeType;
                  return this.volumeTypeFieldSpecified;
                }
                if (fieldId == 8533998) {
                  fieldValue = this.diskNewName;
                  return this.diskNewNameFieldSpecified;
                }
                break;
              case 9 :
                if (fieldId == 10273709) {
                  fieldValue =  this.diskControllerNum;
                  return this.diskControllerNumFieldSpecified;
                }
                break;
          }
          // Reached for unknown ids whose digit bucket exists but whose exact value differs; for
          // example, 6438131 lands in case 1, matches neither id there and returns false.
          return false;
    }
    
    /// <summary>
    /// Writes a value by field id through the public property setters, so each successful write
    /// also marks the field as specified. The object is cast to the field's declared type, and a
    /// wrong type throws InvalidCastException. A null passed for an int, long or enum field throws
    /// NullReferenceException when unboxed, while a null for a string or srcHardDisk is stored and
    /// counted as set. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
          // Uses the same digit bucketing as getFieldValue. A field added to one of these switches
          // must sit under the same remainder in the other, or reads or writes of it will silently
          // miss.
          switch (fieldId % 10) {
              case 0 :
                if (fieldId == 6438130) {
                  this.pathInHost = (string)fieldValue;
                }
                break;
              case 1 :
                if (fieldId == 11336311) {
                  this.diskType = (ResponseFileDataContract.VHardDiskType)fieldValue;
                }
                if (fieldId == 7815791) {
                  this.snapshotName = (string)fieldValue;
                }
                break;
              case 2 :
                if (fieldId == 10670892) {
                  // The cast accepts null, which stores null and marks the field specified;
                  // getFieldValue still reports false for it because of its null check.
                  this.srcHardDisk = (VHardDisk)fieldValue;
                }
                break;
              case 3 :
                if (fieldId == 1534313) {
                  this.diskUniqueID = (string)fieldValue;
                }
                if (fieldId == 9335993) {
                  this.uniqueDiskName = (string)fieldValue;
                }
                break;
              case 4 :
                if (fieldId == 1640594) {
                  this.parentDiskName = (string)fieldValue;
                }
                if (fieldId == 11291454) {
                  // Unboxing here needs exactly a long: a boxed int such as (object)5 throws
                  // InvalidCastException even though the value would fit.
                  this.diskSize = (long)fieldValue;
                }
                break;
              case 5 :
                if (fieldId == 7678725) {
                  this.diskUnitNum = (int)fieldValue;
                }
                if (fieldId == 16677875) {
                  this.diskControllerType = (string)fieldValue;
                }
                break;
              case 6 :
                if (fieldId == 2064116) {
                  this.label = (string)fieldValue;
                }
                if (fieldId == 9625946) {
                  // An enum unboxes from a boxed value of that enum or of its underlying integer
                  // type, so a boxed integer of that type works too. A number that matches no
                  // named member is stored as is.
                  this.srcHdType = (SourceHardDiskType)fieldValue;
                }
                if (fieldId == 13545666) {
                  this.maxDiskSize = (long)fieldValue;
                }
                break;
              case 7 :
                if (fieldId == 4916087) {
                  this.pathInContainer = (string)fieldValue;
                }
                break;
              case 8 :
                if (fieldId == 7720308) {
                  this.volumeType = (string)fieldValue;
                }
                if (fieldId == 8533998) {
                  this.diskNewName = (string)fieldValue;
                }
                break;
              case 9 :
                if (fieldId == 10273709) {
                  this.diskControllerNum = (int)fieldValue;
                }
                break;
          }
    }
    
    /// <summary>
    /// Contains only a default branch, so it returns null for every field id, including the id of
    /// srcHardDisk.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
              default :
                break;
          }
          return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id using exact, case-sensitive string comparisons tried in
    /// order. Null or any unlisted name, such as "VolumeType" with a capital letter, falls through
    /// to 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
          if (fieldName == "volumeType") return 7720308;
          if (fieldName == "srcHdType") return 9625946;
          if (fieldName == "label") return 2064116;
          if (fieldName == "parentDiskName") return 1640594;
          if (fieldName == "maxDiskSize") return 13545666;
          if (fieldName == "diskNewName") return 8533998;
          if (fieldName == "diskControllerType") return 16677875;
          if (fieldName == "srcHardDisk") return 10670892;
          if (fieldName == "pathInHost") return 6438130;
          if (fieldName == "diskUnitNum") return 7678725;
          if (fieldName == "diskControllerNum") return 10273709;
          if (fieldName == "diskSize") return 11291454;
          if (fieldName == "uniqueDiskName") return 9335993;
          if (fieldName == "snapshotName") return 7815791;
          if (fieldName == "diskType") return 11336311;
          if (fieldName == "pathInContainer") return 4916087;
          if (fieldName == "diskUniqueID") return 1534313;
          // No field uses 0. Passing this result on fails: 0 % 10 is 0, and 0 does not equal
          // 6438130, so getFieldValue returns false and getFieldDef returns null.
          return 0;
    }
    
    /// <summary>
    /// Builds a fresh field descriptor for one id from its name, its primitive kind and the id
    /// again. The two enum fields, srcHdType and diskType, are the only ones that pass true as the
    /// last argument. Unknown or negative ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
              case 0 :
                if (fieldId == 6438130) return new Fdef("pathInHost", PrimitiveType.tString, 6438130, false, false);
                break;
              case 1 :
                if (fieldId == 7815791) return new Fdef("snapshotName", PrimitiveType.tString, 7815791, false, false);
                if (fieldId == 11336311) return new Fdef("diskType", PrimitiveType.tEnum, 11336311, false, true);
                break;
              case 2 :
                if (fieldId == 10670892) return new Fdef("srcHardDisk", PrimitiveType.tObject, 10670892, false, false);
                break;
              case 3 :
                if (fieldId == 1534313) return new Fdef("diskUniqueID", PrimitiveType.tString, 1534313, false, false);
                if (fieldId == 9335993) return new Fdef("uniqueDiskName", PrimitiveType.tString, 9335993, false, false);
                break;
              case 4 :
                if (fieldId == 1640594) return new Fdef("parentDiskName", PrimitiveType.tString, 1640594, false, false);
                if (fieldId == 11291454) return new Fdef("diskSize", PrimitiveType.tLong, 11291454, false, false);
                break;
              case 5 :
                if (fieldId == 7678725) return new Fdef("diskUnitNum", PrimitiveType.tInt, 7678725, false, false);
                if (fieldId == 16677875) return new Fdef("diskControllerType", PrimitiveType.tString, 16677875, false, false);
                break;
              case 6 :
                if (fieldId == 2064116) return new Fdef("label", PrimitiveType.tString, 2064116, false, false);
                if (fieldId == 9625946) return new Fdef("srcHdType", PrimitiveType.tEnum, 9625946, false, true);
                if (fieldId == 13545666) return new Fdef("maxDiskSize", PrimitiveType.tLong, 13545666, false, false);
                break;
              case 7 :
                if (fieldId == 4916087) return new Fdef("pathInContainer", PrimitiveType.tString, 4916087, false, false);
                break;
              case 8 :
                if (fieldId == 7720308) return new Fdef("volumeType", PrimitiveType.tString, 7720308, false, false);
                if (fieldId == 8533998) return new Fdef("diskNewName", PrimitiveType.tString, 8533998, false, false);
                break;
              case 9 :
                if (fieldId == 10273709) return new Fdef("diskControllerNum", PrimitiveType.tInt, 10273709, false, false);
                break;
          }
          return null;
    }
    
    /// <summary>
    /// Returns a new list describing all seventeen fields, with the same arguments getFieldDef
    /// gives for each id. The order follows the declarations, except that srcHardDisk, the only
    /// object-typed field, is moved to the end after the attribute fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
          List<Fdef> fieldList = new List<Fdef>();
          fieldList.Add(new Fdef("volumeType", PrimitiveType.tString, 7720308, false, false));
          fieldList.Add(new Fdef("srcHdType", PrimitiveType.tEnum, 9625946, false, true));
          fieldList.Add(new Fdef("label", PrimitiveType.tString, 2064116, false, false));
          fieldList.Add(new Fdef("parentDiskName", PrimitiveType.tString, 1640594, false, false));
          fieldList.Add(new Fdef("maxDiskSize", PrimitiveType.tLong, 13545666, false, false));
          fieldList.Add(new Fdef("diskNewName", PrimitiveType.tString, 8533998, false, false));
          fieldList.Add(new Fdef("diskControllerType", PrimitiveType.tString, 16677875, false, false));
          fieldList.Add(new Fdef("pathInHost", PrimitiveType.tString, 6438130, false, false));
          fieldList.Add(new Fdef("diskUnitNum", PrimitiveType.tInt, 7678725, false, false));
          fieldList.Add(new Fdef("diskControllerNum", PrimitiveType.tInt, 10273709, false, false));
          fieldList.Add(new Fdef("diskSize", PrimitiveType.tLong, 11291454, false, false));
          fieldList.Add(new Fdef("uniqueDiskName", PrimitiveType.tString, 9335993, false, false));
          fieldList.Add(new Fdef("snapshotName", PrimitiveType.tString, 7815791, false, false));
          fieldList.Add(new Fdef("diskType", PrimitiveType.tEnum, 11336311, false, true));
          fieldList.Add(new Fdef("pathInContainer", PrimitiveType.tString, 4916087, false, false));
          fieldList.Add(new Fdef("diskUniqueID", PrimitiveType.tString, 1534313, false, false));
          fieldList.Add(new Fdef("srcHardDisk", PrimitiveType.tObject, 10670892, false, false));
          return fieldList;
    }
    
    /// <summary>
    /// Returns a fresh attribute object that matches the one declared on the property for the given
    /// id. Value fields get XmlAttributeAttribute, srcHardDisk gets an unqualified
    /// XmlElementAttribute, and a data member request gets IMWSDataMember. Any other combination,
    /// such as asking for XmlElement on a value field or XmlAttribute on srcHardDisk, leaves the
    /// inner switch and ends at return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
              case 0 :
                if (fieldId == 6438130) {
                  // When no case matches, the inner switch ends and control moves on to the next
                  // exact-id check in the same bucket and then to break. No later check can match,
                  // because every id in a bucket is different.
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                break;
              case 1 :
                if (fieldId == 7815791) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                if (fieldId == 11336311) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                break;
              case 2 :
                if (fieldId == 10670892) {
                  switch (attributeName) {
                      // The returned object carries the same Unqualified form as the attribute
                      // declared on srcHardDisk; asking for XmlAttribute on this id returns null
                      // instead.
                      case AttributeEnum.XmlElement :
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                break;
              case 3 :
                if (fieldId == 1534313) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                if (fieldId == 9335993) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                break;
              case 4 :
                if (fieldId == 1640594) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                if (fieldId == 11291454) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                break;
              case 5 :
                if (fieldId == 7678725) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                if (fieldId == 16677875) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                break;
              case 6 :
                if (fieldId == 2064116) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                if (fieldId == 9625946) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                if (fieldId == 13545666) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                break;
              case 7 :
                if (fieldId == 4916087) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                break;
              case 8 :
                if (fieldId == 7720308) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                if (fieldId == 8533998) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                break;
              case 9 :
                if (fieldId == 10273709) {
                  switch (attributeName) {
                      case AttributeEnum.XmlAttribute :
                        return new XmlAttributeAttribute();
                      case AttributeEnum.DataMemberAttribute :
                        return new IMWSDataMember();
                  }
                }
                break;
          }
          return null;
    }
    
    /// <summary>
    /// Mirrors the three class-level attributes as new objects. A DataContract request yields
    /// IMWSDataContract rather than the framework DataContractAttribute declared on the class, and
    /// any other request returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
              case  AttributeEnum.DataContract :
                return new IMWSDataContract();
              case  AttributeEnum.Serializable :
                return new SerializableAttribute();
              case  AttributeEnum.ClassXmlRoot :
                // Root element name Ida_VHardDisk with an empty namespace and IsNullable false,
                // the same values as the XmlRoot declared on the class.
                return new XmlRootAttribute("Ida_VHardDisk") { Namespace = "", IsNullable = false };
          }
          return null;
    }
}
}
