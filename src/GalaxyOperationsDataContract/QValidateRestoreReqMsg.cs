/*
 * Request message that nests three child messages as XML elements: a session, a header and a
 * restore request, each paired with a flag raised by its setter. The CSMessageBase overrides
 * expose these children to generic code by numeric field id. The same id and name are repeated in
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
 * getFieldValue never hands out null for a known id: it substitutes an empty child object and
 * returns false, so callers must check the return value rather than test for null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace GalaxyOperationsDataContract
{
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("GalaxyOperations_QValidateRestoreReqMsg", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class QValidateRestoreReqMsg : CSMessageBase
  {
    
    private QSessionInfoMsg sessionField;
    private QHeaderMsg headerField;
    private QRestoreReqMsg restoreMsgField;
    
    /// <summary>
    /// Flags start false and are raised by the setters below. A child set to null still leaves its
    /// flag true.
    /// </summary>
    public bool sessionFieldSpecified = false;
    
    public bool headerFieldSpecified = false;
    
    public bool restoreMsgFieldSpecified = false;
    
    /// <summary>
    /// XmlElement with the Unqualified form writes the child as an element without namespace
    /// qualification. getFieldAttribute returns the same setting.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public QSessionInfoMsg session
    {
      get
      {
        return this.sessionField;
      }
      set
      {
        this.sessionField = value;
        this.sessionFieldSpecified = true;
      }
    }
    
    public bool issessionSet
    {
      get
      {
        return this.sessionFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public QHeaderMsg header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    
    public bool isheaderSet
    {
      get
      {
        return this.headerFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public QRestoreReqMsg restoreMsg
    {
      get
      {
        return this.restoreMsgField;
      }
      set
      {
        this.restoreMsgField = value;
        this.restoreMsgFieldSpecified = true;
      }
    }
    
    public bool isrestoreMsgSet
    {
      get
      {
        return this.restoreMsgFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef h = new XmlManagedMsg.Cdef("QValidateRestoreReqMsg", "GalaxyOperationsDataContract", 83886111);
      return h;
    
    }
    
    /// <summary>
    /// For each known id, a null child makes this return a new empty instance and false, even if
    /// the flag is true. Otherwise the stored child and its flag are returned. For example, after
    /// session = null, issessionSet is true but getFieldValue(5276310, ...) returns false. The
    /// (object) cast compares references and bypasses any == overload on the child type.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      if(fieldId == 5276310)
      {
        if((object)session == null)
        {
          fieldValue = new QSessionInfoMsg();
          return false;
        }
        fieldValue = (QSessionInfoMsg)session;
        return sessionFieldSpecified;
      }
      if(fieldId == 3465869)
      {
        if((object)header == null)
        {
          fieldValue = new QHeaderMsg();
          return false;
        }
        fieldValue = (QHeaderMsg)header;
        return headerFieldSpecified;
      }
      if(fieldId == 895507)
      {
        if((object)restoreMsg == null)
        {
          fieldValue = new QRestoreReqMsg();
          return false;
        }
        fieldValue = (QRestoreReqMsg)restoreMsg;
        return restoreMsgFieldSpecified;
      }
      // An unknown id leaves fieldValue as it was passed in.
      return false;
    }
    
    /// <summary>
    /// Assigns through the properties, which raises the flag. A value of the wrong type throws
    /// InvalidCastException, null is accepted, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      if(fieldId == 5276310)
      {
        session = (QSessionInfoMsg)fieldValue;
      }
      else if(fieldId == 3465869)
      {
        header = (QHeaderMsg)fieldValue;
      }
      else if(fieldId == 895507)
      {
        restoreMsg = (QRestoreReqMsg)fieldValue;
      }
    }
    
    /// <summary>
    /// Returns null for every id, including the three element fields, so no child instance is
    /// obtained from here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    
    /// <summary>
    /// Matching is case-sensitive. An unknown or null name returns 0, an id that none of the fields
    /// use.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "session":
        return 5276310;
      case "header":
        return 3465869;
      case "restoreMsg":
        return 895507;
      }
      return 0;
    }
    
    /// <summary>
    /// Buckets by fieldId % 10: 5276310 falls in case 0, 3465869 in case 9 and 895507 in case 7.
    /// Each child is typed as Element.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) 
      {
      case 0: 
        if(fieldId == 5276310)
          return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Element, 5276310, false, false);
        break;
      case 9: 
        if(fieldId == 3465869)
          return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Element, 3465869, false, false);
        break;
      case 7: 
        if(fieldId == 895507)
          return new XmlManagedMsg.Fdef("restoreMsg", XmlManagedMsg.PrimitiveType.Element, 895507, false, false);
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Lists the three children in declaration order, building a new list per call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
      var d = new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Element, 5276310, false, false);
      allfields.Add(d);
      var e = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Element, 3465869, false, false);
      allfields.Add(e);
      var f = new XmlManagedMsg.Fdef("restoreMsg", XmlManagedMsg.PrimitiveType.Element, 895507, false, false);
      allfields.Add(f);
      return allfields;
    }
    
    /// <summary>
    /// Returns new XmlElement (Unqualified) or IMWSDataMember attributes for the three ids. Other
    /// attribute kinds, including XmlAttribute, and unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 5276310)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.XmlMwsDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 9:
        if (fieldId == 3465869)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.XmlMwsDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 7:
        if (fieldId == 895507)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.XmlMwsDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns copies of the class-level settings. The XmlRoot name must stay equal to the one in
    /// the declaration above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreReqMsg") {
          Namespace="", IsNullable=false};

      case XmlManagedMsg.AttributeEnum.XmlMwsDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
