/*
 * Holds a message with a database name, an attribute string, a boolean flag and a list of
 * tablespace entries, and exposes them to a generic message layer both as ordinary properties and
 * through numeric field ids. Every property setter also raises a matching public Specified flag,
 * so a caller can tell an assigned value from a default. The override methods convert between
 * field names, ids, field definitions and attribute objects. Each id-based method first switches
 * on fieldId%10 and then checks the exact id, and getNameToFieldId turns a name into the id the
 * others expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IdaDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_OraPDB", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OraPDB : CSMessageBase
{
    
    /// <summary>
    /// Stays null until assigned; getFieldValue returns an empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<OraTableSpace> oraTblSpaceListField;
    
    private string dbNameField;
    
    private string attributesField;
    
    private bool isFullField;
    
    [System.Xml.Serialization.XmlElementAttribute("oraTblSpaceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.OraTableSpace")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<IdaDataContract.OraTableSpace> oraTblSpaceList
    {
        get
        {
            return this.oraTblSpaceListField;
        }
        set
        {
            this.oraTblSpaceListField = value;
            // Any assignment marks the list as specified, even null.
            oraTblSpaceListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag, since assignments to it are ignored. Only the oraTblSpaceList
    /// setter or a direct write to the public field changes it.
    /// </summary>
    public bool isoraTblSpaceListSet
    {
      get
      {
        return oraTblSpaceListFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string dbName
    {
        get
        {
            return this.dbNameField;
        }
        set
        {
            this.dbNameField = value;
            dbNameFieldSpecified = true;
        }
    }
    
    public bool isdbNameSet
    {
      get
      {
        return dbNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string attributes
    {
        get
        {
            return this.attributesField;
        }
        set
        {
            this.attributesField = value;
            attributesFieldSpecified = true;
        }
    }
    
    public bool isattributesSet
    {
      get
      {
        return attributesFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// A false value here may be the default or an assigned one; only isFullFieldSpecified tells
    /// them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool isFull
    {
        get
        {
            return this.isFullField;
        }
        set
        {
            this.isFullField = value;
            isFullFieldSpecified = true;
        }
    }
    
    public bool isisFullSet
    {
      get
      {
        return isFullFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// All flags start false, so a new instance reports no field as set. The setters raise them and
    /// nothing in this class clears them.
    /// </summary>
    public bool oraTblSpaceListFieldSpecified = false;
    public bool dbNameFieldSpecified = false;
    public bool attributesFieldSpecified = false;
    public bool isFullFieldSpecified = false;
    
    public OraPDB()
    {
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Identifies this class to the message layer by name, namespace and a numeric class id.
      return new XmlManagedMsg.Cdef("OraPDB", "IdaDataContract", 373464400);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was assigned. An
    /// unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit picks the branch and the exact id confirms it. For example, 10682073 % 10 =
      // 3 selects isFull. An id that shares the digit but not the full value falls to the final
      // return false.
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 2992471)
          {
            fieldValue = attributes;
            return attributesFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 10682073)
          {
            fieldValue = isFull;
            return isFullFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 15859364)
          {
            // An unassigned list yields a usable empty list and reports false, even if the flag
            // was raised by assigning null.
            if (oraTblSpaceList == null)
            {
              fieldValue = new List<OraTableSpace>();
              return false;
            }
            else
            {
              fieldValue = oraTblSpaceList;
            }
            return oraTblSpaceListFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3050537)
          {
            fieldValue = dbName;
            return dbNameFieldSpecified;
          }
          break;
      }
      return false;
    }
    
    /// <summary>
    /// Goes through the property setters, so each successful write also raises the field's
    /// Specified flag. An unknown id does nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 1:
          if (fieldId == 2992471)
          {
            attributes = (String)fieldValue;
          }
          break;
        case 3:
          if (fieldId == 10682073)
          {
            // Unboxing throws if fieldValue is null or not a boxed bool. The string and list casts
            // accept null.
            isFull = (Boolean)fieldValue;
          }
          break;
        case 4:
          if (fieldId == 15859364)
          {
            oraTblSpaceList = (List<OraTableSpace>)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 3050537)
          {
            dbName = (String)fieldValue;
          }
          break;
      }
    }
    
    /// <summary>
    /// Returns a new empty OraTableSpace only for the list id. Every other id, including the scalar
    /// fields, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        case 4:
          if (fieldId == 15859364)
          {
            return new IdaDataContract.OraTableSpace();
          }
          else
          {
            return null;
          }
      }
      return null;
    }
    
    /// <summary>
    /// Unknown names map to 0. Because 0 % 10 matches no case, the id-based methods then return
    /// null or false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "oraTblSpaceList":
          return 15859364;
        case "dbName":
          return 3050537;
        case "attributes":
          return 2992471;
        case "isFull":
          return 10682073;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call. The type is StringType, BooleanType or ComplexType, and only
    /// the list passes true as the fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        
        case 1:
          if (fieldId == 2992471)
          {
            return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.StringType, 2992471, false, false);
          }
          else
          {
            return null;
          }
        
        case 3:
          if (fieldId == 10682073)
          {
            return new XmlManagedMsg.Fdef("isFull", XmlManagedMsg.PrimitiveType.BooleanType, 10682073, false, false);
          }
          else
          {
            return null;
          }
        
        case 4:
          if (fieldId == 15859364)
          {
            return new XmlManagedMsg.Fdef("oraTblSpaceList", XmlManagedMsg.PrimitiveType.ComplexType, 15859364, true, false);
          }
          else
          {
            return null;
          }
        case 7:
          if (fieldId == 3050537)
          {
            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.StringType, 3050537, false, false);
          }
          else
          {
            return null;
          }
        default: return null;
      }
    }
    
    /// <summary>
    /// Lists the same four definitions as getFieldDef, in the order dbName, attributes, isFull,
    /// oraTblSpaceList, which is not declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdefList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.StringType, 3050537, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.StringType, 2992471, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("isFull", XmlManagedMsg.PrimitiveType.BooleanType, 10682073, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("oraTblSpaceList", XmlManagedMsg.PrimitiveType.ComplexType, 15859364, true, false));
      return fdefList;
    }
    
    /// <summary>
    /// The three scalar fields answer XmlAttribute and IMWSDataMember. The list answers XmlElement
    /// with unqualified form, List and IMWSDataMember. Any other field and attribute pairing
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        
        case 1:
          if (fieldId == 2992471)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        
        case 3:
          if (fieldId == 10682073)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        
        case 4:
          if (fieldId == 15859364)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("oraTblSpaceList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.OraTableSpace");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 3050537)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes: DataContract, Serializable and the root element name
    /// with an empty namespace. Any other request returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XRoot: return new XmlRootAttribute("Ida_OraPDB") { Namespace="", IsNullable=false };
      }
      return null;
    }
    
}
}
