/*
 * Holds a message with an integer id and a string name, reachable both as typed properties and
 * through the generic CSMessageBase accessors. getNameToFieldId maps a field name to a numeric id.
 * getFieldValue and setFieldValue route that id by its last digit and then compare it exactly.
 * Each property setter raises a public Specified flag, which getFieldValue returns, so a write
 * through either path marks the field as set. The definition and attribute methods describe the
 * same two fields and the attributes the class and properties carry.
 */
using XmlManagedMsg;

namespace GalaxyOperationsDataContract
{
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLPhysicalFile", Namespace = "", IsNullable = false)]
  [DataContract()]
  public class QSQLPhysicalFile : CSMessageBase
  {

      // Return the class definition
      public override Cdef getClassDef()
      {
        // Builds a new Cdef on every call from the class name, the namespace and a fixed class id.
        return new XmlManagedMsg.Cdef("QSQLPhysicalFile","GalaxyOperationsDataContract", 83886102);
      }

      // Get the value of field fieldId and put it in container fieldValue
      // Return true if this field is set or has a default value
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
        // For example, 3355 % 10 = 5 selects the id case and 3373707 % 10 = 7 selects the name
        // case. Any other id, including 0 or a negative one, returns false and leaves fieldValue
        // unchanged.
        int h = fieldId % 10;
        switch (h) {
        case 5 : 
          {
            // Processing id
            if (fieldId == 3355) {
              fieldValue = id;
              // A fresh object yields a boxed 0 with false here, so the return value, not the
              // value itself, tells an unset id from a zero one.
              return idFieldSpecified;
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
        }
        return false;
      }

      // Set the value of field fieldId using the content of container fieldValue
      public override void setFieldValue(int fieldId, System.Object fieldValue)
      {
        int h = fieldId % 10;
        switch (h) {
        case 5 : 
          {
            // Processing id
            if (fieldId == 3355) {
              // Goes through the property, so idFieldSpecified becomes true. The cast needs a
              // boxed Int32: other boxed numeric types throw InvalidCastException and null throws
              // NullReferenceException.
              id = ((System.Int32)(fieldValue));
            }
            break;
          }
        case 7 : 
          {
            // Processing name
            if (fieldId == 3373707) {
              // A null string is stored and still marks name as specified.
              name = ((System.String)(fieldValue));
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
          // Matching is case-sensitive. Any other name gives 0, which selects no case in the
          // id-based methods.
          switch (fieldName) {
              case "name":
                  return 3373707;
              case "id":
                  return 3355;
           }
           return 0;
      }

      /// <summary>
      /// Returns a new Fdef per call for a matching id, or null when the last digit or the exact id
      /// does not match.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        int h = fieldId % 10;
        switch (h) {
        case 5 : 
          {
               if (fieldId == 3355)
               return new XmlManagedMsg.Fdef("id", PrimitiveType.I32, 3355,false,false);
                  break;
          }
        case 7 : 
          {
               if (fieldId == 3373707)
               return new XmlManagedMsg.Fdef("name", PrimitiveType.S8, 3373707,false,false);
                  break;
          }
        }
        return null;
      }

      /// <summary>
      /// Builds a fresh list on each call, ordered name then id.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
          List<Fdef> fields = new List<Fdef> ();
          fields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.S8, 3373707,false,false));
          fields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.I32, 3355,false,false));
          return fields;
      }

      /// <summary>
      /// Both fields mirror the XmlAttribute and DataMember attributes on their properties. Other
      /// attribute kinds and unknown ids give null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        int h = fieldId % 10;
        switch (h) {
        case 5 : 
          {
            switch (fieldId) {
            case 3355:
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
        }
        return null;
      }

      /// <summary>
      /// Mirrors the class declaration's attributes, returning IMWSDataContract for DataContract.
      /// Any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName) {
        case AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLPhysicalFile") {Namespace = "", IsNullable = false };
        }
        return null;
      }

      private string nameField;

      private int idField;

      /// <summary>
      /// Both flags start false and are set true only by the property setters. No shown code clears
      /// them.
      /// </summary>
      public bool nameFieldSpecified = false;
      public bool idFieldSpecified = false;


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
      /// <summary>
      /// The empty setter discards assignments; only the name setter changes the flag.
      /// </summary>
      public bool isnameSet {
      get { return nameFieldSpecified; }
      set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember()]
      public int id
      {
          get
          {
            return this.idField;
          }
          set
          {
            this.idField = value;
            idFieldSpecified = true;
          }

      }
      /// <summary>
      /// Assigning here has no effect; the flag only changes when id is set.
      /// </summary>
      public bool isidSet {
      get { return idFieldSpecified; }
      set { }
      }
  }
}
