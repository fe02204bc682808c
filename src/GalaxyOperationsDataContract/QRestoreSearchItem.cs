/*
 * Carries seven scalar values (two strings, one long and four ints) as XML attributes of a
 * message. Each value has a public flag that its setter raises, so callers can tell an assigned
 * value from a default. The CSMessageBase overrides expose the same fields to generic code by
 * numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write through the properties.
 * getFieldAttribute and getClassAttribute return fresh copies of the attributes declared in
 * source. Each field's id and name are repeated in every one of these tables, so adding or
 * renaming a field means changing all of them in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace GalaxyOperationsDataContract
{
  /// <summary>
  /// XmlRoot fixes the element name used for this type, with an empty namespace. getClassAttribute
  /// returns the same settings, so a change here must be repeated there.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("GalaxyOperations_QRestoreSearchItem", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class QRestoreSearchItem : CSMessageBase
  {
    
    private string fileNameField;
    private string exchangeLinkNameField;
    /// <summary>
    /// archiveFileOffset is the only 64-bit field. setFieldValue unboxes it as long, so passing a
    /// boxed int for it throws InvalidCastException.
    /// </summary>
    private long archiveFileOffsetField;
    private int appTypeField;
    private int appIdField;
    private int commcellNumberField;
    private int archiveFileIdField;
    
    /// <summary>
    /// These public flags start false and are raised by the matching property setter. Nothing in
    /// this class lowers them again, so once set, a field stays reported as specified even if it is
    /// later assigned null or zero.
    /// </summary>
    public bool fileNameFieldSpecified = false;
    
    public bool exchangeLinkNameFieldSpecified = false;
    
    public bool archiveFileOffsetFieldSpecified = false;
    
    public bool appTypeFieldSpecified = false;
    
    public bool appIdFieldSpecified = false;
    
    public bool commcellNumberFieldSpecified = false;
    
    public bool archiveFileIdFieldSpecified = false;
    
    /// <summary>
    /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the root
    /// element rather than as a child element. DataMember includes it under DataContractSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string fileName
    {
      get
      {
        return this.fileNameField;
      }
      set
      {
        this.fileNameField = value;
        // The flag is raised even when value is null, so it records that an assignment happened,
        // not that the value is non-empty. Deserializing through this setter marks the field the
        // same way.
        this.fileNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the flag. The setter is empty, so assigning false here has no effect and
    /// the field stays marked.
    /// </summary>
    public bool isfileNameSet
    {
      get
      {
        return this.fileNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string exchangeLinkName
    {
      get
      {
        return this.exchangeLinkNameField;
      }
      set
      {
        this.exchangeLinkNameField = value;
        this.exchangeLinkNameFieldSpecified = true;
      }
    }
    
    public bool isexchangeLinkNameSet
    {
      get
      {
        return this.exchangeLinkNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public long archiveFileOffset
    {
      get
      {
        return this.archiveFileOffsetField;
      }
      set
      {
        this.archiveFileOffsetField = value;
        this.archiveFileOffsetFieldSpecified = true;
      }
    }
    
    public bool isarchiveFileOffsetSet
    {
      get
      {
        return this.archiveFileOffsetFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int appType
    {
      get
      {
        return this.appTypeField;
      }
      set
      {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }
    
    public bool isappTypeSet
    {
      get
      {
        return this.appTypeFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int appId
    {
      get
      {
        return this.appIdField;
      }
      set
      {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }
    
    public bool isappIdSet
    {
      get
      {
        return this.appIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int commcellNumber
    {
      get
      {
        return this.commcellNumberField;
      }
      set
      {
        this.commcellNumberField = value;
        this.commcellNumberFieldSpecified = true;
      }
    }
    
    public bool iscommcellNumberSet
    {
      get
      {
        return this.commcellNumberFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int archiveFileId
    {
      get
      {
        return this.archiveFileIdField;
      }
      set
      {
        this.archiveFileIdField = value;
        this.archiveFileIdFieldSpecified = true;
      }
    }
    
    public bool isarchiveFileIdSet
    {
      get
      {
        return this.archiveFileIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Describes the class by name, namespace and a fixed number. A new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef h = new XmlManagedMsg.Cdef("QRestoreSearchItem", "GalaxyOperationsDataContract", 83886114);
      return h;
    
    }
    
    /// <summary>
    /// Reads a field by id: the boxed value goes into fieldValue and the return value is that
    /// field's flag. For example, an unset int field yields fieldValue 0 with false. An id that
    /// matches none of the seven leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      if(fieldId == 2475559)
      {
        fieldValue = (string)fileName;
        return fileNameFieldSpecified;
      }
      if(fieldId == 9187560)
      {
        fieldValue = (string)exchangeLinkName;
        return exchangeLinkNameFieldSpecified;
      }
      if(fieldId == 12020625)
      {
        fieldValue = (long)archiveFileOffset;
        return archiveFileOffsetFieldSpecified;
      }
      if(fieldId == 11371771)
      {
        fieldValue = (int)appType;
        return appTypeFieldSpecified;
      }
      if(fieldId == 9142044)
      {
        fieldValue = (int)appId;
        return appIdFieldSpecified;
      }
      if(fieldId == 14454615)
      {
        fieldValue = (int)commcellNumber;
        return commcellNumberFieldSpecified;
      }
      if(fieldId == 2573081)
      {
        fieldValue = (int)archiveFileId;
        return archiveFileIdFieldSpecified;
      }
      return false;
    }
    
    /// <summary>
    /// Writes a field by id through its property, which raises the flag as a side effect, and
    /// ignores unknown ids. The casts need the exact boxed type: null or a boxed int for
    /// archiveFileOffset throws, and so does null for any int field. Null is accepted for the two
    /// string fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      if(fieldId == 2475559)
      {
        fileName = (string)fieldValue;
      }
      else if(fieldId == 9187560)
      {
        exchangeLinkName = (string)fieldValue;
      }
      else if(fieldId == 12020625)
      {
        archiveFileOffset = (long)fieldValue;
      }
      else if(fieldId == 11371771)
      {
        appType = (int)fieldValue;
      }
      else if(fieldId == 9142044)
      {
        appId = (int)fieldValue;
      }
      else if(fieldId == 14454615)
      {
        commcellNumber = (int)fieldValue;
      }
      else if(fieldId == 2573081)
      {
        archiveFileId = (int)fieldValue;
      }
    }
    
    /// <summary>
    /// No field here is an element, so no instance is supplied for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its id. Matching is case-sensitive, and an unknown or null name
    /// returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "fileName":
        return 2475559;
      case "exchangeLinkName":
        return 9187560;
      case "archiveFileOffset":
        return 12020625;
      case "appType":
        return 11371771;
      case "appId":
        return 9142044;
      case "commcellNumber":
        return 14454615;
      case "archiveFileId":
        return 2573081;
      }
      return 0;
    }
    
    /// <summary>
    /// Buckets ids by their last decimal digit before the exact comparison. For example, 12020625 %
    /// 10 is 5, and that case checks both 12020625 and 14454615. A new id must be added under the
    /// case for its own last digit, or this method returns null for it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) 
      {
      case 9: 
        if(fieldId == 2475559)
          return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
        break;
      case 0: 
        if(fieldId == 9187560)
          return new XmlManagedMsg.Fdef("exchangeLinkName", XmlManagedMsg.PrimitiveType.String, 9187560, false, false);
        break;
      case 5: 
        if(fieldId == 12020625)
          return new XmlManagedMsg.Fdef("archiveFileOffset", XmlManagedMsg.PrimitiveType.Int64, 12020625, false, false);
        if(fieldId == 14454615)
          return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.Int32, 14454615, false, false);
        break;
      case 1: 
        if(fieldId == 11371771)
          return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false);
        if(fieldId == 2573081)
          return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.Int32, 2573081, false, false);
        break;
      case 4: 
        if(fieldId == 9142044)
          return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false);
        break;
      }
      // Reached for unknown ids, and for ids whose last digit has a case but no matching id.
      return null;
    }
    
    /// <summary>
    /// Builds a new list on every call, with one Fdef per field in declaration order. Each entry
    /// uses the same name, type and id that getFieldDef returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
      var d = new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
      allfields.Add(d);
      var e = new XmlManagedMsg.Fdef("exchangeLinkName", XmlManagedMsg.PrimitiveType.String, 9187560, false, false);
      allfields.Add(e);
      var f = new XmlManagedMsg.Fdef("archiveFileOffset", XmlManagedMsg.PrimitiveType.Int64, 12020625, false, false);
      allfields.Add(f);
      var g = new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false);
      allfields.Add(g);
      var i = new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false);
      allfields.Add(i);
      var j = new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.Int32, 14454615, false, false);
      allfields.Add(j);
      var k = new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.Int32, 2573081, false, false);
      allfields.Add(k);
      return allfields;
    }
    
    /// <summary>
    /// Returns fresh attribute objects for a field: XmlAttribute for each field here,
    /// IMWSDataMember for the data-member query, and null for any other attribute kind. It uses the
    /// same last-digit bucketing as getFieldDef.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 9:
        if (fieldId == 2475559)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.XmlMwsDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          // A request for an XmlElement attribute lands here, because each field here is
          // serialized as an attribute.
          default:
            return null;
          }
        }
        break;
      case 0:
        if (fieldId == 9187560)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.XmlMwsDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 5:
        if (fieldId == 12020625)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.XmlMwsDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        if (fieldId == 14454615)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.XmlMwsDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 1:
        if (fieldId == 11371771)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.XmlMwsDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        if (fieldId == 2573081)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.XmlMwsDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      case 4:
        if (fieldId == 9142044)
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.XmlMwsDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes. The XmlRoot returned has the same name, empty namespace
    /// and IsNullable false as the declaration, and IMWSDataContract answers the data-contract
    /// query.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreSearchItem") {
          Namespace="", IsNullable=false};

      case XmlManagedMsg.AttributeEnum.XmlMwsDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
