/*
 * Holds three optional strings, a user name, a table name and a column name, laid out for
 * XmlSerializer as attributes of an App_RefTable root and marked for data-contract serialization.
 * The CSMessageBase overrides expose the same fields by integer id: getNameToFieldId turns a name
 * into its id, and the get, set, definition and attribute methods dispatch on it. Each property
 * setter raises a public ...FieldSpecified flag, and the by-id getter returns that flag, so a
 * caller can tell a field never assigned from one assigned null.
 */
namespace AppDataContract
{
   using System;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using XmlManagedMsg;

   [Serializable]
   [XmlRoot("App_RefTable",Namespace="", IsNullable=false )]
   [DataContractAttribute()]
   public class RefTable : CSMessageBase
   {
      
      private string userNameField;
      
      [XmlAttribute]
      [DataMember]
      public string userName {
         get {
            return this.userNameField;
         }
         // Any assignment, null included, marks the field as set; the flag goes back to false only
         // by writing userNameFieldSpecified directly.
         set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports userNameFieldSpecified; assigning to this property does nothing, so it can neither
      /// clear nor raise the flag.
      /// </summary>
      public bool isuserNameSet {
         get {
            return this.userNameFieldSpecified;
         }
         set {
            
         }
      }
      
      public bool userNameFieldSpecified = false;
      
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
      
      private string columnNameField;
      
      [XmlAttribute]
      [DataMember]
      public string columnName {
         get {
            return this.columnNameField;
         }
         set {
            this.columnNameField = value;
            this.columnNameFieldSpecified = true;
         }
      }
      
      public bool iscolumnNameSet {
         get {
            return this.columnNameFieldSpecified;
         }
         set {
            
         }
      }
      
      public bool columnNameFieldSpecified = false;
      
      public override XmlManagedMsg.Cdef getClassDef()
      {
         // Returns a new Cdef with the class name, namespace and a fixed numeric class id.
         return new XmlManagedMsg.Cdef("RefTable","AppDataContract", 0x1ED15B1B);
      }
      
      /// <summary>
      /// Narrows by fieldId % 10, then compares the exact id. For example, tableName's 0x769379 is
      /// 7771001, remainder 1, so case 1 finds it; userName's 0x1AFCF6 is 1768694, remainder 4. A
      /// known id writes the current value and returns that field's specified flag, so a
      /// never-assigned field yields null with false. An unknown id returns false and leaves
      /// fieldValue as the caller passed it.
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
               if (fieldId == 0x7E2701)
               {
                  fieldValue = this.columnName;
                  return this.columnNameFieldSpecified;
               }
               return false;
            case 4:
               if (fieldId == 0x1AFCF6)
               {
                  fieldValue = this.userName;
                  return this.userNameFieldSpecified;
               }
               return false;
         }
         return false;
      }
      
      /// <summary>
      /// Writes through the public properties, so a stored value also raises its specified flag.
      /// The cast throws InvalidCastException for a non-string object, while null is stored and
      /// still counts as set. Unknown ids, including the 0 that getNameToFieldId returns, change
      /// nothing.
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
               else if (fieldId == 0x7E2701)
               {
                  this.columnName = (string)fieldValue;
               }
               break;
            case 4:
               if (fieldId == 0x1AFCF6)
               {
                  this.userName = (string)fieldValue;
               }
               break;
         }
      }
      
      /// <summary>
      /// No field here holds a list of messages, so every id gives null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         return null;
      }
      
      /// <summary>
      /// Case-sensitive exact match on the property names; any other name returns 0, which none of
      /// the by-id methods recognise.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "userName" : return 0x1AFCF6;
            case "tableName" : return 0x769379;
            case "columnName" : return 0x7E2701;
         }
         return 0;
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 1:
               if (fieldId == 0x769379)
               {
                  return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.PCHAR, 0x769379, false, false);
               }
               if (fieldId == 0x7E2701)
               {
                  return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.PCHAR, 0x7E2701, false, false);
               }
               return null;
            case 4:
               if (fieldId == 0x1AFCF6)
               {
                  return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PCHAR, 0x1AFCF6, false, false);
               }
               return null;
         }
         return null;
      }
      
      /// <summary>
      /// Builds new PCHAR Fdef objects in property order; these names and ids are repeated in
      /// getNameToFieldId, getFieldDef and every switch, so an id change must reach all of them.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
         fdList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PCHAR, 0x1AFCF6, false, false));
         fdList.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.PCHAR, 0x769379, false, false));
         fdList.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.PCHAR, 0x7E2701, false, false));
         return fdList;
      }
      
      /// <summary>
      /// For any of the three ids, an XmlAttribute request gets a new XmlAttributeAttribute and an
      /// IMWSDataMember request a new IMWSDataMember; other kinds return null. The two case-1 ids
      /// share one test because their answers are identical. An unknown id falls out of the switch
      /// to null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case 1:
               if (fieldId == 0x769379 || fieldId == 0x7E2701)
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
               if (fieldId == 0x1AFCF6)
               {
                  switch(attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
               }
               break;
         }
         return null;
      }
      
      /// <summary>
      /// Returns new attribute objects for three kinds; the XmlRoot one repeats the App_RefTable
      /// name, empty namespace and non-nullable setting of the class declaration, so both must
      /// change together.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_RefTable"){Namespace="", IsNullable=false};
         }
         return null;
      }
      
   }
}
