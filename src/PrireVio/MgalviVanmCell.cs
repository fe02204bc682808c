/*
 * Carries four optional values (aliasName, name, GUID and id), each serialized as an XML
 * attribute. They are exposed both as properties and through id-based accessors. Every property
 * setter raises its own specified flag. getFieldValue returns that flag alongside the value, so a
 * caller can tell an unset field from one holding a default. The id-based methods pick a branch by
 * the id's last decimal digit and then compare the full id. name and GUID share the digit 7 and
 * are told apart only by that second comparison. getNameToFieldId maps element names to these same
 * ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
[System.Xml.Serialization.XmlRootAttribute("CVModels_MgalviVanmCell", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class MgalviVanmCell : CSMessageBase
{
    
    private string aliasNameField;
    
    private string nameField;
    
    private string GUIDField;
    
    /// <summary>
    /// Defaults to 0, so only idFieldSpecified distinguishes a stored 0 from an id that was never
    /// set.
    /// </summary>
    private int idField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string aliasName
    {
        get { return this.aliasNameField;}
        // The flag is raised even when null is assigned, so a specified field can still hold null.
        set { this.aliasNameField = value; this.aliasNameFieldSpecified = true;}
    }

    public bool isaliasNameSet
    {
        get { return this.aliasNameFieldSpecified;}
        // The setter ignores its value, so this property cannot clear the flag; the same holds for
        // the other is*Set properties below.
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name
    {
        get { return this.nameField;}
        set { this.nameField = value; this.nameFieldSpecified = true;}
    }

    public bool isnameSet
    {
        get { return this.nameFieldSpecified;}
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string GUID
    {
        get { return this.GUIDField;}
        set { this.GUIDField = value; this.GUIDFieldSpecified = true;}
    }

    public bool isGUIDSet
    {
        get { return this.GUIDFieldSpecified;}
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int id
    {
        get { return this.idField;}
        // Assigning 0 still marks id as specified, which separates it from the untouched default
        // of 0.
        set { this.idField = value; this.idFieldSpecified = true;}
    }

    public bool isidSet
    {
        get { return this.idFieldSpecified;}
        set { }
    }
        /// <summary>
        /// Identifies the class by name, by namespace and by a fixed numeric code.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("MgalviVanmCell", "PrireVio", 2018535111);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its specified flag. Unlike the list
        /// in FailoverGroupsList, no substitute value is made. An unset aliasName yields null and
        /// false, and an unset id yields a boxed 0 and false. An id that matches no field, such as
        /// 17, ends in 7 but fails both checks, so it leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 1:
                {
                   if (fieldId == 5954811)
                   {
                       fieldValue = aliasName; 
                       return aliasNameFieldSpecified;
                  }
                  else
                  {
                    return false;
                  }
                }
              case 5:
                {
                   if (fieldId == 3355)
                   {
                       fieldValue = id; 
                       return idFieldSpecified;
                  }
                  else
                  {
                    return false;
                  }
                }
              // name (3373707) and GUID (2199177) both end in 7, so this branch tests the two full
              // ids in turn.
              case 7:
                {
                   if (fieldId == 3373707)
                   {
                       fieldValue = name; 
                       return nameFieldSpecified;
                  }
                  else
                  {
                   if (fieldId == 2199177)
                   {
                       fieldValue = GUID; 
                       return GUIDFieldSpecified;
                  }
                  else
                  {
                    return false;
                  }
                  }
                }
              default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched field becomes specified, while an id
        /// that matches nothing changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 1:
                {
                   if (fieldId == 5954811)
                   {
                       // A non-string value throws InvalidCastException, while null is accepted
                       // and still marks the field as specified.
                       aliasName = (string)fieldValue;
                  }
                  break;
                }
              case 5:
                {
                   if (fieldId == 3355)
                   {
                       // Unboxing needs a boxed int: a boxed long or a string throws
                       // InvalidCastException, and null throws NullReferenceException, leaving id
                       // unchanged.
                       id = (int)fieldValue;
                  }
                  break;
                }
              case 7:
                {
                   if (fieldId == 3373707)
                   {
                       name = (string)fieldValue;
                  }
                  else
                  {
                   if (fieldId == 2199177)
                   {
                       GUID = (string)fieldValue;
                  }
                  }
                  break;
                }
              default:
                break;
            }
        }

        /// <summary>
        /// Every field here is a scalar with no element type to create, so every id, matched or
        /// not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int cond_0;
            {
                int _p = fieldId % 10;
                cond_0 = _p;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so "guid" does not find GUID. Unknown names return 0, and 0
        /// reaches only default branches, so later calls with it return false or null, or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
              case "aliasName":
                return 5954811;
              case "name":
                return 3373707;
              case "GUID":
                return 2199177;
              case "id":
                return 3355;
              default:
                return 0;
            }
        }

        /// <summary>
        /// Returns the name, primitive type and id of the matching field, or null when the digit
        /// matches but the full id does not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 1:
                {
                   if (fieldId == 5954811)
                   {
                       return new Fdef("aliasName", PrimitiveType.STRING, 5954811, false, false);
                  }
                  else
                  {
                    return null;
                  }
                }
              case 5:
                {
                   if (fieldId == 3355)
                   {
                       return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                  }
                  else
                  {
                    return null;
                  }
                }
              case 7:
                {
                   if (fieldId == 3373707)
                   {
                       return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                  }
                  else
                  {
                   if (fieldId == 2199177)
                   {
                       return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                  }
                  else
                  {
                    return null;
                  }
                  }
                }
              default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared; ids and types
        /// agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("aliasName", PrimitiveType.STRING, 5954811, false, false));
            ret.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            ret.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            ret.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            return ret;
        }

        /// <summary>
        /// All four fields carry the same two attributes. Each matched branch therefore answers
        /// XML_ATTRIBUTE and IM_WS_DATAMEMBER and gives null for any other kind. Ids that match
        /// nothing, including those whose last digit has no case, leave the switch and reach the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 1:
                {
                   if (fieldId == 5954811)
                   {
                       switch (attributeName)
                       {
                         case AttributeEnum.XML_ATTRIBUTE:
                           // A new instance with default settings, matching the bare XmlAttribute
                           // declared on the property.
                           return new XmlAttributeAttribute();
                         case AttributeEnum.IM_WS_DATAMEMBER:
                           return new IMWSDataMember();
                       default:
                         return null;
                       }
                  }
                  break;
                }
              case 5:
                {
                   if (fieldId == 3355)
                   {
                       switch (attributeName)
                       {
                         case AttributeEnum.XML_ATTRIBUTE:
                           return new XmlAttributeAttribute();
                         case AttributeEnum.IM_WS_DATAMEMBER:
                           return new IMWSDataMember();
                       default:
                         return null;
                       }
                  }
                  break;
                }
              case 7:
                {
                   if (fieldId == 3373707)
                   {
                       switch (attributeName)
                       {
                         case AttributeEnum.XML_ATTRIBUTE:
                           return new XmlAttributeAttribute();
                         case AttributeEnum.IM_WS_DATAMEMBER:
                           return new IMWSDataMember();
                       default:
                         return null;
                       }
                  }
                  else
                  {
                   if (fieldId == 2199177)
                   {
                       switch (attributeName)
                       {
                         case AttributeEnum.XML_ATTRIBUTE:
                           return new XmlAttributeAttribute();
                         case AttributeEnum.IM_WS_DATAMEMBER:
                           return new IMWSDataMember();
                       default:
                         return null;
                       }
                  }
                  break;
                  }
                }
              }
            return null;
        }

        /// <summary>
        /// Uses the same mapping as FailoverGroupsList, differing only in this class's XML root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.IM_WS_DATACONTRACT:
                return new IMWSDataContract();
              case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
              case AttributeEnum.XML_ROOT:
                // Namespace and IsNullable repeat the values on this class's own XmlRoot
                // attribute.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_MgalviVanmCell") { Namespace = "", IsNullable = false };
              default:
                return null;
            }
        }
    /// <summary>
    /// Each specified flag starts false and is raised by its property setter. Being public, it can
    /// also be set or cleared directly.
    /// </summary>
    public bool aliasNameFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool GUIDFieldSpecified = false;
    
    /// <summary>
    /// Kept separate from idField because an int has no value of its own that can mean unset.
    /// </summary>
    public bool idFieldSpecified = false;
}
}
