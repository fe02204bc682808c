  /*
   * Defines the App_TIAssetInfo message with three optional members: a severity enum written as an
   * XML attribute, and a geoLocation and a client written as unqualified XML elements. Each
   * property setter stores the value and raises a public flag, so the flag records that an
   * assignment happened. The overrides of CSMessageBase expose the members through fixed numeric
   * field ids: getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue,
   * getFieldDef and getFieldAttribute dispatch on that id. getAllFields and getClassAttribute give
   * the same metadata per class, so the field table can be walked without reflection.
   */
  #pragma warning disable 1591
   
  using System;
  
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
  [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TIAssetInfo", Namespace="", IsNullable=false)]
   
[DataContractAttribute]
  public class TIAssetInfo : CSMessageBase
  {
    /// <summary>
    /// Backing store for severity. It is an enum value type, so it is never null, and an unset
    /// instance reads as the enum's default until the setter runs.
    /// </summary>
    private TIAssetSeverityStatus severityField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public TIAssetSeverityStatus severity
    {
      get
      {
          return this.severityField;
      }
      set
      {
          // Assignment order does not matter, but both lines must stay together, because the flag
          // is the only record that a value was supplied.
          this.severityField = value;
          this.severityFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only mirror of severityFieldSpecified; the empty setter discards writes, so only the
    /// property setter or a direct write to the public field can change it.
    /// </summary>
    public bool isseveritySet
    {
      get
      {
          return this.severityFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// Starts false, so a freshly built message reports no severity even though severityField
    /// already holds a value.
    /// </summary>
    public bool severityFieldSpecified = false;


    private GeoLocation geoLocationField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GeoLocation geoLocation
    {
      get
      {
          return this.geoLocationField;
      }
      set
      {
          this.geoLocationField = value;
          // Assigning null through this setter still raises the flag, but getFieldValue reports
          // false for a null geoLocation regardless of the flag.
          this.geoLocationFieldSpecified = true;
      }
    }

    public bool isgeoLocationSet
    {
      get
      {
          return this.geoLocationFieldSpecified;
      }
      set { }
    }
    public bool geoLocationFieldSpecified = false;


    private CvEntitiesDataContract.ClientEntity clientField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity client
    {
      get
      {
          return this.clientField;
      }
      set
      {
          this.clientField = value;
          this.clientFieldSpecified = true;
      }
    }

    public bool isclientSet
    {
      get
      {
          return this.clientFieldSpecified;
      }
      set { }
    }
    public bool clientFieldSpecified = false;

    /// <summary>
    /// Identity record naming this class, its namespace and a fixed numeric class id.
    /// </summary>
    public  override Cdef getClassDef()
    {
      return new Cdef("TIAssetInfo", "AppDataContract", 516871369);
    }

    public  override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by their last decimal digit before the exact id is compared. For example,
      // 13873702 % 10 = 2 picks the geoLocation case, 1905405 gives 5 and 1242059 gives 9. A new
      // field must be added under the bucket that matches its id's last digit.
      switch (fieldId%10)
      {
        case 2: if (fieldId == 13873702)
        {
          // When the struct is missing, the caller gets a fresh empty GeoLocation instead of null,
          // and the false return tells it that nothing was set.
          if(this.geoLocation == null){
            fieldValue = new GeoLocation();
            return false;
          }
          fieldValue = this.geoLocation; return this.geoLocationFieldSpecified;
        }
        break;
        case 5: if (fieldId == 1905405)
        {
          // The enum is returned even when it was never assigned. Only the returned flag tells a
          // real value from the default.
          fieldValue = this.severity;  return this.severityFieldSpecified;
        }
        break;
        case 9: if (fieldId == 1242059)
        {
          if(this.client == null){
            fieldValue = new CvEntitiesDataContract.ClientEntity();
            return false;
          }
          fieldValue = this.client; return this.clientFieldSpecified;
        }
        break;
      }
      return false;
    }
    public  override void setFieldValue(int fieldId, object fieldValue)
    {
      // Goes through the public properties, so each successful store also raises the matching
      // Specified flag. An unknown id leaves the object untouched.
      switch (fieldId%10)
      {
        case 2: if (fieldId == 13873702)
          //geoLocation
        {
          this.geoLocation = ((GeoLocation)(fieldValue));  break;
        }
        break;
        case 5: if (fieldId == 1905405)
          //severity
        {
          // Unboxing to the enum throws NullReferenceException on a null argument and
          // InvalidCastException on a boxed value of another type.
          this.severity = ((TIAssetSeverityStatus)(fieldValue));  break;
        }
        break;
        case 9: if (fieldId == 1242059)
          //client
        {
          this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));  break;
        }
        break;
        default:
        break;
      }
    }

    /// <summary>
    /// No member of this class is a list, so every id yields null.
    /// </summary>
    public  override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        default:
        break;
      }
      return null;
    }
    /// <summary>
    /// Unknown names return 0. No case in the id-based methods matches 0, so they return false or
    /// null for it.
    /// </summary>
    public  override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "severity":
        return 1905405;
        case "geoLocation":
        return 13873702;
        case "client":
        return 1242059;
      }
      return 0;
    }

    /// <summary>
    /// Returns null for unknown ids. The Fdef arguments repeat the ones in getAllFields and must
    /// stay identical to them.
    /// </summary>
    public  override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 2: if (fieldId == 13873702)
				return new Fdef("geoLocation", PrimitiveType.CommonStruct, 13873702, false, false);
        break;
        case 5: if (fieldId == 1905405)
				return new Fdef("severity", PrimitiveType.CommonEnum, 1905405, false, true);
        break;
        case 9: if (fieldId == 1242059)
				return new Fdef("client", PrimitiveType.CommonStruct, 1242059, false, false);
        break;
        default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, with the attribute-form severity first and then the two
    /// elements.
    /// </summary>
    public  override List<Fdef> getAllFields()
    {
      var retVal = new List<Fdef>();
			retVal.Add(new Fdef("severity", PrimitiveType.CommonEnum, 1905405, false, true));
			retVal.Add(new Fdef("geoLocation", PrimitiveType.CommonStruct, 13873702, false, false));
			retVal.Add(new Fdef("client", PrimitiveType.CommonStruct, 1242059, false, false));
			return retVal;
    }

    /// <summary>
    /// Mirrors each property's serialization attributes, plus DORMENODataMember in place of
    /// DataMember. Any other attribute kind, or an unknown id, falls through to null.
    /// </summary>
    public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 2: if (fieldId == 13873702)
        {
          switch (attributeName)  
          {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
        }
        break;
        case 5: if (fieldId == 1905405)
        {
          switch (attributeName)  
          {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
        }
        break;
        case 9: if (fieldId == 1242059)
        {
          switch (attributeName)  
          {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.CSDataMember: return new DORMENODataMember();
          }
        }
        break;
        default:
        break;
      }
      return null;
    }

     /// <summary>
     /// Class-level counterpart of getFieldAttribute. The XmlRoot it returns repeats the name and
     /// settings of the attribute on the class declaration.
     /// </summary>
     public  override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName )
      {
        case AttributeEnum.CSDataContract: return new MiraTo();
        case AttributeEnum.CSSerializable: return new SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TIAssetInfo"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
  }
