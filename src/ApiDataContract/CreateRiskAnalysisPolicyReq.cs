/*
 * Carries one risk analysis policy as a request message and exposes it two ways: as a serializable
 * property, and through numeric field ids used by the CSMessageBase overrides. Assigning policy,
 * either directly or through setFieldValue, also raises policyFieldSpecified. ispolicySet and
 * getFieldValue then report that flag back. Every id-based method first buckets the id by its last
 * digit (7185714 % 10 = 4) and then compares the full id, so any other id falls through to false,
 * null or 0. getFieldDef, getAllFields and the attribute getters describe this single field and
 * the class's XML root name.
 */
using System;

namespace ApiDataContract
{
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Api_CreateRiskAnalysisPolicyReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CreateRiskAnalysisPolicyReq : CSMessageBase
  {
    /// <summary>
    /// Backing store for policy. It stays null until assigned, and getFieldValue treats null as
    /// absent.
    /// </summary>
    private AppDataContract.RiskAnalysisPolicyInfo policyField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.RiskAnalysisPolicyInfo policy
    {
      get
      {
        return this.policyField;
      }
      set
      {
        this.policyField = value;
        // The flag is raised even when value is null, so it records that an assignment happened,
        // not that a value exists.
        this.policyFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards writes, so this only changes through policy's setter or the public
    /// policyFieldSpecified field.
    /// </summary>
    public bool ispolicySet
    {
      get { return policyFieldSpecified; }
      set { }
    }

#pragma warning disable 429,162

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CreateRiskAnalysisPolicyReq", "ApiDataContract", 1993003973);
    }


    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
      // calculate ordinal using modulo
      int ordinal = fieldId % 10;

      switch ( ordinal )
      {
      case 4:
        
        
        // 7185714  policy  (Form=Unqualified)
        if ( fieldId == 7185714 )
        {
          // A null policy hands the caller a new empty RiskAnalysisPolicyInfo and returns false.
          // This happens even if null was assigned and the flag is true, so the caller always gets
          // a usable object but learns no value is present.
          if ( policy == null )
          {
            fieldValue = new AppDataContract.RiskAnalysisPolicyInfo();
            return false;
          }
          fieldValue = this.policy;
          return policyFieldSpecified;
        }
        
        break;
      } // end switch

      return false;
    }


    public override void setFieldValue( int fieldId, object fieldValue )
    {
      // calculate ordinal using modulo
      int ordinal = fieldId % 10;

      switch ( ordinal )
      {
      case 4:
        
        
        // 7185714  policy  (Form=Unqualified)
        if ( fieldId == 7185714 )
        {
          // Goes through the property so the specified flag is raised. A value of another type
          // throws InvalidCastException.
          this.policy = (AppDataContract.RiskAnalysisPolicyInfo)fieldValue;
          break;
        }
        
        break;
      } // end switch
    }


    public override object getElementInstance( int fieldId )
    {
      // calculate ordinal using modulo
      int ordinal = fieldId % 10;

      // No field here has list elements, so this empty switch always falls through to null.
      switch ( ordinal )
      {
      }

      return null;
    }


    public override int getNameToFieldId( string fieldName )
    {
        switch (fieldName)
        {
        case "policy":
          return 7185714;

        }

        // 0 marks an unknown or differently cased name. It is not one of this message's field ids.
        return 0;
    }


    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
      int baseOrd = fieldId % 10;

      switch(baseOrd)
      {
      case 4:
        if ( fieldId == 7185714 )
          return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.@IMessage, 7185714, false, false);
        

        break;
      } // end switch

      return null;
    }


    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> alldefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

      alldefs.Add( new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.@IMessage, 7185714, false, false) );

      return alldefs;
    }


    // Retrieve System.Attributes for CSharp
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      int baseOrd = fieldId % 10;
      switch(baseOrd)
      {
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
        return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRiskAnalysisPolicyReq") { Namespace="", IsNullable=false };
      }

      return null;
    }


#pragma warning restore 429, 162
    public CreateRiskAnalysisPolicyReq() { }
    /// <summary>
    /// Public and written by the policy setter, so callers can clear or force it without touching
    /// the value.
    /// </summary>
    public bool policyFieldSpecified = false;
  }
}
