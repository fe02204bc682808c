/*
 * Two message classes that hold file-system usage values and let a host read and write those
 * values by integer field id instead of by reflection. Each value sits in a private field, with a
 * public flag that flips to true when the property setter runs. That lets getFieldValue report
 * whether a value was ever assigned. A caller first turns a name into an id with getNameToFieldId.
 * It then passes that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each
 * of these first switches on id % 10 and then compares the exact id, so every id must appear with
 * the same number in all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;

namespace AppDataContract
{
/// <summary>
/// Message with seven values: one string, two longs, three ints and one FSUsageUpdateType. The
/// class attributes serialize it under the XML root App_FSQuotaUsage, and each property is written
/// as an XML attribute. The CSMessageBase overrides below repeat this same metadata in code form.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_FSQuotaUsage", Namespace = "", IsNullable = false)]
[DataContract]
public class FSQuotaUsage : CSMessageBase
{

    /// <summary>
    /// These flags start false and become true only when the matching property setter runs, or when
    /// code writes these public fields directly. They separate a value explicitly set to its
    /// default from one never touched. For example, after appId = 0 the value still reads 0, but
    /// appIdFieldSpecified is true.
    /// </summary>
    public bool backupSetGuidFieldSpecified = false;

    public bool deltaUsageFieldSpecified = false;

    public bool checkQuotaLimitFieldSpecified = false;

    public bool appIdFieldSpecified = false;

    public bool skipUpdatingQuotaFieldSpecified = false;

    public bool spaceConsumedFieldSpecified = false;

    public bool updateTypeFieldSpecified = false;

    /// <summary>
    /// Until assigned, the backing values keep their type defaults: null for the string, 0 for the
    /// numbers, and the zero value of FSUsageUpdateType.
    /// </summary>
    private string backupSetGuidField;

    private long deltaUsageField;

    private int checkQuotaLimitField;

    private int appIdField;

    private int skipUpdatingQuotaField;

    private long spaceConsumedField;

    private FSUsageUpdateType updateTypeField;

    /// <summary>
    /// The setter does no validation, so assigning null still marks the value as specified. After
    /// backupSetGuid = null, isbackupSetGuidSet returns true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string backupSetGuid
    {
        get
        {
            return this.backupSetGuidField;
        }
        set
        {
            this.backupSetGuidField = value;
            backupSetGuidFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning false here has no effect. The only way to clear the
    /// flag is to write backupSetGuidFieldSpecified directly.
    /// </summary>
    public bool isbackupSetGuidSet
    {
        get
        {
            return this.backupSetGuidFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This is a long, so getFieldValue hands it out boxed as a long. setFieldValue unboxes it with
    /// (long), which throws InvalidCastException if the caller passes a boxed int, because unboxing
    /// requires the exact type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long deltaUsage
    {
        get
        {
            return this.deltaUsageField;
        }
        set
        {
            this.deltaUsageField = value;
            deltaUsageFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like every is...Set property here, this only reports the flag; a value written to it is
    /// discarded.
    /// </summary>
    public bool isdeltaUsageSet
    {
        get
        {
            return this.deltaUsageFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Stored as an int rather than a bool. setFieldValue therefore needs a boxed int for this
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int checkQuotaLimit
    {
        get
        {
            return this.checkQuotaLimitField;
        }
        set
        {
            this.checkQuotaLimitField = value;
            checkQuotaLimitFieldSpecified = true;
        }
    }
    public bool ischeckQuotaLimitSet
    {
        get
        {
            return this.checkQuotaLimitFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int appId
    {
        get
        {
            return this.appIdField;
        }
        set
        {
            this.appIdField = value;
            appIdFieldSpecified = true;
        }
    }
    public bool isappIdSet
    {
        get
        {
            return this.appIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Also an int, with the same unboxing rule in setFieldValue as checkQuotaLimit.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int skipUpdatingQuota
    {
        get
        {
            return this.skipUpdatingQuotaField;
        }
        set
        {
            this.skipUpdatingQuotaField = value;
            skipUpdatingQuotaFieldSpecified = true;
        }
    }
    public bool isskipUpdatingQuotaSet
    {
        get
        {
            return this.skipUpdatingQuotaFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long spaceConsumed
    {
        get
        {
            return this.spaceConsumedField;
        }
        set
        {
            this.spaceConsumedField = value;
            spaceConsumedFieldSpecified = true;
        }
    }
    public bool isspaceConsumedSet
    {
        get
        {
            return this.spaceConsumedFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// C# does not range-check enums, so any FSUsageUpdateType value is stored and marks the value
    /// as specified, even a numeric value with no named member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public FSUsageUpdateType updateType
    {
        get
        {
            return this.updateTypeField;
        }
        set
        {
            this.updateTypeField = value;
            updateTypeFieldSpecified = true;
        }
    }
    public bool isupdateTypeSet
    {
        get
        {
            return this.updateTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new Cdef on every call, carrying the class name, the namespace string and a fixed
    /// number. The name must stay in step with the class name.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("FSQuotaUsage",
        "AppDataContract", 513516214);
    }
    /// <summary>
    /// Boxes the current value into fieldValue and returns the value's flag, so a true result means
    /// the value was assigned at some point. For an id that matches no field, fieldValue is left as
    /// the caller passed it and false is returned. A false result therefore does not tell an
    /// unknown id from an unset value; getFieldDef returning null tells the two apart.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks a bucket, and an exact compare inside it picks the field.
        // For example, 7038153 % 10 = 3 leads to case 3, where the first test matches deltaUsage.
        // In C# a negative id gives a negative remainder, so no case matches and the method
        // returns false.
        switch (fieldId % 10)
        {
            case 3:
                {
                    // Both ids in this bucket end in 3, so the order of the tests does not matter
                    // as long as the ids stay distinct.
                    if (fieldId == 7038153)
                    {
                        fieldValue = this.deltaUsage;
                        return this.deltaUsageFieldSpecified;
                    }
                    if (fieldId == 7017363)
                    {
                        fieldValue = this.skipUpdatingQuota;
                        return this.skipUpdatingQuotaFieldSpecified;
                    }
                }
                // An id with a known last digit that matches neither test, such as 13, breaks out
                // here and reaches the final return false.
                break;

            case 4:
                {
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 10842894)
                    {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                }
                break;

            case 5:
                {
                    if (fieldId == 5144395)
                    {
                        fieldValue = this.checkQuotaLimit;
                        return this.checkQuotaLimitFieldSpecified;
                    }
                    if (fieldId == 6074275)
                    {
                        fieldValue = this.updateType;
                        return this.updateTypeFieldSpecified;
                    }
                }
                break;

            case 9:
                {
                    if (fieldId == 15288809)
                    {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                }
                break;

        }
        return false;
    }
    /// <summary>
    /// Uses the same routing as getFieldValue but assigns through the properties, so each
    /// successful write also sets the matching flag to true. An unknown id is ignored without
    /// error. A null fieldValue throws NullReferenceException when it is unboxed to a value type.
    /// For backupSetGuid, null is accepted and marks the value as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                    if (fieldId == 7038153)
                    {
                        // Unboxing needs a boxed long exactly. A boxed int with the same number
                        // throws InvalidCastException.
                        this.deltaUsage = (long)fieldValue;
                    }
                    else if (fieldId == 7017363)
                    {
                        this.skipUpdatingQuota = (int)fieldValue;
                    }
                }
                break;

            case 4:
                {
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                    }
                    else if (fieldId == 10842894)
                    {
                        this.spaceConsumed = (long)fieldValue;
                    }
                }
                break;

            case 5:
                {
                    if (fieldId == 5144395)
                    {
                        this.checkQuotaLimit = (int)fieldValue;
                    }
                    else if (fieldId == 6074275)
                    {
                        this.updateType = (FSUsageUpdateType)fieldValue;
                    }
                }
                break;

            case 9:
                {
                    if (fieldId == 15288809)
                    {
                        this.backupSetGuid = (string)fieldValue;
                    }
                }
                break;

        }
    }
    /// <summary>
    /// The switch has no cases, so this returns null for every id, including negative ones.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps the exact, case-sensitive property name to the id that the other overrides expect. An
    /// unknown name or null falls through to 0. In this class 0 % 10 = 0 has no case, so id 0 gets
    /// null from getFieldDef and false from getFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "backupSetGuid":
                return 15288809;
            case "deltaUsage":
                return 7038153;
            case "checkQuotaLimit":
                return 5144395;
            case "appId":
                return 9142044;
            case "skipUpdatingQuota":
                return 7017363;
            case "spaceConsumed":
                return 10842894;
            case "updateType":
                return 6074275;
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call from the field's name, PrimitiveType, id and two flags.
    /// Returns null for any id not listed. The arguments must match the ones used in getAllFields
    /// for the same field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                    if (fieldId == 7038153)
                    {
                        return new XmlManagedMsg.Fdef("deltaUsage", XmlManagedMsg.PrimitiveType.type_long,
                        7038153, false, false);
                    }
                    if (fieldId == 7017363)
                    {
                        return new XmlManagedMsg.Fdef("skipUpdatingQuota", XmlManagedMsg.PrimitiveType.type_int,
                        7017363, false, false);
                    }
                }
                break;

            case 4:
                {
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.type_int,
                        9142044, false, false);
                    }
                    if (fieldId == 10842894)
                    {
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.type_long,
                        10842894, false, false);
                    }
                }
                break;

            case 5:
                {
                    if (fieldId == 5144395)
                    {
                        return new XmlManagedMsg.Fdef("checkQuotaLimit", XmlManagedMsg.PrimitiveType.type_int,
                        5144395, false, false);
                    }
                    if (fieldId == 6074275)
                    {
                        // updateType is the only field here typed type_enum and the only one whose
                        // last argument is true.
                        return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.type_enum,
                        6074275, false, true);
                    }
                }
                break;

            case 9:
                {
                    if (fieldId == 15288809)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.type_string,
                        15288809, false, false);
                    }
                }
                break;

        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call with all seven definitions in declaration order. When a
    /// field is added, it must go here and also into getFieldDef, getNameToFieldId, getFieldValue,
    /// setFieldValue and getFieldAttribute, under the case label equal to its id % 10.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
        fList.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.type_string,
                        15288809, false, false));
        fList.Add(new XmlManagedMsg.Fdef("deltaUsage", XmlManagedMsg.PrimitiveType.type_long,
                        7038153, false, false));
        fList.Add(new XmlManagedMsg.Fdef("checkQuotaLimit", XmlManagedMsg.PrimitiveType.type_int,
                        5144395, false, false));
        fList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.type_int,
                        9142044, false, false));
        fList.Add(new XmlManagedMsg.Fdef("skipUpdatingQuota", XmlManagedMsg.PrimitiveType.type_int,
                        7017363, false, false));
        fList.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.type_long,
                        10842894, false, false));
        fList.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.type_enum,
                        6074275, false, true));
        return fList;
    }

    /// <summary>
    /// Gets the custom attributes present for the particular member if any.
    /// </summary>
    /// <param name="fieldId">Integer representing the member id.</param>
    /// <param name="attributeName">Enum representing the attribute type which is to be queried.</param>
    /// <returns>Custom attribute object if present else null.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Every field answers the same way, in step with the annotations on its property.
        // xmlAttribute gets a new XmlAttributeAttribute, and dataMember gets an IMWSDataMember
        // where the property carries DataMemberAttribute. Any other enum value gets null. An
        // unknown id falls past every bucket to the final null.
        switch (fieldId % 10)
        {
            case 3:
                {
                    if (fieldId == 7038153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 7017363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                }
                break;

            case 4:
                {
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 10842894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                }
                break;

            case 5:
                {
                    if (fieldId == 5144395)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 6074275)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                }
                break;

            case 9:
                {
                    if (fieldId == 15288809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                }
                break;

        }
        return null;
    }

    /// <summary>
    /// Gets the custom attributes present for the particular class if any.
    /// </summary>
    /// <param name="attributeName">Enum representing the attribute type which is to be queried.</param>
    /// <returns>Custom attribute object if present else null.</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the three attributes on the class declaration and returns a fresh instance each
        // time. Any other enum value gets null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }

            case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }

            case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // The root name, empty namespace and IsNullable = false are written out
                    // separately from the XmlRootAttribute on the class. The two must be kept
                    // identical by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSQuotaUsage") { Namespace = "", IsNullable = false };
                }

        }
        return null;
    }

}

/// <summary>
/// Message with six values: a string, an int, a bool, two longs and an FSUsageUpdateType. It
/// follows the same flag-and-id pattern as FSQuotaUsage, under XML root App_FSBackupSetUsage.
/// backupSetGuid and spaceConsumed use the same ids here as in FSQuotaUsage (15288809 and
/// 10842894). The enum value is named type and uses a different id from updateType.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetUsage", Namespace = "", IsNullable = false)]
[DataContract]
public class FSBackupSetUsage : CSMessageBase
{

    /// <summary>
    /// Same rule as in FSQuotaUsage: each flag starts false and turns true only through its
    /// property setter or a direct write to the field.
    /// </summary>
    public bool backupSetGuidFieldSpecified = false;

    public bool backupSetIdFieldSpecified = false;

    public bool getAppSizeFieldSpecified = false;

    public bool spaceConsumedFieldSpecified = false;

    public bool typeFieldSpecified = false;

    public bool systemStateSizeFieldSpecified = false;

    private string backupSetGuidField;

    private int backupSetIdField;

    /// <summary>
    /// The default false cannot be told apart from an explicit false except through
    /// getAppSizeFieldSpecified.
    /// </summary>
    private bool getAppSizeField;

    private long spaceConsumedField;

    private FSUsageUpdateType typeField;

    private long systemStateSizeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string backupSetGuid
    {
        get
        {
            return this.backupSetGuidField;
        }
        set
        {
            this.backupSetGuidField = value;
            backupSetGuidFieldSpecified = true;
        }
    }
    public bool isbackupSetGuidSet
    {
        get
        {
            return this.backupSetGuidFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int backupSetId
    {
        get
        {
            return this.backupSetIdField;
        }
        set
        {
            this.backupSetIdField = value;
            backupSetIdFieldSpecified = true;
        }
    }
    public bool isbackupSetIdSet
    {
        get
        {
            return this.backupSetIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Assigning false still marks the value as specified, so isgetAppSizeSet returns true
    /// afterwards.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool getAppSize
    {
        get
        {
            return this.getAppSizeField;
        }
        set
        {
            this.getAppSizeField = value;
            getAppSizeFieldSpecified = true;
        }
    }
    public bool isgetAppSizeSet
    {
        get
        {
            return this.getAppSizeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long spaceConsumed
    {
        get
        {
            return this.spaceConsumedField;
        }
        set
        {
            this.spaceConsumedField = value;
            spaceConsumedFieldSpecified = true;
        }
    }
    public bool isspaceConsumedSet
    {
        get
        {
            return this.spaceConsumedFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The property is named type, so getNameToFieldId expects the string "type". Its enum value is
    /// not range-checked, the same as updateType in FSQuotaUsage.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public FSUsageUpdateType type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            typeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assigning to this property is discarded. Clear the flag through typeFieldSpecified instead.
    /// </summary>
    public bool istypeSet
    {
        get
        {
            return this.typeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// A long, so setFieldValue needs a boxed long for id 6101699.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long systemStateSize
    {
        get
        {
            return this.systemStateSizeField;
        }
        set
        {
            this.systemStateSizeField = value;
            systemStateSizeFieldSpecified = true;
        }
    }
    public bool issystemStateSizeSet
    {
        get
        {
            return this.systemStateSizeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A new Cdef with this class's own name and a number different from FSQuotaUsage's.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("FSBackupSetUsage",
        "AppDataContract", 508633198);
    }
    /// <summary>
    /// This class uses buckets 0, 1, 4 and 9. For example, 6101699 % 10 = 9 leads to case 9: the
    /// test against 15288809 fails and the next one matches systemStateSize. Unknown or negative
    /// ids leave fieldValue unchanged and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // The id 0 that getNameToFieldId returns for an unknown name lands in this bucket. It
            // fails the compare with 3575610, so the method returns false.
            case 0:
                {
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                }
                break;

            case 1:
                {
                    if (fieldId == 923771)
                    {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                }
                break;

            case 4:
                {
                    if (fieldId == 7999884)
                    {
                        fieldValue = this.getAppSize;
                        return this.getAppSizeFieldSpecified;
                    }
                    if (fieldId == 10842894)
                    {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                }
                break;

            // Two ids share the last digit 9 here, so both exact compares are needed before giving
            // up.
            case 9:
                {
                    if (fieldId == 15288809)
                    {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    if (fieldId == 6101699)
                    {
                        fieldValue = this.systemStateSize;
                        return this.systemStateSizeFieldSpecified;
                    }
                }
                break;

        }
        return false;
    }
    /// <summary>
    /// Routes the same way as getFieldValue and assigns through the properties, so each matched
    /// write also sets its flag. getAppSize needs a boxed bool, the longs need boxed longs,
    /// backupSetId needs a boxed int, and a null value-type argument throws on unboxing. Unknown
    /// ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 3575610)
                    {
                        this.type = (FSUsageUpdateType)fieldValue;
                    }
                }
                break;

            case 1:
                {
                    if (fieldId == 923771)
                    {
                        this.backupSetId = (int)fieldValue;
                    }
                }
                break;

            case 4:
                {
                    if (fieldId == 7999884)
                    {
                        this.getAppSize = (bool)fieldValue;
                    }
                    else if (fieldId == 10842894)
                    {
                        this.spaceConsumed = (long)fieldValue;
                    }
                }
                break;

            case 9:
                {
                    if (fieldId == 15288809)
                    {
                        this.backupSetGuid = (string)fieldValue;
                    }
                    else if (fieldId == 6101699)
                    {
                        this.systemStateSize = (long)fieldValue;
                    }
                }
                break;

        }
    }
    /// <summary>
    /// No cases, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive name lookup. An unknown name or null returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "backupSetGuid":
                return 15288809;
            case "backupSetId":
                return 923771;
            case "getAppSize":
                return 7999884;
            case "spaceConsumed":
                return 10842894;
            case "type":
                return 3575610;
            case "systemStateSize":
                return 6101699;
        }
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. getAppSize is the only type_bool
    /// entry. type is the only type_enum entry and the only one whose last argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.type_enum,
                        3575610, false, true);
                    }
                }
                break;

            case 1:
                {
                    if (fieldId == 923771)
                    {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.type_int,
                        923771, false, false);
                    }
                }
                break;

            case 4:
                {
                    if (fieldId == 7999884)
                    {
                        return new XmlManagedMsg.Fdef("getAppSize", XmlManagedMsg.PrimitiveType.type_bool,
                        7999884, false, false);
                    }
                    if (fieldId == 10842894)
                    {
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.type_long,
                        10842894, false, false);
                    }
                }
                break;

            case 9:
                {
                    if (fieldId == 15288809)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.type_string,
                        15288809, false, false);
                    }
                    if (fieldId == 6101699)
                    {
                        return new XmlManagedMsg.Fdef("systemStateSize", XmlManagedMsg.PrimitiveType.type_long,
                        6101699, false, false);
                    }
                }
                break;

        }
        return null;
    }

    /// <summary>
    /// Returns a new six-entry list in declaration order. Its arguments must stay identical to
    /// getFieldDef, and every id here must also appear in getNameToFieldId and in the id-routed
    /// methods, under case id % 10.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
        fList.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.type_string,
                        15288809, false, false));
        fList.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.type_int,
                        923771, false, false));
        fList.Add(new XmlManagedMsg.Fdef("getAppSize", XmlManagedMsg.PrimitiveType.type_bool,
                        7999884, false, false));
        fList.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.type_long,
                        10842894, false, false));
        fList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.type_enum,
                        3575610, false, true));
        fList.Add(new XmlManagedMsg.Fdef("systemStateSize", XmlManagedMsg.PrimitiveType.type_long,
                        6101699, false, false));
        return fList;
    }

    /// <summary>
    /// Gets the custom attributes present for the particular member if any.
    /// </summary>
    /// <param name="fieldId">Integer representing the member id.</param>
    /// <param name="attributeName">Enum representing the attribute type which is to be queried.</param>
    /// <returns>Custom attribute object if present else null.</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Every field returns a new XmlAttributeAttribute for xmlAttribute and a new
        // IMWSDataMember for dataMember, matching its property annotations. Any other attribute
        // kind returns null, and so does any unknown id.
        switch (fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                }
                break;

            case 1:
                {
                    if (fieldId == 923771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                }
                break;

            case 4:
                {
                    if (fieldId == 7999884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 10842894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                }
                break;

            case 9:
                {
                    if (fieldId == 15288809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 6101699)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default:
                                {
                                    return null;
                                }
                        }
                    }

                }
                break;

        }
        return null;
    }

    /// <summary>
    /// Gets the custom attributes present for the particular class if any.
    /// </summary>
    /// <param name="attributeName">Enum representing the attribute type which is to be queried.</param>
    /// <returns>Custom attribute object if present else null.</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes. The root name App_FSBackupSetUsage must be kept in
        // step with the XmlRootAttribute on the declaration. Any other enum value returns null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }

            case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }

            case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetUsage") { Namespace = "", IsNullable = false };
                }

        }
        return null;
    }

}
}
