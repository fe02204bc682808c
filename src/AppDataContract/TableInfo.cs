/*
 * Describes a table as a name plus a list of TableCol entries, serialized as an App_TableInfo
 * element with tableName as an attribute and each column as a repeated unqualified column child
 * element. The id-based CSMessageBase overrides cover both fields; for the list they also supply a
 * new TableCol through getElementInstance and report a CMESSAGE field definition whose first flag
 * is true, unlike the scalar fields. Setters raise public ...FieldSpecified flags that
 * getFieldValue returns.
 */
namespace AppDataContract
{
   using System;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using XmlManagedMsg;

   [Serializable]
   [XmlRoot("App_TableInfo",Namespace="", IsNullable=false )]
   [DataContractAttribute()]
   public class TableInfo : CSMessageBase
   {
      
      private List<TableCol> columnField;
      
      [XmlElement("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      [ListAttribute("AppDataContract.TableCol")]
      public List<TableCol> column {
         get {
            return this.columnField;
         }
         set {
            // Stores the caller's list itself, not a copy, and marks it set even when null.
            this.columnField = value;
            this.columnFieldSpecified = true;
         }
      }
      
      public bool iscolumnSet {
         get {
            return this.columnFieldSpecified;
         }
         set {
            
         }
      }
      
      public bool columnFieldSpecified = false;
      
      private string tableNameField;
      
      [XmlAttribute]
      [DataMember]
      public string tableName {
         get {
            return this.tableNameField;
         }
         set {
            this.tableNameField = value;
            this.tableNameFieldSpecified = true;
         }
      }
      
      public bool istableNameSet {
         get {
            return this.tableNameFieldSpecified;
         }
         set {
            
         }
      }
      
      public bool tableNameFieldSpecified = false;
      
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("TableInfo","AppDataContract", 0x1EE69D7C);
      }
      
      /// <summary>
      /// column's id 0x3ED356 is 4117334, remainder 4; tableName's 0x769379 is 7771001, remainder
      /// 1. For column, a null list yields a new empty List&lt;TableCol&gt; and false, so callers
      /// asking for the column id get a list to iterate; otherwise the stored list itself is
      /// returned, so changes to it show up in this object.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 1:
               if (fieldId == 0x769379)
               {
                  fieldValue = this.tableName;
                  return this.tableNameFieldSpecified;
               }
               return false;
            case 4:
               if (fieldId == 0x3ED356)
               {
                  if (this.column == null)
                  {
                     fieldValue = new List<TableCol>();
                     return false;
                  }
                  fieldValue = this.column;
                  return this.columnFieldSpecified;
               }
               return false;
         }
         return false;
      }
      
      /// <summary>
      /// The column cast takes a List&lt;TableCol&gt; or null; null is stored and marks the field
      /// set, and another list type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 1:
               if (fieldId == 0x769379)
               {
                  this.tableName = (string)fieldValue;
               }
               break;
            case 4:
               if (fieldId == 0x3ED356)
               {
                  this.column = (List<TableCol>)fieldValue;
               }
               break;
         }
      }
      
      /// <summary>
      /// Gives a new empty TableCol, the element type of the column list, for the column id, and
      /// null for any other id, including other ids with remainder 4.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 4: 
            {
               switch(fieldId)
               {
                  case 0x3ED356 : return new TableCol();
               }
               return null;
            }
         }
         return null;
      }
      
      /// <summary>
      /// Case-sensitive; unknown names give 0, which matches neither id.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "column" : return 0x3ED356;
            case "tableName" : return 0x769379;
         }
         return 0;
      }
      
      /// <summary>
      /// Only column is declared CMESSAGE with the first flag true; tableName is a plain PCHAR like
      /// the string fields of the other message types.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 1:
               if (fieldId == 0x769379)
               {
                  return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.PCHAR, 0x769379, false, false);
               }
               return null;
            case 4:
               if (fieldId == 0x3ED356)
               {
                  return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.CMESSAGE, 0x3ED356, true, false);
               }
               return null;
         }
         return null;
      }
      
      /// <summary>
      /// Lists tableName before column, the reverse of the property order.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
         fdList.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.PCHAR, 0x769379, false, false));
         fdList.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.CMESSAGE, 0x3ED356, true, false));
         return fdList;
      }
      
      /// <summary>
      /// For tableName this returns XmlAttribute or IMWSDataMember objects; for column it returns
      /// an XmlElement with the column name and unqualified form, a ListAttribute, or
      /// IMWSDataMember, and null for XmlAttribute since column is serialized as an element.
      /// Unknown ids give null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case 1:
               if (fieldId == 0x769379)
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               break;
            case 4:
               if (fieldId == 0x3ED356)
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("column"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.TableCol");
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               break;
         }
         return null;
      }
      
      /// <summary>
      /// Returns the class-level attribute objects, with App_TableInfo as the root name to match
      /// the class declaration.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_TableInfo"){Namespace="", IsNullable=false};
         }
         return null;
      }
      
   }
}
