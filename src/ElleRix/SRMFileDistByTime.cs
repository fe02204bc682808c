/*
 * Holds fifteen optional long values, grouped by the suffixes 1 to 5 into a file count, a total
 * file size and an average file size. It exposes them both as XML attributes under the root
 * element named on the class and through a generic id-based field interface that it overrides from
 * CSMessageBase. Each property setter stores its value and raises a matching presence flag, which
 * the isXSet properties and getFieldValue report back. Callers turn a name into an integer id with
 * getNameToFieldId, then read, write or describe the field by that id. Every id lookup switches
 * first on fieldId % 10 and then compares the full id, so only exact ids match.
 */
namespace ElleRix {

using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
/// <summary>
///<para>
/// Binding root element name is "LANBETECGui_SRMFileDistByTime".
///</para>
///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileDistByTime", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SRMFileDistByTime : CSMessageBase {
    
    /// <summary>
    /// Backing stores for the properties. They start at 0 and, being private, are reached only
    /// through the properties, so a raw 0 here cannot tell an explicit zero from an unset field;
    /// the flags below make that distinction.
    /// </summary>
    private long fileCount1Field;

    private long fileCount2Field;

    private long totalFileSize1Field;

    private long fileCount3Field;

    /// <summary>
    /// The average fields are stored exactly as given. Nothing in this class computes them from the
    /// matching count and total, so the three values of one group can disagree.
    /// </summary>
    private long avgFileSize4Field;

    private long totalFileSize2Field;

    private long avgFileSize3Field;

    private long fileCount4Field;

    private long totalFileSize3Field;

    private long fileCount5Field;

    private long totalFileSize4Field;

    private long avgFileSize5Field;

    private long totalFileSize5Field;

    private long avgFileSize2Field;

    private long avgFileSize1Field;

    /// <summary>
    /// Presence flags, one per backing field, all false on construction. Within this class only the
    /// property setters turn them true, and nothing turns them back to false. Because they are
    /// public fields, outside code can assign them directly, which changes what getFieldValue and
    /// the isXSet properties report without touching the stored value.
    /// </summary>
    public bool fileCount1FieldSpecified = false;
    public bool fileCount2FieldSpecified = false;
    public bool totalFileSize1FieldSpecified = false;
    public bool fileCount3FieldSpecified = false;
    public bool avgFileSize4FieldSpecified = false;
    public bool totalFileSize2FieldSpecified = false;
    public bool avgFileSize3FieldSpecified = false;
    public bool fileCount4FieldSpecified = false;
    public bool totalFileSize3FieldSpecified = false;
    public bool fileCount5FieldSpecified = false;
    public bool totalFileSize4FieldSpecified = false;
    public bool avgFileSize5FieldSpecified = false;
    public bool totalFileSize5FieldSpecified = false;
    public bool avgFileSize2FieldSpecified = false;
    public bool avgFileSize1FieldSpecified = false;

