/*
 * Holds nine values, eight strings plus the bool useDhcp, and lets CSMessageBase callers reach
 * them by numeric field id as well as by property. The id methods share one dispatch scheme: they
 * branch on the id modulo 10, then on the exact id. Several fields can therefore share a bucket:
 * three ids end in 6, two in 1 and two in 9. A field's name and id must agree across
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the two value accessors.
 * Property setters record that a field was assigned, and getFieldValue returns that record
 * alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;  

using XmlManagedMsg;

namespace ApiDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName = "Api_VMWIPAddressInfo", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class VMWIPAddressInfo : CSMessageBase
  { 
    /// <summary>
    /// Returns a new descriptor holding the class name, the namespace and a fixed integer id each
    /// time it is called.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("VMWIPAddressInfo", "ApiDataContract", 1988923035);
    }


    /// <summary>
    /// Writes the current value into fieldValue before returning the specified flag. An unassigned
    /// field therefore still yields its default, null or false, with a false result, while an id
    /// not listed leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Buckets by last digit: 2500120 gives 0; 140231 and 6107561 give 1; 1496706, 2873176 and
      // 11046486 give 6; 14397707 gives 7; 4555189 and 6110799 give 9. Digits 2 to 5 and 8 have no
      // fields and reach the final false.
      switch (fieldId%10)
      {
        case 0 :
          switch(fieldId)
          {
            case 2500120 :
              fieldValue = useDhcp;
              return useDhcpFieldSpecified ;
            default : return false;
          }
        case 1 :
          switch(fieldId)
          {
            case 140231 :
              fieldValue = primaryDNS;
              return primaryDNSFieldSpecified ;
            case 6107561 :
              fieldValue = sourceGateway;
              return sourceGatewayFieldSpecified ;
            default : return false;
          }
        case 6 :
          switch(fieldId)
          {
            case 1496706 :
              fieldValue = sourceIP;
              return sourceIPFieldSpecified ;
            case 2873176 :
              fieldValue = sourceSubnet;
              return sourceSubnetFieldSpecified ;
            case 11046486 :
              fieldValue = destinationGateway;
              return destinationGatewayFieldSpecified ;
            default : return false;
          }
        case 7 :
          switch(fieldId)
          {
            case 14397707 :
              fieldValue = destinationSubnet;
              return destinationSubnetFieldSpecified ;
            default : return false;
          }
        case 9 :
          switch(fieldId)
          {
            case 4555189 :
              fieldValue = destinationIP;
              return destinationIPFieldSpecified ;
            case 6110799 :
              fieldValue = alternateDNS;
              return alternateDNSFieldSpecified ;
            default : return false;
          }
      }
      return false;
    }


    /// <summary>
    /// Goes through the property setters, so each accepted id also flips its specified flag; ids
    /// that match no case are dropped silently.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 0 :
          switch(fieldId)
          {
            case 2500120 :
              // Only a boxed bool is accepted. Null raises NullReferenceException and other types
              // raise InvalidCastException, leaving the field and its flag unchanged.
              useDhcp = (bool)fieldValue;
              break;
          }
          break;
        case 1 :
          switch(fieldId)
          {
            case 140231 :
              // The string casts accept null, which stores null yet marks the field specified. A
              // value that is not a string throws InvalidCastException before anything is stored.
              primaryDNS = (string)fieldValue;
              break;
            case 6107561 :
              sourceGateway = (string)fieldValue;
              break;
          }
          break;
        case 6 :
          switch(fieldId)
          {
            case 1496706 :
              sourceIP = (string)fieldValue;
              break;
            case 2873176 :
              sourceSubnet = (string)fieldValue;
              break;
            case 11046486 :
              destinationGateway = (string)fieldValue;
              break;
          }
          break;
        case 7 :
          switch(fieldId)
          {
            case 14397707 :
              destinationSubnet = (string)fieldValue;
              break;
          }
          break;
        case 9 :
          switch(fieldId)
          {
            case 4555189 :
              destinationIP = (string)fieldValue;
              break;
            case 6110799 :
              alternateDNS = (string)fieldValue;
              break;
          }
          break;
      }
    }


    /// <summary>
    /// No branch returns an object, so null comes back for every id; getFieldDef lists all nine
    /// fields as primitive types.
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
    /// Exact, case-sensitive lookup, so an unlisted name such as "DestinationIP" returns 0, which
    /// no field here uses.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "destinationIP" : return 4555189;
        case "destinationSubnet" : return 14397707;
        case "alternateDNS" : return 6110799;
        case "sourceSubnet" : return 2873176;
        case "sourceIP" : return 1496706;
        case "sourceGateway" : return 6107561;
        case "primaryDNS" : return 140231;
        case "destinationGateway" : return 11046486;
        case "useDhcp" : return 2500120;
      }
      return 0;
    }

    /// <summary>
    /// Returns null for unknown ids. Each known id returns the same name, type and flags as its
    /// entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0 :
          switch(fieldId)
          {
            case 2500120 :
              return new Fdef("useDhcp", PrimitiveType.BooleanType, 2500120, false, false);
          }
          break;
        case 1 :
          switch(fieldId)
          {
            case 140231 :
              return new Fdef("primaryDNS", PrimitiveType.StringType, 140231, false, false);
            case 6107561 :
              return new Fdef("sourceGateway", PrimitiveType.StringType, 6107561, false, false);
          }
          break;
        case 6 :
          switch(fieldId)
          {
            case 1496706 :
              return new Fdef("sourceIP", PrimitiveType.StringType, 1496706, false, false);
            case 2873176 :
              return new Fdef("sourceSubnet", PrimitiveType.StringType, 2873176, false, false);
            case 11046486 :
              return new Fdef("destinationGateway", PrimitiveType.StringType, 11046486, false, false);
          }
          break;
        case 7 :
          switch(fieldId)
          {
            case 14397707 :
              return new Fdef("destinationSubnet", PrimitiveType.StringType, 14397707, false, false);
          }
          break;
        case 9 :
          switch(fieldId)
          {
            case 4555189 :
              return new Fdef("destinationIP", PrimitiveType.StringType, 4555189, false, false);
            case 6110799 :
              return new Fdef("alternateDNS", PrimitiveType.StringType, 6110799, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Allocates a new list on each call, in the order of getNameToFieldId rather than by id or
    /// bucket; useDhcp is the one BooleanType entry.
    /// </summary>
    public override List <Fdef> getAllFields()
    {
      List <Fdef> fieldInfo = new List <Fdef>();
      fieldInfo.Add(new Fdef("destinationIP", PrimitiveType.StringType, 4555189, false, false));
      fieldInfo.Add(new Fdef("destinationSubnet", PrimitiveType.StringType, 14397707, false, false));
      fieldInfo.Add(new Fdef("alternateDNS", PrimitiveType.StringType, 6110799, false, false));
      fieldInfo.Add(new Fdef("sourceSubnet", PrimitiveType.StringType, 2873176, false, false));
      fieldInfo.Add(new Fdef("sourceIP", PrimitiveType.StringType, 1496706, false, false));
      fieldInfo.Add(new Fdef("sourceGateway", PrimitiveType.StringType, 6107561, false, false));
      fieldInfo.Add(new Fdef("primaryDNS", PrimitiveType.StringType, 140231, false, false));
      fieldInfo.Add(new Fdef("destinationGateway", PrimitiveType.StringType, 11046486, false, false));
      fieldInfo.Add(new Fdef("useDhcp", PrimitiveType.BooleanType, 2500120, false, false));
      return fieldInfo;
    }

    /// <summary>
    /// Every field answers the same way. CsType gives a new XmlAttributeAttribute, matching the
    /// XmlAttribute on each property, and ServiceDataMemberAttribute gives a new IMWSDataMember.
    /// Anything else returns null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 0 :
          switch(fieldId)
          {
            case 2500120 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
          }
          break;
        case 1 :
          switch(fieldId)
          {
            case 140231 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
            case 6107561 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
          }
          break;
        case 6 :
          switch(fieldId)
          {
            case 1496706 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
            case 2873176 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
            case 11046486 :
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
            case 14397707 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
          }
          break;
        case 9 :
          switch(fieldId)
          {
            case 4555189 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
            case 6110799 :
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

    /// <summary>
    /// Class-level counterpart of getFieldAttribute; attribute kinds other than the three listed
    /// fall through to null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ServiceDataContractAttribute : return new IMWSDataContract();
        case AttributeEnum.CsClassType : return new System.SerializableAttribute();
        // Repeats the element name and settings of the XmlRootAttribute on the class, so both must
        // change together.
        case AttributeEnum.ServiceRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_VMWIPAddressInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    /// <summary>
    /// Id 4555189, bucket 9. Renaming this property means also changing the string "destinationIP"
    /// in getNameToFieldId, getFieldDef and getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string destinationIP
    {
      get
      {
        return this.destinationIPField;
      }
      set
      {
        this.destinationIPField = value;
        // Raised on every assignment, including null.
        this.destinationIPFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of destinationIPFieldSpecified; its setter accepts a value and drops it.
    /// </summary>
    public bool isdestinationIPSet
    {
      get
      {
        return this.destinationIPFieldSpecified;
      }
      set
      {}
    }
    /// <summary>
    /// Public, so code can clear it to false to mark the field unassigned while keeping the stored
    /// string.
    /// </summary>
    public bool destinationIPFieldSpecified = false;
    private string destinationIPField;


    /// <summary>
    /// Id 14397707, the only field in bucket 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string destinationSubnet
    {
      get
      {
        return this.destinationSubnetField;
      }
      set
      {
        this.destinationSubnetField = value;
        this.destinationSubnetFieldSpecified = true;
      }
    }
    public bool isdestinationSubnetSet
    {
      get
      {
        return this.destinationSubnetFieldSpecified;
      }
      set
      {}
    }
    public bool destinationSubnetFieldSpecified = false;
    private string destinationSubnetField;


    /// <summary>
    /// Id 6110799 shares bucket 9 with destinationIP, so both sit in the same inner switch in each
    /// id method.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string alternateDNS
    {
      get
      {
        return this.alternateDNSField;
      }
      set
      {
        this.alternateDNSField = value;
        this.alternateDNSFieldSpecified = true;
      }
    }
    public bool isalternateDNSSet
    {
      get
      {
        return this.alternateDNSFieldSpecified;
      }
      set
      {}
    }
    public bool alternateDNSFieldSpecified = false;
    private string alternateDNSField;


    /// <summary>
    /// Id 2873176, one of three fields in bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string sourceSubnet
    {
      get
      {
        return this.sourceSubnetField;
      }
      set
      {
        this.sourceSubnetField = value;
        this.sourceSubnetFieldSpecified = true;
      }
    }
    public bool issourceSubnetSet
    {
      get
      {
        return this.sourceSubnetFieldSpecified;
      }
      set
      {}
    }
    public bool sourceSubnetFieldSpecified = false;
    private string sourceSubnetField;


    /// <summary>
    /// Id 1496706, in bucket 6 alongside sourceSubnet and destinationGateway.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string sourceIP
    {
      get
      {
        return this.sourceIPField;
      }
      set
      {
        this.sourceIPField = value;
        this.sourceIPFieldSpecified = true;
      }
    }
    public bool issourceIPSet
    {
      get
      {
        return this.sourceIPFieldSpecified;
      }
      set
      {}
    }
    public bool sourceIPFieldSpecified = false;
    private string sourceIPField;


    /// <summary>
    /// Id 6107561 shares bucket 1 with primaryDNS.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string sourceGateway
    {
      get
      {
        return this.sourceGatewayField;
      }
      set
      {
        this.sourceGatewayField = value;
        this.sourceGatewayFieldSpecified = true;
      }
    }
    public bool issourceGatewaySet
    {
      get
      {
        return this.sourceGatewayFieldSpecified;
      }
      set
      {}
    }
    public bool sourceGatewayFieldSpecified = false;
    private string sourceGatewayField;


    /// <summary>
    /// Id 140231 is the smallest id here, but it still lands in bucket 1 by its last digit.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string primaryDNS
    {
      get
      {
        return this.primaryDNSField;
      }
      set
      {
        this.primaryDNSField = value;
        this.primaryDNSFieldSpecified = true;
      }
    }
    public bool isprimaryDNSSet
    {
      get
      {
        return this.primaryDNSFieldSpecified;
      }
      set
      {}
    }
    public bool primaryDNSFieldSpecified = false;
    private string primaryDNSField;


    /// <summary>
    /// Id 11046486, the third member of bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string destinationGateway
    {
      get
      {
        return this.destinationGatewayField;
      }
      set
      {
        this.destinationGatewayField = value;
        this.destinationGatewayFieldSpecified = true;
      }
    }
    public bool isdestinationGatewaySet
    {
      get
      {
        return this.destinationGatewayFieldSpecified;
      }
      set
      {}
    }
    public bool destinationGatewayFieldSpecified = false;
    private string destinationGatewayField;


    /// <summary>
    /// Unlike the others this holds a bool. Reading it before assignment returns false, and only
    /// useDhcpFieldSpecified separates that from an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool useDhcp
    {
      get
      {
        return this.useDhcpField;
      }
      set
      {
        this.useDhcpField = value;
        // The flag is raised on every assignment, including assigning false.
        this.useDhcpFieldSpecified = true;
      }
    }
    public bool isuseDhcpSet
    {
      get
      {
        return this.useDhcpFieldSpecified;
      }
      // Empty setter, so assigning isuseDhcpSet has no effect.
      set
      {}
    }
    public bool useDhcpFieldSpecified = false;
    private bool useDhcpField;

  } 
} 
