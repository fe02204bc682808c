/*
 * Holds a table of strings as a list of column header strings plus a list of FailedItemsCSVRow
 * objects. It exposes both lists to the XmlManagedMsg layer through integer field ids, alongside
 * ordinary XML and data contract serialization. getNameToFieldId turns a field name into its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id.
 * getElementInstance supplies a blank row for the rows id. Each property setter also raises a
 * public Specified flag, which getFieldValue reports back so a caller can tell an assigned field
 * from one left at its default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_FailedItemsCSV", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class FailedItemsCSV:CSMessageBase
  {
    //Fields
    public bool columnsFieldSpecified=false;
    private List<string> columnsField;
    /// <summary>
    /// Raised by the rows setter even when it is given null, and never lowered by this class, so it
    /// records that an assignment happened, not that a list is present.
    /// </summary>
    public bool rowsFieldSpecified=false;
    private List<FailedItemsCSVRow> rowsField;
    [System.Xml.Serialization.XmlElementAttribute("columns",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> columns
    {
      get
      {
        return this.columnsField;
      }
      set
      {
        this.columnsField=value;
        this.columnsFieldSpecified=true;
      }
    }
    /// <summary>
    /// The set accessor discards what is assigned, so this flag changes only through the columns
    /// setter or the public columnsFieldSpecified field.
    /// </summary>
    public bool iscolumnsSet
    {
      get
      {
        return this.columnsFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("rows",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.FailedItemsCSVRow")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<FailedItemsCSVRow> rows
    {
      get
      {
        return this.rowsField;
      }
      set
      {
        this.rowsField=value;
        this.rowsFieldSpecified=true;
      }
    }
    public bool isrowsSet
    {
      get
      {
        return this.rowsFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef(@"FailedItemsCSV",@"AppDataContract",0x1E6F3DA3);
    }
    /// <summary>
    /// Ids are first bucketed by their last decimal digit and then compared exactly. For example,
    /// 0x9B97DD is 10196957, so it falls in case 7 and matches columns, while 0x3581D9 is 3506649,
    /// case 9, rows. An unknown id, including the 0 that getNameToFieldId gives for an unknown
    /// name, leaves fieldValue untouched and returns false.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 7:
          if(fieldId==0x9B97DD)//columns.isSpecified
          {
            // A null list, even one assigned explicitly, is reported as a fresh empty list and
            // false, ignoring columnsFieldSpecified.
            if(this.columns==null)
            {
              fieldValue=new List<string>();
              return false;
            }
            else
            {
              fieldValue=this.columns;
              return this.columnsFieldSpecified;
            }
          }
          break;
        case 9:
          if(fieldId==0x3581D9)//rows.isSpecified
          {
            if(this.rows==null)
            {
              fieldValue=new List<AppDataContract.FailedItemsCSVRow>();
              return false;
            }
            else
            {
              fieldValue=this.rows;
              return this.rowsFieldSpecified;
            }
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// Writes go through the properties, so a match also raises the Specified flag. A value of the
    /// wrong type makes the cast throw, null is stored as null, and unknown ids are ignored.
    /// </summary>
    public override  void setFieldValue(int fieldId, object fieldValue)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 7:
          if(fieldId==0x9B97DD)//columns.isSpecified
            this.columns =  (List<string>)fieldValue;
          break;
        case 9:
          if(fieldId==0x3581D9)//rows.isSpecified
            this.rows =  (List<AppDataContract.FailedItemsCSVRow>)fieldValue;
          break;
      }
    }
    /// <summary>
    /// Gives a new, empty FailedItemsCSVRow for the rows id; columns holds plain strings and, like
    /// any other id, gets null.
    /// </summary>
    public override  object getElementInstance(int fieldId)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 9:
          if(fieldId==0x3581D9)//rows
          {
            return (object)new AppDataContract.FailedItemsCSVRow();
          }
          break;
      }
      return null;
    }
    public override  int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "columns":
          return 0x9B97DD;//columns
        case "rows":
          return 0x3581D9;//rows
      }
      return 0;
    }
    /// <summary>
    /// Must stay in step with getAllFields, which builds the same two definitions with the same
    /// arguments.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 7:
          if(fieldId==0x9B97DD)//columns
            return (Fdef)new Fdef("columns",XmlManagedMsg.PrimitiveType.type_str,0x9B97DD,true,false  );
          break;
        case 9:
          if(fieldId==0x3581D9)//rows
            return (Fdef)new Fdef("rows",XmlManagedMsg.PrimitiveType.type_class_cs,0x3581D9,true,false  );
          break;
      }
      return null;
    }
    public override  List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields=new List<Fdef>();
      fields.Add(new Fdef("columns",XmlManagedMsg.PrimitiveType.type_str,0x9B97DD,true,false  ));
      fields.Add(new Fdef("rows",XmlManagedMsg.PrimitiveType.type_class_cs,0x3581D9,true,false  ));
      return fields;
    }
    /// <summary>
    /// Switches on the whole id, not its last digit, and builds a new attribute object on every
    /// call for each kind the field handles, or returns null for any other kind or id.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId)
      {
        case 0x9B97DD://columns
          switch(attributeName)
          {
            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
              return new XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.XmlManagedMsg_ListAttribute:
              return new ListAttribute("String");
            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        case 0x3581D9://rows
          switch(attributeName)
          {
            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
              return new XmlElementAttribute("rows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.XmlManagedMsg_ListAttribute:
              return new ListAttribute("AppMsg.FailedItemsCSVRow");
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
          return new XmlRootAttribute("App_FailedItemsCSV") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
