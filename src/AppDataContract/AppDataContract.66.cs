using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_CvSolrCoreInfo" , Namespace=@"", IsNullable=false )]
  [DataContract]
  public class CvSolrCoreInfo : CSMessageBase
  {
    private bool useDataDirAsCoreRootField;
    private string roleTypeNameField;
    private ulong nodeClientIdField;
    private string serverUrlField;
    private string indexLocationField;
    private string sourceTypeNameField;
    private bool forceRemoveIndexField;
    private string nodeHostNameField;
    private string coreNameField;
    private string collectionNameField;

    /// <summary>
    /// Each property setter also raises its Specified flag, so any assignment counts as set, even
    /// one that stores false, 0 or null. A field that was never assigned stays unspecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public bool useDataDirAsCoreRoot
    {
      get
      {
        return this.useDataDirAsCoreRootField;
      }
      set
      {
        this.useDataDirAsCoreRootField = value;
        this.useDataDirAsCoreRootFieldSpecified = true;  
      }
    }

    /// <summary>
    /// The setter is empty on purpose, so assigning to this property has no effect. The flag can
    /// only be changed through the value property or the public Specified field.
    /// </summary>
    public bool isuseDataDirAsCoreRootSet
    {
      get
      {
        return this.useDataDirAsCoreRootFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public string roleTypeName
    {
      get
      {
        return this.roleTypeNameField;
      }
      set
      {
        this.roleTypeNameField = value;
        this.roleTypeNameFieldSpecified = true;  
      }
    }

    public bool isroleTypeNameSet
    {
      get
      {
        return this.roleTypeNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public ulong nodeClientId
    {
      get
      {
        return this.nodeClientIdField;
      }
      set
      {
        this.nodeClientIdField = value;
        this.nodeClientIdFieldSpecified = true;  
      }
    }

    public bool isnodeClientIdSet
    {
      get
      {
        return this.nodeClientIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public string serverUrl
    {
      get
      {
        return this.serverUrlField;
      }
      set
      {
        this.serverUrlField = value;
        this.serverUrlFieldSpecified = true;  
      }
    }

    public bool isserverUrlSet
    {
      get
      {
        return this.serverUrlFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public string indexLocation
    {
      get
      {
        return this.indexLocationField;
      }
      set
      {
        this.indexLocationField = value;
        this.indexLocationFieldSpecified = true;  
      }
    }

    public bool isindexLocationSet
    {
      get
      {
        return this.indexLocationFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public string sourceTypeName
    {
      get
      {
        return this.sourceTypeNameField;
      }
      set
      {
        this.sourceTypeNameField = value;
        this.sourceTypeNameFieldSpecified = true;  
      }
    }

    public bool issourceTypeNameSet
    {
      get
      {
        return this.sourceTypeNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public bool forceRemoveIndex
    {
      get
      {
        return this.forceRemoveIndexField;
      }
      set
      {
        this.forceRemoveIndexField = value;
        this.forceRemoveIndexFieldSpecified = true;  
      }
    }

    public bool isforceRemoveIndexSet
    {
      get
      {
        return this.forceRemoveIndexFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public string nodeHostName
    {
      get
      {
        return this.nodeHostNameField;
      }
      set
      {
        this.nodeHostNameField = value;
        this.nodeHostNameFieldSpecified = true;  
      }
    }

    public bool isnodeHostNameSet
    {
      get
      {
        return this.nodeHostNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public string coreName
    {
      get
      {
        return this.coreNameField;
      }
      set
      {
        this.coreNameField = value;
        this.coreNameFieldSpecified = true;  
      }
    }

    public bool iscoreNameSet
    {
      get
      {
        return this.coreNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public string collectionName
    {
      get
      {
        return this.collectionNameField;
      }
      set
      {
        this.collectionNameField = value;
        this.collectionNameFieldSpecified = true;  
      }
    }

    public bool iscollectionNameSet
    {
      get
      {
        return this.collectionNameFieldSpecified;
      }
      set
      {
      }
    }


    //*************************************************************************
    // Obj Class Definition
    //*************************************************************************
    ///<remarks>
    /// <summary>
    ///   This routine returns the Obj class definition.
    /// </summary>
    ///</remarks>
    public override Cdef getClassDef ()
    {
      // The class id identifies this type to the messaging layer and must stay unique and stable.
      // The name and namespace strings must match the C# type.
      return new Cdef("CvSolrCoreInfo",    // class name
                      "AppDataContract",    // namespace
                      514134050     // class id
                      );
    } // getClassDef


    ///<remarks>
    /// <summary>
    ///   This routine returns the value of a specified field Id.
    /// </summary>
    ///</remarks>
    public override bool getFieldValue (int     fieldId,         ///<remarks>ID of a field to get value for</remarks>
                                          ref Object  fieldValue)      ///<remarks>Value to get from a field</remarks>
    {
      // Field ids are bucketed by their last decimal digit before the exact match, so 6804000 % 10
      // = 0 lands in case 0. A new id must go under the case equal to its own last digit, or it
      // will never be found. Ids with no bucket fall through and the method returns false.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 6804000:
              fieldValue = this.sourceTypeName;
              // The return value is the specified flag, not whether the id was known. A known
              // field that was never assigned returns false but still writes its default value
              // into fieldValue.
              return this.sourceTypeNameFieldSpecified;
            case 2406090:
              fieldValue = this.coreName;
              return this.coreNameFieldSpecified;
          }

          break;

        case 1:
          switch (fieldId)
          {
            case 13602191:
              fieldValue = this.useDataDirAsCoreRoot;
              return this.useDataDirAsCoreRootFieldSpecified;
            case 1818741:
              fieldValue = this.nodeHostName;
              return this.nodeHostNameFieldSpecified;
          }

          break;

        case 3:
          switch (fieldId)
          {
            case 13131643:
              fieldValue = this.roleTypeName;
              return this.roleTypeNameFieldSpecified;
            case 7904963:
              fieldValue = this.forceRemoveIndex;
              return this.forceRemoveIndexFieldSpecified;
          }

          break;

        case 4:
          switch (fieldId)
          {
            case 3879724:
              fieldValue = this.serverUrl;
              return this.serverUrlFieldSpecified;
          }

          break;

        case 5:
          switch (fieldId)
          {
            case 10500775:
              fieldValue = this.indexLocation;
              return this.indexLocationFieldSpecified;
          }

          break;
        case 7:
          switch (fieldId)
          {
            case 8789577:
              fieldValue = this.collectionName;
              return this.collectionNameFieldSpecified;
          }

          break;

        case 8:
          switch (fieldId)
          {
            case 3024488:
              fieldValue = this.nodeClientId;
              return this.nodeClientIdFieldSpecified;
          }

          break;
      }

      // On an unknown id, fieldValue is left exactly as the caller passed it in.
      return false;
    } // getFieldValue


    //*************************************************************************
    // Routine Name : setFieldValue
    //
    // Description : This routine sets a value to a given field id.
    //
    // Passed  :    (1) fieldId     - ID of a field to set value for
    //              (2) fieldValue  - Value to set to the field
    //
    //*************************************************************************
    public override void setFieldValue (int fieldId,        ///<remarks>ID of a field to set value for</remarks>
                                          Object fieldValue)      ///<remarks>Value to set to a field</remarks>
    {
      // This uses the same last-digit bucketing as getFieldValue, so the ids in the two methods
      // must match. An unknown id is ignored silently and nothing is marked as specified.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 6804000:
              // The value goes through the property setter, so even a null string marks the field
              // as specified.
              this.sourceTypeName = (string)fieldValue;
              break;
            case 2406090:
              this.coreName = (string)fieldValue;
              break;
          }

          break;

        case 1:
          switch (fieldId)
          {
            case 13602191:
              // This is an unboxing cast, so the object must be a boxed bool exactly. Null, or any
              // other type, throws InvalidCastException.
              this.useDataDirAsCoreRoot = (bool)fieldValue;
              break;
            case 1818741:
              this.nodeHostName = (string)fieldValue;
              break;
          }

          break;

        case 3:
          switch (fieldId)
          {
            case 13131643:
              this.roleTypeName = (string)fieldValue;
              break;
            case 7904963:
              this.forceRemoveIndex = (bool)fieldValue;
              break;
          }

          break;

        case 4:
          switch (fieldId)
          {
            case 3879724:
              this.serverUrl = (string)fieldValue;
              break;
          }

          break;

        case 5:
          switch (fieldId)
          {
            case 10500775:
              this.indexLocation = (string)fieldValue;
              break;
          }

          break;
        case 7:
          switch (fieldId)
          {
            case 8789577:
              this.collectionName = (string)fieldValue;
              break;
          }

          break;

        case 8:
          switch (fieldId)
          {
            case 3024488:
              // The unboxing cast needs a boxed ulong exactly. A boxed int or long with the same
              // number still throws InvalidCastException.
              this.nodeClientId = (ulong)fieldValue;
              break;
          }

          break;
      }
    } // setFieldValue


    //*************************************************************************
    // Routine Name : getElementInstance
    //
    // Description : This routine returns the element instance object of
    //                    a specified field id.
    //
    // Passed  :    (1) fieldId     - Id of an element field 
    //
    // Returns  :   Returns the element instance object.
    //*************************************************************************
    public override Object getElementInstance (int fieldId)       ///<remarks>Id of an element field</remarks>
    {
      // No field of this class is an element, so every id gives null.
      switch (fieldId % 10)
      {
      }

      return null;
    } // getElementInstance


    //*************************************************************************
    // Routine Name : getNameToFieldId
    //
    // Description : This routine returns the field id of a given field name.
    //
    // Passed  :    (1) fieldName   - Name of a field
    //
    // Returns : Returns the field id found.
    //*************************************************************************
    public override int getNameToFieldId (string fieldName)    ///<remarks>Name of a field</remarks>
    {

      // Names are matched case-sensitively against the property names. An unknown name gives 0,
      // which no field here uses as an id.
      switch (fieldName)
      {
        case "useDataDirAsCoreRoot":
          return 13602191;
        case "roleTypeName":
          return 13131643;
        case "nodeClientId":
          return 3024488;
        case "serverUrl":
          return 3879724;
        case "indexLocation":
          return 10500775;
        case "sourceTypeName":
          return 6804000;
        case "forceRemoveIndex":
          return 7904963;
        case "nodeHostName":
          return 1818741;
        case "coreName":
          return 2406090;
        case "collectionName":
          return 8789577;
      }

      return 0;
    } // getNameToFieldId


    //*************************************************************************
    // Routine Name : getFieldDef
    //
    // Description : This routine returns the field definition of a specified field id.
    //
    // Passed  :    (1) fieldId - ID of a field
    //
    // Returns : Returns the definition of a specified field. null if the field not found.
    //*************************************************************************
    public override Fdef getFieldDef (int fieldId)     ///<remarks>Id of a field</remarks>
    {
      // The type tags here must agree with the CLR property types. For example, nodeClientId is a
      // ulong and is tagged CloneBigUint, and serverUrl and nodeHostName use CloneCSSStringType
      // rather than CloneStringType.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 6804000:
              return new Fdef( "sourceTypeName", PrimitiveType.CloneStringType, 6804000, false, false );
            case 2406090:
              return new Fdef( "coreName", PrimitiveType.CloneStringType, 2406090, false, false );
          }

          break;

        case 1:
          switch (fieldId)
          {
            case 13602191:
              return new Fdef( "useDataDirAsCoreRoot", PrimitiveType.CloneBooleanType, 13602191, false, false );
            case 1818741:
              return new Fdef( "nodeHostName", PrimitiveType.CloneCSSStringType, 1818741, false, false );
          }

          break;

        case 3:
          switch (fieldId)
          {
            case 13131643:
              return new Fdef( "roleTypeName", PrimitiveType.CloneStringType, 13131643, false, false );
            case 7904963:
              return new Fdef( "forceRemoveIndex", PrimitiveType.CloneBooleanType, 7904963, false, false );
          }

          break;

        case 4:
          switch (fieldId)
          {
            case 3879724:
              return new Fdef( "serverUrl", PrimitiveType.CloneCSSStringType, 3879724, false, false );
          }

          break;

        case 5:
          switch (fieldId)
          {
            case 10500775:
              return new Fdef( "indexLocation", PrimitiveType.CloneStringType, 10500775, false, false );
          }

          break;
        case 7:
          switch (fieldId)
          {
            case 8789577:
              return new Fdef( "collectionName", PrimitiveType.CloneStringType, 8789577, false, false );
          }

          break;

        case 8:
          switch (fieldId)
          {
            case 3024488:
              return new Fdef( "nodeClientId", PrimitiveType.CloneBigUint, 3024488, false, false );
          }

          break;
      }

      return null;
    } // getFieldDef


    //*************************************************************************
    // Routine Name : getAllFields
    //
    // Description  :This routine returns all fields from an obj.
    //
    // Returns:  Returns a list of all fields.
    //*************************************************************************
    public override List<Fdef> getAllFields ()
    {
      // The list repeats the declaration order of the private fields. Each entry must keep the
      // same name, type tag and id as getFieldDef and getNameToFieldId.
      List<Fdef> fields = new List<Fdef> ( );

      fields.Add(new Fdef( "useDataDirAsCoreRoot", PrimitiveType.CloneBooleanType, 13602191, false, false ));
      fields.Add(new Fdef( "roleTypeName", PrimitiveType.CloneStringType, 13131643, false, false ));
      fields.Add(new Fdef( "nodeClientId", PrimitiveType.CloneBigUint, 3024488, false, false ));
      fields.Add(new Fdef( "serverUrl", PrimitiveType.CloneCSSStringType, 3879724, false, false ));
      fields.Add(new Fdef( "indexLocation", PrimitiveType.CloneStringType, 10500775, false, false ));
      fields.Add(new Fdef( "sourceTypeName", PrimitiveType.CloneStringType, 6804000, false, false ));
      fields.Add(new Fdef( "forceRemoveIndex", PrimitiveType.CloneBooleanType, 7904963, false, false ));
      fields.Add(new Fdef( "nodeHostName", PrimitiveType.CloneCSSStringType, 1818741, false, false ));
      fields.Add(new Fdef( "coreName", PrimitiveType.CloneStringType, 2406090, false, false ));
      fields.Add(new Fdef( "collectionName", PrimitiveType.CloneStringType, 8789577, false, false ));

      return fields;
    } // getAllFields


    //*************************************************************************
    // Routine Name : getFieldAttribute
    //
    // Description : This routine returns a field attribute object of a specified 
    //                    field id and attribute.
    //
    // Passed  :    (1) fieldId         - ID of a field
    //              (2) attributeName   - Name of a field attribute
    //
    // Returns : Returns a field attribute.
    //*************************************************************************
    public override Attribute getFieldAttribute (int fieldId,        ///<remarks>ID of a field</remarks>
                                                   AttributeEnum attributeName) ///<remarks>Name of a field attribute</remarks>
    {
      // Every field returns the same pair of attributes, XmlAttribute and IMwsDataMember. This
      // matches the XmlAttribute and DataMember markings on the properties. Any other attribute,
      // or any unknown id, gives null.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 6804000:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;

            case 2406090:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
          }

          break;

        case 1:
          switch (fieldId)
          {
            case 13602191:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;

            case 1818741:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
          }

          break;

        case 3:
          switch (fieldId)
          {
            case 13131643:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;

            case 7904963:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
          }

          break;

        case 4:
          switch (fieldId)
          {
            case 3879724:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
          }

          break;

        case 5:
          switch (fieldId)
          {
            case 10500775:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
          }

          break;
        case 7:
          switch (fieldId)
          {
            case 8789577:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
          }

          break;

        case 8:
          switch (fieldId)
          {
            case 3024488:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
          }

          break;
      }

      return null;
    } // getFieldAttribute


    //*************************************************************************
    // Routine Name : getClassAttribute
    //
    // Description : This routine returns a class attribute object of a specified 
    //                    attribute.
    //
    // Passed  :    (1) attributeName   - Name of a class attribute
    //
    // Returns : Returns a class attribute.
    //*************************************************************************
    public override Attribute getClassAttribute (        ///<remarks>Name of a class attribute</remarks>
                                                   AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMwsDataContract:
          return new IMWSDataContract( );

        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute( );

        case AttributeEnum.XmlRootAttribute:
          // This must match the XmlRootAttribute on the class itself: the same element name, an
          // empty namespace, and not nullable.
          return new XmlRootAttribute( "App_CvSolrCoreInfo" ){ Namespace = @"", IsNullable=false };
      }

      return null;
    } // getClassAttribute


    /// <summary>
    /// These flags are public, so code can clear one to mark a field as unset without touching its
    /// stored value. They all start false on a new instance.
    /// </summary>
    public bool useDataDirAsCoreRootFieldSpecified = false;
    public bool roleTypeNameFieldSpecified = false;
    public bool nodeClientIdFieldSpecified = false;
    public bool serverUrlFieldSpecified = false;
    public bool indexLocationFieldSpecified = false;
    public bool sourceTypeNameFieldSpecified = false;
    public bool forceRemoveIndexFieldSpecified = false;
    public bool nodeHostNameFieldSpecified = false;
    public bool coreNameFieldSpecified = false;
    public bool collectionNameFieldSpecified = false;
  }

  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMigSubclientPropDetailsReq" , Namespace=@"", IsNullable=false )]
  [DataContract]
  public class ExchangeMigSubclientPropDetailsReq : CSMessageBase
  {
    private string appGUIDField;

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public string appGUID
    {
      get
      {
        return this.appGUIDField;
      }
      set
      {
        this.appGUIDField = value;
        this.appGUIDFieldSpecified = true;  
      }
    }

    public bool isappGUIDSet
    {
      get
      {
        return this.appGUIDFieldSpecified;
      }
      set
      {
      }
    }


    //*************************************************************************
    // Obj Class Definition
    //*************************************************************************
    ///<remarks>
    /// <summary>
    ///   This routine returns the Obj class definition.
    /// </summary>
    ///</remarks>
    public override Cdef getClassDef ()
    {
      // This id is 512920450, and the matching response uses 512920452, so the two types stay
      // distinct. Both must stay unique and unchanged.
      return new Cdef("ExchangeMigSubclientPropDetailsReq",    // class name
                      "AppDataContract",    // namespace
                      512920450     // class id
                      );
    } // getClassDef


    ///<remarks>
    /// <summary>
    ///   This routine returns the value of a specified field Id.
    /// </summary>
    ///</remarks>
    public override bool getFieldValue (int     fieldId,         ///<remarks>ID of a field to get value for</remarks>
                                          ref Object  fieldValue)      ///<remarks>Value to get from a field</remarks>
    {
      // The single field, appGUID, has id 10948650, which ends in 0, so it lives in bucket 0. Any
      // other id returns false and leaves fieldValue unchanged.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 10948650:
              fieldValue = this.appGUID;
              return this.appGUIDFieldSpecified;
          }

          break;
      }

      return false;
    } // getFieldValue


    //*************************************************************************
    // Routine Name : setFieldValue
    //
    // Description : This routine sets a value to a given field id.
    //
    // Passed  :    (1) fieldId     - ID of a field to set value for
    //              (2) fieldValue  - Value to set to the field
    //
    //*************************************************************************
    public override void setFieldValue (int fieldId,        ///<remarks>ID of a field to set value for</remarks>
                                          Object fieldValue)      ///<remarks>Value to set to a field</remarks>
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 10948650:
              // Storing through the property marks appGUID as specified even when the value is
              // null. A value that is not a string throws InvalidCastException.
              this.appGUID = (string)fieldValue;
              break;
          }

          break;
      }
    } // setFieldValue


    //*************************************************************************
    // Routine Name : getElementInstance
    //
    // Description : This routine returns the element instance object of
    //                    a specified field id.
    //
    // Passed  :    (1) fieldId     - Id of an element field 
    //
    // Returns  :   Returns the element instance object.
    //*************************************************************************
    public override Object getElementInstance (int fieldId)       ///<remarks>Id of an element field</remarks>
    {
      switch (fieldId % 10)
      {
      }

      return null;
    } // getElementInstance


    //*************************************************************************
    // Routine Name : getNameToFieldId
    //
    // Description : This routine returns the field id of a given field name.
    //
    // Passed  :    (1) fieldName   - Name of a field
    //
    // Returns : Returns the field id found.
    //*************************************************************************
    public override int getNameToFieldId (string fieldName)    ///<remarks>Name of a field</remarks>
    {

      // An unknown name, or a difference in case, gives 0.
      switch (fieldName)
      {
        case "appGUID":
          return 10948650;
      }

      return 0;
    } // getNameToFieldId


    //*************************************************************************
    // Routine Name : getFieldDef
    //
    // Description : This routine returns the field definition of a specified field id.
    //
    // Passed  :    (1) fieldId - ID of a field
    //
    // Returns : Returns the definition of a specified field. null if the field not found.
    //*************************************************************************
    public override Fdef getFieldDef (int fieldId)     ///<remarks>Id of a field</remarks>
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 10948650:
              return new Fdef( "appGUID", PrimitiveType.CloneStringType, 10948650, false, false );
          }

          break;
      }

      return null;
    } // getFieldDef


    //*************************************************************************
    // Routine Name : getAllFields
    //
    // Description  :This routine returns all fields from an obj.
    //
    // Returns:  Returns a list of all fields.
    //*************************************************************************
    public override List<Fdef> getAllFields ()
    {
      List<Fdef> fields = new List<Fdef> ( );

      fields.Add(new Fdef( "appGUID", PrimitiveType.CloneStringType, 10948650, false, false ));

      return fields;
    } // getAllFields


    //*************************************************************************
    // Routine Name : getFieldAttribute
    //
    // Description : This routine returns a field attribute object of a specified 
    //                    field id and attribute.
    //
    // Passed  :    (1) fieldId         - ID of a field
    //              (2) attributeName   - Name of a field attribute
    //
    // Returns : Returns a field attribute.
    //*************************************************************************
    public override Attribute getFieldAttribute (int fieldId,        ///<remarks>ID of a field</remarks>
                                                   AttributeEnum attributeName) ///<remarks>Name of a field attribute</remarks>
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 10948650:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
          }

          break;
      }

      return null;
    } // getFieldAttribute


    //*************************************************************************
    // Routine Name : getClassAttribute
    //
    // Description : This routine returns a class attribute object of a specified 
    //                    attribute.
    //
    // Passed  :    (1) attributeName   - Name of a class attribute
    //
    // Returns : Returns a class attribute.
    //*************************************************************************
    public override Attribute getClassAttribute (        ///<remarks>Name of a class attribute</remarks>
                                                   AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMwsDataContract:
          return new IMWSDataContract( );

        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute( );

        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute( "App_ExchangeMigSubclientPropDetailsReq" ){ Namespace = @"", IsNullable=false };
      }

      return null;
    } // getClassAttribute


    public bool appGUIDFieldSpecified = false;
  }

  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMigSubclientPropDetailsRes" , Namespace=@"", IsNullable=false )]
  [DataContract]
  public class ExchangeMigSubclientPropDetailsRes : CSMessageBase
  {
    private long subclientIdField;
    private int warningCodeField;
    private string errorMessageField;
    private int errorCodeField;
    private string warningMessageField;

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public long subclientId
    {
      get
      {
        return this.subclientIdField;
      }
      set
      {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;  
      }
    }

    public bool issubclientIdSet
    {
      get
      {
        return this.subclientIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public int warningCode
    {
      get
      {
        return this.warningCodeField;
      }
      set
      {
        this.warningCodeField = value;
        this.warningCodeFieldSpecified = true;  
      }
    }

    public bool iswarningCodeSet
    {
      get
      {
        return this.warningCodeFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public string errorMessage
    {
      get
      {
        return this.errorMessageField;
      }
      set
      {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;  
      }
    }

    public bool iserrorMessageSet
    {
      get
      {
        return this.errorMessageFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public int errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;  
      }
    }

    public bool iserrorCodeSet
    {
      get
      {
        return this.errorCodeFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute ( )]
    [DataMember]
    public string warningMessage
    {
      get
      {
        return this.warningMessageField;
      }
      set
      {
        this.warningMessageField = value;
        this.warningMessageFieldSpecified = true;  
      }
    }

    public bool iswarningMessageSet
    {
      get
      {
        return this.warningMessageFieldSpecified;
      }
      set
      {
      }
    }


    //*************************************************************************
    // Obj Class Definition
    //*************************************************************************
    ///<remarks>
    /// <summary>
    ///   This routine returns the Obj class definition.
    /// </summary>
    ///</remarks>
    public override Cdef getClassDef ()
    {
      return new Cdef("ExchangeMigSubclientPropDetailsRes",    // class name
                      "AppDataContract",    // namespace
                      512920452     // class id
                      );
    } // getClassDef


    ///<remarks>
    /// <summary>
    ///   This routine returns the value of a specified field Id.
    /// </summary>
    ///</remarks>
    public override bool getFieldValue (int     fieldId,         ///<remarks>ID of a field to get value for</remarks>
                                          ref Object  fieldValue)      ///<remarks>Value to get from a field</remarks>
    {
      // The ids are bucketed by their last digit: 5022633 and 10268693 in case 3, 12053727 and
      // 6447307 in case 7, and 10794118 in case 8. The codes and subclientId are value types, so
      // an unset one still yields 0 while the method returns false.
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 5022633:
              fieldValue = this.warningCode;
              return this.warningCodeFieldSpecified;
            case 10268693:
              fieldValue = this.errorCode;
              return this.errorCodeFieldSpecified;
          }

          break;
        case 7:
          switch (fieldId)
          {
            case 12053727:
              fieldValue = this.errorMessage;
              return this.errorMessageFieldSpecified;
            case 6447307:
              fieldValue = this.warningMessage;
              return this.warningMessageFieldSpecified;
          }

          break;

        case 8:
          switch (fieldId)
          {
            case 10794118:
              fieldValue = this.subclientId;
              return this.subclientIdFieldSpecified;
          }

          break;
      }

      return false;
    } // getFieldValue


    //*************************************************************************
    // Routine Name : setFieldValue
    //
    // Description : This routine sets a value to a given field id.
    //
    // Passed  :    (1) fieldId     - ID of a field to set value for
    //              (2) fieldValue  - Value to set to the field
    //
    //*************************************************************************
    public override void setFieldValue (int fieldId,        ///<remarks>ID of a field to set value for</remarks>
                                          Object fieldValue)      ///<remarks>Value to set to a field</remarks>
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 5022633:
              // warningCode and errorCode need a boxed int exactly. A boxed long or short throws
              // InvalidCastException.
              this.warningCode = (int)fieldValue;
              break;
            case 10268693:
              this.errorCode = (int)fieldValue;
              break;
          }

          break;
        case 7:
          switch (fieldId)
          {
            case 12053727:
              this.errorMessage = (string)fieldValue;
              break;
            case 6447307:
              this.warningMessage = (string)fieldValue;
              break;
          }

          break;

        case 8:
          switch (fieldId)
          {
            case 10794118:
              // subclientId needs a boxed long exactly. A boxed int with the same number throws
              // InvalidCastException.
              this.subclientId = (long)fieldValue;
              break;
          }

          break;
      }
    } // setFieldValue


    //*************************************************************************
    // Routine Name : getElementInstance
    //
    // Description : This routine returns the element instance object of
    //                    a specified field id.
    //
    // Passed  :    (1) fieldId     - Id of an element field 
    //
    // Returns  :   Returns the element instance object.
    //*************************************************************************
    public override Object getElementInstance (int fieldId)       ///<remarks>Id of an element field</remarks>
    {
      switch (fieldId % 10)
      {
      }

      return null;
    } // getElementInstance


    //*************************************************************************
    // Routine Name : getNameToFieldId
    //
    // Description : This routine returns the field id of a given field name.
    //
    // Passed  :    (1) fieldName   - Name of a field
    //
    // Returns : Returns the field id found.
    //*************************************************************************
    public override int getNameToFieldId (string fieldName)    ///<remarks>Name of a field</remarks>
    {

      switch (fieldName)
      {
        case "subclientId":
          return 10794118;
        case "warningCode":
          return 5022633;
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
        case "warningMessage":
          return 6447307;
      }

      return 0;
    } // getNameToFieldId


    //*************************************************************************
    // Routine Name : getFieldDef
    //
    // Description : This routine returns the field definition of a specified field id.
    //
    // Passed  :    (1) fieldId - ID of a field
    //
    // Returns : Returns the definition of a specified field. null if the field not found.
    //*************************************************************************
    public override Fdef getFieldDef (int fieldId)     ///<remarks>Id of a field</remarks>
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 5022633:
              return new Fdef( "warningCode", PrimitiveType.CloneFourByteSignedInt, 5022633, false, false );
            case 10268693:
              return new Fdef( "errorCode", PrimitiveType.CloneFourByteSignedInt, 10268693, false, false );
          }

          break;
        case 7:
          switch (fieldId)
          {
            case 12053727:
              // errorMessage is tagged CloneCSSStringType while warningMessage is tagged
              // CloneStringType, even though both are strings. The same tags must be used again in
              // getAllFields.
              return new Fdef( "errorMessage", PrimitiveType.CloneCSSStringType, 12053727, false, false );
            case 6447307:
              return new Fdef( "warningMessage", PrimitiveType.CloneStringType, 6447307, false, false );
          }

          break;

        case 8:
          switch (fieldId)
          {
            case 10794118:
              // subclientId is a signed long and is tagged CloneBigint, unlike the unsigned
              // CloneBigUint used for nodeClientId.
              return new Fdef( "subclientId", PrimitiveType.CloneBigint, 10794118, false, false );
          }

          break;
      }

      return null;
    } // getFieldDef


    //*************************************************************************
    // Routine Name : getAllFields
    //
    // Description  :This routine returns all fields from an obj.
    //
    // Returns:  Returns a list of all fields.
    //*************************************************************************
    public override List<Fdef> getAllFields ()
    {
      List<Fdef> fields = new List<Fdef> ( );

      fields.Add(new Fdef( "subclientId", PrimitiveType.CloneBigint, 10794118, false, false ));
      fields.Add(new Fdef( "warningCode", PrimitiveType.CloneFourByteSignedInt, 5022633, false, false ));
      fields.Add(new Fdef( "errorMessage", PrimitiveType.CloneCSSStringType, 12053727, false, false ));
      fields.Add(new Fdef( "errorCode", PrimitiveType.CloneFourByteSignedInt, 10268693, false, false ));
      fields.Add(new Fdef( "warningMessage", PrimitiveType.CloneStringType, 6447307, false, false ));

      return fields;
    } // getAllFields


    //*************************************************************************
    // Routine Name : getFieldAttribute
    //
    // Description : This routine returns a field attribute object of a specified 
    //                    field id and attribute.
    //
    // Passed  :    (1) fieldId         - ID of a field
    //              (2) attributeName   - Name of a field attribute
    //
    // Returns : Returns a field attribute.
    //*************************************************************************
    public override Attribute getFieldAttribute (int fieldId,        ///<remarks>ID of a field</remarks>
                                                   AttributeEnum attributeName) ///<remarks>Name of a field attribute</remarks>
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 5022633:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
            case 10268693:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
          }

          break;
        case 7:
          switch (fieldId)
          {
            case 12053727:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
            case 6447307:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
          }

          break;

        case 8:
          switch (fieldId)
          {
            case 10794118:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute( );
                case AttributeEnum.IMwsDataMember:
                  return new IMWSDataMember( );
              }

              break;
          }

          break;
      }

      return null;
    } // getFieldAttribute


    //*************************************************************************
    // Routine Name : getClassAttribute
    //
    // Description : This routine returns a class attribute object of a specified 
    //                    attribute.
    //
    // Passed  :    (1) attributeName   - Name of a class attribute
    //
    // Returns : Returns a class attribute.
    //*************************************************************************
    public override Attribute getClassAttribute (        ///<remarks>Name of a class attribute</remarks>
                                                   AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMwsDataContract:
          return new IMWSDataContract( );

        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute( );

        case AttributeEnum.XmlRootAttribute:
          // This must match the XmlRootAttribute on this class.
          return new XmlRootAttribute( "App_ExchangeMigSubclientPropDetailsRes" ){ Namespace = @"", IsNullable=false };
      }

      return null;
    } // getClassAttribute


    /// <summary>
    /// These flags all start false. A response that sets only errorCode reports every other field
    /// as unspecified.
    /// </summary>
    public bool subclientIdFieldSpecified = false;
    public bool warningCodeFieldSpecified = false;
    public bool errorMessageFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;
    public bool warningMessageFieldSpecified = false;
  }
}
