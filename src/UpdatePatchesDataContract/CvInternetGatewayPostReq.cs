  /*
   * Holds a request made of a byte payload, a 64-bit size, a buffer-mode switch, a URL path and a
   * list of CvCurlCommandInfo entries, reachable both as properties and through integer field ids
   * in the CSMessageBase overrides. Each property setter stores the value and raises a public
   * ...FieldSpecified flag, and getFieldValue returns that flag beside the value, which matters
   * for size and isBufferMode, whose unset values 0 and false look like real ones. Callers map a
   * name to an id with getNameToFieldId, and each id-based method switches on the id's last digit,
   * then compares the full number. Two ids end in 9, so that branch tests both.
   */
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
namespace UpdatePatchesDataContract
{
  [Serializable]
  [XmlRootAttribute("UpdatePatches_CvInternetGatewayPostReq", Namespace="", IsNullable=false)]
  #region X2C Additions
  [System.Runtime.Serialization.DataContract]
  #endregion
  public class CvInternetGatewayPostReq : CSMessageBase
  {
    /// <summary>
    /// Backing stores for the five properties; they are written only through the property setters,
    /// which also raise the matching flags.
    /// </summary>
    private byte[] postStringField;
    private long sizeField;
    private bool isBufferModeField;
    private string urlPathField;
    private System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfoField;
    
    [XmlAttributeAttribute()]
    #region X2C Additions
    [System.Runtime.Serialization.DataMember()]
    #endregion
    public byte[] postString
    {
      get
      {
        return this.postStringField;
      }
      set
      {
        this.postStringField = value;
        // Assigning null still marks the payload as specified.
        this.postStringFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like every is...Set property here, the setter body is empty, so assignments are ignored and
    /// the result always mirrors the flag field.
    /// </summary>
    public bool ispostStringSet
    {
      get
      {
        return this.postStringFieldSpecified;
      }
      set
      {
      }
    }
    
    
    [XmlAttributeAttribute()]
    #region X2C Additions
    [System.Runtime.Serialization.DataMember()]
    #endregion
    public long size
    {
      get
      {
        return this.sizeField;
      }
      set
      {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }

    public bool issizeSet
    {
      get
      {
        return this.sizeFieldSpecified;
      }
      set
      {
      }
    }
    
    
    [XmlAttributeAttribute()]
    #region X2C Additions
    [System.Runtime.Serialization.DataMember()]
    #endregion
    public bool isBufferMode
    {
      get
      {
        return this.isBufferModeField;
      }
      set
      {
        this.isBufferModeField = value;
        this.isBufferModeFieldSpecified = true;
      }
    }

    public bool isisBufferModeSet
    {
      get
      {
        return this.isBufferModeFieldSpecified;
      }
      set
      {
      }
    }
    
    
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
        this.urlPathFieldSpecified = true;
      }
    }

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
            ("CvInternetGatewayPostReq", "UpdatePatchesDataContract", 400810766);
    }

    /// <summary>
    /// For example, 3530753 % 10 is 3 and reaches size, and 466637 % 10 is 7 and reaches
    /// isBufferMode. Ids that match no field, including the 0 from an unknown name and any negative
    /// id, return false without touching fieldValue.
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
        case  3: if( fieldId == 3530753 )
                 {
                   // The long is boxed into fieldValue; if size was never set, this yields 0 and
                   // returns false, which is how a caller tells "unset" from an assigned 0.
                   fieldValue = size;
                   return sizeFieldSpecified;
                 }
                 return false;
        case  7: if( fieldId == 466637 )
                 {
                   fieldValue = isBufferMode;
                   return isBufferModeFieldSpecified;
                 }
                 return false;
        // Both 8514769 (postString) and 3013699 (vCommandInfo) end in 9, so this branch compares
        // against each before giving up.
        case  9: if( fieldId == 8514769 )
                 {
                   fieldValue = postString;
                   return postStringFieldSpecified;
                 }
                 if( fieldId == 3013699 )
                 {
                   // A null list yields a new empty list and false, even when the list was
                   // explicitly set to null and its flag is true.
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
    /// Writes go through the properties, so the flags rise. Unknown ids are ignored. The casts need
    /// the exact type: a boxed int given for size throws InvalidCastException, and null given for
    /// size or isBufferMode throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case  2: if( fieldId == 14241332 )
                   urlPath = (string)fieldValue;
                 break;
        case  3: if( fieldId == 3530753 )
                   size = (long)fieldValue;
                 break;
        case  7: if( fieldId == 466637 )
                   isBufferMode = (bool)fieldValue;
                 break;
        // Shared last digit 9 again: the payload id is tested first, then the list id, and any
        // other id ending in 9 is ignored.
        case  9: if( fieldId == 8514769 )
                   postString = (byte[])fieldValue;
                 else if( fieldId == 3013699 )
                   vCommandInfo = (List<CvCurlCommandInfo>)fieldValue;
                 break;
      } // switch on the last digit of fieldId
    }

