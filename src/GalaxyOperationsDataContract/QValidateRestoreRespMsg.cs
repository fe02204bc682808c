/*
 * Response message holding two child elements, a header and an error, each with a flag raised by
 * its setter. Its CSMessageBase overrides work like the request's: fields are addressed by numeric
 * id, and the same id and name appear in each lookup method. Reading an unset or null child yields
 * a fresh empty object and false rather than null. The header id 3465869 is the same one the
 * request message uses for its header field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace GalaxyOperationsDataContract
{
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("GalaxyOperations_QValidateRestoreRespMsg", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class QValidateRestoreRespMsg : CSMessageBase
  {
    
    private QHeaderMsg headerField;
    private QErrorMsg errorField;
    
    /// <summary>
    /// These flags start false. Setting header or error, even to null, raises them, and nothing
    /// here clears them.
    /// </summary>
    public bool headerFieldSpecified = false;
    
    public bool errorFieldSpecified = false;
    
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

    /// <summary>
    /// Written as an unqualified child element; getFieldAttribute reports the same form.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public QErrorMsg error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef h = new XmlManagedMsg.Cdef("QValidateRestoreRespMsg", "GalaxyOperationsDataContract", 83886112);
      return h;
    
    }
    
    /// <summary>
    /// A null child produces a new empty QHeaderMsg or QErrorMsg and false. So after error = null,
    /// iserrorSet is true, yet this returns false for 12898824. Unknown ids return false and leave
    /// fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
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
      if(fieldId == 12898824)
      {
        if((object)error == null)
        {
          fieldValue = new QErrorMsg();
          return false;
        }
        fieldValue = (QErrorMsg)error;
        return errorFieldSpecified;
      }
      return false;
    }
    
    /// <summary>
    /// Casts to the child type, so a wrong type throws InvalidCastException. Null is stored and
    /// still raises the flag, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      if(fieldId == 3465869)
      {
        header = (QHeaderMsg)fieldValue;
      }
      else if(fieldId == 12898824)
      {
        error = (QErrorMsg)fieldValue;
      }
    }
    
    /// <summary>
    /// Supplies no instance for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    
    /// <summary>
    /// Unknown or null names give 0; matching is case-sensitive.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "header":
        return 3465869;
      case "error":
        return 12898824;
      }
      return 0;
    }
    
    /// <summary>
    /// Header ends in 9 and error in 4, so each bucket of fieldId % 10 holds one id. An id added
    /// with an existing last digit needs its own check inside that case.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) 
      {
      case 9: 
        if(fieldId == 3465869)
          return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Element, 3465869, false, false);
        break;
      case 4: 
        if(fieldId == 12898824)
          return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false);
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Builds a new list per call, with header before error.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
      var d = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Element, 3465869, false, false);
      allfields.Add(d);
      var e = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false);
      allfields.Add(e);
      return allfields;
    }
    
    /// <summary>
    /// XmlElement (Unqualified) and IMWSDataMember are the only attribute kinds answered.
    /// Everything else, including unknown ids, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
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
      case 4:
        if (fieldId == 12898824)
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
    /// The XmlRoot name, empty namespace and IsNullable false must match the class declaration for
    /// the two views to agree.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreRespMsg") {
          Namespace="", IsNullable=false};

      case XmlManagedMsg.AttributeEnum.XmlMwsDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
