/*
 * Carries a tag type enum and a list of tag items as a message object that code built on
 * XmlManagedMsg can read and write by numeric field id, with a Specified flag raised by each
 * setter. Unlike the scalar field, the tags list has an element factory: getElementInstance
 * returns a fresh AWSOrganizationTagContentItem for the tags id, the only field that is a list.
 * getFieldValue hands back an empty list in place of a null tags value, so a matched tags id
 * always yields a list object.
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
  [XmlRoot("TorlaTia_AWSOrganizationTagContents", Namespace="", IsNullable = false)]
  [DataContract]
  public class AWSOrganizationTagContents : CSMessageBase
  {
    private AWSOrganizationTagContentType tagTypeField;

    /// <summary>
    /// Starts null; nothing here creates the list, so reading tags on a new instance gives null
    /// until it is assigned.
    /// </summary>
    private List<AWSOrganizationTagContentItem> tagsField;

    [XmlAttribute]
    [DataMember]
    public AWSOrganizationTagContentType tagType
    {
      get
      {
        return this.tagTypeField;
      }
      set
      {
        this.tagTypeField = value;
        this.tagTypeFieldSpecified = true;
      }
    }
    //generate access to tagTypeFieldSpecified
    public bool istagTypeSet
    {
      get
      {
        return tagTypeFieldSpecified;
      }
      set
      {}
    }

    [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.AWSOrganizationTagContentItem")]
    [DataMember]
    public List<AWSOrganizationTagContentItem> tags
    {
      get
      {
        return this.tagsField;
      }
      set
      {
        this.tagsField = value;
        // Assigning any list, empty or null, marks tags as specified; the reference is stored as
        // given, not copied.
        this.tagsFieldSpecified = true;
      }
    }
    //generate access to tagsFieldSpecified
    public bool istagsSet
    {
      get
      {
        return tagsFieldSpecified;
      }
      set
      {}
    }

    public bool tagTypeFieldSpecified = false;

    public bool tagsFieldSpecified = false;

    public override Cdef getClassDef()
    {
      return new Cdef("AWSOrganizationTagContents", "PrireVio", 2014331396);
    }

    /// <summary>
    /// For tags, a null list yields a new empty list and false whatever tagsFieldSpecified says, so
    /// tags set to null reads back as not set; otherwise the stored list itself is returned, and
    /// changes to it change this object. For example, 3552281 % 10 is 1 and 11298292 % 10 is 2,
    /// which picks the two cases.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 3552281)
        {
          if (tags == null)
          {
            fieldValue = new List<AWSOrganizationTagContentItem>();
            return false;
          }
          fieldValue = tags;
          return tagsFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 11298292)
        {
          fieldValue = tagType;
          return tagTypeFieldSpecified;
        }
        break;
      }
      return false;
    }

    /// <summary>
    /// The tags value must be a List of AWSOrganizationTagContentItem or null, and tagType needs a
    /// boxed AWSOrganizationTagContentType; an unknown id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 3552281)
        {
          tags = (List<AWSOrganizationTagContentItem>)fieldValue;
          break;
        }
        break;
      case 2:
        if (fieldId == 11298292)
        {
          tagType = (AWSOrganizationTagContentType)fieldValue;
          break;
        }
        break;
      }
    }

    /// <summary>
    /// Returns a new item on each call for the tags id, and null for tagType or any unknown id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int index = fieldId % 10;
      switch (index)
      {
      case 1:
        if (fieldId == 3552281)
        {
          return new AWSOrganizationTagContentItem();
        }
        break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "tagType":
        return 11298292;
      case "tags":
        return 3552281;
      default:
        return 0;
      }
    }

    /// <summary>
    /// tags is described as an array with true as the fourth argument, and tagType as an enum with
    /// an extra fifth argument; getAllFields builds the same definitions.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 3552281)
        {
          return new Fdef("tags", PrimitiveType.ECArray, 3552281, true);
        }
        break;
      case 2:
        if (fieldId == 11298292)
        {
          return new Fdef("tagType", PrimitiveType.ECEnum, 11298292, false, true);
        }
        break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> retList = new List<Fdef>();
      retList.Add(new Fdef("tagType", PrimitiveType.ECEnum, 11298292, false, true));
      retList.Add(new Fdef("tags", PrimitiveType.ECArray, 3552281, true));
      return retList;
    }

    /// <summary>
    /// The two fields answer different attribute kinds: tags answers XmlElement, with the
    /// unqualified element name "tags", and ListAttribute, while tagType answers XmlAttribute; both
    /// answer IMWSDataMember, and anything else returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 3552281)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlElement:
            return new XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new ListAttribute("TorlaTiaMsg.AWSOrganizationTagContentItem");
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            break;
          }
        }
        break;
      case 2:
        if (fieldId == 11298292)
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
        return new XmlRootAttribute("TorlaTia_AWSOrganizationTagContents") { Namespace = "", IsNullable = false };
      default:
        break;
      }
      return null;
    }

    public AWSOrganizationTagContents() {}
  }
}
