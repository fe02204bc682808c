/*
 * Holds a response message with two nested message elements, header and errorMsg. It exposes them
 * through the same field-id interface as the request classes: name-to-id lookup, value get and
 * set, field definitions and per-field attributes. As in the requests, each setter raises a public
 * *FieldSpecified flag. Unlike the requests, getFieldValue never hands back null; when a field is
 * null it substitutes a new empty instance and returns false.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CymeFen {
  [Serializable()]
  [XmlRootAttribute("QSMServer_QVirtualCommitResp", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class QVirtualCommitResp : CSMessageBase {
    
    private QReqHeaderMsg headerField;
    
    private QErrorMsg errorMsgField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public QReqHeaderMsg header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
        // Assigning null still raises headerFieldSpecified, so the flag alone does not prove a
        // header is present.
        this.headerFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty; the flag changes only through the header setter or the public field.
    /// </summary>
    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public QErrorMsg errorMsg {
      get {
        return this.errorMsgField;
      }
      set {
        this.errorMsgField = value;
        this.errorMsgFieldSpecified = true;
      }
    }
    
    public bool iserrorMsgSet {
      get {
        return this.errorMsgFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // This is one above QVirtualCommitReq's id, 251658300.
        return new XmlManagedMsg.Cdef("QVirtualCommitResp", "CymeFen", 251658301);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3465869 % 10 = 9 and 3588185 % 10 = 5, so each bucket holds exactly one field.
        switch (fieldId % 10) {
case 9:
        if (fieldId == 3465869) {
            // A null header gives the caller a new empty QReqHeaderMsg and false. For example,
            // after header = null the flag is true but this still returns false.
            if (null == (object)header) {
                fieldValue = new QReqHeaderMsg();
                return false;
            } else
            {
            fieldValue = header;
            return this.headerFieldSpecified;
            }
        }
        break;
case 5:
        if (fieldId == 3588185) {
            if (null == (object)errorMsg) {
                fieldValue = new QErrorMsg();
                return false;
            } else
            {
            // When the value is non-null, the result is whatever the flag says, so a value placed
            // directly in the field can come back with false.
            fieldValue = errorMsg;
            return this.errorMsgFieldSpecified;
            }
        }
        break;
}
return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
case 9:
        if (fieldId == 3465869) {
            // A null fieldValue passes the cast and marks the field set. An object of another type
            // throws InvalidCastException.
            header = (QReqHeaderMsg)fieldValue;
        }
        break;
case 5:
        if (fieldId == 3588185) {
            errorMsg = (QErrorMsg)fieldValue;
        }
        break;
}
    }
    
    public override object getElementInstance(int fieldId)
    {
        // This returns null even for these complex fields; callers that need an instance get one
        // from getFieldValue's null path instead.
        switch (fieldId % 10) {
}
return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
case "header":
        return 3465869;
case "errorMsg":
        return 3588185;
}
return 0;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
case 9:
        if (fieldId == 3465869) {
            // FieldTypeComplex tells generic callers that the value is a nested message rather
            // than a primitive.
            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.FieldTypeComplex, 3465869, false, false);
        }
        break;
case 5:
        if (fieldId == 3588185) {
            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.FieldTypeComplex, 3588185, false, false);
        }
        break;
}
return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.FieldTypeComplex, 3465869, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.FieldTypeComplex, 3588185, false, false));
        return fieldList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
case 9:
        if (fieldId == 3465869) {
            switch (attributeName) {
// Both fields are unqualified XML elements, not attributes. Asking for XmlAttributeAttribute falls
// through to null.
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
}
            return null;
        }
        break;
case 5:
        if (fieldId == 3588185) {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        // This must match the XmlRootAttribute on the class declaration.
        return new XmlRootAttribute("QSMServer_QVirtualCommitResp"){Namespace = "", IsNullable = false};
}
return null;
    }
    
    /// <summary>
    /// Both flags start false and are public, so external code may set or clear them independently
    /// of the values.
    /// </summary>
    public bool headerFieldSpecified = false;
    
    public bool errorMsgFieldSpecified = false;
    }
}
