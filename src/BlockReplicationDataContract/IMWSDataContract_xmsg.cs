/*
 * Holds two serializable message types. The first is a seven-field status record of byte counts,
 * integer codes and one string. The second is an eight-field request made of ids, an enum, a flag
 * and two nested objects. Each type exposes its fields as typed properties and also through an
 * integer field-id interface that overrides CSMessageBase. Every property setter raises a matching
 * Specified flag, which the isXSet properties and getFieldValue report, so generic callers can
 * tell an assigned zero from an untouched default. Dispatch groups each id by its last decimal
 * digit and then compares the full id, so every field id must be the same literal in each method
 * that mentions it.
 */
using System;
using System.Collections.Generic; //needed for the fieldMetadata structure.

namespace BlockReplicationDataContract {

/// <summary>
/// Seven-field status message. The XmlRoot name here is rebuilt verbatim in getClassAttribute,
/// while the data-contract name drops the BlockReplication_ prefix; renaming the root means editing
/// both places.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamStatusData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute(Name="BLRVMBootStreamStatusData")]
public class BLRVMBootStreamStatusData : CSMessageBase
{
    /// <summary>
    /// Backing value. It stays 0 until assigned, and getFieldValue still hands out that 0, so only
    /// the paired flag shows whether the value was ever set.
    /// </summary>
    private long streamedBytesField;
    
    /// <summary>
    /// Serialized as an XML attribute, which matches what getFieldAttribute reports for id 5181324
    /// under kXmlAttribute; changing one without the other makes the two descriptions disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long streamedBytes
    {
        // Any assignment, even of 0, raises the flag. No code in this class lowers it again, so a
        // field can only be cleared by writing false straight to the public
        // streamedBytesFieldSpecified.
        set {
            streamedBytesField = value;
            streamedBytesFieldSpecified = true;
        }
        get {
            return streamedBytesField;
        }
    }
    /// <summary>
    /// Only the getter does anything: the setter body is empty, so assigning true or false here is
    /// discarded and the flag still follows the property setter alone.
    /// </summary>
    public bool isstreamedBytesSet {
        set {
        }
        get {
            return streamedBytesFieldSpecified;
        }
    }

    /// <summary>
    /// Same pattern as streamedBytes: the value and its flag change together only when the size
    /// property is assigned, or when setFieldValue is called with 3530753, which goes through that
    /// property.
    /// </summary>
    private long sizeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long size
    {
        set {
            sizeField = value;
            sizeFieldSpecified = true;
        }
        get {
            return sizeField;
        }
    }
    public bool issizeSet {
        set {
        }
        get {
            return sizeFieldSpecified;
        }
    }

    /// <summary>
    /// Reference-typed, so unlike the numeric fields it starts as null. Assigning null through the
    /// property still marks it as set, so isdiskUuIdSet can be true while the value is null.
    /// </summary>
    private string diskUuIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string diskUuId
    {
        set {
            diskUuIdField = value;
            diskUuIdFieldSpecified = true;
        }
        get {
            return diskUuIdField;
        }
    }
    public bool isdiskUuIdSet {
        set {
        }
        get {
            return diskUuIdFieldSpecified;
        }
    }

    // //CodeGen for regular (primitive) type BLRVMBootStreamStatusData.Error Code
    private int streamErrCodeField;
    
    /// <summary>
    /// Declared int and described as kInt32 by getFieldDef. setFieldValue therefore needs a boxed
    /// int for 16206162; a boxed long or short for this id fails the unboxing cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int streamErrCode
    {
        set {
            streamErrCodeField = value;
            streamErrCodeFieldSpecified = true;
        }
        get {
            return streamErrCodeField;
        }
    }
    public bool isstreamErrCodeSet {
        set {
        }
        get {
            return streamErrCodeFieldSpecified;
        }
    }

    // //CodeGen for regular (primitive) type BLRVMBootStreamStatusData.Max Recall Bytes
    private long maxStreamRecallBytesField;
    
    /// <summary>
    /// A long property that getFieldDef describes as kUint64. setFieldValue unboxes with (long), so
    /// callers must pass a boxed long; a boxed ulong for 13538102 throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long maxStreamRecallBytes
    {
        set {
            maxStreamRecallBytesField = value;
            maxStreamRecallBytesFieldSpecified = true;
        }
        get {
            return maxStreamRecallBytesField;
        }
    }
    public bool ismaxStreamRecallBytesSet {
        set {
        }
        get {
            return maxStreamRecallBytesFieldSpecified;
        }
    }

