/*
 * Holds a group of script strings, a control-files string, three integers, two reserved strings
 * and a full-backup flag as one message object. Each member can be read and written either through
 * its typed property or through a numeric field id used by the CSMessageBase methods overridden
 * here. Every setter stores the value and raises a public ...FieldSpecified flag that this class
 * never clears. The id methods put an id into a bucket by its last decimal digit and then compare
 * the exact id. getNameToFieldId, getFieldDef and getAllFields hold the same name, id and type
 * table, so adding a member means updating each of them together with getFieldValue, setFieldValue
 * and getFieldAttribute.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using IdaDataContract;
namespace IdaDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_OracleSnapRmanAndQueisceScript", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class OracleSnapRmanAndQueisceScript : CSMessageBase
{
    /// <summary>
    /// The ...FieldSpecified flags are public and start false. Only the matching property setter
    /// turns one on, and nothing in this class turns it off again. Writing null, 0 or false still
    /// marks the member as set. getFieldValue returns these flags as its result, so they decide
    /// whether a caller treats a value as present.
    /// </summary>
    public bool quesiceScriptFieldSpecified = false;

    public bool controlFilesFieldSpecified = false;

    public bool rmanRecoveryScriptFieldSpecified = false;

    public bool rmanDataRestoreScriptFieldSpecified = false;

    public bool rmanSpFilefileRestoreScriptFieldSpecified = false;

    public bool rmanCatalogScriptFieldSpecified = false;

    public bool reservedStr2FieldSpecified = false;

    public bool unQuesiceScriptFieldSpecified = false;

    public bool reservedStr1FieldSpecified = false;

    /// <summary>
    /// The int members default to 0, so this flag is the only way to tell an archiveLogMode that
    /// was never set from one explicitly set to 0.
    /// </summary>
    public bool archiveLogModeFieldSpecified = false;

    public bool reservedInt1FieldSpecified = false;

    public bool reservedInt2FieldSpecified = false;
    /// <summary>
    /// The string backing fields start null. They change only through the property setters, which
    /// setFieldValue also calls, so each field and its flag are always updated together.
    /// </summary>
    private string quesiceScriptField;

    private string controlFilesField;

    private string rmanRecoveryScriptField;

    private string rmanDataRestoreScriptField;

    private string rmanSpFilefileRestoreScriptField;

    private string rmanCatalogScriptField;

    private string reservedStr2Field;

    private string unQuesiceScriptField;

    private string reservedStr1Field;

    /// <summary>
    /// archiveLogModeField starts at 0. While the flag is false, getFieldValue still hands back 0
    /// but returns false, so callers must check the return value rather than the value.
    /// </summary>
    private int archiveLogModeField;

    private int reservedInt1Field;

    private int reservedInt2Field;

    /// <summary>
    /// fullBackupField starts true, not false. An untouched object therefore reports fullBackup as
    /// true while isfullBackupSet is false, and getFieldValue for id 13573425 yields true with a
    /// return of false.
    /// </summary>
    private bool fullBackupField = true;

    public bool fullBackupFieldSpecified = false;

    /// <summary>
    /// This and fullBackup come last among the fields, but their ids (9925864 and 13573425) still
    /// sort into buckets 4 and 5 of the id switches.
    /// </summary>
    private string rmanControlfileRestoreScriptField;

    public bool rmanControlfileRestoreScriptFieldSpecified = false;

    /// <summary>
    /// The constructor leaves every field at its initializer and every flag false, so a new
    /// instance reports no member as set, including fullBackup with its true default.
    /// </summary>
    public OracleSnapRmanAndQueisceScript()
    {
    }

    /// <summary>
    /// Each property serializes as an XML attribute of the root element and takes part in
    /// data-contract serialization. getFieldAttribute returns matching attribute objects, with
    /// IMWSDataMember in place of DataMemberAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string quesiceScript
    {
        get
        {
            return this.quesiceScriptField;
        }
        // The value is stored before the flag is raised, and no check is made. A null or empty
        // script still marks the member as specified.
        set
        {
            this.quesiceScriptField = value;

            quesiceScriptFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether quesiceScript has been assigned since construction. This does not mean it is
    /// non-null: assigning null also makes it true.
    /// </summary>
    public bool isquesiceScriptSet
    {
        get
        {
            return this.quesiceScriptFieldSpecified;
        }
        // The setter body is empty, so assignments to isquesiceScriptSet are silently discarded.
        // To clear or force the flag, write quesiceScriptFieldSpecified directly.
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string controlFiles
    {
        get
        {
            return this.controlFilesField;
        }
        set
        {
            this.controlFilesField = value;

            controlFilesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like every is...Set property here, this only reads the public flag. Its empty setter means
    /// it cannot be used to reset the state.
    /// </summary>
    public bool iscontrolFilesSet
    {
        get
        {
            return this.controlFilesFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string rmanRecoveryScript
    {
        get
        {
            return this.rmanRecoveryScriptField;
        }
        set
        {
            this.rmanRecoveryScriptField = value;

            rmanRecoveryScriptFieldSpecified = true;
        }
    }

    public bool isrmanRecoveryScriptSet
    {
        get
        {
            return this.rmanRecoveryScriptFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string rmanDataRestoreScript
    {
        get
        {
            return this.rmanDataRestoreScriptField;
        }
        // The script text is stored as given, with no length or content check. Callers receive the
        // same string reference back from the getter and from getFieldValue.
        set
        {
            this.rmanDataRestoreScriptField = value;

            rmanDataRestoreScriptFieldSpecified = true;
        }
    }

    public bool isrmanDataRestoreScriptSet
    {
        get
        {
            return this.rmanDataRestoreScriptFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string rmanSpFilefileRestoreScript
    {
        get
        {
            return this.rmanSpFilefileRestoreScriptField;
        }
        set
        {
            this.rmanSpFilefileRestoreScriptField = value;

            rmanSpFilefileRestoreScriptFieldSpecified = true;
        }
    }

    public bool isrmanSpFilefileRestoreScriptSet
    {
        get
        {
            return this.rmanSpFilefileRestoreScriptFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string rmanCatalogScript
    {
        get
        {
            return this.rmanCatalogScriptField;
        }
        set
        {
            this.rmanCatalogScriptField = value;

            rmanCatalogScriptFieldSpecified = true;
        }
    }

    public bool isrmanCatalogScriptSet
    {
        get
        {
            return this.rmanCatalogScriptFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reservedStr2
    {
        get
        {
            return this.reservedStr2Field;
        }
        set
        {
            this.reservedStr2Field = value;

            reservedStr2FieldSpecified = true;
        }
    }

    public bool isreservedStr2Set
    {
        get
        {
            return this.reservedStr2FieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string unQuesiceScript
    {
        get
        {
            return this.unQuesiceScriptField;
        }
        set
        {
            this.unQuesiceScriptField = value;

            unQuesiceScriptFieldSpecified = true;
        }
    }

    public bool isunQuesiceScriptSet
    {
        get
        {
            return this.unQuesiceScriptFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reservedStr1
    {
        get
        {
            return this.reservedStr1Field;
        }
        set
        {
            this.reservedStr1Field = value;

            reservedStr1FieldSpecified = true;
        }
    }

    public bool isreservedStr1Set
    {
        get
        {
            return this.reservedStr1FieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int archiveLogMode
    {
        get
        {
            return this.archiveLogModeField;
        }
        // Any int is accepted, including 0 and negative numbers. There is no range check, so the
        // value's meaning is left to whoever reads it.
        set
        {
            this.archiveLogModeField = value;

            archiveLogModeFieldSpecified = true;
        }
    }

    public bool isarchiveLogModeSet
    {
        get
        {
            return this.archiveLogModeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int reservedInt1
    {
        get
        {
            return this.reservedInt1Field;
        }
        set
        {
            this.reservedInt1Field = value;

            reservedInt1FieldSpecified = true;
        }
    }

    public bool isreservedInt1Set
    {
        get
        {
            return this.reservedInt1FieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int reservedInt2
    {
        get
        {
            return this.reservedInt2Field;
        }
        set
        {
            this.reservedInt2Field = value;

            reservedInt2FieldSpecified = true;
        }
    }

    public bool isreservedInt2Set
    {
        get
        {
            return this.reservedInt2FieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool fullBackup
    {
        get
        {
            return this.fullBackupField;
        }
        // Writing true, which equals the default, still flips fullBackupFieldSpecified. This is
        // how a caller states the flag explicitly rather than relying on the initializer.
        set
        {
            this.fullBackupField = value;

            fullBackupFieldSpecified = true;
        }
    }

    public bool isfullBackupSet
    {
        get
        {
            return this.fullBackupFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string rmanControlfileRestoreScript
    {
        get
        {
            return this.rmanControlfileRestoreScriptField;
        }
        // setFieldValue reaches this setter for id 9925864, so a value written by id is marked
        // specified just as a typed assignment would be.
        set
        {
            this.rmanControlfileRestoreScriptField = value;

            rmanControlfileRestoreScriptFieldSpecified = true;
        }
    }

    public bool isrmanControlfileRestoreScriptSet
    {
        get
        {
            return this.rmanControlfileRestoreScriptFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and the fixed
    /// number 370915921, which is passed through unchanged.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("OracleSnapRmanAndQueisceScript", "IdaDataContract", 370915921);
    }

    // Get field value
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Ids are bucketed by their last digit, and each bucket then tests exact ids. Example:
        // 11286152 % 10 = 2 selects case 2, skips 8702372, matches 11286152, writes
        // rmanRecoveryScript into fieldValue and returns its flag. Ids ending in 0 or 7 have no
        // bucket. C# gives a negative remainder for negative ids, so those also reach default.
        switch (fieldId % 10)
        {
            // Bucket 1 holds two ids, although its comment names only the first. The last digit is
            // the "delta" in that comment: 1206977 × 10 + 1 = 12069771.
            case 1: // 12069771, unQuesiceScript, delta:1, val:1206977
                {
                    if (fieldId == 12069771)
                    {
                        // fieldValue is written before the flag is returned. For a known id the
                        // caller always gets the current value, such as null or 0, even when the
                        // return is false.
                        fieldValue = this.unQuesiceScript;
                        return unQuesiceScriptFieldSpecified;
                    }
                    if (fieldId == 1230821)
                    {
                        // The int is boxed into the object reference. A caller unboxes it with
                        // (int), which matches the INT type that getFieldDef reports for this id.
                        fieldValue = archiveLogMode;
                        return archiveLogModeFieldSpecified;
                    }
                    // An id that lands in this bucket without matching leaves fieldValue exactly
                    // as the caller passed it, and the method returns false.
                    return false;
                }
            case 2: // 8702372, quesiceScript, delta:2, val:870237
                {
                    if (fieldId == 8702372)
                    {
                        fieldValue = quesiceScript;
                        return quesiceScriptFieldSpecified;
                    }
                    // 11286152 and 12268392 share bucket 2 with quesiceScript because they also
                    // end in 2. They are told apart only by these exact comparisons.
                    if (fieldId == 11286152)
                    {
                        fieldValue = rmanRecoveryScript;
                        return rmanRecoveryScriptFieldSpecified;
                    }
                    if (fieldId == 12268392)
                    {
                        fieldValue = reservedStr1;
                        return reservedStr1FieldSpecified;
                    }
                    return false;
                }
            case 3: // 4292263, rmanDataRestoreScript, delta:3, val:429226
                {
                    if (fieldId == 4292263)
                    {
                        fieldValue = rmanDataRestoreScript;
                        return rmanDataRestoreScriptFieldSpecified;
                    }
                    // 12268393 differs from reservedStr1's id 12268392 only in its last digit, so
                    // the two reserved strings fall into different buckets.
                    if (fieldId == 12268393)
                    {
                        fieldValue = reservedStr2;
                        return reservedStr2FieldSpecified;
                    }
                    return false;
                }
            case 4: // 9188284, rmanSpFilefileRestoreScript, delta:4, val:918828
                {
                    if (fieldId == 9188284)
                    {
                        fieldValue = rmanSpFilefileRestoreScript;
                        return rmanSpFilefileRestoreScriptFieldSpecified;
                    }
                    if (fieldId == 9925864)
                    {
                        // rmanControlfileRestoreScript shares bucket 4 with
                        // rmanSpFilefileRestoreScript because 9925864 ends in 4.
                        fieldValue = rmanControlfileRestoreScript;
                        return rmanControlfileRestoreScriptFieldSpecified;
                    }
                    return false;
                }
            case 5: // 13573425, fullBackup, delta:5, val:1357342
                {
                    if (fieldId == 13573425)
                    {
                        // This boxes the current bool. Because the field starts true, an unset
                        // object reports true here together with a false return.
                        fieldValue = fullBackup;
                        return fullBackupFieldSpecified;
                    }
                    return false;
                }
            case 6: // 11358076, rmanCatalogScript, delta:6, val:1135807
                {
                    if (fieldId == 11358076)
                    {
                        fieldValue = rmanCatalogScript;
                        return rmanCatalogScriptFieldSpecified;
                    }
                    return false;
                }
            case 8: // 14563098, controlFiles, delta:8, val:1456309
                {
                    if (fieldId == 14563098)
                    {
                        fieldValue = controlFiles;
                        return controlFilesFieldSpecified;
                    }
                    // 11964778 ends in 8, so reservedInt1 sits in bucket 8 beside controlFiles,
                    // while reservedInt2 (11964779) sits alone in bucket 9.
                    if (fieldId == 11964778)
                    {
                        fieldValue = reservedInt1;
                        return reservedInt1FieldSpecified;
                    }
                    return false;
                }
            case 9: // 11964779, reservedInt2, delta:9, val:1196477
                {
                    if (fieldId == 11964779)
                    {
                        fieldValue = reservedInt2;
                        return reservedInt2FieldSpecified;
                    }

                    return false;
                }
            // Covers ids whose last digit is 0 or 7, and all negative ids. fieldValue is left
            // untouched.
            default:
                return false;
        }

    }

    // Set field value
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same buckets as getFieldValue and assigns through the property setters, so the
        // matching flag becomes true. A (string) cast accepts null. An (int) or (bool) cast of
        // null throws NullReferenceException, and a wrongly typed box, such as a long, throws
        // InvalidCastException. In both cases the field and flag stay unchanged. Unknown ids are
        // ignored without error.
        switch (fieldId % 10)
        {
            case 1: // 12069771, unQuesiceScript, delta:1, val:1206977
                {
                    if (fieldId == 12069771)
                    {
                        unQuesiceScript = (string)fieldValue;
                    }
                    else if (fieldId == 1230821)
                    {
                        // Unboxing needs an exactly boxed int. A boxed short, long or string
                        // throws before archiveLogMode is touched.
                        archiveLogMode = (int)fieldValue;
                    }
                }
                // Each bucket ends with break, so control never falls into the next bucket, even
                // when no id in the bucket matched.
                break;
            case 2: // 8702372, quesiceScript, delta:2, val:870237
                {
                    if (fieldId == 8702372)
                    {
                        quesiceScript = (string)fieldValue;
                    }
                    else if (fieldId == 11286152)
                    {
                        rmanRecoveryScript = (string)fieldValue;
                    }
                    else if (fieldId == 12268392)
                    {
                        // Assigning a null string here still sets reservedStr1FieldSpecified, so a
                        // later getFieldValue returns true with a null value.
                        reservedStr1 = (string)fieldValue;
                    }
                }
                break;
            case 3: // 4292263, rmanDataRestoreScript, delta:3, val:429226
                {
                    if (fieldId == 4292263)
                    {
                        rmanDataRestoreScript = (string)fieldValue;
                    }
                    else if (fieldId == 12268393)
                    {
                        reservedStr2 = (string)fieldValue;
                    }
                }
                break;
            case 4: // 9188284, rmanSpFilefileRestoreScript, delta:4, val:918828
                {
                    if (fieldId == 9188284)
                    {
                        rmanSpFilefileRestoreScript = (string)fieldValue;
                    }
                    else if (fieldId == 9925864)
                    {
                        rmanControlfileRestoreScript = (string)fieldValue;
                    }
                }
                break;
            case 5: // 13573425, fullBackup, delta:5, val:1357342
                {
                    if (fieldId == 13573425)
                    {
                        // fieldValue must be a boxed bool. Passing the string "true" throws
                        // InvalidCastException rather than being parsed.
                        fullBackup = (bool)fieldValue;
                    }
                }
                break;
            case 6: // 11358076, rmanCatalogScript, delta:6, val:1135807
                {
                    if (fieldId == 11358076)
                    {
                        rmanCatalogScript = (string)fieldValue;
                    }
                }
                break;
            case 8: // 14563098, controlFiles, delta:8, val:1456309
                {
                    if (fieldId == 14563098)
                    {
                        controlFiles = (string)fieldValue;
                    }
                    else if (fieldId == 11964778)
                    {
                        // reservedInt1 is set from bucket 8, not 9, because its id ends in 8.
                        reservedInt1 = (int)fieldValue;
                    }
                }
                break;
            case 9: // 11964779, reservedInt2, delta:9, val:1196477
                {
                    if (fieldId == 11964779)
                    {
                        reservedInt2 = (int)fieldValue;
                    }
                }
                // There is no default case. Ids ending in 0 or 7, and negative ids, leave the
                // method without any field or flag changing.
                break;


        }
    }

    /// <summary>
    /// Only the default case exists, so this returns null for every id. None of this class's
    /// members is a list that needs a new element object.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive string matching. An unknown
    /// name, or one with different casing such as "FullBackup", yields 0. Because 0 % 10 = 0 has no
    /// bucket, passing that 0 to getFieldValue returns false and to setFieldValue changes nothing.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {

        switch (fieldName)
        {
            case "quesiceScript":
                return 8702372;
            case "controlFiles":
                return 14563098;
            case "rmanRecoveryScript":
                return 11286152;
            case "rmanDataRestoreScript":
                return 4292263;
            case "rmanSpFilefileRestoreScript":
                return 9188284;
            case "rmanCatalogScript":
                return 11358076;
            case "reservedStr2":
                return 12268393;
            case "unQuesiceScript":
                return 12069771;
            case "reservedStr1":
                return 12268392;
            // archiveLogMode's id 1230821 has one digit fewer than most others, but only its last
            // digit matters for bucketing, so it still lands in bucket 1.
            case "archiveLogMode":
                return 1230821;
            case "reservedInt1":
                return 11964778;
            case "reservedInt2":
                return 11964779;
            case "fullBackup":
                return 13573425;
            case "rmanControlfileRestoreScript":
                return 9925864;
            // 0 is never a real id here, so callers can test for it to detect an unknown name.
            default:
                {
                    return 0;
                }

        }
    }

    // Get field definition
    public override Fdef getFieldDef(int fieldId)
    {
        // Returns a new Fdef on each call with the name, primitive type, id and two false flags,
        // or null for an unknown id. The type must agree with the casts in setFieldValue: STRING
        // for string members, INT for int members, BOOL for fullBackup.
        switch (fieldId % 10)
        {
            case 1: // 12069771, unQuesiceScript, delta:1, val:1206977
                {
                    if (fieldId == 12069771)
                    {
                        return new Fdef("unQuesiceScript", PrimitiveType.STRING, 12069771, false, false);
                    }
                    if (fieldId == 1230821)
                    {
                        // INT here matches the (int) unboxing that setFieldValue applies to id
                        // 1230821.
                        return new Fdef("archiveLogMode", PrimitiveType.INT, 1230821, false, false);
                    }
                    return null;
                }
            case 2: // 8702372, quesiceScript, delta:2, val:870237
                {
                    if (fieldId == 8702372)
                    {
                        return new Fdef("quesiceScript", PrimitiveType.STRING, 8702372, false, false);
                    }
                    if (fieldId == 11286152)
                    {
                        return new Fdef("rmanRecoveryScript", PrimitiveType.STRING, 11286152, false, false);
                    }
                    if (fieldId == 12268392)
                    {
                        return new Fdef("reservedStr1", PrimitiveType.STRING, 12268392, false, false);
                    }
                    return null;
                }
            case 3: // 4292263, rmanDataRestoreScript, delta:3, val:429226
                {
                    if (fieldId == 4292263)
                    {
                        return new Fdef("rmanDataRestoreScript", PrimitiveType.STRING, 4292263, false, false);
                    }
                    if (fieldId == 12268393)
                    {
                        return new Fdef("reservedStr2", PrimitiveType.STRING, 12268393, false, false);
                    }
                    return null;
                }
            case 4: // 9188284, rmanSpFilefileRestoreScript, delta:4, val:918828
                {
                    if (fieldId == 9188284)
                    {
                        return new Fdef("rmanSpFilefileRestoreScript", PrimitiveType.STRING, 9188284, false, false);
                    }
                    if (fieldId == 9925864)
                    {
                        return new Fdef("rmanControlfileRestoreScript", PrimitiveType.STRING, 9925864, false, false);
                    }
                    return null;
                }
            case 5: // 13573425, fullBackup, delta:5, val:1357342
                {
                    if (fieldId == 13573425)
                    {
                        // fullBackup is the only BOOL member in this class.
                        return new Fdef("fullBackup", PrimitiveType.BOOL, 13573425, false, false);
                    }
                    return null;
                }
            case 6: // 11358076, rmanCatalogScript, delta:6, val:1135807
                {
                    if (fieldId == 11358076)
                    {
                        return new Fdef("rmanCatalogScript", PrimitiveType.STRING, 11358076, false, false);
                    }
                    return null;
                }
            case 8: // 14563098, controlFiles, delta:8, val:1456309
                {
                    if (fieldId == 14563098)
                    {
                        return new Fdef("controlFiles", PrimitiveType.STRING, 14563098, false, false);
                    }
                    if (fieldId == 11964778)
                    {
                        return new Fdef("reservedInt1", PrimitiveType.INT, 11964778, false, false);
                    }
                    return null;
                }
            case 9: // 11964779, reservedInt2, delta:9, val:1196477
                {
                    if (fieldId == 11964779)
                    {
                        return new Fdef("reservedInt2", PrimitiveType.INT, 11964779, false, false);
                    }
                    return null;
                }
            // Unknown ids, including 0 from getNameToFieldId, produce null, so callers must check
            // for null before using the result.
            default:
                {
                    return null;
                }

        }
    }


    //Get all fields
    public override List<Fdef> getAllFields()
    {
        // Builds a new list on each call with fourteen entries, in the same order as the backing
        // fields are declared. The entries repeat what getFieldDef returns for each id, so both
        // must change together when a member is added.
        var x_List = new List<Fdef>();
        x_List.Add(new Fdef("quesiceScript", PrimitiveType.STRING, 8702372, false, false));
        x_List.Add(new Fdef("controlFiles", PrimitiveType.STRING, 14563098, false, false));
        x_List.Add(new Fdef("rmanRecoveryScript", PrimitiveType.STRING, 11286152, false, false));
        x_List.Add(new Fdef("rmanDataRestoreScript", PrimitiveType.STRING, 4292263, false, false));
        x_List.Add(new Fdef("rmanSpFilefileRestoreScript", PrimitiveType.STRING, 9188284, false, false));
        x_List.Add(new Fdef("rmanCatalogScript", PrimitiveType.STRING, 11358076, false, false));
        x_List.Add(new Fdef("reservedStr2", PrimitiveType.STRING, 12268393, false, false));
        x_List.Add(new Fdef("unQuesiceScript", PrimitiveType.STRING, 12069771, false, false));
        x_List.Add(new Fdef("reservedStr1", PrimitiveType.STRING, 12268392, false, false));
        x_List.Add(new Fdef("archiveLogMode", PrimitiveType.INT, 1230821, false, false));
        x_List.Add(new Fdef("reservedInt1", PrimitiveType.INT, 11964778, false, false));
        x_List.Add(new Fdef("reservedInt2", PrimitiveType.INT, 11964779, false, false));
        x_List.Add(new Fdef("fullBackup", PrimitiveType.BOOL, 13573425, false, false));
        x_List.Add(new Fdef("rmanControlfileRestoreScript", PrimitiveType.STRING, 9925864, false, false));


        // The list and its Fdef objects are new for each call, so a caller may change them without
        // affecting later calls.
        return x_List;
    }

    /// <summary>
    /// Each known id answers XmlAttributeAttribute and IMWSDataMember with a new attribute object.
    /// Any other attribute kind or any unknown id gives null. The outer switch uses the same
    /// last-digit buckets as the other id methods.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1: //12069771, unQuesiceScript, delta:1, val:1206977
                {
                    // Within a bucket the exact id selects the member. Here every member returns
                    // the same pair of attributes, because all of them serialize as XML
                    // attributes.
                    switch (fieldId)
                    {
                        case 12069771:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        case 1230821:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        // An id that ends in 1 but is neither 12069771 nor 1230821 gets no
                        // attribute.
                        default:
                            return null;
                    }
                }
            case 2: //8702372, quesiceScript, delta:2, val:870237
                {
                    switch (fieldId)
                    {
                        case 8702372:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        case 11286152:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        case 12268392:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        // This covers ids ending in 2 other than the three listed, such as
                        // 12268382.
                        default:
                            return null;
                    }
                }
            case 3: //4292263, rmanDataRestoreScript, delta:3, val:429226
                {
                    switch (fieldId)
                    {
                        case 4292263:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        case 12268393:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                }
            case 4: //9188284, rmanSpFilefileRestoreScript, delta:4, val:918828
                {
                    switch (fieldId)
                    {
                        case 9188284:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        case 9925864:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                }
            case 5: //13573425, fullBackup, delta:5, val:1357342
                {
                    switch (fieldId)
                    {
                        case 13573425:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                }
            case 6: //11358076, rmanCatalogScript, delta:6, val:1135807
                {
                    switch (fieldId)
                    {
                        case 11358076:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                }
            case 8: //14563098, controlFiles, delta:8, val:1456309
                {
                    switch (fieldId)
                    {
                        case 14563098:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        case 11964778:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                }
            case 9: //11964779, reservedInt2, delta:9, val:1196477
                {
                    switch (fieldId)
                    {
                        case 11964779:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        default:
                            return null;
                    }
                }
            // Ids ending in 0 or 7, and negative ids, have no attributes.
            default:
                return null;
        }

    }


    /// <summary>
    /// Answers three class-level attribute kinds with new objects that match the declaration on the
    /// class. IMWSDataContract stands where the class has DataContractAttribute. Any other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    // The root name matches the class declaration. The object initializer sets
                    // Namespace to "" and IsNullable to false after construction, as the class
                    // attribute does.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleSnapRmanAndQueisceScript") { Namespace = "", IsNullable = false };
                }
            // Attribute kinds that are not declared on the class, such as XmlAttributeAttribute,
            // return null here.
            default:
                {
                    return null;
                }

        }
    }

}
}