    /// <summary>
    ///<para>
    ///Gets or sets field "fileCount1"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  fileCount1 {
        get {
            return this.fileCount1Field;
        }
        // Any assignment marks the field present, including 0 or a negative number; there is no
        // range check.
        set {
            this.fileCount1Field = value;
            // Raising the flag here is what lets getFieldValue(13673886, ...) return true after
            // this setter runs, whether the value came from a direct assignment or from
            // setFieldValue.
            this.fileCount1FieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports presence only; the value itself is read through fileCount1.
    /// </summary>
    public bool  isfileCount1Set {
        get {
            return this.fileCount1FieldSpecified;
        }
        // This setter discards its value, so assigning true or false here changes nothing.
        // Presence changes only through the value setter or the public flag field.
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "fileCount2"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  fileCount2 {
        get {
            return this.fileCount2Field;
        }
        set {
            this.fileCount2Field = value;
            // Same pattern as fileCount1. For example, setFieldValue(13673887, 5L) routes here,
            // storing 5 and raising fileCount2FieldSpecified.
            this.fileCount2FieldSpecified = true;
        }
    }
    
    public bool  isfileCount2Set {
        get {
            return this.fileCount2FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "totalFileSize1"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  totalFileSize1 {
        get {
            return this.totalFileSize1Field;
        }
        set {
            this.totalFileSize1Field = value;
            this.totalFileSize1FieldSpecified = true;
        }
    }
    
    /// <summary>
    /// istotalFileSize1Set and getFieldValue(12646736, ...) read the same flag, so they always
    /// agree.
    /// </summary>
    public bool  istotalFileSize1Set {
        get {
            return this.totalFileSize1FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "fileCount3"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  fileCount3 {
        get {
            return this.fileCount3Field;
        }
        set {
            this.fileCount3Field = value;
            this.fileCount3FieldSpecified = true;
        }
    }
    
    public bool  isfileCount3Set {
        get {
            return this.fileCount3FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "avgFileSize4"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  avgFileSize4 {
        get {
            return this.avgFileSize4Field;
        }
        set {
            this.avgFileSize4Field = value;
            // avgFileSize4 has id 9828741, the only id with remainder 1, so it alone is handled in
            // case 1 of every id switch.
            this.avgFileSize4FieldSpecified = true;
        }
    }
    
    public bool  isavgFileSize4Set {
        get {
            return this.avgFileSize4FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "totalFileSize2"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  totalFileSize2 {
        get {
            return this.totalFileSize2Field;
        }
        set {
            this.totalFileSize2Field = value;
            // An id-based write through setFieldValue(12646737, ...) also reaches this setter, so
            // it marks totalFileSize2 present in the same way.
            this.totalFileSize2FieldSpecified = true;
        }
    }
    
    public bool  istotalFileSize2Set {
        get {
            return this.totalFileSize2FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "avgFileSize3"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  avgFileSize3 {
        get {
            return this.avgFileSize3Field;
        }
        set {
            this.avgFileSize3Field = value;
            // avgFileSize3's id 9828740 ends in 0, so id lookups find it in case 0 together with
            // fileCount5 and totalFileSize5.
            this.avgFileSize3FieldSpecified = true;
        }
    }
    
    public bool  isavgFileSize3Set {
        get {
            return this.avgFileSize3FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "fileCount4"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  fileCount4 {
        get {
            return this.fileCount4Field;
        }
        set {
            this.fileCount4Field = value;
            this.fileCount4FieldSpecified = true;
        }
    }
    
    public bool  isfileCount4Set {
        get {
            return this.fileCount4FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "totalFileSize3"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  totalFileSize3 {
        get {
            return this.totalFileSize3Field;
        }
        set {
            this.totalFileSize3Field = value;
            this.totalFileSize3FieldSpecified = true;
        }
    }
    
    public bool  istotalFileSize3Set {
        get {
            return this.totalFileSize3FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "fileCount5"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  fileCount5 {
        get {
            return this.fileCount5Field;
        }
        set {
            this.fileCount5Field = value;
            // fileCount5's id 13673890 also ends in 0, and within case 0 it is told apart from the
            // other two only by the exact comparison.
            this.fileCount5FieldSpecified = true;
        }
    }
    
    public bool  isfileCount5Set {
        get {
            return this.fileCount5FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "totalFileSize4"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  totalFileSize4 {
        get {
            return this.totalFileSize4Field;
        }
        set {
            this.totalFileSize4Field = value;
            this.totalFileSize4FieldSpecified = true;
        }
    }
    
    public bool  istotalFileSize4Set {
        get {
            return this.totalFileSize4FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "avgFileSize5"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  avgFileSize5 {
        get {
            return this.avgFileSize5Field;
        }
        set {
            this.avgFileSize5Field = value;
            // avgFileSize5's id 9828742 is the only id with remainder 2, so case 2 holds just this
            // field.
            this.avgFileSize5FieldSpecified = true;
        }
    }
    
    public bool  isavgFileSize5Set {
        get {
            return this.avgFileSize5FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "totalFileSize5"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  totalFileSize5 {
        get {
            return this.totalFileSize5Field;
        }
        set {
            this.totalFileSize5Field = value;
            this.totalFileSize5FieldSpecified = true;
        }
    }
    
    public bool  istotalFileSize5Set {
        get {
            return this.totalFileSize5FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "avgFileSize2"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  avgFileSize2 {
        get {
            return this.avgFileSize2Field;
        }
        set {
            this.avgFileSize2Field = value;
            this.avgFileSize2FieldSpecified = true;
        }
    }
    
    public bool  isavgFileSize2Set {
        get {
            return this.avgFileSize2FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    ///<para>
    ///Gets or sets field "avgFileSize1"  with type LONG.
    ///  It is minOccurs=0 field.
    ///</para>
    ///</summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute(IsRequired = false)]
    public long  avgFileSize1 {
        get {
            return this.avgFileSize1Field;
        }
        set {
            this.avgFileSize1Field = value;
            // avgFileSize1's id 9828738 shares remainder 8 with fileCount3 and totalFileSize3,
            // which makes case 8 one of the two three-way cases along with case 9.
            this.avgFileSize1FieldSpecified = true;
        }
    }
    
    public bool  isavgFileSize1Set {
        get {
            return this.avgFileSize1FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace name and a fixed
    /// numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return  new XmlManagedMsg.Cdef("SRMFileDistByTime", "ElleRix", 268435475);
    }

    /// <summary>
    /// Returns whether the field is present. For a known id it also writes the field's current
    /// value, boxed as a long, into fieldValue, and it does so even when the flag is false. For
    /// example, 12646738 % 10 is 8, so case 8 compares the id against 13673888 and then 12646738.
    /// That matches totalFileSize3, stores its value and returns totalFileSize3FieldSpecified. An
    /// unknown id returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Remainders 3, 4 and 5 belong to no field and go to default. A negative id gives a
        // negative remainder in C# and also lands in default.
        switch (fieldId % 10) {
        case 0:
            // Within one remainder the exact comparisons are tried in turn. The ids in a case all
            // differ, so their order does not change the result.
            if (fieldId == 9828740) {
                fieldValue = this.avgFileSize3;
                // When this returns false, the value written is whatever the backing field holds.
                // That is 0 unless the public flag was cleared after a set.
                return this.avgFileSize3FieldSpecified;
            } else if (fieldId == 13673890) {
                fieldValue = this.fileCount5;
                return this.fileCount5FieldSpecified;
            } else if (fieldId == 12646740) {
                fieldValue = this.totalFileSize5;
                return this.totalFileSize5FieldSpecified;
            } else {
                // Reached by an id ending in 0 that is none of the three, such as 0 itself, the
                // value getNameToFieldId returns for an unknown name.
                return false;
            }
        case 1:
            if (fieldId == 9828741) {
                fieldValue = this.avgFileSize4;
                return this.avgFileSize4FieldSpecified;
            } else {
                return false;
            }
        case 2:
            if (fieldId == 9828742) {
                fieldValue = this.avgFileSize5;
                return this.avgFileSize5FieldSpecified;
            } else {
                return false;
            }
        case 6:
            if (fieldId == 13673886) {
                fieldValue = this.fileCount1;
                return this.fileCount1FieldSpecified;
            } else if (fieldId == 12646736) {
                fieldValue = this.totalFileSize1;
                return this.totalFileSize1FieldSpecified;
            } else {
                return false;
            }
        case 7:
            if (fieldId == 13673887) {
                fieldValue = this.fileCount2;
                return this.fileCount2FieldSpecified;
            } else if (fieldId == 12646737) {
                fieldValue = this.totalFileSize2;
                return this.totalFileSize2FieldSpecified;
            } else {
                return false;
            }
        case 8:
            if (fieldId == 13673888) {
                fieldValue = this.fileCount3;
                return this.fileCount3FieldSpecified;
            } else if (fieldId == 12646738) {
                fieldValue = this.totalFileSize3;
                return this.totalFileSize3FieldSpecified;
            } else if (fieldId == 9828738) {
                fieldValue = this.avgFileSize1;
                return this.avgFileSize1FieldSpecified;
            } else {
                return false;
            }
        case 9:
            if (fieldId == 13673889) {
                fieldValue = this.fileCount4;
                return this.fileCount4FieldSpecified;
            } else if (fieldId == 12646739) {
                fieldValue = this.totalFileSize4;
                return this.totalFileSize4FieldSpecified;
            } else if (fieldId == 9828739) {
                fieldValue = this.avgFileSize2;
                return this.avgFileSize2FieldSpecified;
            } else {
                return false;
            }
        default:
            return false;
        }
    }

    /// <summary>
    /// Writes by id through the property setters, so every successful write also raises the
    /// presence flag. fieldValue is unboxed with a (long) cast, so it must be a boxed long, as
    /// getFieldValue produces. A boxed int or other numeric type throws InvalidCastException, and
    /// null throws NullReferenceException. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // This uses the same remainder-then-exact-id dispatch as getFieldValue, and the two id
        // tables must stay identical. A mismatch would let a field be written but not read, or
        // read but not written. The switch has no default, so remainders 3, 4 and 5 simply do
        // nothing.
        switch(fieldId % 10) {
        case 0:
              if (fieldId == 9828740) {
                    this.avgFileSize3= (long) fieldValue;
                } else if (fieldId == 13673890) {
                    this.fileCount5= (long) fieldValue;
                } else if (fieldId == 12646740) {
                    this.totalFileSize5= (long) fieldValue;
                }
              break;
        case 1:
              if (fieldId == 9828741) {
                    this.avgFileSize4= (long) fieldValue;
                }
              break;
        case 2:
              if (fieldId == 9828742) {
                    this.avgFileSize5= (long) fieldValue;
                }
              break;
        case 6:
              if (fieldId == 13673886) {
                    this.fileCount1= (long) fieldValue;
                } else if (fieldId == 12646736) {
                    this.totalFileSize1= (long) fieldValue;
                }
              break;
        case 7:
              if (fieldId == 13673887) {
                    this.fileCount2= (long) fieldValue;
                } else if (fieldId == 12646737) {
                    this.totalFileSize2= (long) fieldValue;
                }
              break;
        case 8:
              if (fieldId == 13673888) {
                    this.fileCount3= (long) fieldValue;
                } else if (fieldId == 12646738) {
                    this.totalFileSize3= (long) fieldValue;
                } else if (fieldId == 9828738) {
                    this.avgFileSize1= (long) fieldValue;
                }
              break;
        case 9:
              if (fieldId == 13673889) {
                    this.fileCount4= (long) fieldValue;
                } else if (fieldId == 12646739) {
                    this.totalFileSize4= (long) fieldValue;
                } else if (fieldId == 9828739) {
                    this.avgFileSize2= (long) fieldValue;
                }
              break;
        }
    }

    /// <summary>
    /// Returns null for every id; every field in this class is a primitive long, so none has an
    /// element instance to return.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name through a string switch. "FileCount1" or a
    /// null name matches no case. For example, "avgFileSize2" gives 9828739.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "fileCount1":
            return 13673886;
        case "fileCount2":
            return 13673887;
        case "totalFileSize1":
            return 12646736;
        case "fileCount3":
            return 13673888;
        case "avgFileSize4":
            return 9828741;
        case "totalFileSize2":
            return 12646737;
        case "avgFileSize3":
            return 9828740;
        case "fileCount4":
            return 13673889;
        case "totalFileSize3":
            return 12646738;
        case "fileCount5":
            return 13673890;
        case "totalFileSize4":
            return 12646739;
        case "avgFileSize5":
            return 9828742;
        case "totalFileSize5":
            return 12646740;
        case "avgFileSize2":
            return 9828739;
        case "avgFileSize1":
            return 9828738;
        }
        // 0 signals an unknown name. No field uses 0, so passing it on to getFieldValue returns
        // false and passing it to getFieldDef returns null.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef for a known id, carrying the name, the LONG primitive type and the id,
    /// with both trailing flags false for every field. An unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 9828740) {
                return  new XmlManagedMsg.Fdef("avgFileSize3", XmlManagedMsg.PrimitiveType.LONG, 9828740, false, false);
            } else if (fieldId == 13673890) {
                return  new XmlManagedMsg.Fdef("fileCount5", XmlManagedMsg.PrimitiveType.LONG, 13673890, false, false);
            } else if (fieldId == 12646740) {
                return  new XmlManagedMsg.Fdef("totalFileSize5", XmlManagedMsg.PrimitiveType.LONG, 12646740, false, false);
            } else {
                return null;
            }
        case 1:
            if (fieldId == 9828741) {
                return  new XmlManagedMsg.Fdef("avgFileSize4", XmlManagedMsg.PrimitiveType.LONG, 9828741, false, false);
            } else {
                return null;
            }
        case 2:
            if (fieldId == 9828742) {
                return  new XmlManagedMsg.Fdef("avgFileSize5", XmlManagedMsg.PrimitiveType.LONG, 9828742, false, false);
            } else {
                return null;
            }
        case 6:
            if (fieldId == 13673886) {
                return  new XmlManagedMsg.Fdef("fileCount1", XmlManagedMsg.PrimitiveType.LONG, 13673886, false, false);
            } else if (fieldId == 12646736) {
                return  new XmlManagedMsg.Fdef("totalFileSize1", XmlManagedMsg.PrimitiveType.LONG, 12646736, false, false);
            } else {
                return null;
            }
        case 7:
            if (fieldId == 13673887) {
                return  new XmlManagedMsg.Fdef("fileCount2", XmlManagedMsg.PrimitiveType.LONG, 13673887, false, false);
            } else if (fieldId == 12646737) {
                return  new XmlManagedMsg.Fdef("totalFileSize2", XmlManagedMsg.PrimitiveType.LONG, 12646737, false, false);
            } else {
                return null;
            }
        case 8:
            if (fieldId == 13673888) {
                return  new XmlManagedMsg.Fdef("fileCount3", XmlManagedMsg.PrimitiveType.LONG, 13673888, false, false);
            } else if (fieldId == 12646738) {
                return  new XmlManagedMsg.Fdef("totalFileSize3", XmlManagedMsg.PrimitiveType.LONG, 12646738, false, false);
            } else if (fieldId == 9828738) {
                return  new XmlManagedMsg.Fdef("avgFileSize1", XmlManagedMsg.PrimitiveType.LONG, 9828738, false, false);
            } else {
                return null;
            }
        case 9:
            if (fieldId == 13673889) {
                return  new XmlManagedMsg.Fdef("fileCount4", XmlManagedMsg.PrimitiveType.LONG, 13673889, false, false);
            } else if (fieldId == 12646739) {
                return  new XmlManagedMsg.Fdef("totalFileSize4", XmlManagedMsg.PrimitiveType.LONG, 12646739, false, false);
            } else if (fieldId == 9828739) {
                return  new XmlManagedMsg.Fdef("avgFileSize2", XmlManagedMsg.PrimitiveType.LONG, 9828739, false, false);
            } else {
                return null;
            }
        }
        // Reached when the remainder has no case, that is 3, 4, 5 or any negative remainder from a
        // negative id.
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, so callers may add to or reorder it without affecting this
    /// class. It holds all fifteen field definitions in the order the backing fields and
    /// getNameToFieldId list them, not in id order. Each entry repeats the name, type and id that
    /// getFieldDef builds for that id, so the two must be kept in step when a field is added or
    /// renumbered.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> xList = new System.Collections.Generic.List<Fdef>();
        xList.Add(new XmlManagedMsg.Fdef("fileCount1", XmlManagedMsg.PrimitiveType.LONG, 13673886, false, false));
        xList.Add(new XmlManagedMsg.Fdef("fileCount2", XmlManagedMsg.PrimitiveType.LONG, 13673887, false, false));
        xList.Add(new XmlManagedMsg.Fdef("totalFileSize1", XmlManagedMsg.PrimitiveType.LONG, 12646736, false, false));
        xList.Add(new XmlManagedMsg.Fdef("fileCount3", XmlManagedMsg.PrimitiveType.LONG, 13673888, false, false));
        xList.Add(new XmlManagedMsg.Fdef("avgFileSize4", XmlManagedMsg.PrimitiveType.LONG, 9828741, false, false));
        xList.Add(new XmlManagedMsg.Fdef("totalFileSize2", XmlManagedMsg.PrimitiveType.LONG, 12646737, false, false));
        xList.Add(new XmlManagedMsg.Fdef("avgFileSize3", XmlManagedMsg.PrimitiveType.LONG, 9828740, false, false));
        xList.Add(new XmlManagedMsg.Fdef("fileCount4", XmlManagedMsg.PrimitiveType.LONG, 13673889, false, false));
        xList.Add(new XmlManagedMsg.Fdef("totalFileSize3", XmlManagedMsg.PrimitiveType.LONG, 12646738, false, false));
        xList.Add(new XmlManagedMsg.Fdef("fileCount5", XmlManagedMsg.PrimitiveType.LONG, 13673890, false, false));
        xList.Add(new XmlManagedMsg.Fdef("totalFileSize4", XmlManagedMsg.PrimitiveType.LONG, 12646739, false, false));
        xList.Add(new XmlManagedMsg.Fdef("avgFileSize5", XmlManagedMsg.PrimitiveType.LONG, 9828742, false, false));
        xList.Add(new XmlManagedMsg.Fdef("totalFileSize5", XmlManagedMsg.PrimitiveType.LONG, 12646740, false, false));
        xList.Add(new XmlManagedMsg.Fdef("avgFileSize2", XmlManagedMsg.PrimitiveType.LONG, 9828739, false, false));
        xList.Add(new XmlManagedMsg.Fdef("avgFileSize1", XmlManagedMsg.PrimitiveType.LONG, 9828738, false, false));
        return xList;
    }

    /// <summary>
    /// For any known id, XMLTYPE yields a new XmlAttributeAttribute, matching the XmlAttribute on
    /// every property, and IMWSDATAMEMBER yields a new IMWSDataMember. Any other attribute name, or
    /// an unknown id, gives null. The inner switches have no default, so an unlisted attribute name
    /// drops out to the case's own return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 9828740) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            } else if (fieldId == 13673890) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            } else if (fieldId == 12646740) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            }
            // Catches both an unknown id ending in 0 and a known id asked for an attribute other
            // than the two handled.
            return null;
        case 1:
            if (fieldId == 9828741) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            }
            return null;
        case 2:
            if (fieldId == 9828742) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            }
            return null;
        case 6:
            if (fieldId == 13673886) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            } else if (fieldId == 12646736) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            }
            // As in the other cases, both ids here share remainder 6. For example, 12646736 with
            // XMLTYPE returns an XmlAttributeAttribute, while 12646736 with any other attribute
            // name reaches this null.
            return null;
        case 7:
            if (fieldId == 13673887) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            } else if (fieldId == 12646737) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            }
            return null;
        case 8:
            if (fieldId == 13673888) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            } else if (fieldId == 12646738) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            } else if (fieldId == 9828738) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            }
            return null;
        case 9:
            if (fieldId == 13673889) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            } else if (fieldId == 12646739) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            } else if (fieldId == 9828739) {
                switch (attributeName) {
                case AttributeEnum.XMLTYPE:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                }
            }
            return null;
        }
        // Reached for remainders with no case, such as 3, 4, 5 or a negative remainder.
        return null;
    }

    /// <summary>
    /// Answers class-level attribute queries with a new instance on each call; any attribute name
    /// other than the three listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDATACONTRACT:
            return new IMWSDataContract();
        case AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case AttributeEnum.XMLROOT:
            // Rebuilds the same root settings as the XmlRoot attribute on the class: that element
            // name, an empty namespace and IsNullable false. Changing one without the other would
            // make them disagree.
            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileDistByTime") {
            Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
