/*
 * Response message for creating a risk analysis policy, carrying an error message, an error code,
 * a generic entity and the created policy entity. Each is readable by property or by numeric field
 * id. Every property setter raises its matching Specified flag, and getFieldValue returns that
 * flag as its result. Ids are bucketed by last digit before the exact compare: entity 10347491
 * goes to 1, errorCode 10268693 to 3, policy 7185714 to 4 and errorMessage 12053727 to 7, with one
 * id per bucket. errorMessage and errorCode serialize as XML attributes on the root, while entity
 * and policy are unqualified child elements. getFieldAttribute returns the matching attribute kind
 * for each field.
 */
using System;

namespace ApiDataContract
{
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Api_CreateRiskAnalysisPolicyResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CreateRiskAnalysisPolicyResp : CSMessageBase
  {
    /// <summary>
    /// Null until assigned, and getFieldValue does not replace it with an empty string.
    /// </summary>
    private string errorMessageField;
    /// <summary>
    /// Defaults to 0 and cannot be null, so only errorCodeFieldSpecified tells an unset code apart
    /// from an explicit 0.
    /// </summary>
    private int errorCodeField;
    private CvEntitiesDataContract.GenericEntity entityField;
    private CvEntitiesDataContract.RiskAnalysisPolicyEntity policyField;

    /// <summary>
    /// Written as an attribute of the root element, so the value must be text. A null string is
    /// left out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorMessage
    {
      get
      {
        return this.errorMessageField;
      }
      set
      {
        this.errorMessageField = value;
        // Raised even for a null message, so iserrorMessageSet reports assignment, not content.
        this.errorMessageFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter ignores writes, so the flag only moves through the errorMessage setter or
    /// the public field.
    /// </summary>
    public bool iserrorMessageSet
    {
      get { return errorMessageFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
      get { return errorCodeFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity entity
    {
      get
      {
        return this.entityField;
      }
      set
      {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }

    public bool isentitySet
    {
      get { return entityFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.RiskAnalysisPolicyEntity policy
    {
      get
      {
        return this.policyField;
      }
      set
      {
        this.policyField = value;
        this.policyFieldSpecified = true;
      }
    }

    public bool ispolicySet
    {
      get { return policyFieldSpecified; }
      set { }
    }

#pragma warning disable 429,162

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Returns the class name and namespace, plus a fixed number passed along unchanged with
      // them.
      return new XmlManagedMsg.Cdef("CreateRiskAnalysisPolicyResp", "ApiDataContract", 1989125513);
    }


    /// <summary>
    /// Unknown ids, including ids with a matching last digit such as 10347481, return false and
    /// leave fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
      // calculate ordinal using modulo
      int ordinal = fieldId % 10;

      switch ( ordinal )
      {
      case 1:
        
        
        // 10347491  entity  (Form=Unqualified)
        if ( fieldId == 10347491 )
        {
          // A null entity yields a fresh GenericEntity and false. The new object is not stored, so
          // editing it leaves this message unchanged.
          if ( entity == null )
          {
            fieldValue = new CvEntitiesDataContract.GenericEntity();
            return false;
          }
          fieldValue = this.entity;
          return entityFieldSpecified;
        }
        
        break;

      case 3:
        
        
        // 10268693  errorCode  (Form=Unqualified)
        if ( fieldId == 10268693 )
        {
          // The code is copied even when never set. An unset response gives fieldValue 0 and
          // returns false, so callers must check the return value, not the number.
          fieldValue = this.errorCode;
          return errorCodeFieldSpecified;
        }
        
        break;

      case 4:
        
        
        // 7185714  policy  (Form=Unqualified)
        if ( fieldId == 7185714 )
        {
          if ( policy == null )
          {
            fieldValue = new CvEntitiesDataContract.RiskAnalysisPolicyEntity();
            return false;
          }
          fieldValue = this.policy;
          return policyFieldSpecified;
        }
        
        break;

      case 7:
        // 12053727  errorMessage  (Form=Unqualified)
        if ( fieldId == 12053727 )
        {
          // Unlike the object fields, a null message is passed through as null.
          fieldValue = this.errorMessage;
          return errorMessageFieldSpecified;
        }
        
        break;
      } // end switch

      return false;
    }


    /// <summary>
    /// Each branch casts and assigns through the property, so a successful set always raises that
    /// field's flag. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
      // calculate ordinal using modulo
      int ordinal = fieldId % 10;

      switch ( ordinal )
      {
      case 1:
        
        
        // 10347491  entity  (Form=Unqualified)
        if ( fieldId == 10347491 )
        {
          this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
          break;
        }
        
        break;

      case 3:
        
        
        // 10268693  errorCode  (Form=Unqualified)
        if ( fieldId == 10268693 )
        {
          // Unboxing needs a boxed int exactly. A null throws NullReferenceException, and a boxed
          // long or string throws InvalidCastException.
          this.errorCode = (int)fieldValue;
          break;
        }
        
        break;

      case 4:
        
        
        // 7185714  policy  (Form=Unqualified)
        if ( fieldId == 7185714 )
        {
          this.policy = (CvEntitiesDataContract.RiskAnalysisPolicyEntity)fieldValue;
          break;
        }
        
        break;

      case 7:
        // 12053727  errorMessage  (Form=Unqualified)
        if ( fieldId == 12053727 )
        {
          this.errorMessage = (string)fieldValue;
          break;
        }
        
        break;
      } // end switch
    }


    /// <summary>
    /// None of these fields holds list elements, so every id returns null.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
      // calculate ordinal using modulo
      int ordinal = fieldId % 10;

      switch ( ordinal )
      {
      }

      return null;
    }


    /// <summary>
    /// Matching is exact and case-sensitive. "ErrorCode" returns 0, the unknown result.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        switch (fieldName)
        {
        case "errorMessage":
          return 12053727;
        case "errorCode":
          return 10268693;
        case "entity":
          return 10347491;
        case "policy":
          return 7185714;

        }

        return 0;
    }


    /// <summary>
    /// Types follow the properties: StringType for errorMessage, Int for errorCode and IMessage for
    /// the two entity fields. A miss returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
      int baseOrd = fieldId % 10;

      switch(baseOrd)
      {
      case 1:
        if ( fieldId == 10347491 )
          return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.@IMessage, 10347491, false, false);
        

        break;

      case 3:
        if ( fieldId == 10268693 )
          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@Int, 10268693, false, false);
        

        break;

      case 4:
        if ( fieldId == 7185714 )
          return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.@IMessage, 7185714, false, false);
        

        break;

      case 7:
        // 12053727
        if ( fieldId == 12053727 ) 
          return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@StringType, 12053727, false, false);
        
        break;
      } // end switch

