  /*
   * Holds a reply made of a string and a nested CvInternetGatewayGenericResponse object, reachable
   * both as properties and through integer field ids in the CSMessageBase overrides. Each property
   * setter stores the value and raises a public ...FieldSpecified flag, which getFieldValue
   * returns with the value so callers can tell assigned fields from defaults. Callers first map a
   * name to an id with getNameToFieldId, and the id-based methods then switch on the id's last
   * digit and compare the full number.
   */
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
namespace UpdatePatchesDataContract
{
  [Serializable]
  [XmlRootAttribute("UpdatePatches_CvInternetGatewayGetResp", Namespace="", IsNullable=false)]
  #region X2C Additions
  [System.Runtime.Serialization.DataContract]
  #endregion
  public class CvInternetGatewayGetResp : CSMessageBase
  {
    private string responseOutField;
    private CvInternetGatewayGenericResponse respField;
    
    [XmlAttributeAttribute()]
    #region X2C Additions
    [System.Runtime.Serialization.DataMember()]
    #endregion
    public string responseOut
    {
      get
      {
        return this.responseOutField;
      }
      set
      {
        this.responseOutField = value;
        // Setting either property, even to null, raises its flag, and this class never lowers it
        // again.
        this.responseOutFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores assignments; the result always reflects responseOutFieldSpecified.
    /// </summary>
    public bool isresponseOutSet
    {
      get
      {
        return this.responseOutFieldSpecified;
      }
      set
      {
      }
    }
    
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    #region X2C Additions
    [System.Runtime.Serialization.DataMember()]
    #endregion
    public CvInternetGatewayGenericResponse resp
    {
      get
      {
        return this.respField;
      }
      set
      {
        this.respField = value;
        this.respFieldSpecified = true;
      }
    }

    public bool isrespSet
    {
      get
      {
        return this.respFieldSpecified;
      }
      set
      {
      }
    }

    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef
            ("CvInternetGatewayGetResp", "UpdatePatchesDataContract", 398082934);
    }

    /// <summary>
    /// For example, 2043725 % 10 is 5 and selects responseOut, and 3496912 % 10 is 2 and selects
    /// resp. Any other id, including the 0 returned for unknown names, returns false with
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case  5: if( fieldId == 2043725 )
                 {
                   fieldValue = responseOut;
                   return responseOutFieldSpecified;
                 }
                 return false;
        case  2: if( fieldId == 3496912 )
                 {
                   // The cast to object forces a reference comparison, so any == operator defined
                   // on the response type is not used. A null resp yields a new empty response
                   // object and false, even if resp was explicitly set to null.
                   if( (object)resp == null )
                   {
                     fieldValue = new CvInternetGatewayGenericResponse();
                     return false;
                   }
                   fieldValue = resp;
                   return respFieldSpecified;
                 }
                 return false;
      }  // switch on the last digit of fieldId
      return false;
    }

    /// <summary>
    /// Writes go through the properties, so the flags rise. Unknown ids are ignored, and a value of
    /// another type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case  5: if( fieldId == 2043725 )
                   responseOut = (string)fieldValue;
                 break;
        case  2: if( fieldId == 3496912 )
                   resp = (CvInternetGatewayGenericResponse)fieldValue;
                 break;
      } // switch on the last digit of fieldId
    }

    /// <summary>
    /// Neither field is a list, so the switch has no cases and every id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; unknown names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "responseOut":    return  2043725;
        case "resp":    return  3496912;
      } 
      return 0;  // invalid fieldName
    }

    /// <summary>
    /// The Fdef for each id must match the one getAllFields builds; unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        // Locate the specific field by looking at the last digit 
        // to select the right "switch" statement:
        case  2: { if( fieldId == 3496912 ) return new XmlManagedMsg.Fdef("resp", PrimitiveType.Object, 3496912, false, false);
                   break; }
        case  5: { if( fieldId == 2043725 ) return new XmlManagedMsg.Fdef("responseOut", PrimitiveType.String, 2043725, false, false);
                   break; }
      } // switch on last digit of fieldId
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fArr = new List<XmlManagedMsg.Fdef>();
      fArr.Add( new XmlManagedMsg.Fdef("responseOut", PrimitiveType.String, 2043725, false, false) );
      fArr.Add( new XmlManagedMsg.Fdef("resp", PrimitiveType.Object, 3496912, false, false) );
      return fArr;
    }

    /// <summary>
    /// Gives responseOut attribute form and resp element form, each with IMWSDataMember; other
    /// kinds or ids return null.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
      switch( fieldId % 10 )
      {
        // Locate the specific field by looking at the last digit 
        // first to pick the right "switch" statement:
        case  2: { if( fieldId == 3496912 )
                   {
                     switch( attributeName )
                     {
                       case AttributeEnum.XmlElement:
                         return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                       default:
                         return null;
                     }
                   }
                   break; }
        case  5: { if( fieldId == 2043725 )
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
          return new XmlRootAttribute("UpdatePatches_CvInternetGatewayGetResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    /// <summary>
    /// Public flags that start false and are raised by the setters.
    /// </summary>
    public  bool     responseOutFieldSpecified = false;
    public  bool     respFieldSpecified = false;
  }
}
