/*
 * Describes one table column, its name, type string, int size and bool flags for auto-increment,
 * required and primary key, as an App_TableCol element whose fields all serialize as XML
 * attributes. The typed properties and the id-based CSMessageBase overrides read and write the
 * same backing fields, with each setter raising a matching public ...FieldSpecified flag. For the
 * int and bool fields that flag is the only way to tell an assigned 0 or false from the default,
 * and the id-based getter returns it alongside the value.
 */
namespace AppDataContract
{
   using System;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using XmlManagedMsg;

   [Serializable]
   [XmlRoot("App_TableCol",Namespace="", IsNullable=false )]
   [DataContractAttribute()]
   public class TableCol : CSMessageBase
   {
      
      private int sizeField;
      
      [XmlAttribute]
      [DataMember]
      public int size {
         get {
            return this.sizeField;
         }
         set {
            // Marks size as set even when the value is 0, the same as the default.
            this.sizeField = value;
            this.sizeFieldSpecified = true;
         }
      }
      
      public bool issizeSet {
         get {
            return this.sizeFieldSpecified;
         }
         set {
            
         }
      }
      
      /// <summary>
      /// Public and writable, so outside code can clear it; getFieldValue reports whatever it
      /// holds.
      /// </summary>
      public bool sizeFieldSpecified = false;
      
      private bool autoIncrementField;
      
      [XmlAttribute]
      [DataMember]
      public bool autoIncrement {
         get {
            return this.autoIncrementField;
         }
         set {
            this.autoIncrementField = value;
            this.autoIncrementFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// As with every is...Set property here, the setter body is empty, so assignments to it are
      /// dropped.
      /// </summary>
      public bool isautoIncrementSet {
         get {
            return this.autoIncrementFieldSpecified;
         }
         set {
            
         }
      }
      
      public bool autoIncrementFieldSpecified = false;
      
      private string nameField;
      
      [XmlAttribute]
      [DataMember]
      public string name {
         get {
            return this.nameField;
         }
         set {
            this.nameField = value;
            this.nameFieldSpecified = true;
         }
      }
      
      public bool isnameSet {
         get {
            return this.nameFieldSpecified;
         }
         set {
            
         }
      }
      
      public bool nameFieldSpecified = false;
      
      private string typeField;
      
      [XmlAttribute]
      [DataMember]
      public string type {
         get {
            return this.typeField;
         }
         set {
            this.typeField = value;
            this.typeFieldSpecified = true;
         }
      }
      
      public bool istypeSet {
         get {
            return this.typeFieldSpecified;
         }
         set {
            
         }
      }
      
      public bool typeFieldSpecified = false;
      
      private bool requiredField;
      
      [XmlAttribute]
      [DataMember]
      public bool required {
         get {
            return this.requiredField;
         }
         set {
            this.requiredField = value;
            this.requiredFieldSpecified = true;
         }
      }
      
      public bool isrequiredSet {
         get {
            return this.requiredFieldSpecified;
         }
         set {
            
         }
      }
      
      public bool requiredFieldSpecified = false;
      
      private bool primaryKeyField;
      
      [XmlAttribute]
      [DataMember]
      public bool primaryKey {
         get {
            return this.primaryKeyField;
         }
         set {
            this.primaryKeyField = value;
            this.primaryKeyFieldSpecified = true;
         }
      }
      
      public bool isprimaryKeySet {
         get {
            return this.primaryKeyFieldSpecified;
         }
         set {
            
         }
      }
      
      public bool primaryKeyFieldSpecified = false;
      
      public override XmlManagedMsg.Cdef getClassDef()
      {
         // Returns a new Cdef naming this type and its namespace, with a fixed numeric class id.
         return new XmlManagedMsg.Cdef("TableCol","AppDataContract", 0x1E7AF6F2);
      }
      
      /// <summary>
      /// Groups the six ids by fieldId % 10 before the exact comparison. name's 0x337A8B is 3373707
      /// and required's 0x912B9F is 9513887, both remainder 7, so case 7 checks both in turn;
      /// type's 0x368F3A, 3575610, lands in case 0. For a known int or bool id fieldValue is
      /// written as a boxed value, 0 or false when never set, so only the returned flag shows
      /// whether it was assigned.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 0:
               if (fieldId == 0x368F3A)
               {
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
               }
               return false;
            case 3:
               if (fieldId == 0x35E001)
               {
                  fieldValue = this.size;
                  return this.sizeFieldSpecified;
               }
               return false;
            case 7:
               if (fieldId == 0x337A8B)
               {
                  fieldValue = this.name;
                  return this.nameFieldSpecified;
               }
               if (fieldId == 0x912B9F)
               {
                  fieldValue = this.required;
                  return this.requiredFieldSpecified;
               }
               return false;
            case 8:
               if (fieldId == 0xE7C280)
               {
                  fieldValue = this.autoIncrement;
                  return this.autoIncrementFieldSpecified;
               }
               return false;
            case 9:
               if (fieldId == 0x240FD)
               {
                  fieldValue = this.primaryKey;
                  return this.primaryKeyFieldSpecified;
               }
               return false;
         }
         // Reached for remainders with no case, such as 1, 2, 4, 5 and 6, and for the negative
         // remainders that negative ids give; fieldValue is left unchanged.
         return false;
      }
      
