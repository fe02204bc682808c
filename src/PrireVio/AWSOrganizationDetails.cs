/*
 * Holds five optional strings about an organization and its master account, as a message object
 * that code built on XmlManagedMsg can read and write by numeric field id, and also through XML
 * attributes and data-contract serialization. Every property setter raises a matching public
 * Specified flag, and getFieldValue returns that flag, so presence is tracked apart from the
 * string itself. Lookups dispatch on the last decimal digit of a field id and then check the full
 * id, while getNameToFieldId, getFieldDef and getAllFields give generic code the names, ids and
 * types it needs to walk the fields.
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
  [XmlRoot("TorlaTia_AWSOrganizationDetails", Namespace="", IsNullable = false)]
  [DataContract]
  public class AWSOrganizationDetails : CSMessageBase
  {
    /// <summary>
    /// Backing fields start null, and the getters return null unchanged, so a null string says
    /// nothing on its own about whether the field was set.
    /// </summary>
    private System.String organizationIdField;

    private System.String organizationArnField;

    private System.String masterAccountIdField;

    private System.String masterAccountArnField;

    private System.String masterAccountEmailField;

    [XmlAttribute]
    [DataMember]
    public System.String organizationId
    {
      get
      {
        return this.organizationIdField;
      }
      set
      {
        this.organizationIdField = value;
        // Assigning null still marks the field specified, so "set to null" and "never set" differ
        // only through the flag.
        this.organizationIdFieldSpecified = true;
      }
    }
    //generate access to organizationIdFieldSpecified
    public bool isorganizationIdSet
    {
      get
      {
        return organizationIdFieldSpecified;
      }
      // Writes are discarded; the flag follows only the organizationId setter or a direct write to
      // organizationIdFieldSpecified.
      set
      {}
    }

    [XmlAttribute]
    [DataMember]
    public System.String organizationArn
    {
      get
      {
        return this.organizationArnField;
      }
      set
      {
        this.organizationArnField = value;
        this.organizationArnFieldSpecified = true;
      }
    }
    //generate access to organizationArnFieldSpecified
    public bool isorganizationArnSet
    {
      get
      {
        return organizationArnFieldSpecified;
      }
      set
      {}
    }

    [XmlAttribute]
    [DataMember]
    public System.String masterAccountId
    {
      get
      {
        return this.masterAccountIdField;
      }
      set
      {
        this.masterAccountIdField = value;
        this.masterAccountIdFieldSpecified = true;
      }
    }
    //generate access to masterAccountIdFieldSpecified
    public bool ismasterAccountIdSet
    {
      get
      {
        return masterAccountIdFieldSpecified;
      }
      set
      {}
    }

    [XmlAttribute]
    [DataMember]
    public System.String masterAccountArn
    {
      get
      {
        return this.masterAccountArnField;
      }
      set
      {
        this.masterAccountArnField = value;
        this.masterAccountArnFieldSpecified = true;
      }
    }
    //generate access to masterAccountArnFieldSpecified
    public bool ismasterAccountArnSet
    {
      get
      {
        return masterAccountArnFieldSpecified;
      }
      set
      {}
    }

    [XmlAttribute]
    [DataMember]
    public System.String masterAccountEmail
    {
      get
      {
        return this.masterAccountEmailField;
      }
      set
      {
        this.masterAccountEmailField = value;
        this.masterAccountEmailFieldSpecified = true;
      }
    }
    //generate access to masterAccountEmailFieldSpecified
    public bool ismasterAccountEmailSet
    {
      get
      {
        return masterAccountEmailFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// The five flags are public fields that start false, so a new instance reports every field as
    /// not set until a setter or a direct write changes one.
    /// </summary>
    public bool organizationIdFieldSpecified = false;

    public bool organizationArnFieldSpecified = false;

    public bool masterAccountIdFieldSpecified = false;

    public bool masterAccountArnFieldSpecified = false;

    public bool masterAccountEmailFieldSpecified = false;

    /// <summary>
    /// Returns the class name and namespace together with a fixed number; the two name strings
    /// match the class and namespace declared here.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("AWSOrganizationDetails", "PrireVio", 2026899314);
    }

    /// <summary>
    /// The last digit of each id selects a case, with one field per digit, so each case needs a
    /// single equality check: masterAccountArn 1876210 ends in 0, organizationArn 1057834 in 4,
    /// organizationId 12481966 in 6, masterAccountEmail 11411697 in 7 and masterAccountId 4931558
    /// in 8. When the id matches, fieldValue receives the current string, possibly null, and the
    /// return value is that field's flag; otherwise false is returned and fieldValue is untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 1876210)
        {
          fieldValue = masterAccountArn;
          return masterAccountArnFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 1057834)
        {
          fieldValue = organizationArn;
          return organizationArnFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 12481966)
        {
          fieldValue = organizationId;
          return organizationIdFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 11411697)
        {
          fieldValue = masterAccountEmail;
          return masterAccountEmailFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 4931558)
        {
          fieldValue = masterAccountId;
          return masterAccountIdFieldSpecified;
        }
        break;
      }
      return false;
    }

    /// <summary>
    /// Goes through the properties, so each matched id raises its flag; a null fieldValue becomes a
    /// null string stored as specified, while a non-string value throws. An id that only shares a
    /// last digit with a field leaves the object unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 1876210)
        {
          masterAccountArn = (System.String)fieldValue;
          break;
        }
        break;
      case 4:
        if (fieldId == 1057834)
        {
          organizationArn = (System.String)fieldValue;
          break;
        }
        break;
      case 6:
        if (fieldId == 12481966)
        {
          organizationId = (System.String)fieldValue;
          break;
        }
        break;
      case 7:
        if (fieldId == 11411697)
        {
          masterAccountEmail = (System.String)fieldValue;
          break;
        }
        break;
      case 8:
        if (fieldId == 4931558)
        {
          masterAccountId = (System.String)fieldValue;
          break;
        }
        break;
      }
    }

    /// <summary>
    /// None of the five fields is a list, so the empty switch always falls through to null.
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
    /// Names must match the property names exactly, case included; any other name, including null,
    /// gives 0, which no field id equals.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "organizationId":
        return 12481966;
      case "organizationArn":
        return 1057834;
      case "masterAccountId":
        return 4931558;
      case "masterAccountArn":
        return 1876210;
      case "masterAccountEmail":
        return 11411697;
      default:
        return 0;
      }
    }

    /// <summary>
    /// Every field is described as a string with false as the fourth argument; an id outside the
    /// five yields null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 1876210)
        {
          return new Fdef("masterAccountArn", PrimitiveType.ECString, 1876210, false);
        }
        break;
      case 4:
        if (fieldId == 1057834)
        {
          return new Fdef("organizationArn", PrimitiveType.ECString, 1057834, false);
        }
        break;
      case 6:
        if (fieldId == 12481966)
        {
          return new Fdef("organizationId", PrimitiveType.ECString, 12481966, false);
        }
        break;
      case 7:
        if (fieldId == 11411697)
        {
          return new Fdef("masterAccountEmail", PrimitiveType.ECString, 11411697, false);
        }
        break;
      case 8:
        if (fieldId == 4931558)
        {
          return new Fdef("masterAccountId", PrimitiveType.ECString, 4931558, false);
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Lists fields in declaration order, which is neither id order nor the last-digit order used
    /// by the switches.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> retList = new List<Fdef>();
      retList.Add(new Fdef("organizationId", PrimitiveType.ECString, 12481966, false));
      retList.Add(new Fdef("organizationArn", PrimitiveType.ECString, 1057834, false));
      retList.Add(new Fdef("masterAccountId", PrimitiveType.ECString, 4931558, false));
      retList.Add(new Fdef("masterAccountArn", PrimitiveType.ECString, 1876210, false));
      retList.Add(new Fdef("masterAccountEmail", PrimitiveType.ECString, 11411697, false));
      return retList;
    }

    /// <summary>
    /// All five properties carry the same two markings, so every branch answers XmlAttribute and
    /// IMWSDataMember with new instances; asking for an attribute a property lacks returns null
    /// rather than throwing.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 1876210)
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
        if (fieldId == 1057834)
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
      case 6:
        if (fieldId == 12481966)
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
      case 7:
        if (fieldId == 11411697)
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
      case 8:
        if (fieldId == 4931558)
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

    /// <summary>
    /// The XML root name built here repeats the one in the XmlRoot attribute on the class, so a
    /// change to the root name has to be made in both places.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("TorlaTia_AWSOrganizationDetails") { Namespace = "", IsNullable = false };
      default:
        break;
      }
      return null;
    }

    public AWSOrganizationDetails() {}
  }
}
