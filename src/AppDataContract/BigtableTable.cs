/*
 * Holds a serializable message with a list of column family names and a table name, and exposes
 * both through a generic, integer-ID based field interface. Each property setter stores its value
 * and raises a matching "specified" flag, and getFieldValue reports that flag as its result.
 * Callers turn a field name into an ID with getNameToFieldId, and the value, definition and
 * attribute methods then dispatch on the ID's last digit before confirming the full ID. The
 * attribute accessors rebuild, as new instances, the annotations placed on the class and its
 * properties.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_BigtableTable", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class BigtableTable : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in that case rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<System.String> columnFamiliesField;

        private System.String tableNameField;

        [System.Xml.Serialization.XmlElement("columnFamilies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<System.String> columnFamilies
        {
          get {return this.columnFamiliesField;}
          set
          {
            this.columnFamiliesField = value;
            // Any assignment through this setter, null included, marks the field as specified;
            // nothing in this class sets the flag back to false.
            this.columnFamiliesFieldSpecified = true;
          }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool columnFamiliesFieldSpecified = false;

        /// <summary>
        /// Reads the flag only; assignments to this property are discarded, so the state changes
        /// through the columnFamilies setter or the public flag field.
        /// </summary>
        public bool iscolumnFamiliesSet
        {
          get {return this.columnFamiliesFieldSpecified;}
          set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String tableName
        {
          get {return this.tableNameField;}
          set
          {
            this.tableNameField = value;
            this.tableNameFieldSpecified = true;
          }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool tableNameFieldSpecified = false;

        public bool istableNameSet
        {
          get {return this.tableNameFieldSpecified;}
          set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef ("BigtableTable", "AppDataContract", 509128064);
        }
        
        /// <summary>
        /// Returns the specified flag and passes the value out through the ref parameter; for
        /// example 8545400 % 10 = 0 selects case 0, and any other ID ending in 0 fails the full
        /// comparison, returning false with fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          int fieldNum = fieldId % 10;
          switch(fieldNum)
          {
            case 0: //columnFamilies
                if (fieldId == 8545400)
                {
                  // A null list yields a fresh empty list and false, even when the flag is set, so
                  // a list explicitly assigned null reads as unset.
                  if (this.columnFamilies == null)
                  {
                    fieldValue = new List<string>();
                    return false;
                  }
                  fieldValue = this.columnFamilies as System.Collections.Generic.List<System.String>;
                  return this.columnFamiliesFieldSpecified;
                }
                else
                {
                  return false;
                }

            case 1: //tableName
                if (fieldId == 7771001)
                {
                  fieldValue = this.tableName as string;
                  return this.tableNameFieldSpecified;
                }
                else
                {
                  return false;
                }

            default:
              return false;
          }
        }
        
        /// <summary>
        /// Goes through the property setters, so a successful write also raises the specified flag;
        /// unmatched IDs are ignored, and a value of the wrong type throws InvalidCastException
        /// from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          int fieldNum = fieldId % 10;
          switch(fieldNum)
          {
            case 0: //columnFamilies
                if (fieldId == 8545400)
                  this.columnFamilies = (System.Collections.Generic.List<System.String>)fieldValue;
                break;

            case 1: //tableName
                if (fieldId == 7771001)
                  this.tableName = (string)fieldValue;
                break;
          }
          return;
        }

        public override object getElementInstance(int fieldId)
        {
          return null;
        }

        /// <summary>
        /// Unknown names give 0, which lands in case 0 of the ID-based methods but fails the
        /// 8545400 check, so those lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "columnFamilies":
            return 8545400;
          case "tableName":
            return 7771001;

          default:
            return 0;
          }
        }

        /// <summary>
        /// Builds a new definition on each call and returns null for any unmatched ID; the two
        /// definitions differ only in their fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          int fieldNum = fieldId % 10;
          switch(fieldNum)
          {
            case 0: //columnFamilies
                if (fieldId == 8545400)
                    return new XmlManagedMsg.Fdef ("columnFamilies", XmlManagedMsg.PrimitiveType.STR, 8545400, true, false);
                return null;

            case 1: //tableName
                if (fieldId == 7771001)
                    return new XmlManagedMsg.Fdef ("tableName", XmlManagedMsg.PrimitiveType.STR, 7771001, false, false);
                return null;
            
            default:
                return null;
          }
        }

        /// <summary>
        /// Lists tableName before columnFamilies, the reverse of declaration order, in a new list
        /// on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
          allFields.Add(new XmlManagedMsg.Fdef ("tableName", XmlManagedMsg.PrimitiveType.STR, 7771001, false, false));
          allFields.Add(new XmlManagedMsg.Fdef ("columnFamilies", XmlManagedMsg.PrimitiveType.STR, 8545400, true, false));
          return allFields;
        }

        /// <summary>
        /// Returns null when either the ID or the attribute kind does not match, including a kind
        /// that belongs only to the other field, such as List for tableName.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          int fieldIndex = fieldId % 10;
          switch (fieldIndex)
          {
            case 0: // columnFamilies
              if (fieldId == 8545400)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("columnFamilies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.List:
                    return new ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;

            case 1: // tableName
              if (fieldId == 7771001)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;

            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// DataContract maps to IMWSDataContract rather than the framework DataContractAttribute
        /// placed on the class; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_BigtableTable") { Namespace = "", IsNullable = false };
            default:
              return null;
          }
        }
    }
}
