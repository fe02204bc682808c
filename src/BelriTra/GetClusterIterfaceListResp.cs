/*
 * Holds a response message with a list of ClusterInterface entries, an optional string attribute
 * and an optional nested GenericResp; each property setter also sets a specified flag. A caller
 * maps names to ids, then reads, writes, describes and fetches attributes by id, branching first
 * on id % 10 and then on the full id. There is one id per digit: 12073562 under 2, 12898824 under
 * 4 and 15558005 under 5. For the list, getElementInstance supplies a new ClusterInterface, and
 * getFieldDef marks it with true in the fourth Fdef argument.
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
  [XmlRootAttribute("EVGui_GetClusterIterfaceListResp", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class GetClusterIterfaceListResp : CSMessageBase
  {

    /// <summary>
    /// Null until assigned. The XmlElement attribute on the property makes XmlSerializer write each
    /// entry as its own interfaces element, with no wrapping element.
    /// </summary>
    private System.Collections.Generic.List<ClusterInterface> interfacesField;

    private string additionalInfoField;

    private GenericResp errorField;

    [XmlElementAttribute("interfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BelriTra.ClusterInterface")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<ClusterInterface> interfaces
    {
      get
      {
        return this.interfacesField;
      }
      set
      {
        this.interfacesField = value;
        // Replacing the list marks it as specified. Adding items to the existing list does not
        // touch the flag.
        this.interfacesFieldSpecified = true;
      }
    }

    public bool interfacesFieldSpecified = false;

    public bool isinterfacesSet
    {
      get
      {
        return this.interfacesFieldSpecified;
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

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool errorFieldSpecified = false;

    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }

      set
      {
      }
    }

    public GetClusterIterfaceListResp()
    {

    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetClusterIterfaceListResp","BelriTra",221531175);
    }

    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 12073562)
          {
            // A null list yields a new empty list and false, so the caller can iterate the result
            // without a null check.
            if (this.interfaces == null)
            {
              fieldValue = new System.Collections.Generic.List<ClusterInterface>();
              return false;
            }
            fieldValue = this.interfaces;
            return this.interfacesFieldSpecified;
          }
          else
          {
            return false;
          }
        case 4:
          if (fieldId == 12898824)
          {
            if ((object)this.error == null)
            {
              // A null error yields an empty GenericResp and false, so callers receive a non-null
              // object either way.
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
          }
          else
          {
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
        default:
          return false;
      }
    }

    public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 12073562)
          {
            // Stores the caller's list reference itself, so later changes to that list show
            // through interfaces.
            this.interfaces = ((System.Collections.Generic.List<ClusterInterface>) fieldValue);
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            this.error = ((GenericResp) fieldValue);
          }
          break;
        case 5:
          if (fieldId == 15558005)
          {
            this.additionalInfo = ((System.String) fieldValue);
          }
          break;
      }
    }

    public override System.Object getElementInstance(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 12073562)
          {
            // Returns a new ClusterInterface on each call, the list's element type. Other ids
            // ending in 2 get null.
            return new ClusterInterface();
          }
          return null;
      }
      return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
      switch (fieldName)
      {
        case "interfaces":
          return 12073562;
        case "additionalInfo":
          return 15558005;
        case "error":
          return 12898824;
        default:
          // Unknown names map to 0, which matches no case in the id-based methods.
          return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 12073562)
          {
            // The fourth argument is true only for this field, the one field here typed as a List.
            return new Fdef("interfaces", PrimitiveType.Class, 12073562, true, false);
          }
          return null;
        case 4:
          if (fieldId == 12898824)
          {
            return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
          }
          return null;
        case 5:
          if (fieldId == 15558005)
          {
            return new Fdef("additionalInfo", PrimitiveType.String, 15558005, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = new List<Fdef>();
      // additionalInfo comes first here, ahead of the list and error, which differs from the
      // declaration order.
      allFields.Add(new Fdef("additionalInfo", PrimitiveType.String, 15558005, false, false));
      allFields.Add(new Fdef("interfaces", PrimitiveType.Class, 12073562, true, false));
      allFields.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
      return allFields;
    }

    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 12073562)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                // The list field gives its element name explicitly as interfaces and also answers
                // ListAttribute; the other fields return null for ListAttribute.
                return new XmlElementAttribute("interfaces"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                // The list type name here uses EVGuiMsg, while the property attribute names
                // BelriTra.ClusterInterface.
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClusterInterface");
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
          // Rebuilds the root attribute with the element name, empty namespace and IsNullable
          // false declared on the class.
          return new XmlRootAttribute("EVGui_GetClusterIterfaceListResp"){Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  }
}
