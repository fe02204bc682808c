/*
 * Defines a request carrying a client name string, two int operation codes and an unsigned 64-bit
 * operation type, and a response carrying one bool errorCode. Both expose fields by property and
 * by numeric id through CSMessageBase overrides. Setters store the value and set a public
 * Specified flag, and getFieldValue reports that flag as its result. Id lookups first bucket on
 * the id's last decimal digit, then compare the full id. getNameToFieldId supplies those ids from
 * property names.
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
/// Request message whose four fields are XML attributes, each with a public Specified flag tracked
/// separately from its value.
/// </summary>
[Serializable]
[XmlRootAttribute("CNSession_CSFailoverPrePostScriptReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CSFailoverPrePostScriptReq : CSMessageBase
{

    private string newActiveClientNameField;

    private int failoverOpTypeField;

    private int failoverSubOpTypeField;

    /// <summary>
    /// Unsigned 64-bit, so a value passed to setFieldValue must be a boxed ulong exactly; a boxed
    /// long or int throws on unboxing.
    /// </summary>
    private ulong operationTypeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newActiveClientName {
        get {
            return this.newActiveClientNameField;
        }
        // Storing null still sets the Specified flag, so a null name counts as present.
        set {
            this.newActiveClientNameField = value;
            this.newActiveClientNameFieldSpecified = true;
        }
    }

    public bool isnewActiveClientNameSet {
        get {
            return this.newActiveClientNameFieldSpecified;
        }
        // Assignments are discarded. The flag changes only through the property setter or by
        // writing newActiveClientNameFieldSpecified directly.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int failoverOpType {
        get {
            return this.failoverOpTypeField;
        }
        set {
            this.failoverOpTypeField = value;
            this.failoverOpTypeFieldSpecified = true;
        }
    }

    public bool isfailoverOpTypeSet {
        get {
            return this.failoverOpTypeFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int failoverSubOpType {
        get {
            return this.failoverSubOpTypeField;
        }
        set {
            this.failoverSubOpTypeField = value;
            this.failoverSubOpTypeFieldSpecified = true;
        }
    }

    public bool isfailoverSubOpTypeSet {
        get {
            return this.failoverSubOpTypeFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }

    public bool isoperationTypeSet {
        get {
            return this.operationTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a fresh descriptor with the class name, namespace and a fixed class id distinct from
    /// the response's.
    /// </summary>
    public override Cdef getClassDef() {
         return new Cdef("CSFailoverPrePostScriptReq", "CNSessionDataContract", 153772754);
    }

    /// <summary>
    /// For a known id, writes the value (or its default when unset) and returns the Specified flag.
    /// Unknown ids leave fieldValue unchanged and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
         case 2:
             if (fieldId == 8158812) {
                 fieldValue = newActiveClientName;  return newActiveClientNameFieldSpecified;
             }
             return false;
         // 8113473 ends in 3, so operationType is the only field in this bucket.
         case 3:
             if (fieldId == 8113473) {
                 fieldValue = operationType;  return operationTypeFieldSpecified;
             }
             return false;
         // Both int fields end in 7 (4029517 and 8482377), so the exact compare decides between
         // failoverOpType and failoverSubOpType.
         case 7:
             if (fieldId == 4029517) {
                 fieldValue = failoverOpType;  return failoverOpTypeFieldSpecified;
             } else if (fieldId == 8482377) {
                 fieldValue = failoverSubOpType;  return failoverSubOpTypeFieldSpecified;
             }
             return false;
         }
         return false;
    }

    /// <summary>
    /// Goes through the properties, so each write also sets the Specified flag. Ids that match
    /// nothing are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 2:
             if (fieldId == 8158812) {
                 newActiveClientName = (string)fieldValue;
             }
             break;
         case 3:
             if (fieldId == 8113473) {
                 operationType = (ulong)fieldValue;
             }
             break;
         case 7:
             if (fieldId == 4029517) {
                 // fieldValue must be a boxed int; null or another numeric type throws.
                 failoverOpType = (int)fieldValue;
             } else if (fieldId == 8482377) {
                 failoverSubOpType = (int)fieldValue;
             }
             break;
         }
    }

    /// <summary>
    /// Returns null for every id, as none of these fields is a nested element.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null;
         }
    }
    /// <summary>
    /// Case-sensitive name lookup. An unknown name yields 0, and 0 % 10 = 0 matches no case in the
    /// id-based members, so they return false or null, or do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "newActiveClientName": 
            return 8158812;
        case "failoverOpType": 
            return 4029517;
        case "failoverSubOpType": 
            return 8482377;
        case "operationType": 
            return 8113473;
         default: return 0;
        }
    }

    /// <summary>
    /// The type tags here (String, UInt64, Int32) must agree with the casts in setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 2:
             if (fieldId == 8158812) {
                 return new Fdef("newActiveClientName", PrimitiveType.String, 8158812, false, false);
             }
             return null;
         case 3:
             if (fieldId == 8113473) {
                 return new Fdef("operationType", PrimitiveType.UInt64, 8113473, false, false);
             }
             return null;
         case 7:
             if (fieldId == 4029517) {
                 return new Fdef("failoverOpType", PrimitiveType.Int32, 4029517, false, false);
             } else if (fieldId == 8482377) {
                 return new Fdef("failoverSubOpType", PrimitiveType.Int32, 8482377, false, false);
             }
             return null;
         }
         return null;
    }

    /// <summary>
    /// Lists descriptors in property declaration order, not id or bucket order, as a new list on
    /// each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
         List<Fdef> fields = new List<Fdef>();
         fields.Add(new Fdef("newActiveClientName", PrimitiveType.String, 8158812, false, false));
         fields.Add(new Fdef("failoverOpType", PrimitiveType.Int32, 4029517, false, false));
         fields.Add(new Fdef("failoverSubOpType", PrimitiveType.Int32, 8482377, false, false));
         fields.Add(new Fdef("operationType", PrimitiveType.UInt64, 8113473, false, false));
         return fields;
    }

    /// <summary>
    /// Returns a fresh XmlAttributeAttribute or IMWSDataMember for a known id, and null for other
    /// attribute kinds or unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 2:
             if (fieldId == 8158812) {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                 }
                 return null;
             }
             break;
         case 3:
             if (fieldId == 8113473) {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                 }
                 return null;
             }
             break;
         case 7:
             if (fieldId == 4029517) {
                 switch (attributeName) {
                 case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                 }
                 return null;
             } else if (fieldId == 8482377) {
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
    /// The XmlRoot returned repeats the element name, empty namespace and IsNullable false from the
    /// class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverPrePostScriptReq") {Namespace = "", IsNullable = false};
        }
        return null;
    }

    /// <summary>
    /// Presence flags read by getFieldValue and the is...Set properties. They start false, and
    /// writing one directly does not change the stored value.
    /// </summary>
    public bool newActiveClientNameFieldSpecified = false;

    public bool failoverOpTypeFieldSpecified = false;

    public bool failoverSubOpTypeFieldSpecified = false;

    public bool operationTypeFieldSpecified = false;
}

/// <summary>
/// Response message with one bool errorCode, using the same field id as the binary-check response.
/// </summary>
[Serializable]
[XmlRootAttribute("CNSession_CSFailoverPrePostScriptResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CSFailoverPrePostScriptResp : CSMessageBase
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
         return new Cdef("CSFailoverPrePostScriptResp", "CNSessionDataContract", 153221148);
    }

    /// <summary>
    /// Only case 3 can match. errorCode is written even when unset, with false returned.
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
                 // Unboxing to bool throws if fieldValue is null or of another type.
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
    /// errorCode maps to 10268693; any other name gives 0.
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
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverPrePostScriptResp") {Namespace = "", IsNullable = false};
        }
        return null;
    }

    /// <summary>
    /// Starts false, so errorCode counts as unset until assigned, even though the property then
    /// reads false.
    /// </summary>
    public bool errorCodeFieldSpecified = false;
}

}