      /// <summary>
      /// Sets through the properties so the flags rise. The casts are unboxing or reference
      /// conversions: size needs a boxed int and the flags a boxed bool, so a boxed long or a
      /// string throws InvalidCastException and a null throws NullReferenceException when unboxed,
      /// while a null for name or type is stored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 0:
               if (fieldId == 0x368F3A)
               {
                  this.type = (string)fieldValue;
               }
               break;
            case 3:
               if (fieldId == 0x35E001)
               {
                  this.size = (int)fieldValue;
               }
               break;
            case 7:
               if (fieldId == 0x337A8B)
               {
                  this.name = (string)fieldValue;
               }
               else if (fieldId == 0x912B9F)
               {
                  this.required = (bool)fieldValue;
               }
               break;
            case 8:
               if (fieldId == 0xE7C280)
               {
                  this.autoIncrement = (bool)fieldValue;
               }
               break;
            case 9:
               if (fieldId == 0x240FD)
               {
                  this.primaryKey = (bool)fieldValue;
               }
               break;
         }
      }
      
      /// <summary>
      /// No field holds child messages, so every id gives null.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         return null;
      }
      
      /// <summary>
      /// Exact, case-sensitive names only; anything else returns 0, and 0 % 10 is 0, so the by-id
      /// methods test it against type's id, find no match, and return false or null or do nothing.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "size" : return 0x35E001;
            case "autoIncrement" : return 0xE7C280;
            case "name" : return 0x337A8B;
            case "type" : return 0x368F3A;
            case "required" : return 0x912B9F;
            case "primaryKey" : return 0x240FD;
         }
         return 0;
      }
      
      /// <summary>
      /// Returns a new Fdef whose primitive type follows the property: INT32 for size, BOOL for the
      /// three flags, PCHAR for the two strings; unknown ids give null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 0:
               if (fieldId == 0x368F3A)
               {
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PCHAR, 0x368F3A, false, false);
               }
               return null;
            case 3:
               if (fieldId == 0x35E001)
               {
                  return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT32, 0x35E001, false, false);
               }
               return null;
            case 7:
               if (fieldId == 0x337A8B)
               {
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PCHAR, 0x337A8B, false, false);
               }
               if (fieldId == 0x912B9F)
               {
                  return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.BOOL, 0x912B9F, false, false);
               }
               return null;
            case 8:
               if (fieldId == 0xE7C280)
               {
                  return new XmlManagedMsg.Fdef("autoIncrement", XmlManagedMsg.PrimitiveType.BOOL, 0xE7C280, false, false);
               }
               return null;
            case 9:
               if (fieldId == 0x240FD)
               {
                  return new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.BOOL, 0x240FD, false, false);
               }
               return null;
         }
         return null;
      }
      
      /// <summary>
      /// Lists the six fields in property order with the same names, types and ids as getFieldDef,
      /// so the two must stay in step.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
         fdList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT32, 0x35E001, false, false));
         fdList.Add(new XmlManagedMsg.Fdef("autoIncrement", XmlManagedMsg.PrimitiveType.BOOL, 0xE7C280, false, false));
         fdList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PCHAR, 0x337A8B, false, false));
         fdList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PCHAR, 0x368F3A, false, false));
         fdList.Add(new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.BOOL, 0x912B9F, false, false));
         fdList.Add(new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.BOOL, 0x240FD, false, false));
         return fdList;
      }
      
      /// <summary>
      /// Decides first whether the id is one of the six, then answers the attribute kind once,
      /// since every field gets the same answers. A known id asked for XmlAttribute or
      /// IMWSDataMember gets a new attribute object; any other kind or any unknown id gets null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         bool known = false;
         switch(fieldId % 10)
         {
            case 0: known = (fieldId == 0x368F3A); break;
            case 3: known = (fieldId == 0x35E001); break;
            case 7: known = (fieldId == 0x337A8B || fieldId == 0x912B9F); break;
            case 8: known = (fieldId == 0xE7C280); break;
            case 9: known = (fieldId == 0x240FD); break;
         }
         if (known)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
         }
         return null;
      }
      
      /// <summary>
      /// The XmlRoot name App_TableCol here and on the class declaration must stay equal.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_TableCol"){Namespace="", IsNullable=false};
         }
         return null;
      }
      
   }
}
