/*
 * Holds a message with two integer fields, dbId and fileId, and a string field, name, and exposes
 * them both as typed properties and through the generic CSMessageBase accessors. A generic caller
 * turns a field name into a numeric id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue, which route by the id's last digit and then by the exact id.
 * Each property setter raises a public Specified flag, and setFieldValue assigns through those
 * properties, so both paths mark a field as set. getFieldValue returns that flag. The definition
 * and attribute methods describe the same three fields and the attributes the class and properties
 * carry.
 */
using XmlManagedMsg;

namespace GalaxyOperationsDataContract
{
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLFile", Namespace = "", IsNullable = false)]
  [DataContract()]
  public class QSQLFile : CSMessageBase
  {

      // Return the class definition
      public override Cdef getClassDef()
      {
        // Builds a new Cdef on every call from the class name, the namespace and a fixed class id.
        return new XmlManagedMsg.Cdef("QSQLFile","GalaxyOperationsDataContract", 83886103);
      }

      // Get the value of field fieldId and put it in container fieldValue
      // Return true if this field is set or has a default value
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
        // The last decimal digit picks a case and the exact compare inside confirms the id:
        // 3075641 % 10 = 1 reaches case 1 and matches dbId. An unknown id, 0, or a negative id
        // (whose remainder is negative in C#) ends at return false with fieldValue left unchanged.
        int h = fieldId % 10;
        switch (h) {
        case 1 : 
          {
            // Processing dbId
            if (fieldId == 3075641) {
              fieldValue = dbId;
              // Returns the Specified flag, not whether the value is nonzero. On a fresh object
              // this yields a boxed 0 and false, so callers must use the return value to tell an
              // unset dbId from a zero one.
              return dbIdFieldSpecified;
            }
            break;
          }
        case 7 : 
          {
            // Processing name
            if (fieldId == 3373707) {
              fieldValue = name;
              return nameFieldSpecified;
            }
            break;
          }
        case 9 : 
          {
            // Processing fileId
            if (fieldId == 561079) {
              fieldValue = fileId;
              return fileIdFieldSpecified;
            }
            break;
          }
        }
        return false;
      }

      // Set the value of field fieldId using the content of container fieldValue
      public override void setFieldValue(int fieldId, System.Object fieldValue)
      {
        // Uses the same routing as getFieldValue, for example 561079 % 10 = 9 for fileId. Ids that
        // match no field are ignored without error.
        int h = fieldId % 10;
        switch (h) {
        case 1 : 
          {
            // Processing dbId
            if (fieldId == 3075641) {
              // Assigns through the property, so dbIdFieldSpecified becomes true. The unboxing
              // cast needs a boxed Int32: a boxed long throws InvalidCastException and null throws
              // NullReferenceException.
              dbId = ((System.Int32)(fieldValue));
            }
            break;
          }
        case 7 : 
          {
            // Processing name
            if (fieldId == 3373707) {
              // A null fieldValue is accepted here; it is stored as name and still marks the field
              // specified.
              name = ((System.String)(fieldValue));
            }
            break;
          }
        case 9 : 
          {
            // Processing fileId
            if (fieldId == 561079) {
              fileId = ((System.Int32)(fieldValue));
            }
            break;
          }
        }
      }

           /// <summary>
           /// Returns null for any fieldId because the switch has no cases.
           /// </summary>
           public override System.Object getElementInstance(int fieldId) {
           int h = fieldId % 10;
           switch (h) {

        }
           return null;
      }

      // Get the field id for a field name
      public override int getNameToFieldId(System.String fieldName)
      {
          // Matching is case-sensitive, so "DbId" or any other name gives 0. Because 0 % 10
          // selects no case, getFieldDef(0) returns null and getFieldValue(0) returns false.
          switch (fieldName) {
              case "dbId":
                  return 3075641;
              case "name":
                  return 3373707;
              case "fileId":
                  return 561079;
           }
           return 0;
      }

      /// <summary>
      /// Routes like getFieldValue and returns a new Fdef per call, carrying the field's name,
      /// primitive type and id. An unmatched id returns null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        int h = fieldId % 10;
        switch (h) {
        case 1 : 
          {
               if (fieldId == 3075641)
               return new XmlManagedMsg.Fdef("dbId", PrimitiveType.I32, 3075641,false,false);
                  break;
          }
        case 7 : 
          {
               if (fieldId == 3373707)
               return new XmlManagedMsg.Fdef("name", PrimitiveType.S8, 3373707,false,false);
                  break;
          }
        case 9 : 
          {
               if (fieldId == 561079)
               return new XmlManagedMsg.Fdef("fileId", PrimitiveType.I32, 561079,false,false);
                  break;
          }
        }
        return null;
      }

      /// <summary>
      /// Builds a fresh list on each call, so a caller may change it without affecting later calls.
      /// The order is dbId, name, fileId.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
          List<Fdef> fields = new List<Fdef> ();
          fields.Add(new XmlManagedMsg.Fdef("dbId", PrimitiveType.I32, 3075641,false,false));
          fields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.S8, 3373707,false,false));
          fields.Add(new XmlManagedMsg.Fdef("fileId", PrimitiveType.I32, 561079,false,false));
          return fields;
      }

      /// <summary>
      /// All three fields answer the same way, mirroring the XmlAttribute and DataMember attributes
      /// on their properties. Other attribute kinds and unknown ids give null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        int h = fieldId % 10;
        switch (h) {
        case 1 : 
          {
            switch (fieldId) {
            case 3075641:
              switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
            }
            break;
          }
        case 7 : 
          {
            switch (fieldId) {
            case 3373707:
              switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
            }
            break;
          }
        case 9 : 
          {
            switch (fieldId) {
            case 561079:
              switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
            }
            break;
          }
        }
        return null;
      }

      /// <summary>
      /// Mirrors the attributes on the class declaration, returning IMWSDataContract for
      /// DataContract. XmlRoot is rebuilt with the same element name, an empty namespace and
      /// IsNullable false; any other kind gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName) {
        case AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLFile") {Namespace = "", IsNullable = false };
        }
        return null;
      }

      private int dbIdField;

      private string nameField;

      private int fileIdField;

      /// <summary>
      /// These public flags start false and are set true only by the property setters, including
      /// calls made through setFieldValue. No shown code sets them back to false.
      /// </summary>
      public bool dbIdFieldSpecified = false;
      public bool nameFieldSpecified = false;
      public bool fileIdFieldSpecified = false;


      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember()]
      public int dbId
      {
          get
          {
            return this.dbIdField;
          }
          set
          {
            this.dbIdField = value;
            dbIdFieldSpecified = true;
          }

      }
      /// <summary>
      /// The empty setter discards any value assigned, so only the dbId setter changes what this
      /// returns.
      /// </summary>
      public bool isdbIdSet {
      get { return dbIdFieldSpecified; }
      set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember()]
      public string name
      {
          get
          {
            return this.nameField;
          }
          set
          {
            this.nameField = value;
            nameFieldSpecified = true;
          }

      }
      public bool isnameSet {
      get { return nameFieldSpecified; }
      set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember()]
      public int fileId
      {
          get
          {
            return this.fileIdField;
          }
          set
          {
            this.fileIdField = value;
            fileIdFieldSpecified = true;
          }

      }
      public bool isfileIdSet {
      get { return fileIdFieldSpecified; }
      set { }
      }
  }
}
