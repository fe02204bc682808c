/*
 * Carries the reply to a discovery request as two nested messages, a QReqHeaderMsg header and a
 * QErrorMsg errorMsg, both serialized as unqualified child elements. Each setter raises its
 * Specified flag, and the CSMessageBase overrides reach both fields by numeric id, routing first
 * on the id's last digit. The header id 3465869 is the same one QFLDProcessFileListReq uses for
 * its header. There are no scalar or list fields, so getElementInstance always returns null.
 */
namespace CymeFen{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using System.Runtime.Serialization;


  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("QSMServer_QLNDiscoveryResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
   
  
  public class QLNDiscoveryResp : CSMessageBase {
    
    private QReqHeaderMsg headerField;
    /// <summary>
    /// Neither field is required by this class; both may stay null and unflagged.
    /// </summary>
    private QErrorMsg errorMsgField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QReqHeaderMsg header{
      get{
        return this.headerField;
      }
      set{
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    public bool isheaderSet{
      get{
        return this.headerFieldSpecified;
      }
      set{
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QErrorMsg errorMsg{
      get{
        return this.errorMsgField;
      }
      set{
        this.errorMsgField = value;
        this.errorMsgFieldSpecified = true;
      }
    }
    public bool iserrorMsgSet{
      get{
        return this.errorMsgFieldSpecified;
      }
      set{
      }
    }
    /// <summary>
    /// Both flags start false on each instance; they are public, so they can be changed without the
    /// value.
    /// </summary>
    public bool headerFieldSpecified = false;
    public bool errorMsgFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("QLNDiscoveryResp","CymeFen",251658313);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
      // 3588185 % 10 is 5 and 3465869 % 10 is 9, so these are the only two branches; every other
      // id returns false.
      switch (fieldId % 10) {
        case 5:
         switch (fieldId) {
           case 3588185:
            // Each nested field follows the same rule: when it is null, fieldValue gets a new
            // empty object and the result is false, even if null had been assigned and the flag
            // set.
            if(this.errorMsg == null) {
              fieldValue = new CymeFen.QErrorMsg();
              return false;
         }
            fieldValue = this.errorMsg;
            return this.errorMsgFieldSpecified;
           default:
            return false;
         }
        case 9:
         switch (fieldId) {
           case 3465869:
            if(this.header == null) {
              fieldValue = new CymeFen.QReqHeaderMsg();
              return false;
         }
            fieldValue = this.header;
            return this.headerFieldSpecified;
           default:
            return false;
         }
       default:  return false;
      }
    }

    /// <summary>
    /// Casts have to match the nested types exactly; a null value is stored and marks the field
    /// specified, while an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
       case 5:
        switch (fieldId) {
          case 3588185:
            this.errorMsg = (CymeFen.QErrorMsg)fieldValue;
            break;
        }
        break;
       case 9:
        switch (fieldId) {
          case 3465869:
            this.header = (CymeFen.QReqHeaderMsg)fieldValue;
            break;
        }
        break;
      }
    }

    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
       default:  return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive names only; any other name returns 0, which every by-id method here
    /// treats as unknown.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
      switch(fieldName) {
        case "header": return 3465869;
        case "errorMsg": return 3588185;
       default: return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5:
         switch (fieldId) {
           case 3588185: return new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.OBJECT,3588185,false,false);
           default: return null;
         }
        case 9:
         switch (fieldId) {
           case 3465869: return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.OBJECT,3465869,false,false);
           default: return null;
         }
       default: return null;
      }
    }

    /// <summary>
    /// header comes first, then errorMsg, in a new list on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.OBJECT,3465869,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.OBJECT,3588185,false,false));
     return allFields;
    }

    /// <summary>
    /// Both fields answer only XmlElement and IMWSDataMember; asking for XmlAttribute or any other
    /// kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 5:
         switch (fieldId) {
           case 3588185:
            switch (attributeName) {
              case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
         }
         break;
        case 9:
         switch (fieldId) {
           case 3465869:
            switch (attributeName) {
              case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
         }
         break;
      }
      return null;    }

    /// <summary>
    /// Mirrors the declared class attributes, with QSMServer_QLNDiscoveryResp as the root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable : return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QLNDiscoveryResp") {Namespace="", IsNullable=false};
      }
      return null;
    }

  }
}
