/*
 * Reports tape media usage for one TapeMediaType and MediaUsageType as the EVGui_TapeMediaUsage
 * message. It holds a total count, used, released and spare counts, and an asof value, all written
 * as XML attributes. Every property setter records its value and raises its own Specified flag.
 * The IMessage members expose the seven fields by numeric id, switching on the id's last digit
 * before an exact comparison. The ids for count and type are the same as in TapeMediaCount,
 * 10965263 and 3575610. No field is a list or nested object, so getElementInstance always returns
 * null.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
[XmlRoot("EVGui_TapeMediaUsage", Namespace="", IsNullable=false)]
[DataContractAttribute]
[System.SerializableAttribute()]
public class TapeMediaUsage : CSMessageBase {
    
    /// <summary>
    /// The four int counts are independent fields; nothing here checks that used, released and
    /// spare add up to count or stay non-negative.
    /// </summary>
    private int usedMediaCountField;

    private int releasedMediaCountField;

    /// <summary>
    /// Unsigned 64-bit value, reported by getFieldDef as ULong. Its unit is not given here.
    /// </summary>
    private ulong asofField;

    private int countField;

    private int spareMediaCountField;

    private TapeMediaType typeField;

    private MediaUsageType usageTypeField;

    /// <summary>
    /// Seven flags, one per field, all starting false; each turns true only in its property's
    /// setter or by a direct write to the public field.
    /// </summary>
    public bool usedMediaCountFieldSpecified = false;

    public bool releasedMediaCountFieldSpecified = false;

    public bool asofFieldSpecified = false;

    public bool countFieldSpecified = false;

    public bool spareMediaCountFieldSpecified = false;

    public bool typeFieldSpecified = false;

    public bool usageTypeFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int usedMediaCount {
        get {
            return this.usedMediaCountField;
        }
        set {
            this.usedMediaCountField = value;
            this.usedMediaCountFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter does nothing, so assigning false here leaves the flag raised; only writing
    /// usedMediaCountFieldSpecified itself clears it. The other is...Set properties behave the same
    /// way.
    /// </summary>
    public bool isusedMediaCountSet {
        get {
            return this.usedMediaCountFieldSpecified;
        }
        set {  }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int releasedMediaCount {
        get {
            return this.releasedMediaCountField;
        }
        set {
            this.releasedMediaCountField = value;
            this.releasedMediaCountFieldSpecified = true;
        }
    }
    
    public bool isreleasedMediaCountSet {
        get {
            return this.releasedMediaCountFieldSpecified;
        }
        set {  }
    }

    /// <summary>
    /// asof is serialized as an attribute like the int fields, but it holds a ulong, so it can
    /// exceed long.MaxValue.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ulong asof {
        get {
            return this.asofField;
        }
        set {
            this.asofField = value;
            this.asofFieldSpecified = true;
        }
    }
    
    public bool isasofSet {
        get {
            return this.asofFieldSpecified;
        }
        set {  }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int count {
        get {
            return this.countField;
        }
        set {
            // Like the other setters, this stores any value, including negatives.
            this.countField = value;
            this.countFieldSpecified = true;
        }
    }
    
    public bool iscountSet {
        get {
            return this.countFieldSpecified;
        }
        set {  }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int spareMediaCount {
        get {
            return this.spareMediaCountField;
        }
        set {
            this.spareMediaCountField = value;
            this.spareMediaCountFieldSpecified = true;
        }
    }
    
    public bool isspareMediaCountSet {
        get {
            return this.spareMediaCountFieldSpecified;
        }
        set {  }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public TapeMediaType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {  }
    }

    /// <summary>
    /// usageType is typed MediaUsageType, the only field here whose type is not used in
    /// TapeMediaCount or TapeMediaInfo.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public MediaUsageType usageType {
        get {
            return this.usageTypeField;
        }
        set {
            this.usageTypeField = value;
            this.usageTypeFieldSpecified = true;
        }
    }
    
    public bool isusageTypeSet {
        get {
            return this.usageTypeFieldSpecified;
        }
        set {  }
    }
    #region IMessage members

    /// <summary>
    /// The class number differs from those given by TapeMediaCount, TapeMediaInfo and
    /// TapeMediaSummary.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TapeMediaUsage","BelriTra",222480127);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by last digit: 5000360 and 3575610 both end in 0 and share case 0.
        // 10965263, 3003785, 9060136, 7974338 and 2410619 each have a bucket of their own (3, 5,
        // 6, 8 and 9). Digits 1, 2, 4 and 7 have no case and fall through to false.
        switch (fieldId % 10) {
            case 0:
                // Inside case 0 the first comparison that matches wins; the two ids differ, so the
                // order of these checks does not change the result.
                if (fieldId == 5000360) {
                    fieldValue = releasedMediaCount;
                    return releasedMediaCountFieldSpecified;
                }
                if (fieldId == 3575610) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                // An id ending in 0 that is neither known id gets false without touching
                // fieldValue.
                return false;
            case 3:
                if (fieldId == 10965263) {
                    fieldValue = count;
                    return countFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3003785) {
                    // The value is boxed as ulong, so it can only be unboxed as ulong, not as
                    // long.
                    fieldValue = asof;
                    return asofFieldSpecified;
                }
                return false;
            // Only one id ends in 6 here, 9060136 for usedMediaCount; in TapeMediaInfo the same
            // digit holds two ids, so the buckets are set per class.
            case 6:
                if (fieldId == 9060136) {
                    fieldValue = usedMediaCount;
                    return usedMediaCountFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 7974338) {
                    fieldValue = spareMediaCount;
                    return spareMediaCountFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 2410619) {
                    // Enum values are boxed as their enum type: type as TapeMediaType and
                    // usageType as MediaUsageType.
                    fieldValue = usageType;
                    return usageTypeFieldSpecified;
                }
                return false;
        }
        return false;
    }
    
    /// <summary>
    /// Each branch unboxes to the exact field type, so a boxed int passed for asof, or a boxed long
    /// passed for a count, throws InvalidCastException. Unknown ids, including 0, are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                // The else keeps releasedMediaCount and type as exclusive branches of case 0; an
                // id ending in 0 that matches neither changes nothing.
                if (fieldId == 5000360) {
                    releasedMediaCount = ((int)(fieldValue));
                }
                else {
                    if (fieldId == 3575610) {
                        type = ((TapeMediaType)(fieldValue));
                    }
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    count = ((int)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 3003785) {
                    // Only a boxed ulong unboxes here; a value of another numeric type has to be
                    // converted to ulong before the call.
                    asof = ((ulong)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 9060136) {
                    usedMediaCount = ((int)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 7974338) {
                    spareMediaCount = ((int)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 2410619) {
                    // Setting either enum raises its flag even if the value is not a named member
                    // of the enum, since no range is checked.
                    usageType = ((MediaUsageType)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// No field is a list, so this returns null for every id; the switch holds only a default case.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int ndx = fieldId % 10;
        switch (ndx) {
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Seven names map one-to-one to seven ids, in declaration order; any other name, including one
    /// that differs only in case, gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "usedMediaCount":
                return 9060136;
            case "releasedMediaCount":
                return 5000360;
            case "asof":
                return 3003785;
            case "count":
                return 10965263;
            case "spareMediaCount":
                return 7974338;
            case "type":
                return 3575610;
            case "usageType":
                return 2410619;
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Uses the same last-digit bucketing as getFieldValue. A matched id gets a fresh Fdef
        // carrying the name, primitive type and id, and an id not listed gets null.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5000360) {
                    return new XmlManagedMsg.Fdef("releasedMediaCount", XmlManagedMsg.PrimitiveType.INT, 5000360, false, false);
                }
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                return null;
            case 3:
                if (fieldId == 10965263) {
                    return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT, 10965263, false, false);
                }
                return null;
            case 5:
                if (fieldId == 3003785) {
                    // asof is the only field reported as ULong; the four counts are INT.
                    return new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.ULong, 3003785, false, false);
                }
                return null;
            case 6:
                if (fieldId == 9060136) {
                    return new XmlManagedMsg.Fdef("usedMediaCount", XmlManagedMsg.PrimitiveType.INT, 9060136, false, false);
                }
                return null;
            case 8:
                if (fieldId == 7974338) {
                    return new XmlManagedMsg.Fdef("spareMediaCount", XmlManagedMsg.PrimitiveType.INT, 7974338, false, false);
                }
                return null;
            case 9:
                if (fieldId == 2410619) {
                    // Both enum-typed fields, type and usageType, are reported as Enum with the
                    // last flag set to true.
                    return new XmlManagedMsg.Fdef("usageType", XmlManagedMsg.PrimitiveType.Enum, 2410619, false, true);
                }
                return null;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
        // Seven entries in declaration order, each built with the same arguments that getFieldDef
        // returns for its id, so the two must be changed together.
        all.Add(new XmlManagedMsg.Fdef("usedMediaCount", XmlManagedMsg.PrimitiveType.INT, 9060136, false, false));
        all.Add(new XmlManagedMsg.Fdef("releasedMediaCount", XmlManagedMsg.PrimitiveType.INT, 5000360, false, false));
        all.Add(new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.ULong, 3003785, false, false));
        all.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT, 10965263, false, false));
        all.Add(new XmlManagedMsg.Fdef("spareMediaCount", XmlManagedMsg.PrimitiveType.INT, 7974338, false, false));
        all.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
        all.Add(new XmlManagedMsg.Fdef("usageType", XmlManagedMsg.PrimitiveType.Enum, 2410619, false, true));
        return all;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Every field here is an XML attribute, so each answers XmlAttribute and DataMember; any
        // other kind, such as XmlElement or List, returns null.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5000360) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else {
                    // Reached only when the id is not 5000360; for 3575610 the answer is the same
                    // as for every other field.
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 3003785) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 9060136) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 7974338) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 2410619) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        // Reached by unknown ids and by known ids asked about an attribute kind they do not carry.
        return null;
    }
    
    /// <summary>
    /// DataContract, Serializable and XmlRoot are the only kinds answered, each with a new
    /// attribute object per call; the XmlRoot name and settings repeat the class attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaUsage") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    #endregion
}
}