      return null;
    }


    /// <summary>
    /// Builds a new list on each call, in property declaration order rather than id order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> alldefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

      alldefs.Add( new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@StringType, 12053727, false, false) );

      alldefs.Add( new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.@Int, 10268693, false, false) );

      alldefs.Add( new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.@IMessage, 10347491, false, false) );

      alldefs.Add( new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.@IMessage, 7185714, false, false) );

      return alldefs;
    }


    // Retrieve System.Attributes for CSharp
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      // errorCode and errorMessage answer only XmlAttributeAttribute and DataMemberAttribute,
      // while entity and policy answer XmlElementAttribute instead. Asking a field for the other
      // kind returns null.
      int baseOrd = fieldId % 10;
      switch(baseOrd)
      {
      case 1:
        if ( fieldId == 10347491 )
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        
      break;

      case 3:
        if ( fieldId == 10268693 )
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        
      break;

      case 4:
        if ( fieldId == 7185714 )
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        
      break;

      case 7:
        // 12053727
        if ( fieldId == 12053727 )
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        
      break;
      } // end switch

      return null;
    }


    // Retrieve Class System.Attributes for CSharp
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.DataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // Root name matches the class's own XmlRootAttribute, with no namespace and nulls not
        // allowed.
        return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRiskAnalysisPolicyResp") { Namespace="", IsNullable=false };
      }

      return null;
    }


#pragma warning restore 429, 162
    public CreateRiskAnalysisPolicyResp() { }
    /// <summary>
    /// All four flags start false and are public. Nothing in this class resets them after a setter
    /// raises them.
    /// </summary>
    public bool errorMessageFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;
    public bool entityFieldSpecified = false;
    public bool policyFieldSpecified = false;
  }
}
