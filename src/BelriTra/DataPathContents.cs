/*
 * Holds eight optional values of one message: seven 64-bit integers, one of them signed, and one
 * string. Each value has a flag recording whether it was assigned. Property setters store the
 * value and raise its flag, and the is...Set properties read that flag back. The message-interface
 * methods let generic code work without knowing the property names: they read and write a field by
 * numeric id, turn a name into an id, and describe each field's type and attributes. Ids are first
 * grouped by their last digit and then compared exactly, and an id that matches nothing falls
 * through to false, null or no effect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
/// <summary>
/// The class-level attributes give the XML root element name, with an empty namespace and not
/// nullable; getClassAttribute builds the same three values at runtime.
/// </summary>
[System.Serializable, System.Xml.Serialization.XmlRoot("EVGui_DataPathContents", Namespace = "", IsNullable = false), DataContract]
   public class DataPathContents : CSMessageBase
   {
      // Primitive fields
      [System.Xml.Serialization.XmlAttribute, DataMember]
      public ulong itemId
      {
         // Storing a value always raises its flag, even for the default 0, so only the flag, not
         // the value, shows whether itemId was supplied.
         set { this.itemIdField = value; this.itemIdFieldSpecified = true; }
         get { return this.itemIdField; }
      }
      public bool isitemIdSet
      {
         // Writes to this property are ignored, so isitemIdSet = false does not clear the flag;
         // clearing means assigning itemIdFieldSpecified directly.
         set { }
         get { return this.itemIdFieldSpecified; }
      }

      [System.Xml.Serialization.XmlAttribute, DataMember]
      public ulong refTime
      {
         set { this.refTimeField = value; this.refTimeFieldSpecified = true; }
         get { return this.refTimeField; }
      }
      public bool isrefTimeSet
      {
         set { }
         get { return this.refTimeFieldSpecified; }
      }

      [System.Xml.Serialization.XmlAttribute, DataMember]
      public ulong utime
      {
         set { this.utimeField = value; this.utimeFieldSpecified = true; }
         get { return this.utimeField; }
      }
      public bool isutimeSet
      {
         set { }
         get { return this.utimeFieldSpecified; }
      }

      /// <summary>
      /// fileSize is the only signed field, so setFieldValue unboxes it as long and its field
      /// definitions report I64 rather than U64.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute, DataMember]
      public long fileSize
      {
         set { this.fileSizeField = value; this.fileSizeFieldSpecified = true; }
         get { return this.fileSizeField; }
      }
      public bool isfileSizeSet
      {
         set { }
         get { return this.fileSizeFieldSpecified; }
      }

      [System.Xml.Serialization.XmlAttribute, DataMember]
      public ulong errorCode
      {
         set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
         get { return this.errorCodeField; }
      }
      public bool iserrorCodeSet
      {
         set { }
         get { return this.errorCodeFieldSpecified; }
      }

      [System.Xml.Serialization.XmlAttribute, DataMember]
      public ulong version
      {
         set { this.versionField = value; this.versionFieldSpecified = true; }
         get { return this.versionField; }
      }
      public bool isversionSet
      {
         set { }
         get { return this.versionFieldSpecified; }
      }

      [System.Xml.Serialization.XmlAttribute, DataMember]
      public ulong fileType
      {
         set { this.fileTypeField = value; this.fileTypeFieldSpecified = true; }
         get { return this.fileTypeField; }
      }
      public bool isfileTypeSet
      {
         set { }
         get { return this.fileTypeFieldSpecified; }
      }

      [System.Xml.Serialization.XmlAttribute, DataMember]
      public string content
      {
         // Assigning null still raises contentFieldSpecified, so a null content counts as set.
         set { this.contentField = value; this.contentFieldSpecified = true; }
         get { return this.contentField; }
      }
      public bool iscontentSet
      {
         set { }
         get { return this.contentFieldSpecified; }
      }


      // Message interface
      public override Cdef getClassDef() { return new Cdef("DataPathContents", "BelriTra",  218103863); }
      /// <summary>
      /// Boxes the property value into fieldValue and returns that field's flag. An unset field
      /// therefore yields its default value together with false. An unknown id leaves fieldValue as
      /// the caller passed it and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // The last digit picks a small group, for example 10948802 % 10 = 2 selects case 2.
          // Cases 2 and 4 each hold two ids, so the exact comparison inside each case decides. A
          // negative id gives a negative remainder in C#, matches no case and ends at return
          // false.
          switch (fieldId % 10) // unique last digit
          {
             case 1:
               if (fieldId == 12006521) // content
               {
                  fieldValue = content;
                  return contentFieldSpecified;
               }
               break;
             case 2:
               if (fieldId == 10948802) // utime
               {
                  fieldValue = utime;
                  return utimeFieldSpecified;
               }
               else if (fieldId == 2677462) // fileType
               {
                  fieldValue = fileType;
                  return fileTypeFieldSpecified;
               }
               break;
             case 3:
               if (fieldId == 10268693) // errorCode
               {
                  fieldValue = errorCode;
                  return errorCodeFieldSpecified;
               }
               break;
             case 4:
               if (fieldId == 12520334) // itemId
               {
                  fieldValue = itemId;
                  return itemIdFieldSpecified;
               }
               else if (fieldId == 16063704) // version
               {
                  fieldValue = version;
                  return versionFieldSpecified;
               }
               break;
             case 5:
               if (fieldId == 2632605) // fileSize
               {
                  fieldValue = fileSize;
                  return fileSizeFieldSpecified;
               }
               break;
             case 8:
               if (fieldId == 10812928) // refTime
               {
                  fieldValue = refTime;
                  return refTimeFieldSpecified;
               }
               break;
          }
          return false;
      }
      /// <summary>
      /// Writes go through the property setters, so each accepted value also raises its flag. An id
      /// that matches nothing is silently ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch (fieldId % 10) // unique last digit
          {
             case 1:
               if (fieldId == 12006521) // content
               {
                  content = (string)fieldValue;
               }
               break;
             case 2:
               if (fieldId == 10948802) // utime
               {
                  // Unboxing needs a boxed ulong exactly: a boxed int throws InvalidCastException,
                  // and null throws NullReferenceException.
                  utime = (ulong)fieldValue;
               }
               else if (fieldId == 2677462) // fileType
               {
                  fileType = (ulong)fieldValue;
               }
               break;
             case 3:
               if (fieldId == 10268693) // errorCode
               {
                  errorCode = (ulong)fieldValue;
               }
               break;
             case 4:
               if (fieldId == 12520334) // itemId
               {
                  itemId = (ulong)fieldValue;
               }
               else if (fieldId == 16063704) // version
               {
                  version = (ulong)fieldValue;
               }
               break;
             case 5:
               if (fieldId == 2632605) // fileSize
               {
                  // fileSize must arrive as a boxed long; a boxed ulong or int fails the cast.
                  fileSize = (long)fieldValue;
               }
               break;
             case 8:
               if (fieldId == 10812928) // refTime
               {
                  refTime = (ulong)fieldValue;
               }
               break;
          }
      }
      /// <summary>
      /// Returns null for every id, whatever the field.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
      return null;
      }
       /// <summary>
       /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 matches no
       /// case elsewhere, so passing it on gives false from getFieldValue and null from
       /// getFieldDef.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName)
          {
             case "itemId": return 12520334;
             case "refTime": return 10812928;
             case "utime": return 10948802;
             case "fileSize": return 2632605;
             case "errorCode": return 10268693;
             case "version": return 16063704;
             case "fileType": return 2677462;
             case "content": return 12006521;
             default: return 0;
          }
      }
      /// <summary>
      /// Uses the same last-digit dispatch and builds a new Fdef on each call holding the field's
      /// name, primitive type and id. The type follows the property: STRING for content, I64 for
      /// fileSize and U64 for the rest. Unknown ids return null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
          switch (fieldId % 10) // unique last digit
          {
             case 1:
               if (fieldId == 12006521) // content
               {
                  return new Fdef("content",  PrimitiveType.STRING, 12006521, false, false);
               }
               break;
             case 2:
               if (fieldId == 10948802) // utime
               {
                  return new Fdef("utime",  PrimitiveType.U64, 10948802, false, false);
               }
               else if (fieldId == 2677462) // fileType
               {
                  return new Fdef("fileType",  PrimitiveType.U64, 2677462, false, false);
               }
               break;
             case 3:
               if (fieldId == 10268693) // errorCode
               {
                  return new Fdef("errorCode",  PrimitiveType.U64, 10268693, false, false);
               }
               break;
             case 4:
               if (fieldId == 12520334) // itemId
               {
                  return new Fdef("itemId",  PrimitiveType.U64, 12520334, false, false);
               }
               else if (fieldId == 16063704) // version
               {
                  return new Fdef("version",  PrimitiveType.U64, 16063704, false, false);
               }
               break;
             case 5:
               if (fieldId == 2632605) // fileSize
               {
                  return new Fdef("fileSize",  PrimitiveType.I64, 2632605, false, false);
               }
               break;
             case 8:
               if (fieldId == 10812928) // refTime
               {
                  return new Fdef("refTime",  PrimitiveType.U64, 10812928, false, false);
               }
               break;
          }
          return null;
      }
       /// <summary>
       /// Builds a fresh list on every call, in property declaration order. A caller can change the
       /// list without affecting later calls, and the entries carry the same values that
       /// getFieldDef returns.
       /// </summary>
       public override List<Fdef> getAllFields()
      {
          List<Fdef> fields = new List<Fdef>();
          fields.Add(new Fdef("itemId",  PrimitiveType.U64, 12520334, false, false));
          fields.Add(new Fdef("refTime",  PrimitiveType.U64, 10812928, false, false));
          fields.Add(new Fdef("utime",  PrimitiveType.U64, 10948802, false, false));
          fields.Add(new Fdef("fileSize",  PrimitiveType.I64, 2632605, false, false));
          fields.Add(new Fdef("errorCode",  PrimitiveType.U64, 10268693, false, false));
          fields.Add(new Fdef("version",  PrimitiveType.U64, 16063704, false, false));
          fields.Add(new Fdef("fileType",  PrimitiveType.U64, 2677462, false, false));
          fields.Add(new Fdef("content",  PrimitiveType.STRING, 12006521, false, false));
          return fields;
      }
       /// <summary>
       /// Every known id returns a new attribute instance: an XmlAttributeAttribute, matching the
       /// XmlAttribute on each property, or an IMWSDataMember. Any other attribute kind, or any
       /// unknown id, yields null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
          switch (fieldId % 10) // unique last digit
          {
             case 1:
                if (fieldId == 12006521) // content
                {
                    switch (attributeName)
                    {
                       case AttributeEnum.XML_ATTRIBUTE: // used in C#
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWS_DATAMEMBER: // used in C#
                          return new IMWSDataMember();
                       default:
                          return null;
                    }
                }
                break;
             case 2:
                if (fieldId == 10948802) // utime
                {
                    switch (attributeName)
                    {
                       case AttributeEnum.XML_ATTRIBUTE: // used in C#
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWS_DATAMEMBER: // used in C#
                          return new IMWSDataMember();
                       default:
                          return null;
                    }
                }
                else if (fieldId == 2677462) // fileType
                {
                    switch (attributeName)
                    {
                       case AttributeEnum.XML_ATTRIBUTE: // used in C#
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWS_DATAMEMBER: // used in C#
                          return new IMWSDataMember();
                       default:
                          return null;
                    }
                }
                break;
             case 3:
                if (fieldId == 10268693) // errorCode
                {
                    switch (attributeName)
                    {
                       case AttributeEnum.XML_ATTRIBUTE: // used in C#
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWS_DATAMEMBER: // used in C#
                          return new IMWSDataMember();
                       default:
                          return null;
                    }
                }
                break;
             case 4:
                if (fieldId == 12520334) // itemId
                {
                    switch (attributeName)
                    {
                       case AttributeEnum.XML_ATTRIBUTE: // used in C#
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWS_DATAMEMBER: // used in C#
                          return new IMWSDataMember();
                       default:
                          return null;
                    }
                }
                else if (fieldId == 16063704) // version
                {
                    switch (attributeName)
                    {
                       case AttributeEnum.XML_ATTRIBUTE: // used in C#
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWS_DATAMEMBER: // used in C#
                          return new IMWSDataMember();
                       default:
                          return null;
                    }
                }
                break;
             case 5:
                if (fieldId == 2632605) // fileSize
                {
                    switch (attributeName)
                    {
                       case AttributeEnum.XML_ATTRIBUTE: // used in C#
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWS_DATAMEMBER: // used in C#
                          return new IMWSDataMember();
                       default:
                          return null;
                    }
                }
                break;
             case 8:
                if (fieldId == 10812928) // refTime
                {
                    switch (attributeName)
                    {
                       case AttributeEnum.XML_ATTRIBUTE: // used in C#
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.IMWS_DATAMEMBER: // used in C#
                          return new IMWSDataMember();
                       default:
                          return null;
                    }
                }
                break;
          }
          return null;
      }
       /// <summary>
       /// Supplies the class-level attributes as new instances. XML_ROOT repeats the root name,
       /// empty namespace and IsNullable = false from the class declaration, and any other kind
       /// returns null.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
          switch (attributeName)
          {
             case AttributeEnum.IMWS_DATACONTRACT: // used in C#
                return new IMWSDataContract();
             case AttributeEnum.SERIALIZABLE: // used in C#
                return new System.SerializableAttribute();
             case AttributeEnum.XML_ROOT: // used in C#
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataPathContents")
                {
                  Namespace = "",
                  IsNullable = false,
                };
             default:
                break;
          }
          return null;
      }

      // Non-message code
      public bool itemIdFieldSpecified = false;
      /// <summary>
      /// Each private value field pairs with the public flag declared just above it. The flags
      /// start false and are public, so code can set or clear them without touching the value, and
      /// getFieldValue and the is...Set properties report whatever the flags then hold.
      /// </summary>
      private ulong itemIdField;
      public bool refTimeFieldSpecified = false;
      private ulong refTimeField;
      public bool utimeFieldSpecified = false;
      private ulong utimeField;
      public bool fileSizeFieldSpecified = false;
      private long fileSizeField;
      public bool errorCodeFieldSpecified = false;
      private ulong errorCodeField;
      public bool versionFieldSpecified = false;
      private ulong versionField;
      public bool fileTypeFieldSpecified = false;
      private ulong fileTypeField;
      public bool contentFieldSpecified = false;
      private string contentField;
   }
}
#pragma warning restore 1591
