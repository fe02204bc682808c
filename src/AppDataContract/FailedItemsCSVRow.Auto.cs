/*
 * Holds one row of the table as a list of strings and exposes that single field to the
 * XmlManagedMsg layer under one integer id, next to its XML and data contract attributes. The row
 * setter raises rowFieldSpecified, which getFieldValue returns along with the value.
 * getNameToFieldId maps the name "row" to the id the other lookups expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_FailedItemsCSVRow", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class FailedItemsCSVRow:CSMessageBase
  {
    //Fields
    public bool rowFieldSpecified=false;
    private List<string> rowField;
    [System.Xml.Serialization.XmlElementAttribute("row",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> row
    {
      get
      {
        return this.rowField;
      }
      set
      {
        this.rowField=value;
        this.rowFieldSpecified=true;
      }
    }
    /// <summary>
    /// Assignments to this property are dropped; only the row setter or the public
    /// rowFieldSpecified field change the flag.
    /// </summary>
    public bool isrowSet
    {
      get
      {
        return this.rowFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef(@"FailedItemsCSVRow",@"AppDataContract",0x1E36FD37);
    }
    /// <summary>
    /// Only ids whose last decimal digit is 4 reach the comparison; 0x1B9DA is 113114, so it does.
    /// A null row comes back as a new empty list with false, and any other id returns false with
    /// fieldValue unchanged.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 4:
          if(fieldId==0x1B9DA)//row.isSpecified
          {
            if(this.row==null)
            {
              fieldValue=new List<string>();
              return false;
            }
            else
            {
              fieldValue=this.row;
              return this.rowFieldSpecified;
            }
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// Assigns through row, which raises rowFieldSpecified even for null; a value that is not a
    /// List of strings throws at the cast.
    /// </summary>
    public override  void setFieldValue(int fieldId, object fieldValue)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 4:
          if(fieldId==0x1B9DA)//row.isSpecified
            this.row =  (List<string>)fieldValue;
          break;
      }
    }
    /// <summary>
    /// The switch has no cases, so this always returns null: row's elements are strings, not
    /// objects to construct.
    /// </summary>
    public override  object getElementInstance(int fieldId)
    {
      int id=fieldId%10;
      switch(id)
      {
      }
      return null;
    }
    /// <summary>
    /// Any name other than the exact string "row" yields 0, which none of this class's id lookups
    /// accepts.
    /// </summary>
    public override  int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "row":
          return 0x1B9DA;//row
      }
      return 0;
    }
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 4:
          if(fieldId==0x1B9DA)//row
            return (Fdef)new Fdef("row",XmlManagedMsg.PrimitiveType.type_str,0x1B9DA,true,false  );
          break;
      }
      return null;
    }
    /// <summary>
    /// Lists the same single definition that getFieldDef returns for 0x1B9DA; keep the two
    /// identical when changing the field.
    /// </summary>
    public override  List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields=new List<Fdef>();
      fields.Add(new Fdef("row",XmlManagedMsg.PrimitiveType.type_str,0x1B9DA,true,false  ));
      return fields;
    }
    /// <summary>
    /// Returns null for any other id, and for any attribute kind other than the three handled.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId)
      {
        case 0x1B9DA://row
          switch(attributeName)
          {
            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
              return new XmlElementAttribute("row") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.XmlManagedMsg_ListAttribute:
              return new ListAttribute("String");
            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          break;
      }
      return null;
    }
    public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.XmlManagedMsg_IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.System_SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          return new XmlRootAttribute("App_FailedItemsCSVRow") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
