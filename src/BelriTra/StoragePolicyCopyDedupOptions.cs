/*
 * Holds a storage policy copy's deduplication options as twelve values, each paired with a flag
 * that records whether it has been assigned. The values are exposed both as XML attributes and
 * through integer field ids for the CSMessageBase message machinery. Every property setter stores
 * the value and raises its flag, so a value reads as present only after something has written it,
 * even when the value written equals the type default. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch first on fieldId % 10 and then on
 * the exact id, and getNameToFieldId and getAllFields repeat the same id table. Callers map a name
 * to an id with getNameToFieldId and then pass that id to the other methods; an unknown name gives
 * 0, which no method here matches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelriTra
{
/// <summary>
/// getClassAttribute builds the same XmlRoot element name, empty namespace and IsNullable=false at
/// runtime, so a change here needs the same change there or attribute lookups and XmlSerializer
/// output will disagree.
/// </summary>
[Serializable]
[XmlRoot("EVGui_StoragePolicyCopyDedupOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class StoragePolicyCopyDedupOptions:
    CSMessageBase
{
    /// <summary>
    /// Backing storage for the twelve options. Each starts at its type default (0, false or null)
    /// and is written only through its property setter, which also raises the matching Specified
    /// flag.
    /// </summary>
    private long storeCreationSizeField;
    private int storeCreationMonthsField;
    private long storeCreationDateField;
    private string uponAnyPartitionCorruptionField;
    private long freeSpaceforCopyMBField;
    private bool softwareCompressionEnabledField;
    private int doNotDuplicateAgainstObjectsField;
    private bool storePrimingEnabledField;
    private long blockLevelDeduplicationField;
    private int storeCreationDaysField;
    private string dashOptionsField;
    private bool siloEnabledField;

    /// <summary>
    /// Public flag telling whether storeCreationSize has been assigned. The setter raises it and
    /// nothing in this class lowers it, so clearing it means writing this field directly.
    /// getFieldValue returns this flag as its result.
    /// </summary>
    public bool storeCreationSizeFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long storeCreationSize
    {
        get {return this.storeCreationSizeField;}
        // Raising the flag in the same setter means setFieldValue, XmlSerializer reading the
        // attribute, and direct assignment all mark the value present, including an assignment of
        // 0.
        set
        {
            this.storeCreationSizeField = value;
            this.storeCreationSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Acts as read-only: the empty setter discards whatever is assigned, so writing false here
    /// leaves the flag raised.
    /// </summary>
    public bool isstoreCreationSizeSet
    {
        get {return this.storeCreationSizeFieldSpecified;}
        set {}
    }
    /// <summary>
    /// Same pattern as storeCreationSize: the setter below raises this flag, and only a direct
    /// write to the field can clear it.
    /// </summary>
    public bool storeCreationMonthsFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int storeCreationMonths
    {
        get {return this.storeCreationMonthsField;}
        set
        {
            this.storeCreationMonthsField = value;
            this.storeCreationMonthsFieldSpecified = true;
        }
    }

    public bool isstoreCreationMonthsSet
    {
        get {return this.storeCreationMonthsFieldSpecified;}
        set {}
    }
    /// <summary>
    /// Tracks whether storeCreationDate was assigned. The value itself is kept as a long, while
    /// getFieldDef and getAllFields describe this field with the DATE kind.
    /// </summary>
    public bool storeCreationDateFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long storeCreationDate
    {
        get {return this.storeCreationDateField;}
        set
        {
            this.storeCreationDateField = value;
            this.storeCreationDateFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; read storeCreationDateFieldSpecified or this
    /// getter to learn whether a date was supplied.
    /// </summary>
    public bool isstoreCreationDateSet
    {
        get {return this.storeCreationDateFieldSpecified;}
        set {}
    }
    /// <summary>
    /// Assigning null through the setter still raises this flag, so getFieldValue then reports true
    /// with a null value for this field.
    /// </summary>
    public bool uponAnyPartitionCorruptionFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string uponAnyPartitionCorruption
    {
        get {return this.uponAnyPartitionCorruptionField;}
        set
        {
            this.uponAnyPartitionCorruptionField = value;
            this.uponAnyPartitionCorruptionFieldSpecified = true;
        }
    }

    public bool isuponAnyPartitionCorruptionSet
    {
        get {return this.uponAnyPartitionCorruptionFieldSpecified;}
        set {}
    }
    /// <summary>
    /// Records whether freeSpaceforCopyMB was written. An unset field still reads as 0, so check
    /// this flag, not the value, to tell "not given" from zero.
    /// </summary>
    public bool freeSpaceforCopyMBFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long freeSpaceforCopyMB
    {
        get {return this.freeSpaceforCopyMBField;}
        set
        {
            this.freeSpaceforCopyMBField = value;
            this.freeSpaceforCopyMBFieldSpecified = true;
        }
    }

    public bool isfreeSpaceforCopyMBSet
    {
        get {return this.freeSpaceforCopyMBFieldSpecified;}
        set {}
    }
    /// <summary>
    /// For the bool options an unset value reads as false, the same as an explicit false; only this
    /// flag tells the two apart.
    /// </summary>
    public bool softwareCompressionEnabledFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool softwareCompressionEnabled
    {
        get {return this.softwareCompressionEnabledField;}
        set
        {
            this.softwareCompressionEnabledField = value;
            this.softwareCompressionEnabledFieldSpecified = true;
        }
    }

    public bool issoftwareCompressionEnabledSet
    {
        get {return this.softwareCompressionEnabledFieldSpecified;}
        set {}
    }
    /// <summary>
    /// Raised by the setter below; getFieldValue for id 4227734 returns this flag.
    /// </summary>
    public bool doNotDuplicateAgainstObjectsFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int doNotDuplicateAgainstObjects
    {
        get {return this.doNotDuplicateAgainstObjectsField;}
        set
        {
            this.doNotDuplicateAgainstObjectsField = value;
            this.doNotDuplicateAgainstObjectsFieldSpecified = true;
        }
    }

    public bool isdoNotDuplicateAgainstObjectsSet
    {
        get {return this.doNotDuplicateAgainstObjectsFieldSpecified;}
        set {}
    }
    /// <summary>
    /// Tracks whether storePrimingEnabled was assigned; the value defaults to false until then.
    /// </summary>
    public bool storePrimingEnabledFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool storePrimingEnabled
    {
        get {return this.storePrimingEnabledField;}
        set
        {
            this.storePrimingEnabledField = value;
            this.storePrimingEnabledFieldSpecified = true;
        }
    }

    public bool isstorePrimingEnabledSet
    {
        get {return this.storePrimingEnabledFieldSpecified;}
        set {}
    }
    /// <summary>
    /// Raised by the setter below; blockLevelDeduplication is a long, so setFieldValue needs a
    /// boxed long for it.
    /// </summary>
    public bool blockLevelDeduplicationFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long blockLevelDeduplication
    {
        get {return this.blockLevelDeduplicationField;}
        set
        {
            this.blockLevelDeduplicationField = value;
            this.blockLevelDeduplicationFieldSpecified = true;
        }
    }

    public bool isblockLevelDeduplicationSet
    {
        get {return this.blockLevelDeduplicationFieldSpecified;}
        set {}
    }
    /// <summary>
    /// Raised by the setter below; storeCreationDays is an int and shares the modulo-7 group with
    /// the other store creation fields except the date.
    /// </summary>
    public bool storeCreationDaysFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int storeCreationDays
    {
        get {return this.storeCreationDaysField;}
        set
        {
            this.storeCreationDaysField = value;
            this.storeCreationDaysFieldSpecified = true;
        }
    }

    public bool isstoreCreationDaysSet
    {
        get {return this.storeCreationDaysFieldSpecified;}
        set {}
    }
    /// <summary>
    /// As with uponAnyPartitionCorruption, a null assignment raises this flag and leaves a null
    /// value.
    /// </summary>
    public bool dashOptionsFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dashOptions
    {
        get {return this.dashOptionsField;}
        set
        {
            this.dashOptionsField = value;
            this.dashOptionsFieldSpecified = true;
        }
    }

    public bool isdashOptionsSet
    {
        get {return this.dashOptionsFieldSpecified;}
        set {}
    }
    /// <summary>
    /// Tracks whether siloEnabled was assigned; getFieldValue for id 10821288 returns it.
    /// </summary>
    public bool siloEnabledFieldSpecified = false;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool siloEnabled
    {
        get {return this.siloEnabledField;}
        set
        {
            this.siloEnabledField = value;
            this.siloEnabledFieldSpecified = true;
        }
    }

    public bool issiloEnabledSet
    {
        get {return this.siloEnabledFieldSpecified;}
        set {}
    }
    #region ManagedMessage Interface

    /// <summary>
    /// Builds a new descriptor on each call from the class name, its namespace and a fixed numeric
    /// identifier. The two strings match the class and namespace names, so renaming either needs a
    /// matching edit here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("StoragePolicyCopyDedupOptions", "BelriTra", 233770114);
    }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue, and returns that field's
    /// Specified flag rather than whether the lookup succeeded. An unset field therefore yields its
    /// default (0, false or null) together with false. For 5455617, 5455617 % 10 = 7 selects case
    /// 7, whose inner switch then matches storeCreationSize. An id not listed, including 0 from
    /// getNameToFieldId, returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // A new field must go under the case equal to its id modulo 10, or no lookup will reach
        // it. A negative id gives a negative remainder in C# and matches no case.
        switch (fieldId % 10)
        {
            case 0: 
                switch (fieldId)
                {
                    // 1997670 % 10 = 0, so storePrimingEnabled is the only field in this group.
                    case 1997670: 
                        fieldValue = storePrimingEnabled;
                        return storePrimingEnabledFieldSpecified;
                }
                return false;
            case 1: 
                switch (fieldId)
                {
                    // 15382841 % 10 = 1, so freeSpaceforCopyMB is the only field ending in 1.
                    case 15382841: 
                        fieldValue = freeSpaceforCopyMB;
                        return freeSpaceforCopyMBFieldSpecified;
                }
                return false;
            case 4: 
                switch (fieldId)
                {
                    // Three ids end in 4 and share this group: 4227734, 14540374 and 2156204.
                    case 4227734: 
                        fieldValue = doNotDuplicateAgainstObjects;
                        return doNotDuplicateAgainstObjectsFieldSpecified;
                    case 14540374: 
                        fieldValue = blockLevelDeduplication;
                        return blockLevelDeduplicationFieldSpecified;
                    case 2156204: 
                        fieldValue = dashOptions;
                        return dashOptionsFieldSpecified;
                }
                return false;
            case 6: 
                switch (fieldId)
                {
                    case 14036226: 
                        fieldValue = softwareCompressionEnabled;
                        return softwareCompressionEnabledFieldSpecified;
                }
                return false;
            case 7: 
                switch (fieldId)
                {
                    // Four ids end in 7, the largest group here: 5455617, 9555187, 2105907 and
                    // 5001047.
                    case 5455617: 
                        fieldValue = storeCreationSize;
                        return storeCreationSizeFieldSpecified;
                    case 9555187: 
                        fieldValue = storeCreationMonths;
                        return storeCreationMonthsFieldSpecified;
                    case 2105907: 
                        fieldValue = uponAnyPartitionCorruption;
                        return uponAnyPartitionCorruptionFieldSpecified;
                    case 5001047: 
                        fieldValue = storeCreationDays;
                        return storeCreationDaysFieldSpecified;
                }
                return false;
            case 8: 
                switch (fieldId)
                {
                    // 5000878 and 10821288 both end in 8 and share this group.
                    case 5000878: 
                        fieldValue = storeCreationDate;
                        return storeCreationDateFieldSpecified;
                    case 10821288: 
                        fieldValue = siloEnabled;
                        return siloEnabledFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the public property setters, so each call with a known id also raises that
    /// field's Specified flag. fieldValue is unboxed with a direct cast, which needs the boxed type
    /// to match exactly. A boxed int passed for freeSpaceforCopyMB, a long, throws
    /// InvalidCastException. Null throws NullReferenceException for the int, long and bool fields
    /// but is accepted for the two string fields. Ids that match no case are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0: 
                switch (fieldId)
                {
                    case 1997670: 
                        storePrimingEnabled = (bool)fieldValue;
                        break;
                }
                break;
            case 1: 
                switch (fieldId)
                {
                    case 15382841: 
                        // The cast is (long), so a caller holding an int must widen it before
                        // boxing.
                        freeSpaceforCopyMB = (long)fieldValue;
                        break;
                }
                break;
            case 4: 
                switch (fieldId)
                {
                    case 4227734: 
                        doNotDuplicateAgainstObjects = (int)fieldValue;
                        break;
                    case 14540374: 
                        blockLevelDeduplication = (long)fieldValue;
                        break;
                    case 2156204: 
                        // A null string passes this cast and is stored, raising the dashOptions
                        // flag.
                        dashOptions = (string)fieldValue;
                        break;
                }
                break;
            case 6: 
                switch (fieldId)
                {
                    case 14036226: 
                        softwareCompressionEnabled = (bool)fieldValue;
                        break;
                }
                break;
            case 7: 
                switch (fieldId)
                {
                    case 5455617: 
                        storeCreationSize = (long)fieldValue;
                        break;
                    case 9555187: 
                        storeCreationMonths = (int)fieldValue;
                        break;
                    case 2105907: 
                        // Like dashOptions, this string field accepts null and still records it as
                        // assigned.
                        uponAnyPartitionCorruption = (string)fieldValue;
                        break;
                    case 5001047: 
                        storeCreationDays = (int)fieldValue;
                        break;
                }
                break;
            case 8: 
                switch (fieldId)
                {
                    case 5000878: 
                        storeCreationDate = (long)fieldValue;
                        break;
                    case 10821288: 
                        siloEnabled = (bool)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Returns null for every id: the switch has no cases, and every field here is a primitive or a
    /// string, as getFieldDef lists.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive string match. Any other
    /// name, null included, returns 0. No field uses id 0, so passing that result on to
    /// getFieldValue, getFieldDef or getFieldAttribute yields false or null rather than an error.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Each id here must stay equal to the one used in every id-based switch and in the
            // field descriptors; the same number appears in each method.
            case "storeCreationSize": 
                return 5455617;
            case "storeCreationMonths": 
                return 9555187;
            case "storeCreationDate": 
                return 5000878;
            case "uponAnyPartitionCorruption": 
                return 2105907;
            case "freeSpaceforCopyMB": 
                return 15382841;
            case "softwareCompressionEnabled": 
                return 14036226;
            case "doNotDuplicateAgainstObjects": 
                return 4227734;
            case "storePrimingEnabled": 
                return 1997670;
            case "blockLevelDeduplication": 
                return 14540374;
            case "storeCreationDays": 
                return 5001047;
            case "dashOptions": 
                return 2156204;
            case "siloEnabled": 
                return 10821288;
        }
        return 0;
    }

    /// <summary>
    /// Returns a newly built descriptor for the given id holding the field name, its primitive kind
    /// and the id itself, or null for an unknown id. Both trailing booleans are false for every
    /// field in this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0: 
                switch (fieldId)
                {
                    case 1997670: 
                        return new XmlManagedMsg.Fdef("storePrimingEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1997670, false, false);
                }
                // Reached when the id ends in 0 but is not 1997670; the caller gets null.
                return null;
            case 1: 
                switch (fieldId)
                {
                    case 15382841: 
                        return new XmlManagedMsg.Fdef("freeSpaceforCopyMB", XmlManagedMsg.PrimitiveType.I64, 15382841, false, false);
                }
                return null;
            case 4: 
                switch (fieldId)
                {
                    case 4227734: 
                        return new XmlManagedMsg.Fdef("doNotDuplicateAgainstObjects", XmlManagedMsg.PrimitiveType.I32, 4227734, false, false);
                    case 14540374: 
                        return new XmlManagedMsg.Fdef("blockLevelDeduplication", XmlManagedMsg.PrimitiveType.I64, 14540374, false, false);
                    case 2156204: 
                        return new XmlManagedMsg.Fdef("dashOptions", XmlManagedMsg.PrimitiveType.STRING, 2156204, false, false);
                }
                return null;
            case 6: 
                switch (fieldId)
                {
                    case 14036226: 
                        return new XmlManagedMsg.Fdef("softwareCompressionEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14036226, false, false);
                }
                return null;
            case 7: 
                switch (fieldId)
                {
                    case 5455617: 
                        return new XmlManagedMsg.Fdef("storeCreationSize", XmlManagedMsg.PrimitiveType.I64, 5455617, false, false);
                    case 9555187: 
                        return new XmlManagedMsg.Fdef("storeCreationMonths", XmlManagedMsg.PrimitiveType.I32, 9555187, false, false);
                    case 2105907: 
                        return new XmlManagedMsg.Fdef("uponAnyPartitionCorruption", XmlManagedMsg.PrimitiveType.STRING, 2105907, false, false);
                    case 5001047: 
                        return new XmlManagedMsg.Fdef("storeCreationDays", XmlManagedMsg.PrimitiveType.I32, 5001047, false, false);
                }
                return null;
            case 8: 
                switch (fieldId)
                {
                    case 5000878: 
                        return new XmlManagedMsg.Fdef("storeCreationDate", XmlManagedMsg.PrimitiveType.DATE, 5000878, false, false);
                    case 10821288: 
                        return new XmlManagedMsg.Fdef("siloEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 10821288, false, false);
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a fresh list of all twelve descriptors on every call, so changes a caller makes to it
    /// do not affect later calls. The order follows the property declarations, not the ids or the
    /// modulo groups. Each entry repeats exactly what getFieldDef returns for that id, so the two
    /// must be edited together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
        retval.Add(new XmlManagedMsg.Fdef("storeCreationSize", XmlManagedMsg.PrimitiveType.I64, 5455617, false, false));
        retval.Add(new XmlManagedMsg.Fdef("storeCreationMonths", XmlManagedMsg.PrimitiveType.I32, 9555187, false, false));
        retval.Add(new XmlManagedMsg.Fdef("storeCreationDate", XmlManagedMsg.PrimitiveType.DATE, 5000878, false, false));
        retval.Add(new XmlManagedMsg.Fdef("uponAnyPartitionCorruption", XmlManagedMsg.PrimitiveType.STRING, 2105907, false, false));
        retval.Add(new XmlManagedMsg.Fdef("freeSpaceforCopyMB", XmlManagedMsg.PrimitiveType.I64, 15382841, false, false));
        retval.Add(new XmlManagedMsg.Fdef("softwareCompressionEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14036226, false, false));
        retval.Add(new XmlManagedMsg.Fdef("doNotDuplicateAgainstObjects", XmlManagedMsg.PrimitiveType.I32, 4227734, false, false));
        retval.Add(new XmlManagedMsg.Fdef("storePrimingEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1997670, false, false));
        retval.Add(new XmlManagedMsg.Fdef("blockLevelDeduplication", XmlManagedMsg.PrimitiveType.I64, 14540374, false, false));
        retval.Add(new XmlManagedMsg.Fdef("storeCreationDays", XmlManagedMsg.PrimitiveType.I32, 5001047, false, false));
        retval.Add(new XmlManagedMsg.Fdef("dashOptions", XmlManagedMsg.PrimitiveType.STRING, 2156204, false, false));
        retval.Add(new XmlManagedMsg.Fdef("siloEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 10821288, false, false));
        return retval;
    }

    /// <summary>
    /// Reports which attributes a field carries. For every known id, XmlAttributeAttribute yields a
    /// new XmlAttributeAttribute and DataMemberAttribute yields an IMWSDataMember, matching the two
    /// attributes on each property above. Any other attribute kind returns null from the inner
    /// switch.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0: 
                switch (fieldId)
                {
                    case 1997670: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                // Reached only when the id ends in 0 but is not 1997670; the break leads to the
                // final return null.
                break;
            case 1: 
                switch (fieldId)
                {
                    case 15382841: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 4: 
                switch (fieldId)
                {
                    case 4227734: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 14540374: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 2156204: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 6: 
                switch (fieldId)
                {
                    case 14036226: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 7: 
                switch (fieldId)
                {
                    case 5455617: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 9555187: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 2105907: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 5001047: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 8: 
                switch (fieldId)
                {
                    case 5000878: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 10821288: 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
        }
        // Unknown ids in any group, and ids whose remainder matches no case, end here with null.
        return null;
    }

    /// <summary>
    /// Gives runtime equivalents of the three attributes on the class declaration; the XmlRoot copy
    /// keeps the same element name, empty namespace and IsNullable=false. Other attribute kinds
    /// return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("EVGui_StoragePolicyCopyDedupOptions") {Namespace="", IsNullable=false};
        }
        return null;
    }
    #endregion

}

}