    /// <summary>
    /// Only vCommandInfo has list elements, so only id 3013699 yields a new CvCurlCommandInfo; all
    /// other ids give null.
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
    /// Matching is exact and case-sensitive; any other name returns 0, which no id-based method
    /// here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "postString":    return  8514769;
        case "size":    return  3530753;
        case "isBufferMode":    return  466637;
        case "urlPath":    return  14241332;
        case "vCommandInfo":    return  3013699;
      } 
      return 0;  // invalid fieldName
    }

    /// <summary>
    /// Each Fdef here must equal the one for the same id in getAllFields. The fourth argument is
    /// true only for vCommandInfo, and the type tags follow the property types: ByteArray, Int64,
    /// Bool, String and Object.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        // Locate the specific field by looking at the last digit 
        // to select the right "switch" statement:
        case  2: { if( fieldId == 14241332 ) return new XmlManagedMsg.Fdef("urlPath", PrimitiveType.String, 14241332, false, false);
                   break; }
        case  3: { if( fieldId == 3530753 ) return new XmlManagedMsg.Fdef("size", PrimitiveType.Int64, 3530753, false, false);
                   break; }
        case  7: { if( fieldId == 466637 ) return new XmlManagedMsg.Fdef("isBufferMode", PrimitiveType.Bool, 466637, false, false);
                   break; }
        case  9: { if( fieldId == 8514769 ) return new XmlManagedMsg.Fdef("postString", PrimitiveType.ByteArray, 8514769, false, false);
                   if( fieldId == 3013699 ) return new XmlManagedMsg.Fdef("vCommandInfo", PrimitiveType.Object, 3013699, true, false);
                   break; }
      } // switch on last digit of fieldId
      return null;
    }

    /// <summary>
    /// Builds a new list on every call, in the order the properties are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fArr = new List<XmlManagedMsg.Fdef>();
      fArr.Add( new XmlManagedMsg.Fdef("postString", PrimitiveType.ByteArray, 8514769, false, false) );
      fArr.Add( new XmlManagedMsg.Fdef("size", PrimitiveType.Int64, 3530753, false, false) );
      fArr.Add( new XmlManagedMsg.Fdef("isBufferMode", PrimitiveType.Bool, 466637, false, false) );
      fArr.Add( new XmlManagedMsg.Fdef("urlPath", PrimitiveType.String, 14241332, false, false) );
      fArr.Add( new XmlManagedMsg.Fdef("vCommandInfo", PrimitiveType.Object, 3013699, true, false) );
      return fArr;
    }

    /// <summary>
    /// Returns a new attribute object for the requested field and kind. The four scalar fields
    /// answer XmlAttribute and IMWSDataMember, the list answers XmlElement, List and
    /// IMWSDataMember, and anything else returns null.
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
        case  3: { if( fieldId == 3530753 )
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
        case  7: { if( fieldId == 466637 )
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
        // Last digit 9 is shared, so the payload id is checked first and the list id second within
        // this one case.
        case  9: { if( fieldId == 8514769 )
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
                   if( fieldId == 3013699 )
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

    /// <summary>
    /// Only these three kinds are answered; any other returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch( attributeName )
      {
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("UpdatePatches_CvInternetGatewayPostReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    /// <summary>
    /// Public flags that start false and are raised only by the property setters.
    /// </summary>
    public  bool     postStringFieldSpecified = false;
    public  bool     sizeFieldSpecified = false;
    public  bool     isBufferModeFieldSpecified = false;
    public  bool     urlPathFieldSpecified = false;
    public  bool     vCommandInfoFieldSpecified = false;
  }
}
