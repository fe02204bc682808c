/*
 * Defines two message types, RestoreVectorSize and RestoreCacheMap, that derive from
 * CSMessageBase. Each exposes its values as XML-attribute properties and also through an
 * integer-keyed field interface. Every property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns that flag, so callers can tell a field that was
 * assigned from one still at its default. Field ids are dispatched first on the id modulo 10 and
 * then compared exactly, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute must all use the same id for a field.
 */
namespace IndexingDataContract
{
  using System.Xml.Serialization;

  /// <summary>
  /// Message carrying a vector name and a long size, serialized as attributes of an
  /// Indexing_RestoreVectorSize root element with no namespace.
  /// </summary>
  [XmlRoot("Indexing_RestoreVectorSize", Namespace = "", IsNullable = false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RestoreVectorSize: CSMessageBase
  {
    /// <summary>
    /// Starts false and becomes true only through the restoreVectorName setter, including when null
    /// is assigned. Being a public field, it can also be cleared directly to mark the value as
    /// unset again.
    /// </summary>
    public bool restoreVectorNameFieldSpecified = false;
    
    private string restoreVectorNameField;
    
    public bool rstVectorSizeFieldSpecified = false;
    
    private long rstVectorSizeField;
    

    [XmlAttribute]
       [System.Runtime.Serialization.DataMember()]
    public string restoreVectorName
    {
      get
      {
        return this.restoreVectorNameField;
      }
      set
      {
        this.restoreVectorNameField = value;
        this.restoreVectorNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the Specified flag; assigning to it has no effect, so the flag changes
    /// only through the value setter or the public field.
    /// </summary>
    public bool isrestoreVectorNameSet
    {
        get
        {
            return restoreVectorNameFieldSpecified;
        }
        set {}
    }

    [XmlAttribute]
       [System.Runtime.Serialization.DataMember()]
    public long rstVectorSize
    {
      get
      {
        return this.rstVectorSizeField;
      }
      set
      {
        this.rstVectorSizeField = value;
        this.rstVectorSizeFieldSpecified = true;
      }
    }
    
    public bool isrstVectorSizeSet
    {
        get
        {
            return rstVectorSizeFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RestoreVectorSize", "IndexingDataContract", 806777074);
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // The last digit picks the branch and the exact id confirms it: 11658903 % 10 = 3 and
      // 5229468 % 10 = 8. An id with the right last digit but a different value, or a negative id
      // whose remainder is negative, returns false.
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 11658903)
          {
            fieldValue = rstVectorSize;
            // The value is written out even when unset, so an untouched message yields fieldValue
            // 0 with a false result; callers should check the result before using the value.
            return rstVectorSizeFieldSpecified;
          }
          return false;

        case 8:
          if (fieldId == 5229468)
          {
            fieldValue = restoreVectorName;
            return restoreVectorNameFieldSpecified;
          }
          return false;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 11658903)
          {
            // Unboxing needs a boxed long exactly: a boxed int throws InvalidCastException and
            // null throws NullReferenceException. Going through the property also marks the field
            // as set. Unknown ids are ignored without any error.
            rstVectorSize = (long)fieldValue;
          }
          break;

        case 8:
          if (fieldId == 5229468)
          {
            // A null value casts without error, stores null and still marks the field as set.
            restoreVectorName = (string)fieldValue;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // The switch has no cases, so this returns null for every id; neither field is a nested
      // element.
      int remainder;
      remainder = fieldId%10;
       switch(remainder)
       {
       }
       return null ;
    }
    public override int getNameToFieldId(string fieldName)
    {
      // The match is exact and case-sensitive. An unknown name returns 0, which matches no id
      // here, so passing it to getFieldDef gives null.
      switch (fieldName)
      {
        case "restoreVectorName":
          return 5229468;

        case "rstVectorSize":
          return 11658903;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 11658903)
            return new XmlManagedMsg.Fdef("rstVectorSize", XmlManagedMsg.PrimitiveType.Long, 11658903, false, false);
          return null;


        case 8:
          if (fieldId == 5229468)
            return new XmlManagedMsg.Fdef("restoreVectorName", XmlManagedMsg.PrimitiveType.PT_String, 5229468, false, false);
          return null;
      }
      return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new list is built on each call, so callers may change it freely; entries follow property
      // declaration order, not id order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> iTempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      iTempList.Add(new XmlManagedMsg.Fdef("restoreVectorName", XmlManagedMsg.PrimitiveType.PT_String, 5229468, false, false));
      iTempList.Add(new XmlManagedMsg.Fdef("rstVectorSize", XmlManagedMsg.PrimitiveType.Long, 11658903, false, false));
      return iTempList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // For a known id, this returns a new attribute only for XmlAttribute or DataMember, and null
      // for any other kind. An unknown id leaves the switch through break and also returns null.
      switch (fieldId%10)
      {
        case 3:
          if (fieldId == 11658903)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;

        case 8:
          if (fieldId == 5229468)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns new instances describing the class: XmlRoot is rebuilt with the same element name,
      // empty namespace and IsNullable false as the attribute on the class. Any other kind gives
      // null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorSize"){ Namespace = "", IsNullable = false};
      }
      return null;
    }
  }

  /// <summary>
  /// Message carrying a view id, a component id and an unsigned view/component identifier,
  /// serialized as attributes of an Indexing_RestoreCacheMap root element.
  /// </summary>
  [XmlRoot("Indexing_RestoreCacheMap", Namespace = "", IsNullable = false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class RestoreCacheMap: CSMessageBase
  {
    /// <summary>
    /// Each Specified flag starts false and is set only by its property setter, so a message
    /// reports just the fields that were assigned.
    /// </summary>
    public bool viewIdFieldSpecified = false;
    
    private string viewIdField;
    
    public bool componentIdFieldSpecified = false;
    
    private string componentIdField;
    
    public bool viewcomponentIdentifierFieldSpecified = false;
    
    private uint viewcomponentIdentifierField;
    

    [XmlAttribute]
       [System.Runtime.Serialization.DataMember()]
    public string viewId
    {
      get
      {
        return this.viewIdField;
      }
      set
      {
        this.viewIdField = value;
        this.viewIdFieldSpecified = true;
      }
    }
    
    public bool isviewIdSet
    {
        get
        {
            return viewIdFieldSpecified;
        }
        set {}
    }

    [XmlAttribute]
       [System.Runtime.Serialization.DataMember()]
    public string componentId
    {
      get
      {
        return this.componentIdField;
      }
      set
      {
        this.componentIdField = value;
        this.componentIdFieldSpecified = true;
      }
    }
    
    public bool iscomponentIdSet
    {
        get
        {
            return componentIdFieldSpecified;
        }
        set {}
    }

    [XmlAttribute]
       [System.Runtime.Serialization.DataMember()]
    public uint viewcomponentIdentifier
    {
      get
      {
        return this.viewcomponentIdentifierField;
      }
      set
      {
        this.viewcomponentIdentifierField = value;
        this.viewcomponentIdentifierFieldSpecified = true;
      }
    }
    
    public bool isviewcomponentIdentifierSet
    {
        get
        {
            return viewcomponentIdentifierFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RestoreCacheMap", "IndexingDataContract", 805615368);
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // Branches by the last digit of the id: 3922680 % 10 = 0, 327361 % 10 = 1 and 5451424 % 10 =
      // 4, each followed by an exact id check.
      switch (fieldId%10)
      {
        case 0:
          if (fieldId == 3922680)
          {
            fieldValue = componentId;
            return componentIdFieldSpecified;
          }
          return false;

        case 1:
          if (fieldId == 327361)
          {
            // The uint is boxed into the object, so callers must unbox it as uint and not as int.
            fieldValue = viewcomponentIdentifier;
            return viewcomponentIdentifierFieldSpecified;
          }
          return false;

        case 4:
          if (fieldId == 5451424)
          {
            fieldValue = viewId;
            return viewIdFieldSpecified;
          }
          return false;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0:
          if (fieldId == 3922680)
          {
            componentId = (string)fieldValue;
          }
          break;

        case 1:
          if (fieldId == 327361)
          {
            // Unboxing requires a boxed uint; a boxed int such as a plain literal 5 throws
            // InvalidCastException, and null throws NullReferenceException.
            viewcomponentIdentifier = (uint)fieldValue;
          }
          break;

        case 4:
          if (fieldId == 5451424)
          {
            // Assigning through the property sets viewIdFieldSpecified, so a later getFieldValue
            // for 5451424 returns true.
            viewId = (string)fieldValue;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
      // With an empty switch, this returns null for every id, as none of the three fields is an
      // element.
      int remainder;
      remainder = fieldId%10;
       switch(remainder)
       {
       }
       return null ;
    }
    public override int getNameToFieldId(string fieldName)
    {
      // An unknown or differently cased name returns 0. In getFieldDef, 0 falls into case 0, fails
      // the 3922680 check and yields null.
      switch (fieldName)
      {
        case "viewId":
          return 5451424;

        case "componentId":
          return 3922680;

        case "viewcomponentIdentifier":
          return 327361;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0:
          if (fieldId == 3922680)
            return new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.PT_String, 3922680, false, false);
          return null;


        case 1:
          // The unsigned type here matches the uint property and the cast in setFieldValue; the
          // three must change together.
          if (fieldId == 327361)
            return new XmlManagedMsg.Fdef("viewcomponentIdentifier", XmlManagedMsg.PrimitiveType.PT_U_Int, 327361, false, false);
          return null;


        case 4:
          if (fieldId == 5451424)
            return new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.PT_String, 5451424, false, false);
          return null;
      }
      return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> iTempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // The list follows declaration order (viewId, componentId, viewcomponentIdentifier), not the
      // order of the switch cases or ids.
      iTempList.Add(new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.PT_String, 5451424, false, false));
      iTempList.Add(new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.PT_String, 3922680, false, false));
      iTempList.Add(new XmlManagedMsg.Fdef("viewcomponentIdentifier", XmlManagedMsg.PrimitiveType.PT_U_Int, 327361, false, false));
      return iTempList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Both valid ids and invalid ids with a matching last digit break out to the final null.
      // Valid ids return an attribute only for XmlAttribute or DataMember.
      switch (fieldId%10)
      {
        case 0:
          if (fieldId == 3922680)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;

        case 1:
          if (fieldId == 327361)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;

        case 4:
          if (fieldId == 5451424)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the class-level attributes. XmlRoot is recreated with the Indexing_RestoreCacheMap
      // name, empty namespace and IsNullable false, and any other kind gives null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheMap"){ Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
