/*
 * Holds a list of FailedJobItem records and, separately, a FailedItemsCSV table, along with a
 * boolean isFailedItemsCSV written as an XML attribute. The code keeps the three fields
 * independent and does not tie the boolean to which of the other two is filled. Every property
 * setter raises a public Specified flag. The XmlManagedMsg overrides read and write the fields by
 * integer id, supply a blank FailedJobItem for the failedItems id, and describe each field's type
 * and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_FailedJobItemsResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class FailedJobItemsResponse:CSMessageBase
  {
    //Fields
    public bool failedItemsFieldSpecified=false;
    /// <summary>
    /// Null until assigned; getFieldValue reports a null list as an empty one and returns false.
    /// </summary>
    private List<FailedJobItem> failedItemsField;
    public bool failedItemsCSVFieldSpecified=false;
    private FailedItemsCSV failedItemsCSVField;
    /// <summary>
    /// A bool cannot be null, so this starts and reads as false until set; only
    /// isFailedItemsCSVFieldSpecified separates an explicit false from an unset one.
    /// </summary>
    private bool isFailedItemsCSVField=default(bool);
    public bool isFailedItemsCSVFieldSpecified=false;
    [System.Xml.Serialization.XmlElementAttribute("failedItems",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.FailedJobItem")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<FailedJobItem> failedItems
    {
      get
      {
        return this.failedItemsField;
      }
      set
      {
        this.failedItemsField=value;
        this.failedItemsFieldSpecified=true;
      }
    }
    public bool isfailedItemsSet
    {
      get
      {
        return this.failedItemsFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// No element name is given, so XmlSerializer names the element after the property,
    /// failedItemsCSV.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FailedItemsCSV failedItemsCSV
    {
      get
      {
        return this.failedItemsCSVField;
      }
      set
      {
        this.failedItemsCSVField=value;
        this.failedItemsCSVFieldSpecified=true;
      }
    }
    public bool isfailedItemsCSVSet
    {
      get
      {
        return this.failedItemsCSVFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isFailedItemsCSV
    {
      get
      {
        return this.isFailedItemsCSVField;
      }
      set
      {
        this.isFailedItemsCSVField=value;
        this.isFailedItemsCSVFieldSpecified=true;
      }
    }
    /// <summary>
    /// Reports isFailedItemsCSVFieldSpecified; assignments to this property are ignored.
    /// </summary>
    public bool isisFailedItemsCSVSet
    {
      get
      {
        return this.isFailedItemsCSVFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef(@"FailedJobItemsResponse",@"AppDataContract",0x1E9059E1);
    }
    /// <summary>
    /// Two fields share bucket 9, so after the last-digit switch the exact comparisons decide.
    /// 0xB88183 is 12091779 and 0x287183 is 2650499, both ending in 9, while 0xD3F94D is 13891917
    /// and goes to case 7.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 7:
          if(fieldId==0xD3F94D)//isFailedItemsCSV.isSpecified
          {
            // The bool is boxed as is, so an unset field yields false with a false return: the
            // same value an explicit false yields with a true return.
            fieldValue=this.isFailedItemsCSV;
            return this.isFailedItemsCSVFieldSpecified;
          }
          break;
        case 9:
          if(fieldId==0xB88183)//failedItems.isSpecified
          {
            if(this.failedItems==null)
            {
              fieldValue=new List<AppDataContract.FailedJobItem>();
              return false;
            }
            else
            {
              fieldValue=this.failedItems;
              return this.failedItemsFieldSpecified;
            }
          }
          if(fieldId==0x287183)//failedItemsCSV.isSpecified
          {
            // A missing table is reported as a new empty FailedItemsCSV and false; that new object
            // is not stored on this instance.
            if(this.failedItemsCSV==null)
            {
              fieldValue=new AppDataContract.FailedItemsCSV();
              return false;
            }
            else
            {
              fieldValue=this.failedItemsCSV;
              return this.failedItemsCSVFieldSpecified;
            }
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// Unboxing to bool throws if fieldValue is null or not a boolean. The two reference fields
    /// accept null and still mark themselves as specified.
    /// </summary>
    public override  void setFieldValue(int fieldId, object fieldValue)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 7:
          if(fieldId==0xD3F94D)//isFailedItemsCSV.isSpecified
            this.isFailedItemsCSV =  (bool)fieldValue;
          break;
        case 9:
          if(fieldId==0xB88183)//failedItems.isSpecified
            this.failedItems =  (List<AppDataContract.FailedJobItem>)fieldValue;
          if(fieldId==0x287183)//failedItemsCSV.isSpecified
            this.failedItemsCSV =  (AppDataContract.FailedItemsCSV)fieldValue;
          break;
      }
    }
    /// <summary>
    /// Only failedItems gets a blank element; failedItemsCSV is a single object rather than a list
    /// and, like isFailedItemsCSV, gets null.
    /// </summary>
    public override  object getElementInstance(int fieldId)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 9:
          if(fieldId==0xB88183)//failedItems
          {
            return (object)new AppDataContract.FailedJobItem();
          }
          break;
      }
      return null;
    }
    public override  int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "failedItems":
          return 0xB88183;//failedItems
        case "failedItemsCSV":
          return 0x287183;//failedItemsCSV
        case "isFailedItemsCSV":
          return 0xD3F94D;//isFailedItemsCSV
      }
      return 0;
    }
    /// <summary>
    /// failedItems passes true as the fourth argument and the other two pass false; getAllFields
    /// must carry the same three definitions.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 7:
          if(fieldId==0xD3F94D)//isFailedItemsCSV
            return (Fdef)new Fdef("isFailedItemsCSV",XmlManagedMsg.PrimitiveType.type_bool,0xD3F94D,false,false  );
          break;
        case 9:
          if(fieldId==0xB88183)//failedItems
            return (Fdef)new Fdef("failedItems",XmlManagedMsg.PrimitiveType.type_class_cs,0xB88183,true,false  );
          if(fieldId==0x287183)//failedItemsCSV
            return (Fdef)new Fdef("failedItemsCSV",XmlManagedMsg.PrimitiveType.type_class_cs,0x287183,false,false);//class
          break;
      }
      return null;
    }
    /// <summary>
    /// The order here is isFailedItemsCSV, failedItems, failedItemsCSV, which differs from the
    /// order the properties are declared in.
    /// </summary>
    public override  List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields=new List<Fdef>();
      fields.Add(new Fdef("isFailedItemsCSV",XmlManagedMsg.PrimitiveType.type_bool,0xD3F94D,false,false  ));
      fields.Add(new Fdef("failedItems",XmlManagedMsg.PrimitiveType.type_class_cs,0xB88183,true,false  ));
      fields.Add(new Fdef("failedItemsCSV",XmlManagedMsg.PrimitiveType.type_class_cs,0x287183,false,false));//class
      return fields;
    }
    public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId)
      {
        case 0xD3F94D://isFailedItemsCSV
          switch(attributeName)
          {
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        case 0xB88183://failedItems
          switch(attributeName)
          {
            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
              return new XmlElementAttribute("failedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.XmlManagedMsg_ListAttribute:
              return new ListAttribute("AppMsg.FailedJobItem");
            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        // The element attribute is built without a name, matching the nameless XmlElementAttribute
        // on the property.
        case 0x287183://failedItemsCSV
          switch(attributeName)
          {
            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
              return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
          return new XmlRootAttribute("App_FailedJobItemsResponse") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
