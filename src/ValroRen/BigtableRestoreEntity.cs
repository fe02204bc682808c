/*
 * Holds three string identifiers (instance, project, table) as a message type built on
 * CSMessageBase, readable both as ordinary properties and through an integer field-id protocol.
 * Each property setter records the assignment in a public ...FieldSpecified flag. The isXSet
 * properties report that flag, and getFieldValue returns it together with the value.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id by first bucketing on fieldId % 10 and then comparing the
 * full id. getAllFields, getClassDef and getClassAttribute describe the type by building new
 * descriptor objects directly.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreEntity", Namespace ="", IsNullable =false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  partial  class BigtableRestoreEntity : CSMessageBase
    {

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
public string instance
  {
      get {
          return this.instanceField;
      }
      set {
          this.instanceField = value;
          // Every write marks the field as assigned, including a write of null; nothing in this
          // class clears the flag again except a direct write to this public field.
          this.instanceFieldSpecified = true;
      }
  }
        /// <summary>
        /// Starts false, so a freshly built message reports no fields set; getFieldValue returns
        /// this flag rather than whether the value is null.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            // The setter is empty, so assigning isinstanceSet is ignored and the flag changes only
            // through the instance setter or the public field.
            set
            {
            }
            }
        private string instanceField;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
public string project
  {
      get {
          return this.projectField;
      }
      set {
          this.projectField = value;
          // Same rule as instance: any assignment, null included, flips projectFieldSpecified to
          // true.
          this.projectFieldSpecified = true;
      }
  }
        public bool projectFieldSpecified = false;
        
        public bool isprojectSet
        {
            get
            {
                return this.projectFieldSpecified;
            }
            set
            {
            }
            }
        private string projectField;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
public string table
  {
      get {
          return this.tableField;
      }
      set {
          this.tableField = value;
          // Same rule again: assigning table, even to null, leaves tableFieldSpecified true.
          this.tableFieldSpecified = true;
      }
  }
        public bool tableFieldSpecified = false;
        
        public bool istableSet
        {
            get
            {
                return this.tableFieldSpecified;
            }
            set
            {
            }
            }
        private string tableField;


/// <summary>
/// Builds a new class descriptor on each call from the type name, its namespace and a fixed number;
/// nothing is cached.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("BigtableRestoreEntity", "ValroRen", 211394499);
}

/// <summary>
/// Writes the value into fieldValue and returns whether it was assigned, so true means set, not
/// merely found. The id is bucketed by its last decimal digit: table 9452494 % 10 = 4, while
/// instance 1479829 and project 9456409 both give 9. An unknown id, 0, or a negative id (whose C#
/// remainder is negative, such as -4) leaves fieldValue unchanged and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
     System.Int32 modVal = fieldId % 10;
     {
          // Bucket 4 holds only table, so any other id ending in 4 reaches the return false below.
          if (modVal == 4)
          {
               if (fieldId == 9452494) // table
               {
                    fieldValue = table;
                    return tableFieldSpecified;
               }
            return false;
          }
          else if (modVal == 9)
          {
               // Bucket 9 holds two ids, so the full id decides between instance and project.
               if (fieldId == 1479829) // instance
               {
                    fieldValue = instance;
                    return instanceFieldSpecified;
               }
               if (fieldId == 9456409) // project
               {
                    fieldValue = project;
                    return projectFieldSpecified;
               }
            return false;
          }
     }
     return false;
}

/// <summary>
/// Assigns through the properties, so the Specified flags rise exactly as with direct assignment. A
/// non-string value throws InvalidCastException at the cast, null is accepted and still marks the
/// field set, and unknown ids change nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
     System.Int32 modVal = fieldId % 10;
     if (modVal == 4)
     {
          if (fieldId == 9452494) // table
          {
               this.table = (System.String)fieldValue;
          }
     }
     else if (modVal == 9)
     {
          if (fieldId == 1479829) // instance
          {
               this.instance = (System.String)fieldValue;
          }
          else if (fieldId == 9456409) // project
          {
               this.project = (System.String)fieldValue;
          }
     }
}

/// <summary>
/// Returns null for every id in this type.
/// </summary>
public override object getElementInstance(int fieldId)
{
     System.Int32 modVal = fieldId % 10;
     {
     }
     return null;
}

/// <summary>
/// Case-sensitive inverse of the ids used elsewhere in this class; an unknown name returns 0, which
/// matches no field, so passing it on to getFieldValue yields false.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
     switch (fieldName) {
     case "instance": return 1479829;
     case "project": return 9456409;
     case "table": return 9452494;
     }
     return 0;
}

/// <summary>
/// Returns a fresh descriptor of name, String type and id for a known id, or null otherwise; ids
/// and types here must stay in step with getAllFields and getNameToFieldId.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     System.Int32 modVal = fieldId % 10;
     {
          if (modVal == 4)
          {
               if (fieldId == 9452494) return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.String, 9452494, false, false); // table
          }
          else if (modVal == 9)
          {
               if (fieldId == 1479829) return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.String, 1479829, false, false); // instance
               if (fieldId == 9456409) return new XmlManagedMsg.Fdef("project", XmlManagedMsg.PrimitiveType.String, 9456409, false, false); // project
          }
     }
     return null;
}

/// <summary>
/// Lists every field in declaration order as new descriptors, so each caller gets an independent
/// list it can change.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
     var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
     list.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.String, 1479829, false, false)); // instance
     list.Add(new XmlManagedMsg.Fdef("project", XmlManagedMsg.PrimitiveType.String, 9456409, false, false)); // project
     list.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.String, 9452494, false, false)); // table
     return list;
}

/// <summary>
/// Each field answers only XmlAttributeAttribute and IMWSDataMember, matching the attribute-style
/// declarations on the properties; any other attribute kind, or an unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
     System.Int32 modVal = fieldId % 10;
     {
          if (modVal == 4)
          {
               if (fieldId == 9452494) // table
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
          else if (modVal == 9)
          {
               if (fieldId == 1479829) // instance
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
               if (fieldId == 9456409) // project
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
     }
     return null;
}

/// <summary>
/// Rebuilds the class-level attributes on each call; the XmlRoot case repeats the root name, empty
/// namespace and IsNullable=false declared on the class, so a change there must be repeated here.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
     switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.IMWSDataContract:
     {
          return new XmlManagedMsg.IMWSDataContract();
     }
     case XmlManagedMsg.AttributeEnum.SerializableAttribute:
     {
          return new System.SerializableAttribute();
     }
     case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
     {
          System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreEntity");
          xmlRootAttr.Namespace = ""; 
          xmlRootAttr.IsNullable = false; 
          return xmlRootAttr;
     }
     } 
     return null;
}
}
}
