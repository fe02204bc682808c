/*
 * Holds a request message with five attribute values: relationType, jobId, the strings
 * nameRelation1 and nameRelation2, and iterationId. It uses the same pattern as QVirtualCommitReq.
 * Each setter raises a public *FieldSpecified flag, getFieldValue reports that flag, and
 * getNameToFieldId supplies the ids that the other accessors take. jobId and iterationId use the
 * same ids here as in QVirtualCommitReq, 633272 and 8697048. The two name fields have ids that
 * differ only in their last digit, which puts them in separate dispatch buckets.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CymeFen {
  [Serializable()]
  [XmlRootAttribute("QSMServer_QVirtualRelationReq", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class QVirtualRelationReq : CSMessageBase {
    
    private int relationTypeField;
    
    private ulong jobIdField;
    
    private string nameRelation2Field;
    
    private string nameRelation1Field;
    
    private long iterationIdField;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int relationType {
      get {
        return this.relationTypeField;
      }
      set {
        this.relationTypeField = value;
        // Any assignment marks the field specified, including 0.
        this.relationTypeFieldSpecified = true;
      }
    }
    
    public bool isrelationTypeSet {
      get {
        return this.relationTypeFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public ulong jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value; only the jobId setter or the public flag changes what this
    /// reports.
    /// </summary>
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string nameRelation2 {
      get {
        return this.nameRelation2Field;
      }
      set {
        this.nameRelation2Field = value;
        // Assigning null also raises the flag, so a specified nameRelation2 can still be null.
        this.nameRelation2FieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so assigning to this property has no effect.
    /// </summary>
    public bool isnameRelation2Set {
      get {
        return this.nameRelation2FieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string nameRelation1 {
      get {
        return this.nameRelation1Field;
      }
      set {
        this.nameRelation1Field = value;
        this.nameRelation1FieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The same rule holds here: only the nameRelation1 setter or nameRelation1FieldSpecified
    /// changes the result.
    /// </summary>
    public bool isnameRelation1Set {
      get {
        return this.nameRelation1FieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long iterationId {
      get {
        return this.iterationIdField;
      }
      set {
        this.iterationIdField = value;
        this.iterationIdFieldSpecified = true;
      }
    }
    
    public bool isiterationIdSet {
      get {
        return this.iterationIdFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id sits two below QVirtualCommitReq's 251658300; QVirtualRelationResp uses
        // 251658299.
        return new XmlManagedMsg.Cdef("QVirtualRelationReq", "CymeFen", 251658298);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The buckets are 15964010 → 0, 15964011 → 1, 633272 → 2, 5676886 → 6 and 8697048 → 8. All
        // five land in different buckets, so each case tests one id and any other id returns
        // false.
        switch (fieldId % 10) {
case 0:
        if (fieldId == 15964010) {
            // A string field set to null returns null with true, so callers must check both the
            // value and the result.
            fieldValue = nameRelation1;
            return this.nameRelation1FieldSpecified;
        }
        break;
case 1:
        if (fieldId == 15964011) {
            fieldValue = nameRelation2;
            return this.nameRelation2FieldSpecified;
        }
        break;
case 2:
        if (fieldId == 633272) {
            fieldValue = jobId;
            return this.jobIdFieldSpecified;
        }
        break;
case 6:
        if (fieldId == 5676886) {
            // The value comes back as a boxed int.
            fieldValue = relationType;
            return this.relationTypeFieldSpecified;
        }
        break;
case 8:
        if (fieldId == 8697048) {
            fieldValue = iterationId;
            return this.iterationIdFieldSpecified;
        }
        break;
}
return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
case 0:
        if (fieldId == 15964010) {
            // Casting to string accepts null, which still marks nameRelation1 as set. A non-string
            // object throws InvalidCastException.
            nameRelation1 = (string)fieldValue;
        }
        break;
case 1:
        if (fieldId == 15964011) {
            nameRelation2 = (string)fieldValue;
        }
        break;
case 2:
        if (fieldId == 633272) {
            jobId = (ulong)fieldValue;
        }
        break;
case 6:
        if (fieldId == 5676886) {
            // The unboxing cast needs exactly a boxed int; a boxed uint or long throws
            // InvalidCastException. Ids that match no field are silently ignored.
            relationType = (int)fieldValue;
        }
        break;
case 8:
        if (fieldId == 8697048) {
            iterationId = (long)fieldValue;
        }
        break;
}
    }
    
    public override object getElementInstance(int fieldId)
    {
        // The switch has no cases, so this always returns null because no field is a nested
        // element.
        switch (fieldId % 10) {
}
return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive; any other name returns 0, which is not a valid id.
        switch (fieldName) {
case "relationType":
        return 5676886;
case "jobId":
        return 633272;
case "nameRelation2":
        return 15964011;
case "nameRelation1":
        return 15964010;
case "iterationId":
        return 8697048;
}
return 0;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
case 0:
        // Lookup goes by id, so the order here follows the bucket digits, not declaration order.
        if (fieldId == 15964010) {
            return new XmlManagedMsg.Fdef("nameRelation1", XmlManagedMsg.PrimitiveType.FieldTypeString, 15964010, false, false);
        }
        break;
case 1:
        if (fieldId == 15964011) {
            return new XmlManagedMsg.Fdef("nameRelation2", XmlManagedMsg.PrimitiveType.FieldTypeString, 15964011, false, false);
        }
        break;
case 2:
        if (fieldId == 633272) {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.FieldTypeUint64, 633272, false, false);
        }
        break;
case 6:
        if (fieldId == 5676886) {
            // The descriptor declares FieldTypeUint, while getFieldValue and setFieldValue carry
            // relationType as a boxed int.
            return new XmlManagedMsg.Fdef("relationType", XmlManagedMsg.PrimitiveType.FieldTypeUint, 5676886, false, false);
        }
        break;
case 8:
        if (fieldId == 8697048) {
            return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.FieldTypeInt64, 8697048, false, false);
        }
        break;
}
return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is returned on every call, in the order the properties are declared.
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("relationType", XmlManagedMsg.PrimitiveType.FieldTypeUint, 5676886, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.FieldTypeUint64, 633272, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("nameRelation2", XmlManagedMsg.PrimitiveType.FieldTypeString, 15964011, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("nameRelation1", XmlManagedMsg.PrimitiveType.FieldTypeString, 15964010, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.FieldTypeInt64, 8697048, false, false));
        return fieldList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
case 0:
        if (fieldId == 15964010) {
            // Every field here is an XML attribute; any attribute kind besides
            // XmlAttributeAttribute or IMWSDataMember returns null.
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
}
            return null;
        }
        break;
case 1:
        if (fieldId == 15964011) {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
}
            return null;
        }
        break;
case 2:
        if (fieldId == 633272) {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
}
            return null;
        }
        break;
case 6:
        if (fieldId == 5676886) {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
}
            return null;
        }
        break;
case 8:
        if (fieldId == 8697048) {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
}
            return null;
        }
        break;
}
return null;
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // The root name repeats the class's XmlRootAttribute; keep the two identical.
        return new XmlRootAttribute("QSMServer_QVirtualRelationReq"){Namespace = "", IsNullable = false};
}
return null;
    }
    
    /// <summary>
    /// The five flags are public and start false, so a direct write can mark a field set without
    /// touching its value.
    /// </summary>
    public bool relationTypeFieldSpecified = false;
    
    public bool jobIdFieldSpecified = false;
    
    public bool nameRelation2FieldSpecified = false;
    
    public bool nameRelation1FieldSpecified = false;
    
    public bool iterationIdFieldSpecified = false;
    }
}
