/*
 * Holds a message with three optional string attributes, each paired with a flag that records
 * whether it was assigned, and exposes them both as ordinary properties and through a numeric
 * field-id protocol. A caller turns a name into an id with getNameToFieldId, then passes that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these branches first
 * on id % 10 and then compares the full id, so both the case digit and the full literal must
 * match. The attribute methods return newly built attribute objects that mirror the attributes
 * declared on the class and its properties.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{

  [Serializable]
  [XmlRootAttribute("EVGui_ClusterInterface", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class ClusterInterface : CSMessageBase
  {

    private string nameField;

    private string ipAddressField;

    private string additionalInfoField;

    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        // Any assignment marks the field as specified, including null. The setter never clears the
        // flag, so it returns to false only when the public flag is written directly.
        this.nameFieldSpecified = true;
      }
    }

    /// <summary>
    /// getFieldValue returns this flag as its result, which lets a caller tell an unset name apart
    /// from one explicitly set to null.
    /// </summary>
    public bool nameFieldSpecified = false;

    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }

      // Assignments to this property are discarded. The flag changes only through the name setter
      // or the public field.
      set
      {
      }
    }

    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public string ipAddress
    {
      get
      {
        return this.ipAddressField;
      }
      set
      {
        this.ipAddressField = value;
        this.ipAddressFieldSpecified = true;
      }
    }

    public bool ipAddressFieldSpecified = false;

    public bool isipAddressSet
    {
      get
      {
        return this.ipAddressFieldSpecified;
      }

      set
      {
      }
    }

    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public string additionalInfo
    {
      get
      {
        return this.additionalInfoField;
      }
      set
      {
        this.additionalInfoField = value;
        this.additionalInfoFieldSpecified = true;
      }
    }

    public bool additionalInfoFieldSpecified = false;

    public bool isadditionalInfoSet
    {
      get
      {
        return this.additionalInfoFieldSpecified;
      }

      set
      {
      }
    }

    public ClusterInterface()
    {

    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Identifies the message by class name, namespace string and a fixed numeric class id. The
      // id is a literal and is not derived here from the names.
      return new XmlManagedMsg.Cdef("ClusterInterface","BelriTra",231495807);
    }

    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
    {
      // Dispatches on the last decimal digit first: 6642893 % 10 is 3, 15558005 % 10 is 5 and
      // 3373707 % 10 is 7. Each case then checks the full id, which rejects any other id ending in
      // the same digit.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 6642893)
          {
            fieldValue = this.ipAddress;
            // Returns the specified flag rather than true. An unset field therefore yields false,
            // while fieldValue still receives the current value, which may be null.
            return this.ipAddressFieldSpecified;
          }
          else
          {
            // An id whose last digit matches but which is not a known id returns false and leaves
            // fieldValue untouched.
            return false;
          }
        case 5:
          if (fieldId == 15558005)
          {
            fieldValue = this.additionalInfo;
            return this.additionalInfoFieldSpecified;
          }
          else
          {
            return false;
          }
        case 7:
          if (fieldId == 3373707)
          {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          else
          {
            return false;
          }
        default:
          return false;
      }
    }

    public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
    {
      // Unknown ids fall through with no change. A value that is not a string throws
      // InvalidCastException at the cast. Assignment goes through the property, so the specified
      // flag is set even for null.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 6642893)
          {
            this.ipAddress = ((System.String) fieldValue);
          }
          break;
        case 5:
          if (fieldId == 15558005)
          {
            this.additionalInfo = ((System.String) fieldValue);
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            this.name = ((System.String) fieldValue);
          }
          break;
      }
    }

    public override System.Object getElementInstance(Int32 fieldId)
    {
      // No field here has element instances, so every id yields null.
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
      switch (fieldName)
      {
        case "name":
          return 3373707;
        case "ipAddress":
          return 6642893;
        case "additionalInfo":
          return 15558005;
        default:
          // Unknown names map to 0. Because 0 % 10 is 0 and no method has a case 0, every id-based
          // method then reaches its default and returns false or null.
          return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 6642893)
          {
            // Every field in this class passes false for both the fourth and fifth Fdef arguments.
            return new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false);
          }
          return null;
        case 5:
          if (fieldId == 15558005)
          {
            return new Fdef("additionalInfo", PrimitiveType.String, 15558005, false, false);
          }
          return null;
        case 7:
          if (fieldId == 3373707)
          {
            return new Fdef("name", PrimitiveType.String, 3373707, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = new List<Fdef>();
      // Lists the fields in declaration order, with the same definitions getFieldDef builds one at
      // a time. The two methods must agree when a field changes.
      allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      allFields.Add(new Fdef("ipAddress", PrimitiveType.String, 6642893, false, false));
      allFields.Add(new Fdef("additionalInfo", PrimitiveType.String, 15558005, false, false));
      return allFields;
    }

    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      // Each field answers only XmlAttribute and IMWSDataMember, matching its declared attributes.
      // Any other attribute kind, or an unknown id, returns null.
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 6642893)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 15558005)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Rebuilds the root attribute with the same element name, empty namespace and IsNullable
          // false as the class declaration.
          return new XmlRootAttribute("EVGui_ClusterInterface"){Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  }
}
