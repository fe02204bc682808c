/*
 * Holds a request message with two attribute values, jobId and iterationId, and maps them to an
 * XML root element. It also exposes them through the generic field-id interface of CSMessageBase.
 * Each property setter raises a matching public *FieldSpecified flag, and getFieldValue returns
 * that flag, so callers can tell an assigned value from a default. The ids returned by
 * getNameToFieldId are the keys that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept, so a caller can go from name to id to value. Dispatch switches on the
 * id's last decimal digit and then compares the full id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CymeFen {
  [Serializable()]
  [XmlRootAttribute("QSMServer_QVirtualCommitReq", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class QVirtualCommitReq : CSMessageBase {
    
    private ulong jobIdField;
    
    private long iterationIdField;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public ulong jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        // The flag is raised on any assignment, so setting jobId to 0 still counts as specified.
        this.jobIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so this only reports the flag; it becomes true through the
    /// jobId setter or a direct write to jobIdFieldSpecified.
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
        // The id differs between message classes; QVirtualCommitResp uses 251658301, the next
        // number.
        return new XmlManagedMsg.Cdef("QVirtualCommitReq", "CymeFen", 251658300);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit picks a bucket and the full id is then checked: 633272 % 10 = 2, 8697048
        // % 10 = 8. An unknown id returns false and leaves fieldValue untouched.
        switch (fieldId % 10) {
case 2:
        if (fieldId == 633272) {
            fieldValue = jobId;
            // An unassigned jobId yields 0 with false, so callers should trust the return value
            // rather than the value.
            return this.jobIdFieldSpecified;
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
case 2:
        if (fieldId == 633272) {
            // The unboxing cast needs exactly a boxed ulong; a boxed int or long throws
            // InvalidCastException. Ids that match no field are ignored without error.
            jobId = (ulong)fieldValue;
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
        // The switch has no cases, so this always returns null; neither field is an element type.
        switch (fieldId % 10) {
}
return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
case "jobId":
        return 633272;
case "iterationId":
        return 8697048;
}
// An unknown or differently cased name returns 0, which matches no field id.
return 0;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
case 2:
        if (fieldId == 633272) {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.FieldTypeUint64, 633272, false, false);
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
        // A new list is built on every call, in the order the properties are declared.
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.FieldTypeUint64, 633272, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.FieldTypeInt64, 8697048, false, false));
        return fieldList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
case 2:
        if (fieldId == 633272) {
            // Both fields are XML attributes; asking for any other attribute kind returns null.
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
        // The root name repeats the XmlRootAttribute on the class and must be changed in both
        // places together.
        return new XmlRootAttribute("QSMServer_QVirtualCommitReq"){Namespace = "", IsNullable = false};
}
return null;
    }
    
    /// <summary>
    /// This is a public field, so writing it directly bypasses the setter and can mark a field set
    /// without a value.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    
    public bool iterationIdFieldSpecified = false;
    }
}
