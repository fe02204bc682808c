  /*
   * Holds a request made of a URL path string and a list of CvCurlCommandInfo entries, reachable
   * both as ordinary properties and through integer field ids in the CSMessageBase overrides. Each
   * property setter stores the value and raises a matching public ...FieldSpecified flag, and
   * getFieldValue returns that flag so callers can tell an assigned field from an untouched one.
   * Callers go from a name to an id with getNameToFieldId, then from the id to a value, definition
   * or attribute, and each of those methods narrows the id by its last digit before comparing the
   * full number.
   */
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
namespace UpdatePatchesDataContract
{
  [Serializable]
  [XmlRootAttribute("UpdatePatches_CvInternetGatewayGetReq", Namespace="", IsNullable=false)]
  #region X2C Additions
  [System.Runtime.Serialization.DataContract]
  #endregion
  public class CvInternetGatewayGetReq : CSMessageBase
  {
    private string urlPathField;
    private System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfoField;
    
    [XmlAttributeAttribute()]
    #region X2C Additions
    [System.Runtime.Serialization.DataMember()]
    #endregion
    public string urlPath
    {
      get
      {
        return this.urlPathField;
      }
      set
      {
        this.urlPathField = value;
        // Any assignment, null included, raises the flag, and nothing in this class lowers it
        // again; only outside code writing the public flag field can clear it.
        this.urlPathFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect; its value comes only
    /// from urlPathFieldSpecified.
    /// </summary>
    public bool isurlPathSet
    {
      get
      {
        return this.urlPathFieldSpecified;
      }
      set
      {
      }
    }
    
    
    [XmlElementAttribute("vCommandInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("UpdatePatchesDataContract.CvCurlCommandInfo")]
    #region X2C Additions
    [System.Runtime.Serialization.DataMember()]
    #endregion
    public System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfo
    {
      get
      {
        return this.vCommandInfoField;
      }
      set
      {
        this.vCommandInfoField = value;
        this.vCommandInfoFieldSpecified = true;
      }
    }

    public bool isvCommandInfoSet
    {
      get
      {
        return this.vCommandInfoFieldSpecified;
      }
      set
      {
      }
    }

    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef
            ("CvInternetGatewayGetReq", "UpdatePatchesDataContract", 386810936);
    }

    /// <summary>
    /// For example, 14241332 % 10 is 2 and reaches the urlPath branch, and 3013699 % 10 is 9 and
    /// reaches the list branch. Any other id returns false and leaves fieldValue untouched,
    /// including 0 from an unknown name and negative ids, whose remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case  2: if( fieldId == 14241332 )
                 {
                   fieldValue = urlPath;
                   return urlPathFieldSpecified;
                 }
                 return false;
        case  9: if( fieldId == 3013699 )
                 {
                   // A null list puts a new empty list in fieldValue and returns false, even when
                   // vCommandInfo was explicitly set to null and its flag is true.
                   if( vCommandInfo == null )
                   {
                     fieldValue = new List<CvCurlCommandInfo>();
                     return false;
                   }
                   fieldValue = vCommandInfo;
                   return vCommandInfoFieldSpecified;
                 }
                 return false;
      }  // switch on the last digit of fieldId
      return false;
    }

    /// <summary>
    /// Assigns through the properties, so the specified flags rise. Unmatched ids are ignored, and
    /// a value of the wrong type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case  2: if( fieldId == 14241332 )
                   urlPath = (string)fieldValue;
                 break;
        case  9: if( fieldId == 3013699 )
                   vCommandInfo = (List<CvCurlCommandInfo>)fieldValue;
                 break;
      } // switch on the last digit of fieldId
    }

    /// <summary>
    /// Only the list field has an element type, so only id 3013699 yields a new CvCurlCommandInfo;
    /// every other id yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case  9: if( fieldId == 3013699 ) return new CvCurlCommandInfo();
                 break;
        }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, and an unknown name gives 0, which no id-based method
    /// here matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "urlPath":    return  14241332;
        case "vCommandInfo":    return  3013699;
      } 
      return 0;  // invalid fieldName
    }

    /// <summary>
    /// Each Fdef must agree with the entry for the same id in getAllFields; the fourth argument is
    /// true only for the list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        // Locate the specific field by looking at the last digit 
        // to select the right "switch" statement:
        case  2: { if( fieldId == 14241332 ) return new XmlManagedMsg.Fdef("urlPath", PrimitiveType.String, 14241332, false, false);
                   break; }
        case  9: { if( fieldId == 3013699 ) return new XmlManagedMsg.Fdef("vCommandInfo", PrimitiveType.Object, 3013699, true, false);
                   break; }
      } // switch on last digit of fieldId
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fArr = new List<XmlManagedMsg.Fdef>();
      fArr.Add( new XmlManagedMsg.Fdef("urlPath", PrimitiveType.String, 14241332, false, false) );
      fArr.Add( new XmlManagedMsg.Fdef("vCommandInfo", PrimitiveType.Object, 3013699, true, false) );
      return fArr;
    }

    /// <summary>
    /// Returns a new attribute object for the field and kind asked for, or null when the id is
    /// unknown or that kind is not listed for the field.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
      switch( fieldId % 10 )
      {
        // Locate the specific field by looking at the last digit 
        // first to pick the right "switch" statement:
        case  2: { if( fieldId == 14241332 )
                   {
                     switch( attributeName )
                     {
                       case AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                       case AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                       default:
                         return null;
                     }
                   }
                   break; }
        case  9: { if( fieldId == 3013699 )
                   {
                     switch( attributeName )
                     {
                       case AttributeEnum.XmlElement:
                         return new XmlElementAttribute("vCommandInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.List:
                         return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CvCurlCommandInfo");
                       case AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                       default:
                         return null;
                     }
                   }
                   break; }
      } // switch on last digit of fieldId
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch( attributeName )
      {
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("UpdatePatches_CvInternetGatewayGetReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    /// <summary>
    /// Both flags start false and become true only through the property setters.
    /// </summary>
    public  bool     urlPathFieldSpecified = false;
    public  bool     vCommandInfoFieldSpecified = false;
  }
}