    // //CodeGen for regular (primitive) type BLRVMBootStreamStatusData.stream Status
    private int streamStatusField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int streamStatus
    {
        set {
            streamStatusField = value;
            streamStatusFieldSpecified = true;
        }
        get {
            return streamStatusField;
        }
    }
    public bool isstreamStatusSet {
        set {
        }
        get {
            return streamStatusFieldSpecified;
        }
    }

    // //CodeGen for regular (primitive) type BLRVMBootStreamStatusData.recall bytes
    private long recalledBytesField;
    
    /// <summary>
    /// Written by setFieldValue only for id 15119067, and read back there with
    /// recalledBytesFieldSpecified as the return value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long recalledBytes
    {
        set {
            recalledBytesField = value;
            recalledBytesFieldSpecified = true;
        }
        get {
            return recalledBytesField;
        }
    }
    public bool isrecalledBytesSet {
        set {
        }
        get {
            return recalledBytesFieldSpecified;
        }
    }
    /// <summary>
    /// Returns a new Cdef on every call, pairing the class name and its namespace with a fixed
    /// numeric identifier. Callers get a fresh object each time, not a shared one.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BLRVMBootStreamStatusData", "BlockReplicationDataContract", 1979591181);
    }
    /// <summary>
    /// Finds a field in two steps: fieldId % 10 picks a bucket, then the full id is compared. For
    /// 16206162, 16206162 % 10 = 2 and the first test in case 2 matches, so the boxed streamErrCode
    /// is stored in fieldValue. The return value is that field's flag, so fieldValue is filled even
    /// when false is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        // Three fields share remainder 2 (16206162, 13538102 and 11430802), so this bucket tests
        // each id in turn. Every other bucket of this class holds a single field.
        case 2:
            //----- Field Number 2 ----------
            if (fieldId == 16206162) {
                // The property value is boxed into the ref parameter before the flag is returned.
                // An unset field therefore yields a boxed 0 together with false.
                fieldValue = streamErrCode;
                return streamErrCodeFieldSpecified;
            }
            if (fieldId == 13538102) {
                fieldValue = maxStreamRecallBytes;
                return maxStreamRecallBytesFieldSpecified;
            }
            if (fieldId == 11430802) {
                fieldValue = streamStatus;
                return streamStatusFieldSpecified;
            }
            break;
        case 3:
            //----- Field Number 3 ----------
            if (fieldId == 3530753) {
                fieldValue = size;
                return sizeFieldSpecified;
            }
            break;
        case 4:
            //----- Field Number 4 ----------
            if (fieldId == 5181324) {
                fieldValue = streamedBytes;
                return streamedBytesFieldSpecified;
            }
            break;
        case 7:
            //----- Field Number 7 ----------
            if (fieldId == 15119067) {
                fieldValue = recalledBytes;
                return recalledBytesFieldSpecified;
            }
            break;
        case 8:
            //----- Field Number 8 ----------
            if (fieldId == 11361048) {
                fieldValue = diskUuId;
                return diskUuIdFieldSpecified;
            }
            break;
        default:
            break;
        }
        // Reached when the bucket has no matching id or the remainder has no case. This includes
        // id 0 from getNameToFieldId and negative ids, whose remainder is negative, e.g. -5 % 10 =
        // -5. fieldValue keeps whatever the caller passed in.
        return false; // fieldId not found 
    }
    /// <summary>
    /// Writes through the public properties, so each matched id also raises that field's flag. The
    /// casts are unboxing conversions: the boxed object must be exactly the property's type or
    /// InvalidCastException is thrown. A null fieldValue throws NullReferenceException for the
    /// value-type fields. Ids that match nothing are ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            //----- Field Number 2 ----------
            if (fieldId == 16206162) {
                // The three ids in this bucket are tested without else. They are distinct, so at
                // most one assignment runs.
                streamErrCode = ((int)(fieldValue));
            }
            if (fieldId == 13538102) {
                maxStreamRecallBytes = ((long)(fieldValue));
            }
            if (fieldId == 11430802) {
                streamStatus = ((int)(fieldValue));
            }
            break;
        case 3:
            //----- Field Number 3 ----------
            if (fieldId == 3530753) {
                // 3530753 % 10 = 3, the only id in bucket 3, so a boxed long passed with this id
                // lands in size and sets sizeFieldSpecified.
                size = ((long)(fieldValue));
            }
            break;
        case 4:
            //----- Field Number 4 ----------
            if (fieldId == 5181324) {
                streamedBytes = ((long)(fieldValue));
            }
            break;
        case 7:
            //----- Field Number 7 ----------
            if (fieldId == 15119067) {
                recalledBytes = ((long)(fieldValue));
            }
            break;
        case 8:
            //----- Field Number 8 ----------
            if (fieldId == 11361048) {
                // The reference cast accepts null, so this id can store a null diskUuId and still
                // mark it as set.
                diskUuId = ((string)(fieldValue));
            }
            break;
        default:
            break;
        }
    }
    /// <summary>
    /// The switch has only a default branch, so this returns null for every fieldId. None of this
    /// class's fields yields an element instance here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int field = fieldId % 10;
        switch (field) {
        default: 
            break;            
        }
        return null; //not found
    }
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. "Size", an unknown name or
    /// null all fall to default and give 0, which no bucket in the other methods accepts:
    /// getFieldValue then returns false and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "streamedBytes" :
                return 5181324 ;
            case "size" :
                return 3530753 ;
            case "diskUuId" :
                return 11361048 ;
            case "streamErrCode" :
                return 16206162 ;
            case "maxStreamRecallBytes" :
                return 13538102 ;
            case "streamStatus" :
                return 11430802 ;
            case "recalledBytes" :
                return 15119067 ;
            default:
                return 0; // field not found
        }
    }
    /// <summary>
    /// Uses the same remainder-then-exact-id dispatch as getFieldValue and returns a new Fdef with
    /// the name, a PrimitiveType, the id and two flags. Each entry must match its counterpart in
    /// getAllFields. For 3530753, the remainder 3 leads to the size definition typed kUint64.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 2:
            //----- Field Number 2 ----------
            if (fieldId == 16206162) return new XmlManagedMsg.Fdef( "streamErrCode",XmlManagedMsg.PrimitiveType.kInt32,16206162,false ,false);
            if (fieldId == 13538102) return new XmlManagedMsg.Fdef( "maxStreamRecallBytes",XmlManagedMsg.PrimitiveType.kUint64,13538102,false ,false);
            if (fieldId == 11430802) return new XmlManagedMsg.Fdef( "streamStatus",XmlManagedMsg.PrimitiveType.kInt32,11430802,false ,false);
            break;
        case 3:
            //----- Field Number 3 ----------
            if (fieldId == 3530753) return new XmlManagedMsg.Fdef( "size",XmlManagedMsg.PrimitiveType.kUint64,3530753,false ,false);
            break;
        case 4:
            //----- Field Number 4 ----------
            if (fieldId == 5181324) return new XmlManagedMsg.Fdef( "streamedBytes",XmlManagedMsg.PrimitiveType.kUint64,5181324,false ,false);
            break;
        case 7:
            //----- Field Number 7 ----------
            if (fieldId == 15119067) return new XmlManagedMsg.Fdef( "recalledBytes",XmlManagedMsg.PrimitiveType.kUint64,15119067,false ,false);
            break;
        case 8:
            //----- Field Number 8 ----------
            if (fieldId == 11361048) return new XmlManagedMsg.Fdef( "diskUuId",XmlManagedMsg.PrimitiveType.kString,11361048,false ,false);
            break;
        default:
            break;
        }
        // An id that matches nothing returns null, so callers that dereference the result must
        // check it first.
        return null; // fieldId not found 
    }

    // Returns a list of Fdef objects for all fields in this message object
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list on each call, in property declaration order rather than id order.
        // Callers may change it without affecting later calls or the message itself.
        List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
        retVal.Add(new XmlManagedMsg.Fdef("streamedBytes", XmlManagedMsg.PrimitiveType.kUint64, 5181324, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.kUint64, 3530753, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("diskUuId", XmlManagedMsg.PrimitiveType.kString, 11361048, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("streamErrCode", XmlManagedMsg.PrimitiveType.kInt32, 16206162, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("maxStreamRecallBytes", XmlManagedMsg.PrimitiveType.kUint64, 13538102, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("streamStatus", XmlManagedMsg.PrimitiveType.kInt32, 11430802, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("recalledBytes", XmlManagedMsg.PrimitiveType.kUint64, 15119067, false, false));
        return retVal;
    }

    // gets the specified attribute for this field
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Every field of this class is an XML attribute, so only kXmlAttribute and
        // kDataMemberAttribute produce an object; any other AttributeEnum value, kXmlElement
        // included, returns null. The answers mirror the attributes on the properties, so a change
        // to one must be repeated in the other.
        switch (fieldId % 10) {
        case 2:
            //----- Field Number 2 ----------
            if (fieldId == 16206162) {
                // A new attribute instance is built per call, so repeated lookups for the same id
                // and kind do not return the same object.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 13538102) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 11430802) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 3:
            //----- Field Number 3 ----------
            if (fieldId == 3530753) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 4:
            //----- Field Number 4 ----------
            if (fieldId == 5181324) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 7:
            //----- Field Number 7 ----------
            if (fieldId == 15119067) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 8:
            //----- Field Number 8 ----------
            if (fieldId == 11361048) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        default:
            break;
        }
        return null; // fieldId not found 
    }
    /// <summary>
    /// Rebuilds the class-level attributes on demand. For kXmlRoot it repeats the root name, the
    /// empty namespace and IsNullable=false from the declaration; any AttributeEnum value not
    /// listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.kClassContract :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.kSerialization :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamStatusData") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    } 
    // Serialization flags for 7 fields
    public bool streamedBytesFieldSpecified = false;
    /// <summary>
    /// These flags are public fields, so callers can read or lower them directly. Lowering one
    /// makes getFieldValue and the isXSet property report the field as unset while its stored value
    /// stays in place.
    /// </summary>
    public bool sizeFieldSpecified = false;
    public bool diskUuIdFieldSpecified = false;
    public bool streamErrCodeFieldSpecified = false;
    public bool maxStreamRecallBytesFieldSpecified = false;
    public bool streamStatusFieldSpecified = false;
    public bool recalledBytesFieldSpecified = false;
}

}
namespace BlockReplicationDataContract {

/// <summary>
/// Eight-field request message. Unlike the status class it has an enum field and two nested message
/// objects, and those two are serialized as child elements rather than attributes.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamOpReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute(Name="BLRVMBootStreamOpReq")]
public class BLRVMBootStreamOpReq : CSMessageBase
{
    // //CodeGen for regular (primitive) type BLRVMBootStreamOpReq.Job Id
    private long jobIdField;
    
    /// <summary>
    /// A long property that getFieldDef lists as kUint64. setFieldValue requires a boxed long for
    /// 633272.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId
    {
        set {
            jobIdField = value;
            jobIdFieldSpecified = true;
        }
        get {
            return jobIdField;
        }
    }
    public bool isjobIdSet {
        set {
        }
        get {
            return jobIdFieldSpecified;
        }
    }

    // //CodeGen for regular (primitive) type BLRVMBootStreamOpReq.Pair Id
    private int pairIdField;
    
    /// <summary>
    /// 10952085 % 10 = 5, so pairId shares bucket 5 with the nested streamRequest and is found by
    /// the first test there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pairId
    {
        set {
            pairIdField = value;
            pairIdFieldSpecified = true;
        }
        get {
            return pairIdField;
        }
    }
    public bool ispairIdSet {
        set {
        }
        get {
            return pairIdFieldSpecified;
        }
    }

    // //CodeGen for regular (primitive) type BLRVMBootStreamOpReq.Boot Id
    private int bootIdField;
    
    /// <summary>
    /// 9129901 % 10 = 1, the only id in bucket 1. setFieldValue needs a boxed int for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int bootId
    {
        set {
            bootIdField = value;
            bootIdFieldSpecified = true;
        }
        get {
            return bootIdField;
        }
    }
    public bool isbootIdSet {
        set {
        }
        get {
            return bootIdFieldSpecified;
        }
    }

    // //CodeGen for regular (primitive) type BLRVMBootStreamOpReq.App Id
    private int appIdField;
    
    /// <summary>
    /// 9142044 % 10 = 4, alone in bucket 4. The value is read and written as an int, matching its
    /// kInt32 definition.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int appId
    {
        set {
            appIdField = value;
            appIdFieldSpecified = true;
        }
        get {
            return appIdField;
        }
    }
    public bool isappIdSet {
        set {
        }
        get {
            return appIdFieldSpecified;
        }
    }

    // //CodeGen for enumerated data type enumeration
    
    private BLRVMBootStreamOpType operationTypeField;
    
    /// <summary>
    /// Enum-valued XML attribute. getFieldDef and getAllFields mark it kEnum, and it is the only
    /// field whose last Fdef argument is true. setFieldValue unboxes to the enum type, which also
    /// accepts a boxed value of exactly the enum's underlying type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BLRVMBootStreamOpType operationType
    {
        set {
            operationTypeField = value;
            operationTypeFieldSpecified = true;
        }
        get {
            return operationTypeField;
        }
    }
    public bool isoperationTypeSet {
        set {
        }
        get {
            return operationTypeFieldSpecified;
        }
    }

    // //CodeGen for regular (primitive) type BLRVMBootStreamOpReq.recallOnly Mode
    private bool recallOnlyModeField;
    
    /// <summary>
    /// A bool defaults to false, so only recallOnlyModeFieldSpecified separates an explicit false
    /// from a value that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool recallOnlyMode
    {
        set {
            recallOnlyModeField = value;
            recallOnlyModeFieldSpecified = true;
        }
        get {
            return recallOnlyModeField;
        }
    }
    public bool isrecallOnlyModeSet {
        set {
        }
        get {
            return recallOnlyModeFieldSpecified;
        }
    }

    // //CodeGen for a class object 
    private BLRVMBootStreamReqData streamRequestField;
    
    /// <summary>
    /// Nested object serialized as an unqualified child element. It starts as null, and assigning
    /// null through the setter still marks it as set.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BLRVMBootStreamReqData streamRequest
    {
            set {
            streamRequestField = value;
            streamRequestFieldSpecified = true;
        }
        get {
            return streamRequestField;
        }
    }
    public bool isstreamRequestSet {
        set {
        }
        get {
            return streamRequestFieldSpecified;
        }
    }

    // //CodeGen for a class object 
    private BLRVMRpStoreConfig rpStoreConfigField;
    
    /// <summary>
    /// Second nested object, handled like streamRequest. getFieldAttribute answers kXmlElement for
    /// it, not kXmlAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BLRVMRpStoreConfig rpStoreConfig
    {
            set {
            rpStoreConfigField = value;
            rpStoreConfigFieldSpecified = true;
        }
        get {
            return rpStoreConfigField;
        }
    }
    public bool isrpStoreConfigSet {
        set {
        }
        get {
            return rpStoreConfigFieldSpecified;
        }
    }
    /// <summary>
    /// Returns a new Cdef per call with this class's name, namespace and its own fixed identifier,
    /// which differs from the status class's identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BLRVMBootStreamOpReq", "BlockReplicationDataContract", 1972047116);
    }
    /// <summary>
    /// The ids here fall into buckets 1, 2, 3, 4, 5 and 8. Buckets 3 and 5 each hold one scalar
    /// field and one nested object, so the order of the tests inside them matters only for
    /// readability; each id is distinct.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            //----- Field Number 1 ----------
            if (fieldId == 9129901) {
                fieldValue = bootId;
                return bootIdFieldSpecified;
            }
            break;
        case 2:
            //----- Field Number 2 ----------
            if (fieldId == 633272) {
                fieldValue = jobId;
                return jobIdFieldSpecified;
            }
            break;
        case 3:
            //----- Field Number 3 ----------
            if (fieldId == 8113473) {
                fieldValue = operationType;
                return operationTypeFieldSpecified;
            }
            if (fieldId == 15360613) {
               // A null nested object is never returned. The caller gets a newly built, empty
               // BLRVMRpStoreConfig and false, even when rpStoreConfigFieldSpecified is true
               // because null was assigned. That new object is not stored, so editing it leaves
               // this message unchanged.
               if (rpStoreConfig == null) {
                  fieldValue = new BLRVMRpStoreConfig();
                  return false;
               }
               // When non-null, the caller receives the stored reference itself, so changes made
               // through fieldValue show up in this message.
               fieldValue = rpStoreConfig;
               return rpStoreConfigFieldSpecified;
            }
            break;
        case 4:
            //----- Field Number 4 ----------
            if (fieldId == 9142044) {
                fieldValue = appId;
                return appIdFieldSpecified;
            }
            break;
        case 5:
            //----- Field Number 5 ----------
            if (fieldId == 10952085) {
                fieldValue = pairId;
                return pairIdFieldSpecified;
            }
            if (fieldId == 8506095) {
               // Same null handling as rpStoreConfig: a new empty BLRVMBootStreamReqData and
               // false, with nothing stored back into streamRequest.
               if (streamRequest == null) {
                  fieldValue = new BLRVMBootStreamReqData();
                  return false;
               }
               fieldValue = streamRequest;
               return streamRequestFieldSpecified;
            }
            break;
        case 8:
            //----- Field Number 8 ----------
            if (fieldId == 3019168) {
                // The boxed bool is returned with its flag, so false together with a true flag
                // means an explicitly assigned false.
                fieldValue = recallOnlyMode;
                return recallOnlyModeFieldSpecified;
            }
            break;
        default:
            break;
        }
        return false; // fieldId not found 
    }
    /// <summary>
    /// Follows the same unboxing rules as the status class. The two nested-object ids use reference
    /// casts: null is accepted and stored with its flag raised, while an object of another class
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            //----- Field Number 1 ----------
            if (fieldId == 9129901) {
                bootId = ((int)(fieldValue));
            }
            break;
        case 2:
            //----- Field Number 2 ----------
            if (fieldId == 633272) {
                jobId = ((long)(fieldValue));
            }
            break;
        case 3:
            //----- Field Number 3 ----------
            if (fieldId == 8113473) {
                // A boxed enum or a boxed value of its exact underlying type passes this cast, and
                // the value is not checked against the defined members.
                operationType = ((BLRVMBootStreamOpType)(fieldValue));
            }
            if (fieldId == 15360613) {
                rpStoreConfig = ((BLRVMRpStoreConfig)(fieldValue));
            }
            break;
        case 4:
            //----- Field Number 4 ----------
            if (fieldId == 9142044) {
                appId = ((int)(fieldValue));
            }
            break;
        case 5:
            //----- Field Number 5 ----------
            if (fieldId == 10952085) {
                pairId = ((int)(fieldValue));
            }
            if (fieldId == 8506095) {
                // Stores the caller's object as is. Later changes the caller makes to it are
                // visible through streamRequest.
                streamRequest = ((BLRVMBootStreamReqData)(fieldValue));
            }
            break;
        case 8:
            //----- Field Number 8 ----------
            if (fieldId == 3019168) {
                recallOnlyMode = ((bool)(fieldValue));
            }
            break;
        default:
            break;
        }
    }
    /// <summary>
    /// Returns null for every id, the two nested-object fields included. Nothing is created here,
    /// unlike the empty objects getFieldValue hands out for null nested fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int field = fieldId % 10;
        switch (field) {
        default: 
            break;            
        }
        return null; //not found
    }
    /// <summary>
    /// Exact, case-sensitive name lookup. An unknown or null name gives 0, which every dispatch
    /// method in this class treats as not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobId" :
                return 633272 ;
            case "pairId" :
                return 10952085 ;
            case "bootId" :
                return 9129901 ;
            case "appId" :
                return 9142044 ;
            case "operationType" :
                return 8113473 ;
            case "recallOnlyMode" :
                return 3019168 ;
            case "streamRequest" :
                return 8506095 ;
            case "rpStoreConfig" :
                return 15360613 ;
            default:
                return 0; // field not found
        }
    }
    /// <summary>
    /// Nested objects are described as kClass and the enum as kEnum. For example, 15360613 % 10 =
    /// 3, so rpStoreConfig shares case 3 with operationType and is found by the second test.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            //----- Field Number 1 ----------
            if (fieldId == 9129901) return new XmlManagedMsg.Fdef( "bootId",XmlManagedMsg.PrimitiveType.kInt32,9129901,false ,false);
            break;
        case 2:
            //----- Field Number 2 ----------
            if (fieldId == 633272) return new XmlManagedMsg.Fdef( "jobId",XmlManagedMsg.PrimitiveType.kUint64,633272,false ,false);
            break;
        case 3:
            //----- Field Number 3 ----------
            if (fieldId == 8113473) return new XmlManagedMsg.Fdef( "operationType",XmlManagedMsg.PrimitiveType.kEnum,8113473,false ,true);
            if (fieldId == 15360613) return new XmlManagedMsg.Fdef( "rpStoreConfig",XmlManagedMsg.PrimitiveType.kClass,15360613,false ,false);
            break;
        case 4:
            //----- Field Number 4 ----------
            if (fieldId == 9142044) return new XmlManagedMsg.Fdef( "appId",XmlManagedMsg.PrimitiveType.kInt32,9142044,false ,false);
            break;
        case 5:
            //----- Field Number 5 ----------
            if (fieldId == 10952085) return new XmlManagedMsg.Fdef( "pairId",XmlManagedMsg.PrimitiveType.kInt32,10952085,false ,false);
            if (fieldId == 8506095) return new XmlManagedMsg.Fdef( "streamRequest",XmlManagedMsg.PrimitiveType.kClass,8506095,false ,false);
            break;
        case 8:
            //----- Field Number 8 ----------
            if (fieldId == 3019168) return new XmlManagedMsg.Fdef( "recallOnlyMode",XmlManagedMsg.PrimitiveType.kBoolean,3019168,false ,false);
            break;
        default:
            break;
        }
        return null; // fieldId not found 
    }

    // Returns a list of Fdef objects for all fields in this message object
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // New list per call, in property declaration order. The kinds and last arguments here must
        // match getFieldDef entry for entry.
        List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
        retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kUint64, 633272, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.kInt32, 10952085, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("bootId", XmlManagedMsg.PrimitiveType.kInt32, 9129901, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.kInt32, 9142044, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.kEnum, 8113473, false, true));
        retVal.Add(new XmlManagedMsg.Fdef("recallOnlyMode", XmlManagedMsg.PrimitiveType.kBoolean, 3019168, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("streamRequest", XmlManagedMsg.PrimitiveType.kClass, 8506095, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("rpStoreConfig", XmlManagedMsg.PrimitiveType.kClass, 15360613, false, false));
        return retVal;
    }

    // gets the specified attribute for this field
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Answers depend on the kind of field. The six scalar and enum fields answer
        // kXmlAttribute. The two kClass ids, 15360613 and 8506095, answer kXmlElement with
        // Unqualified form and give null for kXmlAttribute. Every field answers
        // kDataMemberAttribute.
        switch (fieldId % 10) {
        case 1:
            //----- Field Number 1 ----------
            if (fieldId == 9129901) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 2:
            //----- Field Number 2 ----------
            if (fieldId == 633272) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 3:
            //----- Field Number 3 ----------
            if (fieldId == 8113473) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            // Nested-object field: asking for kXmlAttribute returns null here, which matches the
            // XmlElement attribute on the rpStoreConfig property.
            if (fieldId == 15360613) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 4:
            //----- Field Number 4 ----------
            if (fieldId == 9142044) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 5:
            //----- Field Number 5 ----------
            if (fieldId == 10952085) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 8506095) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 8:
            //----- Field Number 8 ----------
            if (fieldId == 3019168) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMemberAttribute :
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        default:
            break;
        }
        return null; // fieldId not found 
    }
    /// <summary>
    /// Same class-level attribute kinds as the status class. The XmlRoot name repeats the one on
    /// this class's declaration and must be kept in step with it.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.kClassContract :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.kSerialization :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamOpReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    } 
    // Serialization flags for 8 fields
    public bool jobIdFieldSpecified = false;
    public bool pairIdFieldSpecified = false;
    public bool bootIdFieldSpecified = false;
    public bool appIdFieldSpecified = false;
    public bool operationTypeFieldSpecified = false;
    public bool recallOnlyModeFieldSpecified = false;
    /// <summary>
    /// Can be true while streamRequest is null if null was assigned. getFieldValue checks for null
    /// before reading this flag and reports false in that case.
    /// </summary>
    public bool streamRequestFieldSpecified = false;
    public bool rpStoreConfigFieldSpecified = false;
}

}
