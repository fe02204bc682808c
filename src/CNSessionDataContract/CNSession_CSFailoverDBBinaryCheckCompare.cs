/*
 * Defines a request message and a response message. The request carries database build, release,
 * service-pack and transaction-id numbers plus a SQL version string, and the response carries one
 * bool errorCode. Both expose their fields through typed properties and through a numeric field-id
 * interface overridden from CSMessageBase. Each property setter stores the value and sets a
 * companion public Specified flag, so a field counts as present only after it is assigned. The
 * id-based members bucket an id by its last decimal digit, then match the exact id.
 * getNameToFieldId turns a property name into that id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract
{
/// <summary>
/// Request message with six attribute-valued fields. Presence is tracked apart from the value
/// because an unset int reads as 0 and an unset string as null.
/// </summary>
[Serializable]
[XmlRootAttribute("CNSession_CSFailoverDBBinaryCheckCompareReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CSFailoverDBBinaryCheckCompareReq : CSMessageBase
{

    /// <summary>
    /// Backing field for dbBuild. It holds 0 until set, and only dbBuildFieldSpecified tells a real
    /// 0 from an absent one.
    /// </summary>
    private int dbBuildField;

    private long dbSPTransactionIdField;

    private int dbRelField;

    private string sqlVersionField;

    private int dbSPMajorField;

    private int dbSPMinorField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dbBuild {
        get {
            return this.dbBuildField;
        }
        // Assigning any value, including 0, marks the field as present. The property cannot clear
        // the flag; only writing dbBuildFieldSpecified directly can.
        set {
            this.dbBuildField = value;
            this.dbBuildFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter reports the Specified flag, and the setter below discards whatever is assigned.
    /// </summary>
    public bool isdbBuildSet {
        get {
            return this.dbBuildFieldSpecified;
        }
        // Assignments are ignored, so setting isdbBuildSet to false leaves the flag unchanged.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long dbSPTransactionId {
        get {
            return this.dbSPTransactionIdField;
        }
        set {
            this.dbSPTransactionIdField = value;
            this.dbSPTransactionIdFieldSpecified = true;
        }
    }

    public bool isdbSPTransactionIdSet {
        get {
            return this.dbSPTransactionIdFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dbRel {
        get {
            return this.dbRelField;
        }
        set {
            this.dbRelField = value;
            this.dbRelFieldSpecified = true;
        }
    }

    public bool isdbRelSet {
        get {
            return this.dbRelFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sqlVersion {
        get {
            return this.sqlVersionField;
        }
        set {
            this.sqlVersionField = value;
            this.sqlVersionFieldSpecified = true;
        }
    }

    public bool issqlVersionSet {
        get {
            return this.sqlVersionFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dbSPMajor {
        get {
            return this.dbSPMajorField;
        }
        set {
            this.dbSPMajorField = value;
            this.dbSPMajorFieldSpecified = true;
        }
    }

    public bool isdbSPMajorSet {
        get {
            return this.dbSPMajorFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dbSPMinor {
        get {
            return this.dbSPMinorField;
        }
        set {
            this.dbSPMinorField = value;
            this.dbSPMinorFieldSpecified = true;
        }
    }

    public bool isdbSPMinorSet {
        get {
            return this.dbSPMinorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new class descriptor on each call with the class name, its namespace and a fixed
    /// numeric class id that differs from the response class's id.
    /// </summary>
    public override Cdef getClassDef() {
         return new Cdef("CSFailoverDBBinaryCheckCompareReq", "CNSessionDataContract", 163314880);
    }

    /// <summary>
    /// For a known id, writes the field's current value into fieldValue and returns its Specified
    /// flag. An unset field still writes its default (0 or null) and returns false. An unknown id
    /// leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The last decimal digit picks a bucket before the exact compare. For example, 8533790 %
         // 10 = 0 leads to case 0 and dbSPMajor, while 6255402 and 8775962 both end in 2 and share
         // case 2. A negative id gives a negative remainder, matches no case and returns false.
         switch (fieldId % 10) {
         case 0:
             if (fieldId == 8533790) {
                 fieldValue = dbSPMajor;  return dbSPMajorFieldSpecified;
             }
             // An id whose last digit matches but whose full value does not ends here with false.
             // This includes 0, which getNameToFieldId returns for an unknown name.
             return false;
         case 2:
             if (fieldId == 6255402) {
                 fieldValue = sqlVersion;  return sqlVersionFieldSpecified;
             } else if (fieldId == 8775962) {
                 fieldValue = dbSPMinor;  return dbSPMinorFieldSpecified;
             }
             return false;
         case 6:
             if (fieldId == 16443646) {
                 fieldValue = dbSPTransactionId;  return dbSPTransactionIdFieldSpecified;
             }
             return false;
         case 8:
             if (fieldId == 190608) {
                 fieldValue = dbBuild;  return dbBuildFieldSpecified;
             }
             return false;
         case 9:
             if (fieldId == 11467579) {
                 fieldValue = dbRel;  return dbRelFieldSpecified;
             }
             return false;
         }
         return false;
    }

    /// <summary>
    /// Writes go through the public properties, so each successful write also sets the matching
    /// Specified flag. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 0:
             if (fieldId == 8533790) {
                 // Unboxing needs the exact boxed type. A boxed long throws InvalidCastException,
                 // and a null throws NullReferenceException; neither is converted.
                 dbSPMajor = (int)fieldValue;
             }
             break;
         case 2:
             if (fieldId == 6255402) {
                 // A null fieldValue is accepted here and still marks sqlVersion as specified.
                 sqlVersion = (string)fieldValue;
             } else if (fieldId == 8775962) {
                 dbSPMinor = (int)fieldValue;
             }
             break;
         case 6:
             if (fieldId == 16443646) {
                 // dbSPTransactionId is the only 64-bit field, so the boxed value must be a long;
                 // a boxed int throws.
                 dbSPTransactionId = (long)fieldValue;
             }
             break;
         case 8:
             if (fieldId == 190608) {
                 dbBuild = (int)fieldValue;
             }
             break;
         case 9:
             if (fieldId == 11467579) {
                 dbRel = (int)fieldValue;
             }
             break;
         }
    }

    /// <summary>
    /// Returns null for every id, since each field in this class is a primitive or string attribute
    /// rather than a nested element.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null;
         }
    }
    /// <summary>
    /// Maps a property name, matched case-sensitively, to the id used by the other id-based
    /// members. Unknown names give 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "dbBuild": 
            return 190608;
        case "dbSPTransactionId": 
            return 16443646;
        case "dbRel": 
            return 11467579;
        case "sqlVersion": 
            return 6255402;
        case "dbSPMajor": 
            return 8533790;
        case "dbSPMinor": 
            return 8775962;
         default: return 0;
        }
    }

    /// <summary>
    /// For a known id, builds a fresh Fdef with the field's name, primitive type and id; otherwise
    /// returns null. The Int32, Int64 and String tags must stay in step with the casts in
    /// setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 0:
             if (fieldId == 8533790) {
                 return new Fdef("dbSPMajor", PrimitiveType.Int32, 8533790, false, false);
             }
             return null;
         case 2:
             if (fieldId == 6255402) {
                 return new Fdef("sqlVersion", PrimitiveType.String, 6255402, false, false);
             } else if (fieldId == 8775962) {
                 return new Fdef("dbSPMinor", PrimitiveType.Int32, 8775962, false, false);
             }
             return null;
         case 6:
             if (fieldId == 16443646) {
                 return new Fdef("dbSPTransactionId", PrimitiveType.Int64, 16443646, false, false);
             }
             return null;
         case 8:
             if (fieldId == 190608) {
                 return new Fdef("dbBuild", PrimitiveType.Int32, 190608, false, false);
             }
             return null;
         case 9:
             if (fieldId == 11467579) {
                 return new Fdef("dbRel", PrimitiveType.Int32, 11467579, false, false);
             }
             return null;
         }
         return null;
    }

    /// <summary>
    /// Returns a new list on each call, in property declaration order, holding the same descriptors
    /// getFieldDef yields one at a time.
    /// </summary>
    public override List<Fdef> getAllFields() {
         List<Fdef> fields = new List<Fdef>();
         fields.Add(new Fdef("dbBuild", PrimitiveType.Int32, 190608, false, false));
         fields.Add(new Fdef("dbSPTransactionId", PrimitiveType.Int64, 16443646, false, false));
         fields.Add(new Fdef("dbRel", PrimitiveType.Int32, 11467579, false, false));
         fields.Add(new Fdef("sqlVersion", PrimitiveType.String, 6255402, false, false));
         fields.Add(new Fdef("dbSPMajor", PrimitiveType.Int32, 8533790, false, false));
         fields.Add(new Fdef("dbSPMinor", PrimitiveType.Int32, 8775962, false, false));
         return fields;
    }

    /// <summary>
    /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember depending on
    /// attributeName, and null for any other attribute kind. An unknown id breaks out of the switch
    /// and also gets null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 0:
             if (fieldId == 8533790) {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                 }
                 return null;
             }
             break;
         case 2:
             if (fieldId == 6255402) {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                 }
                 return null;
             } else if (fieldId == 8775962) {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                 }
                 return null;
             }
             break;
         case 6:
             if (fieldId == 16443646) {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                 }
                 return null;
             }
             break;
         case 8:
             if (fieldId == 190608) {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                 }
                 return null;
             }
             break;
         case 9:
             if (fieldId == 11467579) {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                 }
                 return null;
             }
             break;
         }
         return null;
    }

    /// <summary>
    /// The XmlRoot returned carries the same element name, empty namespace and IsNullable false as
    /// the declaration above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBBinaryCheckCompareReq") {Namespace = "", IsNullable = false};
        }
        return null;
    }

    /// <summary>
    /// Public presence flags shared by the property setters, getFieldValue and the is...Set
    /// properties. They start false and can be written directly, which changes what those members
    /// report without touching the stored value.
    /// </summary>
    public bool dbBuildFieldSpecified = false;

    public bool dbSPTransactionIdFieldSpecified = false;

    public bool dbRelFieldSpecified = false;

    public bool sqlVersionFieldSpecified = false;

    public bool dbSPMajorFieldSpecified = false;

    public bool dbSPMinorFieldSpecified = false;
}

/// <summary>
/// Response message with a single bool errorCode, using the same set-flag and field-id pattern as
/// the request.
/// </summary>
[Serializable]
[XmlRootAttribute("CNSession_CSFailoverDBBinaryCheckCompareResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CSFailoverDBBinaryCheckCompareResp : CSMessageBase
{

    private bool errorCodeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
         return new Cdef("CSFailoverDBBinaryCheckCompareResp", "CNSessionDataContract", 163814382);
    }

    /// <summary>
    /// 10268693 % 10 = 3, so only case 3 can match. Any other id returns false without writing
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
         case 3:
             if (fieldId == 10268693) {
                 fieldValue = errorCode;  return errorCodeFieldSpecified;
             }
             return false;
         }
         return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 3:
             if (fieldId == 10268693) {
                 // Unboxing to bool throws if fieldValue is null or holds another type.
                 errorCode = (bool)fieldValue;
             }
             break;
         }
    }

    public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null;
         }
    }
    /// <summary>
    /// errorCode maps to 10268693, the same id the pre/post script response gives its errorCode.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "errorCode": 
            return 10268693;
         default: return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 3:
             if (fieldId == 10268693) {
                 return new Fdef("errorCode", PrimitiveType.Boolean, 10268693, false, false);
             }
             return null;
         }
         return null;
    }

    public override List<Fdef> getAllFields() {
         List<Fdef> fields = new List<Fdef>();
         fields.Add(new Fdef("errorCode", PrimitiveType.Boolean, 10268693, false, false));
         return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 3:
             if (fieldId == 10268693) {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                 }
                 return null;
             }
             break;
         }
         return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBBinaryCheckCompareResp") {Namespace = "", IsNullable = false};
        }
        return null;
    }

    /// <summary>
    /// Starts false, so a new response reports errorCode as unset until it is assigned, even though
    /// the property reads false.
    /// </summary>
    public bool errorCodeFieldSpecified = false;
}

}
