/*
 * Carries four string values, sourceNetwork, sourceNetworkId, networkName and destinationNetwork,
 * and makes them reachable by numeric field id through the CSMessageBase overrides as well as by
 * property. Each id method routes on the id modulo 10 and then on the exact id. Here every used
 * bucket (0, 3, 7 and 8) holds a single field. Assigning any property records it as specified, and
 * getFieldValue returns that record, so callers can tell an unassigned null from an assigned one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;  

using XmlManagedMsg;

namespace ApiDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName = "Api_VMWNICInfo", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class VMWNICInfo : CSMessageBase
  { 
    /// <summary>
    /// Each call builds a new descriptor from the class name, the namespace and a fixed integer id.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("VMWNICInfo", "ApiDataContract", 1985115702);
    }


    /// <summary>
    /// Stores the value in fieldValue before returning its specified flag, so an unassigned field
    /// yields null with false. An id outside the four leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Example: 13607488 % 10 is 8, which selects destinationNetwork. An id such as 13607481 ends
      // in 1, hits no case and returns false at the end.
      switch (fieldId%10)
      {
        case 0 :
          switch(fieldId)
          {
            case 8992270 :
              fieldValue = sourceNetworkId;
              return sourceNetworkIdFieldSpecified ;
            default : return false;
          }
        case 3 :
          switch(fieldId)
          {
            case 8668563 :
              fieldValue = sourceNetwork;
              return sourceNetworkFieldSpecified ;
            default : return false;
          }
        case 7 :
          switch(fieldId)
          {
            case 5341657 :
              fieldValue = networkName;
              return networkNameFieldSpecified ;
            default : return false;
          }
        case 8 :
          switch(fieldId)
          {
            case 13607488 :
              fieldValue = destinationNetwork;
              return destinationNetworkFieldSpecified ;
            default : return false;
          }
      }
      return false;
    }


    /// <summary>
    /// Calls the property setters, so a recognized id marks its field specified; an unrecognized id
    /// changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0 :
          switch(fieldId)
          {
            case 8992270 :
              // A null argument is stored as null and still counts as specified. A value that is
              // not a string throws InvalidCastException.
              sourceNetworkId = (string)fieldValue;
              break;
          }
          break;
        case 3 :
          switch(fieldId)
          {
            case 8668563 :
              sourceNetwork = (string)fieldValue;
              break;
          }
          break;
        case 7 :
          switch(fieldId)
          {
            case 5341657 :
              networkName = (string)fieldValue;
              break;
          }
          break;
        case 8 :
          switch(fieldId)
          {
            case 13607488 :
              destinationNetwork = (string)fieldValue;
              break;
          }
          break;
      }
    }


    /// <summary>
    /// All ten remainder cases only break, so any id yields null; getFieldDef lists all four fields
    /// as StringType.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0 :
          break;
        case 1 :
          break;
        case 2 :
          break;
        case 3 :
          break;
        case 4 :
          break;
        case 5 :
          break;
        case 6 :
          break;
        case 7 :
          break;
        case 8 :
          break;
        case 9 :
          break;
      }
      return null;
    }

    /// <summary>
    /// Case-sensitive, so a name not listed, including "SourceNetwork", maps to 0, an id none of
    /// the fields use.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "sourceNetwork" : return 8668563;
        case "sourceNetworkId" : return 8992270;
        case "networkName" : return 5341657;
        case "destinationNetwork" : return 13607488;
      }
      return 0;
    }

    /// <summary>
    /// Known ids get a fresh descriptor identical to their getAllFields entry; other ids get null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0 :
          switch(fieldId)
          {
            case 8992270 :
              return new Fdef("sourceNetworkId", PrimitiveType.StringType, 8992270, false, false);
          }
          break;
        case 3 :
          switch(fieldId)
          {
            case 8668563 :
              return new Fdef("sourceNetwork", PrimitiveType.StringType, 8668563, false, false);
          }
          break;
        case 7 :
          switch(fieldId)
          {
            case 5341657 :
              return new Fdef("networkName", PrimitiveType.StringType, 5341657, false, false);
          }
          break;
        case 8 :
          switch(fieldId)
          {
            case 13607488 :
              return new Fdef("destinationNetwork", PrimitiveType.StringType, 13607488, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on every call, in the same order as getNameToFieldId.
    /// </summary>
    public override List <Fdef> getAllFields()
    {
      List <Fdef> fieldInfo = new List <Fdef>();
      fieldInfo.Add(new Fdef("sourceNetwork", PrimitiveType.StringType, 8668563, false, false));
      fieldInfo.Add(new Fdef("sourceNetworkId", PrimitiveType.StringType, 8992270, false, false));
      fieldInfo.Add(new Fdef("networkName", PrimitiveType.StringType, 5341657, false, false));
      fieldInfo.Add(new Fdef("destinationNetwork", PrimitiveType.StringType, 13607488, false, false));
      return fieldInfo;
    }

    /// <summary>
    /// For each of the four ids, CsType returns a new XmlAttributeAttribute and
    /// ServiceDataMemberAttribute returns a new IMWSDataMember. Other kinds and unknown ids return
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0 :
          switch(fieldId)
          {
            case 8992270 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
          }
          break;
        case 3 :
          switch(fieldId)
          {
            case 8668563 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
          }
          break;
        case 7 :
          switch(fieldId)
          {
            case 5341657 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
          }
          break;
        case 8 :
          switch(fieldId)
          {
            case 13607488 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
          }
          break;
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ServiceDataContractAttribute : return new IMWSDataContract();
        case AttributeEnum.CsClassType : return new System.SerializableAttribute();
        // Must stay in step with the XmlRootAttribute on the class: same element name
        // "Api_VMWNICInfo", empty namespace, not nullable.
        case AttributeEnum.ServiceRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_VMWNICInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    /// <summary>
    /// Id 8668563, alone in bucket 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string sourceNetwork
    {
      get
      {
        return this.sourceNetworkField;
      }
      set
      {
        this.sourceNetworkField = value;
        // Marked specified even when the value is null.
        this.sourceNetworkFieldSpecified = true;
      }
    }
    public bool issourceNetworkSet
    {
      get
      {
        return this.sourceNetworkFieldSpecified;
      }
      set
      {}
    }
    public bool sourceNetworkFieldSpecified = false;
    private string sourceNetworkField;


    /// <summary>
    /// Id 8992270, alone in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string sourceNetworkId
    {
      get
      {
        return this.sourceNetworkIdField;
      }
      set
      {
        this.sourceNetworkIdField = value;
        this.sourceNetworkIdFieldSpecified = true;
      }
    }
    public bool issourceNetworkIdSet
    {
      get
      {
        return this.sourceNetworkIdFieldSpecified;
      }
      // Ignores its value, so the flag can only change through the sourceNetworkId setter or
      // sourceNetworkIdFieldSpecified.
      set
      {}
    }
    /// <summary>
    /// Public and writable, so resetting it to false marks the field unassigned without clearing
    /// the stored string.
    /// </summary>
    public bool sourceNetworkIdFieldSpecified = false;
    private string sourceNetworkIdField;


    /// <summary>
    /// Id 5341657, alone in bucket 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string networkName
    {
      get
      {
        return this.networkNameField;
      }
      set
      {
        this.networkNameField = value;
        this.networkNameFieldSpecified = true;
      }
    }
    public bool isnetworkNameSet
    {
      get
      {
        return this.networkNameFieldSpecified;
      }
      set
      {}
    }
    public bool networkNameFieldSpecified = false;
    private string networkNameField;


    /// <summary>
    /// Id 13607488, alone in bucket 8. A rename must also update "destinationNetwork" in
    /// getNameToFieldId, getFieldDef and getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string destinationNetwork
    {
      get
      {
        return this.destinationNetworkField;
      }
      set
      {
        this.destinationNetworkField = value;
        this.destinationNetworkFieldSpecified = true;
      }
    }
    public bool isdestinationNetworkSet
    {
      get
      {
        return this.destinationNetworkFieldSpecified;
      }
      set
      {}
    }
    /// <summary>
    /// Starts false, so getFieldValue reports false for this field until the setter above runs.
    /// </summary>
    public bool destinationNetworkFieldSpecified = false;
    private string destinationNetworkField;

  } 
} 
