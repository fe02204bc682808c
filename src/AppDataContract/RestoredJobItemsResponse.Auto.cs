/*
 * Holds a list of RestoredJobItem records, a hasMoreEntries boolean written as an XML attribute,
 * and an optional GenericEntityResponse under error, and exposes all three to the XmlManagedMsg
 * layer by integer id. Setters store the value and raise the matching public Specified flag.
 * getFieldValue returns each value with its flag, substituting empty objects for null references,
 * and setFieldValue writes back through the setters so the flags stay in step. Nothing here links
 * the fields, so one instance may carry items and an error at once.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_RestoredJobItemsResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RestoredJobItemsResponse:CSMessageBase
  {
    //Fields
    public bool restoredItemsFieldSpecified=false;
    private List<RestoredJobItem> restoredItemsField;
    /// <summary>
    /// Starts false; read it together with hasMoreEntriesFieldSpecified to tell an unset value from
    /// an explicit false.
    /// </summary>
    private bool hasMoreEntriesField=default(bool);
    public bool hasMoreEntriesFieldSpecified=false;
    public bool errorFieldSpecified=false;
    /// <summary>
    /// Null until assigned; while null, getFieldValue offers a fresh GenericEntityResponse and
    /// returns false.
    /// </summary>
    private GenericEntityResponse errorField;
    [System.Xml.Serialization.XmlElementAttribute("restoredItems",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.RestoredJobItem")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<RestoredJobItem> restoredItems
    {
      get
      {
        return this.restoredItemsField;
      }
      // Stores the list reference as given and marks it as specified, even when the value is null.
      set
      {
        this.restoredItemsField=value;
        this.restoredItemsFieldSpecified=true;
      }
    }
    public bool isrestoredItemsSet
    {
      get
      {
        return this.restoredItemsFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool hasMoreEntries
    {
      get
      {
        return this.hasMoreEntriesField;
      }
      set
      {
        this.hasMoreEntriesField=value;
        this.hasMoreEntriesFieldSpecified=true;
      }
    }
    public bool ishasMoreEntriesSet
    {
      get
      {
        return this.hasMoreEntriesFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Without an element name, XmlSerializer uses the property name error for the child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericEntityResponse error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField=value;
        this.errorFieldSpecified=true;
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
      return new XmlManagedMsg.Cdef(@"RestoredJobItemsResponse",@"AppDataContract",0x1E46EB3A);
    }
    /// <summary>
    /// error and restoredItems share bucket 4: 0xC4D208 is 12898824 and 0x19C5CA is 1689034, so
    /// both need the exact comparisons that follow. 0xD9B881 is 14268545 and is the only id that
    /// lands in case 5. Unknown ids return false without touching fieldValue.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 4:
          if(fieldId==0xC4D208)//error.isSpecified
          {
            // The empty GenericEntityResponse built here is only handed to the caller; error on
            // this instance stays null.
            if(this.error==null)
            {
              fieldValue=new AppDataContract.GenericEntityResponse();
              return false;
            }
            else
            {
              fieldValue=this.error;
              return this.errorFieldSpecified;
            }
          }
          if(fieldId==0x19C5CA)//restoredItems.isSpecified
          {
            if(this.restoredItems==null)
            {
              fieldValue=new List<AppDataContract.RestoredJobItem>();
              return false;
            }
            else
            {
              fieldValue=this.restoredItems;
              return this.restoredItemsFieldSpecified;
            }
          }
          break;
        case 5:
          if(fieldId==0xD9B881)//hasMoreEntries.isSpecified
          {
            // Boxed as is; when unset this gives false and returns false.
            fieldValue=this.hasMoreEntries;
            return this.hasMoreEntriesFieldSpecified;
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// hasMoreEntries unboxes fieldValue, so null or a non-boolean throws there. error and
    /// restoredItems accept null and still raise their Specified flags.
    /// </summary>
    public override  void setFieldValue(int fieldId, object fieldValue)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 4:
          if(fieldId==0xC4D208)//error.isSpecified
            this.error =  (AppDataContract.GenericEntityResponse)fieldValue;
          if(fieldId==0x19C5CA)//restoredItems.isSpecified
            this.restoredItems =  (List<AppDataContract.RestoredJobItem>)fieldValue;
          break;
        case 5:
          if(fieldId==0xD9B881)//hasMoreEntries.isSpecified
            this.hasMoreEntries =  (bool)fieldValue;
          break;
      }
    }
    /// <summary>
    /// Returns a blank RestoredJobItem only for restoredItems, the one list field; the error object
    /// and the boolean get null.
    /// </summary>
    public override  object getElementInstance(int fieldId)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 4:
          if(fieldId==0x19C5CA)//restoredItems
          {
            return (object)new AppDataContract.RestoredJobItem();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// An unrecognized or differently cased name returns 0, which falls into case 0 of the
    /// last-digit switches and so matches no field in this class.
    /// </summary>
    public override  int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "error":
          return 0xC4D208;//error
        case "restoredItems":
          return 0x19C5CA;//restoredItems
        case "hasMoreEntries":
          return 0xD9B881;//hasMoreEntries
      }
      return 0;
    }
    /// <summary>
    /// The fourth argument is true only for restoredItems; getAllFields repeats all three
    /// definitions and must be kept identical.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int id=fieldId%10;
      switch(id)
      {
        case 4:
          if(fieldId==0xC4D208)//error
            return (Fdef)new Fdef("error",XmlManagedMsg.PrimitiveType.type_class_cs,0xC4D208,false,false);//class
          if(fieldId==0x19C5CA)//restoredItems
            return (Fdef)new Fdef("restoredItems",XmlManagedMsg.PrimitiveType.type_class_cs,0x19C5CA,true,false  );
          break;
        case 5:
          if(fieldId==0xD9B881)//hasMoreEntries
            return (Fdef)new Fdef("hasMoreEntries",XmlManagedMsg.PrimitiveType.type_bool,0xD9B881,false,false  );
          break;
      }
      return null;
    }
    public override  List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields=new List<Fdef>();
      fields.Add(new Fdef("hasMoreEntries",XmlManagedMsg.PrimitiveType.type_bool,0xD9B881,false,false  ));
      fields.Add(new Fdef("restoredItems",XmlManagedMsg.PrimitiveType.type_class_cs,0x19C5CA,true,false  ));
      fields.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.type_class_cs,0xC4D208,false,false));//class
      return fields;
    }
    /// <summary>
    /// Each id answers only to the XML and data member kinds handled under it; other kinds, and any
    /// id not listed, give null.
    /// </summary>
    public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId)
      {
        case 0x19C5CA://restoredItems
          switch(attributeName)
          {
            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
              return new XmlElementAttribute("restoredItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.XmlManagedMsg_ListAttribute:
              return new ListAttribute("AppMsg.RestoredJobItem");
            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        case 0xC4D208://error
          switch(attributeName)
          {
            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
              return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          break;
        case 0xD9B881://hasMoreEntries
          switch(attributeName)
          {
            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Each call creates new attribute objects; kinds other than the three listed give null.
    /// </summary>
    public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.XmlManagedMsg_IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.System_SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          return new XmlRootAttribute("App_RestoredJobItemsResponse") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
