/*
 * Holds two optional values, an integer credential id and a flag for IAM role authentication, as a
 * message object that code built on XmlManagedMsg can read and write by numeric field id, as well
 * as through XML and data-contract serialization. Each property setter also raises a matching
 * Specified flag, and the generic accessors report that flag, so a field counts as present only
 * after something has assigned it. Field ids are routed first by their last decimal digit and then
 * by exact match, and getNameToFieldId turns a field name into the id that the other accessors
 * expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  //no warnings on the xml serialization. tell the compiler the serialize class is created.
  #pragma warning disable 0168, 0219
  #pragma warning disable 109
  #pragma warning disable 1591
  #pragma warning disable 1572
  [Serializable]
  [XmlRoot("TorlaTia_AWSOrganizationCredentialInfo", Namespace="", IsNullable = false)]
  [DataContract]
  public class AWSOrganizationCredentialInfo : CSMessageBase
  {
    private System.Int32 credentialIdField;

    private System.Boolean useIAMRoleAuthenticationField;

    [XmlAttribute]
    [DataMember]
    public System.Int32 credentialId
    {
      get
      {
        return this.credentialIdField;
      }
      set
      {
        this.credentialIdField = value;
        // Any assignment counts as specified, including 0, so an explicit 0 can be told apart from
        // a value never set.
        this.credentialIdFieldSpecified = true;
      }
    }
    //generate access to credentialIdFieldSpecified
    public bool iscredentialIdSet
    {
      get
      {
        return credentialIdFieldSpecified;
      }
      // The setter discards its value; the flag changes only through the credentialId setter or a
      // direct write to credentialIdFieldSpecified.
      set
      {}
    }

    [XmlAttribute]
    [DataMember]
    public System.Boolean useIAMRoleAuthentication
    {
      get
      {
        return this.useIAMRoleAuthenticationField;
      }
      set
      {
        this.useIAMRoleAuthenticationField = value;
        this.useIAMRoleAuthenticationFieldSpecified = true;
      }
    }
    //generate access to useIAMRoleAuthenticationFieldSpecified
    public bool isuseIAMRoleAuthenticationSet
    {
      get
      {
        return useIAMRoleAuthenticationFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// Public, so any code can set or clear it; clearing it leaves credentialIdField holding its
    /// last value, and getFieldValue then reports the field as not set.
    /// </summary>
    public bool credentialIdFieldSpecified = false;

    public bool useIAMRoleAuthenticationFieldSpecified = false;

    public override Cdef getClassDef()
    {
      return new Cdef("AWSOrganizationCredentialInfo", "PrireVio", 2014081653);
    }

    /// <summary>
    /// Returns the field's flag, not whether the id was known: for 15415250 the value is copied
    /// into fieldValue even when the flag is false. An unknown id returns false and leaves
    /// fieldValue as passed in. For example, 2130044 % 10 is 4, so that id reaches the second case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 15415250)
        {
          fieldValue = credentialId;
          return credentialIdFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 2130044)
        {
          fieldValue = useIAMRoleAuthentication;
          return useIAMRoleAuthenticationFieldSpecified;
        }
        break;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the properties so the Specified flags are raised too; the casts unbox, so
    /// null or a value of another type throws, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 15415250)
        {
          credentialId = (System.Int32)fieldValue;
          break;
        }
        break;
      case 4:
        if (fieldId == 2130044)
        {
          useIAMRoleAuthentication = (System.Boolean)fieldValue;
          break;
        }
        break;
      }
    }

    /// <summary>
    /// Neither field is a list, so no id produces an element instance and the result is always
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int index = fieldId % 10;
      switch (index)
      {
      }
      return null;
    }

    /// <summary>
    /// Unknown names map to 0; 0 % 10 is 0 but no field has id 0, so that id makes the other
    /// lookups return null or false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "credentialId":
        return 15415250;
      case "useIAMRoleAuthentication":
        return 2130044;
      default:
        return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 15415250)
        {
          return new Fdef("credentialId", PrimitiveType.Int32, 15415250, false);
        }
        break;
      case 4:
        if (fieldId == 2130044)
        {
          return new Fdef("useIAMRoleAuthentication", PrimitiveType.Bool, 2130044, false);
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, holding the same definitions
    /// getFieldDef returns one at a time.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> retList = new List<Fdef>();
      retList.Add(new Fdef("credentialId", PrimitiveType.Int32, 15415250, false));
      retList.Add(new Fdef("useIAMRoleAuthentication", PrimitiveType.Bool, 2130044, false));
      return retList;
    }

    /// <summary>
    /// Mirrors the markings on both properties with fresh attribute instances; any other attribute
    /// kind or id yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 15415250)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            break;
          }
        }
        break;
      case 4:
        if (fieldId == 2130044)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            break;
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
      case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("TorlaTia_AWSOrganizationCredentialInfo") { Namespace = "", IsNullable = false };
      default:
        break;
      }
      return null;
    }

    public AWSOrganizationCredentialInfo() {}
  }
}
